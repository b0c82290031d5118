/*
 * Keeps display tiles 2 to 8 in step with the mode picked by each tile's four radio buttons, and
 * saves the analog and frequency sensor arrays as XML. For each slot, the Standart handler unlocks
 * the sensor inputs, blanks them and selects the first sensor in each combo box. The Clock,
 * Service and archive handlers lock and empty those inputs, fill the slot's two picture boxes with
 * mode images and write a fixed header. Beyond their own slot's controls, the handlers touch only
 * the two shared Preview text boxes and read from pictureBox1 to pictureBox3. WriteSensorAn and
 * WriteSensorFreq each write array elements 0 to 3 to four numbered files.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace IndiConf_3._0
{
    public partial class Form1 : Form
    {
        //Плитка 2
        private void Slot2_radioButton_Standart_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both when this button gains its check and when it loses it, so
            // the guard limits the work to the newly selected mode; without it, leaving Standart
            // would rerun this reset. Slot 2 pairs with pictureBox10 and pictureBox18, the same
            // controls the fixed-mode handlers below lock and fill.
            if (Slot2_radioButton_Standart.Checked)
            {
                //Слот 2
                //CheckBox вкл
                Slot2_comboBox_Sens1.Enabled = true;
                // These are the same seven controls the Clock, Service and archive handlers
                // disable, so Standart is the only handler that makes them usable again; a control
                // added to a fixed-mode handler's lock list needs a matching line here.
                Slot2_comboBox_Sens2.Enabled = true;
                Slot2_radioButton_minus.Enabled = true;
                Slot2_radioButton_plus.Enabled = true;
                Slot2_textBox_scales.Enabled = true;
                pictureBox10.Enabled = true;
                pictureBox18.Enabled = true;

                //Очистка текста
                Slot2_textBox_header.Text = "";
                // Both texts are blanked because a fixed mode may have left a label such as ЧАСЫ
                // in the header. The header is then re-enabled, undoing the lock those handlers
                // apply after writing their label.
                Slot2_textBox_scales.Text = "";
                Slot2_textBox_header.Enabled = true;

                //Очистка изображений
                pictureBox10.Image = null;
                // The first picture box may still hold the image reference taken from pictureBox1,
                // 2 or 3. Nulling both boxes leaves an empty tile for the user to fill.
                pictureBox18.Image = null;

                // SelectedIndex 0 needs at least one item in each combo box, or the setter throws
                // ArgumentOutOfRangeException. The assignment replaces the null text a fixed mode
                // left, and it runs after the combo boxes were re-enabled above.
                Slot2_comboBox_Sens1.SelectedIndex = 0;
                Slot2_comboBox_Sens2.SelectedIndex = 0;

            }
        }

        /// <summary>
        /// Puts slot 2 into clock mode. The extra brace pair around the body only makes a block and
        /// has no effect. As in Standart, the Checked guard skips the call that fires when the
        /// button is being unchecked.
        /// </summary>
        private void Slot2_radioButton_Clock_CheckedChanged(object sender, EventArgs e)
        {
            {
                if (Slot2_radioButton_Clock.Checked)
                {
                    // Assigns the Image reference held by pictureBox3, so this tile shows whatever
                    // that box holds at the moment of selection. If pictureBox3 changes its image
                    // later, this tile does not follow.
                    pictureBox10.Image = pictureBox3.Image;
                    // The second box gets a fixed image from the project resources, so its content
                    // does not depend on any other control.
                    pictureBox18.Image = Properties.Resources.Clock_In;

                    // Locking the sensor inputs stops the user from choosing a sensor or scale for
                    // a tile that shows the clock. Only the Standart handler turns them back on.
                    Slot2_comboBox_Sens1.Enabled = false;
                    Slot2_comboBox_Sens2.Enabled = false;
                    // Nulling the combo texts and the scales box drops any sensor choice made in
                    // Standart mode.
                    Slot2_comboBox_Sens1.Text = null;
                    Slot2_comboBox_Sens2.Text = null;
                    Slot2_textBox_scales.Text = null;
                    // The Preview boxes are shared by all slots, so picking a fixed mode on any
                    // tile clears the preview, whichever slot it was showing. The Standart handler
                    // leaves these two boxes unchanged.
                    Preview_textBox_scales.Text = null;
                    Preview_textBox_sens.Text = null;
                    Slot2_radioButton_minus.Enabled = false;
                    Slot2_radioButton_plus.Enabled = false;
                    Slot2_textBox_scales.Enabled = false;
                    pictureBox10.Enabled = false;
                    pictureBox18.Enabled = false;

                    // The label is written before the header is disabled, so the tile shows a
                    // fixed caption that the user cannot edit. Standart blanks and re-enables it.
                    Slot2_textBox_header.Text = "ЧАСЫ";
                    Slot2_textBox_header.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Same steps as the clock handler for slot 2. Only the image source (pictureBox2), the
        /// resource (Service_In) and the header label СЕРВИС differ.
        /// </summary>
        private void Slot2_radioButton_Service_CheckedChanged(object sender, EventArgs e)
        {
            {
                if (Slot2_radioButton_Service.Checked)
                {
                    pictureBox10.Image = pictureBox2.Image;
                    pictureBox18.Image = Properties.Resources.Service_In;

                    Slot2_comboBox_Sens1.Enabled = false;
                    Slot2_comboBox_Sens2.Enabled = false;
                    Slot2_comboBox_Sens1.Text = null;
                    Slot2_comboBox_Sens2.Text = null;
                    Slot2_textBox_scales.Text = null;
                    Preview_textBox_scales.Text = null;
                    Preview_textBox_sens.Text = null;
                    Slot2_radioButton_minus.Enabled = false;
                    Slot2_radioButton_plus.Enabled = false;
                    Slot2_textBox_scales.Enabled = false;
                    pictureBox10.Enabled = false;
                    pictureBox18.Enabled = false;

                    Slot2_textBox_header.Text = "СЕРВИС";
                    Slot2_textBox_header.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Archive mode for slot 2 copies the pictureBox1 reference, loads the Pen_In resource and
        /// labels the header АРХИВ. It then locks the same controls and clears the shared Preview
        /// boxes, as the other fixed modes do.
        /// </summary>
        private void Slot2_radioButton_archive_CheckedChanged(object sender, EventArgs e)
        {
            {
                if (Slot2_radioButton_archive.Checked)
                {
                    pictureBox10.Image = pictureBox1.Image;
                    pictureBox18.Image = Properties.Resources.Pen_In;

                    Slot2_comboBox_Sens1.Enabled = false;
                    Slot2_comboBox_Sens2.Enabled = false;
                    Slot2_comboBox_Sens1.Text = null;
                    Slot2_comboBox_Sens2.Text = null;
                    Slot2_textBox_scales.Text = null;
                    Preview_textBox_scales.Text = null;
                    Preview_textBox_sens.Text = null;
                    Slot2_radioButton_minus.Enabled = false;
                    Slot2_radioButton_plus.Enabled = false;
                    Slot2_textBox_scales.Enabled = false;
                    pictureBox10.Enabled = false;
                    pictureBox18.Enabled = false;

                    Slot2_textBox_header.Text = "АРХИВ";
                    Slot2_textBox_header.Enabled = false;
                }
            }
        }


        //Плитка 3
        private void Slot3_radioButton_Standart_CheckedChanged(object sender, EventArgs e)
        {
            // Slot 3 repeats the slot 2 logic with its own controls. Slot N uses pictureBox(N+8)
            // and pictureBox(N+16), so slot 3 maps to pictureBox11 and pictureBox19, and slot 8 to
            // pictureBox16 and pictureBox24.
            if (Slot3_radioButton_Standart.Checked)
            {
                //Слот 3
                //CheckBox вкл
                Slot3_comboBox_Sens1.Enabled = true;
                Slot3_comboBox_Sens2.Enabled = true;
                Slot3_radioButton_minus.Enabled = true;
                Slot3_radioButton_plus.Enabled = true;
                Slot3_textBox_scales.Enabled = true;
                pictureBox11.Enabled = true;
                pictureBox19.Enabled = true;

                //Очистка текста
                Slot3_textBox_header.Text = "";
                Slot3_textBox_scales.Text = "";
                Slot3_textBox_header.Enabled = true;

                //Очистка изображений
                pictureBox11.Image = null;
                pictureBox19.Image = null;

                Slot3_comboBox_Sens1.SelectedIndex = 0;
                Slot3_comboBox_Sens2.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Clock mode for slot 3 takes the image from pictureBox3 into pictureBox11 and shows
        /// Clock_In in pictureBox19. Like every fixed mode, it also clears the shared Preview
        /// boxes.
        /// </summary>
        private void Slot3_radioButton_Clock_CheckedChanged(object sender, EventArgs e)
        {
            if (Slot3_radioButton_Clock.Checked)
            {
                pictureBox11.Image = pictureBox3.Image;
                pictureBox19.Image = Properties.Resources.Clock_In;

                Slot3_comboBox_Sens1.Enabled = false;
                Slot3_comboBox_Sens2.Enabled = false;
                Slot3_comboBox_Sens1.Text = null;
                Slot3_comboBox_Sens2.Text = null;
                Slot3_textBox_scales.Text = null;
                Preview_textBox_scales.Text = null;
                Preview_textBox_sens.Text = null;
                Slot3_radioButton_minus.Enabled = false;
                Slot3_radioButton_plus.Enabled = false;
                Slot3_textBox_scales.Enabled = false;
                pictureBox11.Enabled = false;
                pictureBox19.Enabled = false;

                Slot3_textBox_header.Text = "ЧАСЫ";
                Slot3_textBox_header.Enabled = false;
            }
        }

        /// <summary>
        /// Service mode for slot 3 uses pictureBox2, Service_In and the СЕРВИС header. Apart from
        /// those three values, the steps match clock mode.
        /// </summary>
        private void Slot3_radioButton_Service_CheckedChanged(object sender, EventArgs e)
        {
            if (Slot3_radioButton_Service.Checked)
            {
                pictureBox11.Image = pictureBox2.Image;
                pictureBox19.Image = Properties.Resources.Service_In;

                Slot3_comboBox_Sens1.Enabled = false;
                Slot3_comboBox_Sens2.Enabled = false;
                Slot3_comboBox_Sens1.Text = null;
                Slot3_comboBox_Sens2.Text = null;
                Slot3_textBox_scales.Text = null;
                Preview_textBox_scales.Text = null;
                Preview_textBox_sens.Text = null;
                Slot3_radioButton_minus.Enabled = false;
                Slot3_radioButton_plus.Enabled = false;
                Slot3_textBox_scales.Enabled = false;
                pictureBox11.Enabled = false;
                pictureBox19.Enabled = false;

                Slot3_textBox_header.Text = "СЕРВИС";
                Slot3_textBox_header.Enabled = false;
            }
        }

        /// <summary>
        /// Archive mode for slot 3 uses pictureBox1, Pen_In and the АРХИВ header, and locks the
        /// same seven controls.
        /// </summary>
        private void Slot3_radioButton_archive_CheckedChanged(object sender, EventArgs e)
        {
            if (Slot3_radioButton_archive.Checked)
            {
                pictureBox11.Image = pictureBox1.Image;
                pictureBox19.Image = Properties.Resources.Pen_In;

                Slot3_comboBox_Sens1.Enabled = false;
                Slot3_comboBox_Sens2.Enabled = false;
                Slot3_comboBox_Sens1.Text = null;
                Slot3_comboBox_Sens2.Text = null;
                Slot3_textBox_scales.Text = null;
                Preview_textBox_scales.Text = null;
                Preview_textBox_sens.Text = null;
                Slot3_radioButton_minus.Enabled = false;
                Slot3_radioButton_plus.Enabled = false;
                Slot3_textBox_scales.Enabled = false;
                pictureBox11.Enabled = false;
                pictureBox19.Enabled = false;

                Slot3_textBox_header.Text = "АРХИВ";
                Slot3_textBox_header.Enabled = false;
            }
        }


        //Плитка 4
        private void Slot4_radioButton_Standart_CheckedChanged(object sender, EventArgs e)
        {
            // Slot 4 uses pictureBox12 and pictureBox20 (4+8 and 4+16). The reset ends by
            // selecting index 0 in both combo boxes, which again needs both lists to be non-empty.
            if (Slot4_radioButton_Standart.Checked)
            {
                //Слот 4
                //CheckBox вкл
                Slot4_comboBox_Sens1.Enabled = true;
                Slot4_comboBox_Sens2.Enabled = true;
                Slot4_radioButton_minus.Enabled = true;
                Slot4_radioButton_plus.Enabled = true;
                Slot4_textBox_scales.Enabled = true;
                pictureBox12.Enabled = true;
                pictureBox20.Enabled = true;

                //Очистка текста
                Slot4_textBox_header.Text = "";
                Slot4_textBox_scales.Text = "";
                Slot4_textBox_header.Enabled = true;

                //Очистка изображений
                pictureBox12.Image = null;
                pictureBox20.Image = null;

                Slot4_comboBox_Sens1.SelectedIndex = 0;
                Slot4_comboBox_Sens2.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Clock mode for slot 4, writing to pictureBox12 and pictureBox20.
        /// </summary>
        private void Slot4_radioButton_Clock_CheckedChanged(object sender, EventArgs e)
        {
            if (Slot4_radioButton_Clock.Checked)
            {
                pictureBox12.Image = pictureBox3.Image;
                pictureBox20.Image = Properties.Resources.Clock_In;

                Slot4_comboBox_Sens1.Enabled = false;
                Slot4_comboBox_Sens2.Enabled = false;
                Slot4_comboBox_Sens1.Text = null;
                Slot4_comboBox_Sens2.Text = null;
                Slot4_textBox_scales.Text = null;
                Preview_textBox_scales.Text = null;
                Preview_textBox_sens.Text = null;
                Slot4_radioButton_minus.Enabled = false;
                Slot4_radioButton_plus.Enabled = false;
                Slot4_textBox_scales.Enabled = false;
                pictureBox12.Enabled = false;
                pictureBox20.Enabled = false;

                Slot4_textBox_header.Text = "ЧАСЫ";
                Slot4_textBox_header.Enabled = false;
            }
        }

        /// <summary>
        /// Service mode for slot 4, using the image held by pictureBox2.
        /// </summary>
        private void Slot4_radioButton_Service_CheckedChanged(object sender, EventArgs e)
        {
            if (Slot4_radioButton_Service.Checked)
            {
                pictureBox12.Image = pictureBox2.Image;
                pictureBox20.Image = Properties.Resources.Service_In;

                Slot4_comboBox_Sens1.Enabled = false;
                Slot4_comboBox_Sens2.Enabled = false;
                Slot4_comboBox_Sens1.Text = null;
                Slot4_comboBox_Sens2.Text = null;
                Slot4_textBox_scales.Text = null;
                Preview_textBox_scales.Text = null;
                Preview_textBox_sens.Text = null;
                Slot4_radioButton_minus.Enabled = false;
                Slot4_radioButton_plus.Enabled = false;
                Slot4_textBox_scales.Enabled = false;
                pictureBox12.Enabled = false;
                pictureBox20.Enabled = false;

                Slot4_textBox_header.Text = "СЕРВИС";
                Slot4_textBox_header.Enabled = false;
            }
        }

        /// <summary>
        /// Archive mode for slot 4, using the image held by pictureBox1.
        /// </summary>
        private void Slot4_radioButton_archive_CheckedChanged(object sender, EventArgs e)
        {
            if (Slot4_radioButton_archive.Checked)
            {
                pictureBox12.Image = pictureBox1.Image;
                pictureBox20.Image = Properties.Resources.Pen_In;

                Slot4_comboBox_Sens1.Enabled = false;
                Slot4_comboBox_Sens2.Enabled = false;
                Slot4_comboBox_Sens1.Text = null;
                Slot4_comboBox_Sens2.Text = null;
                Slot4_textBox_scales.Text = null;
                Preview_textBox_scales.Text = null;
                Preview_textBox_sens.Text = null;
                Slot4_radioButton_minus.Enabled = false;
                Slot4_radioButton_plus.Enabled = false;
                Slot4_textBox_scales.Enabled = false;
                pictureBox12.Enabled = false;
                pictureBox20.Enabled = false;

                Slot4_textBox_header.Text = "АРХИВ";
                Slot4_textBox_header.Enabled = false;
            }
        }


        //Плитка 5
        private void Slot5_radioButton_Standart_CheckedChanged(object sender, EventArgs e)
        {
            // Slot 5 uses pictureBox13 and pictureBox21. Here the scales box is cleared before the
            // header, while other slots clear the header first; the two assignments are
            // independent, so the result is the same.
            if (Slot5_radioButton_Standart.Checked)
            {
                //Слот 5
                //CheckBox вкл
                Slot5_comboBox_Sens1.Enabled = true;
                Slot5_comboBox_Sens2.Enabled = true;
                Slot5_radioButton_minus.Enabled = true;
                Slot5_radioButton_plus.Enabled = true;
                Slot5_textBox_scales.Enabled = true;
                pictureBox13.Enabled = true;
                pictureBox21.Enabled = true;

                //Очистка текста
                Slot5_textBox_scales.Text = "";
                Slot5_textBox_header.Text = "";
                Slot5_textBox_header.Enabled = true;

                //Очистка изображений
                pictureBox13.Image = null;
                pictureBox21.Image = null;

                Slot5_comboBox_Sens1.SelectedIndex = 0;
                Slot5_comboBox_Sens2.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Clock mode for slot 5, writing to pictureBox13 and pictureBox21.
        /// </summary>
        private void Slot5_radioButton_Clock_CheckedChanged(object sender, EventArgs e)
        {
            if (Slot5_radioButton_Clock.Checked)
            {
                pictureBox13.Image = pictureBox3.Image;
                pictureBox21.Image = Properties.Resources.Clock_In;

                Slot5_comboBox_Sens1.Enabled = false;
                Slot5_comboBox_Sens2.Enabled = false;
                Slot5_comboBox_Sens1.Text = null;
                Slot5_comboBox_Sens2.Text = null;
                Slot5_textBox_scales.Text = null;
                Preview_textBox_scales.Text = null;
                Preview_textBox_sens.Text = null;
                Slot5_radioButton_minus.Enabled = false;
                Slot5_radioButton_plus.Enabled = false;
                Slot5_textBox_scales.Enabled = false;
                pictureBox13.Enabled = false;
                pictureBox21.Enabled = false;

                Slot5_textBox_header.Text = "ЧАСЫ";
                Slot5_textBox_header.Enabled = false;
            }
        }

        /// <summary>
        /// Service mode for slot 5. Like its siblings, it clears the Preview boxes even when they
        /// were showing another slot.
        /// </summary>
        private void Slot5_radioButton_Service_CheckedChanged(object sender, EventArgs e)
        {
            if (Slot5_radioButton_Service.Checked)
            {
                pictureBox13.Image = pictureBox2.Image;
                pictureBox21.Image = Properties.Resources.Service_In;

                Slot5_comboBox_Sens1.Enabled = false;
                Slot5_comboBox_Sens2.Enabled = false;
                Slot5_comboBox_Sens1.Text = null;
                Slot5_comboBox_Sens2.Text = null;
                Slot5_textBox_scales.Text = null;
                Preview_textBox_scales.Text = null;
                Preview_textBox_sens.Text = null;
                Slot5_radioButton_minus.Enabled = false;
                Slot5_radioButton_plus.Enabled = false;
                Slot5_textBox_scales.Enabled = false;
                pictureBox13.Enabled = false;
                pictureBox21.Enabled = false;

                Slot5_textBox_header.Text = "СЕРВИС";
                Slot5_textBox_header.Enabled = false;
            }
        }

        /// <summary>
        /// Archive mode for slot 5, using pictureBox1 and the Pen_In resource.
        /// </summary>
        private void Slot5_radioButton_archive_CheckedChanged(object sender, EventArgs e)
        {
            if (Slot5_radioButton_archive.Checked)
            {
                pictureBox13.Image = pictureBox1.Image;
                pictureBox21.Image = Properties.Resources.Pen_In;
                Slot5_comboBox_Sens1.Enabled = false;
                Slot5_comboBox_Sens2.Enabled = false;
                Slot5_comboBox_Sens1.Text = null;
                Slot5_comboBox_Sens2.Text = null;
                Slot5_textBox_scales.Text = null;
                Preview_textBox_scales.Text = null;
                Preview_textBox_sens.Text = null;
                Slot5_radioButton_minus.Enabled = false;
                Slot5_radioButton_plus.Enabled = false;
                Slot5_textBox_scales.Enabled = false;
                pictureBox13.Enabled = false;
                pictureBox21.Enabled = false;

                Slot5_textBox_header.Text = "АРХИВ";
                Slot5_textBox_header.Enabled = false;
            }
        }


        //Плитка 6
        private void Slot6_radioButton_Standart_CheckedChanged(object sender, EventArgs e)
        {
            // Slot 6 uses pictureBox14 and pictureBox22. The Standart reset is identical to the
            // one for slot 2.
            if (Slot6_radioButton_Standart.Checked)
            {
                //Слот 6
                //CheckBox вкл
                Slot6_comboBox_Sens1.Enabled = true;
                Slot6_comboBox_Sens2.Enabled = true;
                Slot6_radioButton_minus.Enabled = true;
                Slot6_radioButton_plus.Enabled = true;
                Slot6_textBox_scales.Enabled = true;
                pictureBox14.Enabled = true;
                pictureBox22.Enabled = true;

                //Очистка текста
                Slot6_textBox_header.Text = "";
                Slot6_textBox_scales.Text = "";
                Slot6_textBox_header.Enabled = true;

                //Очистка изображений
                pictureBox14.Image = null;
                pictureBox22.Image = null;

                Slot6_comboBox_Sens1.SelectedIndex = 0;
                Slot6_comboBox_Sens2.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Clock mode for slot 6, writing to pictureBox14 and pictureBox22.
        /// </summary>
        private void Slot6_radioButton_Clock_CheckedChanged(object sender, EventArgs e)
        {
            if (Slot6_radioButton_Clock.Checked)
            {
                pictureBox14.Image = pictureBox3.Image;
                pictureBox22.Image = Properties.Resources.Clock_In;

                Slot6_comboBox_Sens1.Enabled = false;
                Slot6_comboBox_Sens2.Enabled = false;
                Slot6_comboBox_Sens1.Text = null;
                Slot6_comboBox_Sens2.Text = null;
                Slot6_textBox_scales.Text = null;
                Preview_textBox_scales.Text = null;
                Preview_textBox_sens.Text = null;
                Slot6_radioButton_minus.Enabled = false;
                Slot6_radioButton_plus.Enabled = false;
                Slot6_textBox_scales.Enabled = false;
                pictureBox14.Enabled = false;
                pictureBox22.Enabled = false;

                Slot6_textBox_header.Text = "ЧАСЫ";
                Slot6_textBox_header.Enabled = false;
            }
        }

        /// <summary>
        /// Service mode for slot 6.
        /// </summary>
        private void Slot6_radioButton_Service_CheckedChanged(object sender, EventArgs e)
        {
            if (Slot6_radioButton_Service.Checked)
            {
                pictureBox14.Image = pictureBox2.Image;
                pictureBox22.Image = Properties.Resources.Service_In;

                Slot6_comboBox_Sens1.Enabled = false;
                Slot6_comboBox_Sens2.Enabled = false;
                Slot6_comboBox_Sens1.Text = null;
                Slot6_comboBox_Sens2.Text = null;
                Slot6_textBox_scales.Text = null;
                Preview_textBox_scales.Text = null;
                Preview_textBox_sens.Text = null;
                Slot6_radioButton_minus.Enabled = false;
                Slot6_radioButton_plus.Enabled = false;
                Slot6_textBox_scales.Enabled = false;
                pictureBox14.Enabled = false;
                pictureBox22.Enabled = false;

                Slot6_textBox_header.Text = "СЕРВИС";
                Slot6_textBox_header.Enabled = false;
            }
        }

        /// <summary>
        /// Archive mode for slot 6.
        /// </summary>
        private void Slot6_radioButton_archive_CheckedChanged(object sender, EventArgs e)
        {
            if (Slot6_radioButton_archive.Checked)
            {
                pictureBox14.Image = pictureBox1.Image;
                pictureBox22.Image = Properties.Resources.Pen_In;
                Slot6_comboBox_Sens1.Enabled = false;
                Slot6_comboBox_Sens2.Enabled = false;
                Slot6_comboBox_Sens1.Text = null;
                Slot6_comboBox_Sens2.Text = null;
                Slot6_textBox_scales.Text = null;
                Preview_textBox_scales.Text = null;
                Preview_textBox_sens.Text = null;
                Slot6_radioButton_minus.Enabled = false;
                Slot6_radioButton_plus.Enabled = false;
                Slot6_textBox_scales.Enabled = false;
                pictureBox14.Enabled = false;
                pictureBox22.Enabled = false;

                Slot6_textBox_header.Text = "АРХИВ";
                Slot6_textBox_header.Enabled = false;
            }
        }


        //Плитка 7
        private void Slot7_radioButton_Standart_CheckedChanged(object sender, EventArgs e)
        {
            // Slot 7 uses pictureBox15 and pictureBox23.
            if (Slot7_radioButton_Standart.Checked)
            {
                //Слот 7
                //CheckBox вкл
                Slot7_comboBox_Sens1.Enabled = true;
                Slot7_comboBox_Sens2.Enabled = true;
                Slot7_radioButton_minus.Enabled = true;
                Slot7_radioButton_plus.Enabled = true;
                Slot7_textBox_scales.Enabled = true;
                pictureBox15.Enabled = true;
                pictureBox23.Enabled = true;

                //Очистка текста
                Slot7_textBox_header.Text = "";
                Slot7_textBox_scales.Text = "";
                Slot7_textBox_header.Enabled = true;

                //Очистка изображений
                pictureBox15.Image = null;
                pictureBox23.Image = null;

                Slot7_comboBox_Sens1.SelectedIndex = 0;
                Slot7_comboBox_Sens2.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Clock mode for slot 7, writing to pictureBox15 and pictureBox23.
        /// </summary>
        private void Slot7_radioButton_Clock_CheckedChanged(object sender, EventArgs e)
        {
            if (Slot7_radioButton_Clock.Checked)
            {
                pictureBox15.Image = pictureBox3.Image;
                pictureBox23.Image = Properties.Resources.Clock_In;

                Slot7_comboBox_Sens1.Enabled = false;
                Slot7_comboBox_Sens2.Enabled = false;
                Slot7_comboBox_Sens1.Text = null;
                Slot7_comboBox_Sens2.Text = null;
                Slot7_textBox_scales.Text = null;
                Preview_textBox_scales.Text = null;
                Preview_textBox_sens.Text = null;
                Slot7_radioButton_minus.Enabled = false;
                Slot7_radioButton_plus.Enabled = false;
                Slot7_textBox_scales.Enabled = false;
                pictureBox15.Enabled = false;
                pictureBox23.Enabled = false;

                Slot7_textBox_header.Text = "ЧАСЫ";
                Slot7_textBox_header.Enabled = false;
            }
        }

        /// <summary>
        /// Service mode for slot 7.
        /// </summary>
        private void Slot7_radioButton_Service_CheckedChanged(object sender, EventArgs e)
        {
            if (Slot7_radioButton_Service.Checked)
            {
                pictureBox15.Image = pictureBox2.Image;
                pictureBox23.Image = Properties.Resources.Service_In;

                Slot7_comboBox_Sens1.Enabled = false;
                Slot7_comboBox_Sens2.Enabled = false;
                Slot7_comboBox_Sens1.Text = null;
                Slot7_comboBox_Sens2.Text = null;
                Slot7_textBox_scales.Text = null;
                Preview_textBox_scales.Text = null;
                Preview_textBox_sens.Text = null;
                Slot7_radioButton_minus.Enabled = false;
                Slot7_radioButton_plus.Enabled = false;
                Slot7_textBox_scales.Enabled = false;
                pictureBox15.Enabled = false;
                pictureBox23.Enabled = false;

                Slot7_textBox_header.Text = "СЕРВИС";
                Slot7_textBox_header.Enabled = false;
            }
        }

        /// <summary>
        /// Archive mode for slot 7.
        /// </summary>
        private void Slot7_radioButton_archive_CheckedChanged(object sender, EventArgs e)
        {
            if (Slot7_radioButton_archive.Checked)
            {
                pictureBox15.Image = pictureBox1.Image;
                pictureBox23.Image = Properties.Resources.Pen_In;
                Slot7_comboBox_Sens1.Enabled = false;
                Slot7_comboBox_Sens2.Enabled = false;
                Slot7_comboBox_Sens1.Text = null;
                Slot7_comboBox_Sens2.Text = null;
                Slot7_textBox_scales.Text = null;
                Preview_textBox_scales.Text = null;
                Preview_textBox_sens.Text = null;
                Slot7_radioButton_minus.Enabled = false;
                Slot7_radioButton_plus.Enabled = false;
                Slot7_textBox_scales.Enabled = false;
                pictureBox15.Enabled = false;
                pictureBox23.Enabled = false;

                Slot7_textBox_header.Text = "АРХИВ";
                Slot7_textBox_header.Enabled = false;
            }
        }

        //Плитка 8
        private void Slot8_radioButton_Standart_CheckedChanged(object sender, EventArgs e)
        {
            // Slot 8 is the last tile in this set and uses pictureBox16 and pictureBox24.
            if (Slot8_radioButton_Standart.Checked)
            {
                //Слот 8
                //CheckBox вкл
                Slot8_comboBox_Sens1.Enabled = true;
                Slot8_comboBox_Sens2.Enabled = true;
                Slot8_radioButton_minus.Enabled = true;
                Slot8_radioButton_plus.Enabled = true;
                Slot8_textBox_scales.Enabled = true;
                pictureBox16.Enabled = true;
                pictureBox24.Enabled = true;

                //Очистка текста
                Slot8_textBox_header.Text = "";
                Slot8_textBox_scales.Text = "";
                Slot8_textBox_header.Enabled = true;

                //Очистка изображений
                pictureBox16.Image = null;
                pictureBox24.Image = null;

                Slot8_comboBox_Sens1.SelectedIndex = 0;
                Slot8_comboBox_Sens2.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Clock mode for slot 8, writing to pictureBox16 and pictureBox24.
        /// </summary>
        private void Slot8_radioButton_Clock_CheckedChanged(object sender, EventArgs e)
        {
            if (Slot8_radioButton_Clock.Checked)
            {
                pictureBox16.Image = pictureBox3.Image;
                pictureBox24.Image = Properties.Resources.Clock_In;

                Slot8_comboBox_Sens1.Enabled = false;
                Slot8_comboBox_Sens2.Enabled = false;
                Slot8_comboBox_Sens1.Text = null;
                Slot8_comboBox_Sens2.Text = null;
                Slot8_textBox_scales.Text = null;
                Preview_textBox_scales.Text = null;
                Preview_textBox_sens.Text = null;
                Slot8_radioButton_minus.Enabled = false;
                Slot8_radioButton_plus.Enabled = false;
                Slot8_textBox_scales.Enabled = false;
                pictureBox16.Enabled = false;
                pictureBox24.Enabled = false;

                Slot8_textBox_header.Text = "ЧАСЫ";
                Slot8_textBox_header.Enabled = false;
            }
        }

        /// <summary>
        /// Service mode for slot 8.
        /// </summary>
        private void Slot8_radioButton_Service_CheckedChanged(object sender, EventArgs e)
        {
            if (Slot8_radioButton_Service.Checked)
            {
                pictureBox16.Image = pictureBox2.Image;
                pictureBox24.Image = Properties.Resources.Service_In;

                Slot8_comboBox_Sens1.Enabled = false;
                Slot8_comboBox_Sens2.Enabled = false;
                Slot8_comboBox_Sens1.Text = null;
                Slot8_comboBox_Sens2.Text = null;
                Slot8_textBox_scales.Text = null;
                Preview_textBox_scales.Text = null;
                Preview_textBox_sens.Text = null;
                Slot8_radioButton_minus.Enabled = false;
                Slot8_radioButton_plus.Enabled = false;
                Slot8_textBox_scales.Enabled = false;
                pictureBox16.Enabled = false;
                pictureBox24.Enabled = false;

                Slot8_textBox_header.Text = "СЕРВИС";
                Slot8_textBox_header.Enabled = false;
            }
        }

        /// <summary>
        /// Archive mode for slot 8.
        /// </summary>
        private void Slot8_radioButton_archive_CheckedChanged(object sender, EventArgs e)
        {
            if (Slot8_radioButton_archive.Checked)
            {
                pictureBox16.Image = pictureBox1.Image;
                pictureBox24.Image = Properties.Resources.Pen_In;
                Slot8_comboBox_Sens1.Enabled = false;
                Slot8_comboBox_Sens2.Enabled = false;
                Slot8_comboBox_Sens1.Text = null;
                Slot8_comboBox_Sens2.Text = null;
                Slot8_textBox_scales.Text = null;
                Preview_textBox_scales.Text = null;
                Preview_textBox_sens.Text = null;
                Slot8_radioButton_minus.Enabled = false;
                Slot8_radioButton_plus.Enabled = false;
                Slot8_textBox_scales.Enabled = false;
                pictureBox16.Enabled = false;
                pictureBox24.Enabled = false;

                Slot8_textBox_header.Text = "АРХИВ";
                Slot8_textBox_header.Enabled = false;
            }
        }


        /// <summary>
        /// Saves the first four Sensor_Analog entries of Sens_An as XML, one object per file.
        /// Sens_An needs at least four elements, or the indexing below throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void WriteSensorAn()
        {
            // A single serializer built for Sensor_Analog serves all four writes, because each
            // element has the same declared type.
            System.Xml.Serialization.XmlSerializer writer = new
           System.Xml.Serialization.XmlSerializer(typeof(Sensor_Analog));

            // The file name is appended straight to AppDomain.CurrentDomain.BaseDirectory, so the
            // files sit next to the application. Because the StreamWriter constructor takes a
            // path, an existing file is overwritten and a missing one is created. All four files
            // are opened before anything is written.
            System.IO.StreamWriter file1 = new System.IO.StreamWriter(AppDomain.CurrentDomain.BaseDirectory+"Sensors_an1.xml");
            System.IO.StreamWriter file2 = new System.IO.StreamWriter(AppDomain.CurrentDomain.BaseDirectory+ "Sensors_an2.xml");
            System.IO.StreamWriter file3 = new System.IO.StreamWriter(AppDomain.CurrentDomain.BaseDirectory+ "Sensors_an3.xml");
            System.IO.StreamWriter file4 = new System.IO.StreamWriter(AppDomain.CurrentDomain.BaseDirectory+"Sensors_an4.xml");
            // File numbers are array index plus one. For example, Sens_An[2] goes to
            // Sensors_an3.xml.
            writer.Serialize(file1, Sens_An[0]);
            writer.Serialize(file2, Sens_An[1]);
            writer.Serialize(file3, Sens_An[2]);
            writer.Serialize(file4, Sens_An[3]);
            // Closing flushes the buffered XML to disk. A writer left open could leave its file
            // empty or cut short and keep the file locked.
            file1.Close();
            file2.Close();
            file3.Close();
            file4.Close();
        }


        /// <summary>
        /// Does the same for the frequency sensors, writing Sens_Freq[0] to Sens_Freq[3] with a
        /// serializer for Sensor_Freq. Sens_Freq needs at least four elements.
        /// </summary>
        private void WriteSensorFreq()
        {
            System.Xml.Serialization.XmlSerializer writer = new
           System.Xml.Serialization.XmlSerializer(typeof(Sensor_Freq));

            // The Sensors_Freq1 to Sensors_Freq4 files in the base directory are created or
            // overwritten as soon as these writers open, before any serialization runs.
            System.IO.StreamWriter file1 = new System.IO.StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Freq1.xml");
            System.IO.StreamWriter file2 = new System.IO.StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Freq2.xml");
            System.IO.StreamWriter file3 = new System.IO.StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Freq3.xml");
            System.IO.StreamWriter file4 = new System.IO.StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Freq4.xml");
            // The mapping is again index plus one. For example, Sens_Freq[0] goes to
            // Sensors_Freq1.xml.
            writer.Serialize(file1, Sens_Freq[0]);
            writer.Serialize(file2, Sens_Freq[1]);
            writer.Serialize(file3, Sens_Freq[2]);
            writer.Serialize(file4, Sens_Freq[3]);
            // The XML reaches disk only when each writer's buffer is flushed on Close.
            file1.Close();
            file2.Close();
            file3.Close();
            file4.Close();
        }
    }
}
