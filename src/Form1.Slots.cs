/*
 * Moves the setup of eight display slots between the Slots array and the form's slot editors, and
 * enables the sensor group boxes from their Open_Flag values. save_slots_data copies the editors
 * into Slots. reload_slots copies Slots back into the editors and moves the tab selection.
 * update_slots rechecks standard slots against the sensor combos and empties any slot whose first
 * sensor is no longer listed. A slot counts as filled when its editor picture box holds an image;
 * the combos show full sensor names while Slots keeps short names, and get_sensor_name and
 * get_sensor_full_name convert between the two.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace IndiConf_3._0
{
    public partial class Form1 : Form
    {
        #region Slots

        /// <summary>
        /// Copies the state of the eight slot editors from the form into Slots[0..7]. A slot counts
        /// as used only when its icon picture box holds an image. The blocks are identical except
        /// for the index, so any change to one block must be made to all eight.
        /// </summary>
        private void save_slots_data()
        {
            // Slot 1 of the form maps to Slots[0], and whether it is saved depends only on
            // pictureBox9 holding an image. The Standart, Service, Clock and archive radio buttons
            // are never read here, so a slot's mode reaches Slots only through its header text.
            if (pictureBox9.Image != null)
            {
                Slots[0].Used = 1;
                // The Name comes from the array position alone, ST0 for index 0 up to ST7 for
                // index 7. It ignores every editor value, so each save writes the same name again.
                Slots[0].Name = "ST0";
                // This assumes that every image placed in the icon box carries a Tag. Image.Tag is
                // an object, so an image without a Tag makes ToString throw here before the rest
                // of the slot is saved.
                Slots[0].Icon = pictureBox9.Image.Tag.ToString();
                // reload_slots picks the mode by comparing Header with its three special strings.
                // A service, clock or archive slot therefore keeps its mode across a save and
                // reload only if this textbox holds exactly that string.
                Slots[0].Header = Slot1_textBox_header.Text;
                // Scale is copied as raw text with no parsing or range check, and reload_slots
                // writes it back unchanged.
                Slots[0].Scale = Slot1_textBox_scales.Text;
                // Stores the short sensor name returned by get_sensor_name, not the combo text.
                // update_slots and reload_slots turn it back with get_sensor_full_name, so the two
                // helpers must map names both ways consistently.
                Slots[0].SensorName1 = get_sensor_name(Slot1_comboBox_Sens1.Text);
                // Index 0 of the second-sensor combo is treated as "no second sensor". Any index
                // above 0 adds a second reading. A SelectedIndex of -1, with nothing selected,
                // also falls to the single-sensor branch.
                if (Slot1_comboBox_Sens2.SelectedIndex > 0)
                {
                    // The second name is converted from the combo Text rather than from the item
                    // at SelectedIndex. If the Text differs from the selected item, the Text is
                    // what reaches get_sensor_name.
                    Slots[0].SensorName2 = get_sensor_name(Slot1_comboBox_Sens2.Text);
                    // If neither the plus nor the minus button is checked, SensorsOperation keeps
                    // whatever value it had from an earlier save.
                    if (Slot1_radioButton_plus.Checked)
                        Slots[0].SensorsOperation = "+";
                    else if (Slot1_radioButton_minus.Checked)
                        Slots[0].SensorsOperation = "-";
                }
                else
                {
                    // Clearing both fields together keeps the rule that a null SensorName2 means
                    // one reading. reload_slots and update_slots test SensorName2 against null
                    // only and never look at an empty operation.
                    Slots[0].SensorsOperation = "";
                    Slots[0].SensorName2 = null;
                }

            }
            else
            {
                // Only the flag is cleared. Name, Icon, Header, Scale and sensor names stay in the
                // entry, so anything that reads Slots has to check Used first.
                Slots[0].Used = 0;
            }

            // Slot 2 repeats the slot 1 steps with pictureBox10 and the Slot2_ controls and writes
            // only Slots[1]. An image in this box marks the entry used whatever the other slots
            // hold.
            if (pictureBox10.Image != null)
            {
                Slots[1].Used = 1;
                Slots[1].Name = "ST1";
                // The Tag string is the key that reload_slots later passes to find_image. The icon
                // is saved as that key, and the image itself is rebuilt from it on load.
                Slots[1].Icon = pictureBox10.Image.Tag.ToString();
                Slots[1].Header = Slot2_textBox_header.Text;
                Slots[1].Scale = Slot2_textBox_scales.Text;
                Slots[1].SensorName1 = get_sensor_name(Slot2_comboBox_Sens1.Text);
                // For example, a SelectedIndex of 2 stores the converted Text of the chosen item
                // as SensorName2, while index 0 sends the slot to the else branch, which sets
                // SensorName2 to null.
                if (Slot2_comboBox_Sens2.SelectedIndex > 0)
                {
                    Slots[1].SensorName2 = get_sensor_name(Slot2_comboBox_Sens2.Text);
                    // If neither button is checked, the value already in Slots[1].SensorsOperation
                    // stays. After an earlier single-sensor save that value is the empty string,
                    // and reload_slots then checks neither operation button for this slot.
                    if (Slot2_radioButton_plus.Checked)
                        Slots[1].SensorsOperation = "+";
                    else if (Slot2_radioButton_minus.Checked)
                        Slots[1].SensorsOperation = "-";
                }
                else
                {
                    Slots[1].SensorsOperation = "";
                    Slots[1].SensorName2 = null;
                }

            }
            else
            {
                // For an empty slot the header, scale and combos are not read, so everything
                // Slots[1] held before remains except the flag.
                Slots[1].Used = 0;
            }

            // Slot 3 follows the same pattern. pictureBox11 and the Slot3_ controls feed Slots[2],
            // and the name written is ST2.
            if (pictureBox11.Image != null)
            {
                Slots[2].Used = 1;
                Slots[2].Name = "ST2";
                // The string taken from the Tag of the image in pictureBox11 is the only record of
                // which icon this slot shows.
                Slots[2].Icon = pictureBox11.Image.Tag.ToString();
                Slots[2].Header = Slot3_textBox_header.Text;
                Slots[2].Scale = Slot3_textBox_scales.Text;
                Slots[2].SensorName1 = get_sensor_name(Slot3_comboBox_Sens1.Text);
                // A SelectedIndex of -1, with nothing chosen, is below 1 and takes the
                // single-sensor branch below.
                if (Slot3_comboBox_Sens2.SelectedIndex > 0)
                {
                    Slots[2].SensorName2 = get_sensor_name(Slot3_comboBox_Sens2.Text);
                    if (Slot3_radioButton_plus.Checked)
                        Slots[2].SensorsOperation = "+";
                    else if (Slot3_radioButton_minus.Checked)
                        Slots[2].SensorsOperation = "-";
                }
                else
                {
                    Slots[2].SensorsOperation = "";
                    Slots[2].SensorName2 = null;
                }

            }
            else
            {
                // Only Used changes, so reload_slots skips this entry while its old fields stay in
                // place.
                Slots[2].Used = 0;
            }

            // Slot 4 uses pictureBox12 and the Slot4_ controls and writes Slots[3] with the name
            // ST3.
            if (pictureBox12.Image != null)
            {
                Slots[3].Used = 1;
                Slots[3].Name = "ST3";
                Slots[3].Icon = pictureBox12.Image.Tag.ToString();
                Slots[3].Header = Slot4_textBox_header.Text;
                Slots[3].Scale = Slot4_textBox_scales.Text;
                // SensorName1 is written for every used slot, including service, clock and archive
                // slots, because the mode is not checked before this line.
                Slots[3].SensorName1 = get_sensor_name(Slot4_comboBox_Sens1.Text);
                if (Slot4_comboBox_Sens2.SelectedIndex > 0)
                {
                    Slots[3].SensorName2 = get_sensor_name(Slot4_comboBox_Sens2.Text);
                    if (Slot4_radioButton_plus.Checked)
                        Slots[3].SensorsOperation = "+";
                    else if (Slot4_radioButton_minus.Checked)
                        Slots[3].SensorsOperation = "-";
                }
                else
                {
                    Slots[3].SensorsOperation = "";
                    Slots[3].SensorName2 = null;
                }

            }
            else
            {
                // Clearing the flag is the only step for an empty slot. A slot emptied on the form
                // therefore shows as unused in Slots only after this method has run.
                Slots[3].Used = 0;
            }

            // Slot 5 reads pictureBox13 and the Slot5_ controls into Slots[4] under the name ST4.
            if (pictureBox13.Image != null)
            {
                Slots[4].Used = 1;
                Slots[4].Name = "ST4";
                Slots[4].Icon = pictureBox13.Image.Tag.ToString();
                Slots[4].Header = Slot5_textBox_header.Text;
                Slots[4].Scale = Slot5_textBox_scales.Text;
                Slots[4].SensorName1 = get_sensor_name(Slot5_comboBox_Sens1.Text);
                // The plus and minus buttons are read only inside this branch, so their state is
                // ignored whenever slot 5 has a single sensor.
                if (Slot5_comboBox_Sens2.SelectedIndex > 0)
                {
                    Slots[4].SensorName2 = get_sensor_name(Slot5_comboBox_Sens2.Text);
                    if (Slot5_radioButton_plus.Checked)
                        Slots[4].SensorsOperation = "+";
                    else if (Slot5_radioButton_minus.Checked)
                        Slots[4].SensorsOperation = "-";
                }
                else
                {
                    Slots[4].SensorsOperation = "";
                    Slots[4].SensorName2 = null;
                }

            }
            else
            {
                Slots[4].Used = 0;
            }

            // Slot 6 reads pictureBox14 and the Slot6_ controls into Slots[5] under the name ST5.
            if (pictureBox14.Image != null)
            {
                Slots[5].Used = 1;
                Slots[5].Name = "ST5";
                Slots[5].Icon = pictureBox14.Image.Tag.ToString();
                Slots[5].Header = Slot6_textBox_header.Text;
                Slots[5].Scale = Slot6_textBox_scales.Text;
                Slots[5].SensorName1 = get_sensor_name(Slot6_comboBox_Sens1.Text);
                // The second combo goes through the same get_sensor_name as the first, so both
                // names are stored in the same short form that get_sensor_full_name reverses on
                // load.
                if (Slot6_comboBox_Sens2.SelectedIndex > 0)
                {
                    Slots[5].SensorName2 = get_sensor_name(Slot6_comboBox_Sens2.Text);
                    if (Slot6_radioButton_plus.Checked)
                        Slots[5].SensorsOperation = "+";
                    else if (Slot6_radioButton_minus.Checked)
                        Slots[5].SensorsOperation = "-";
                }
                else
                {
                    Slots[5].SensorsOperation = "";
                    Slots[5].SensorName2 = null;
                }

            }
            else
            {
                Slots[5].Used = 0;
            }

            // Slot 7 reads pictureBox15 and the Slot7_ controls into Slots[6] under the name ST6.
            if (pictureBox15.Image != null)
            {
                Slots[6].Used = 1;
                Slots[6].Name = "ST6";
                Slots[6].Icon = pictureBox15.Image.Tag.ToString();
                Slots[6].Header = Slot7_textBox_header.Text;
                Slots[6].Scale = Slot7_textBox_scales.Text;
                Slots[6].SensorName1 = get_sensor_name(Slot7_comboBox_Sens1.Text);
                if (Slot7_comboBox_Sens2.SelectedIndex > 0)
                {
                    // The operation is stored only alongside a second sensor, so "+" or "-" in
                    // Slots[6] has meaning only while SensorName2 is not null.
                    Slots[6].SensorName2 = get_sensor_name(Slot7_comboBox_Sens2.Text);
                    if (Slot7_radioButton_plus.Checked)
                        Slots[6].SensorsOperation = "+";
                    else if (Slot7_radioButton_minus.Checked)
                        Slots[6].SensorsOperation = "-";
                }
                else
                {
                    Slots[6].SensorsOperation = "";
                    Slots[6].SensorName2 = null;
                }

            }
            else
            {
                Slots[6].Used = 0;
            }

            // Slot 8 is the last editor and uses index 7, so Slots must hold at least eight
            // entries or this indexing throws.
            if (pictureBox16.Image != null)
            {
                Slots[7].Used = 1;
                Slots[7].Name = "ST7";
                Slots[7].Icon = pictureBox16.Image.Tag.ToString();
                Slots[7].Header = Slot8_textBox_header.Text;
                Slots[7].Scale = Slot8_textBox_scales.Text;
                Slots[7].SensorName1 = get_sensor_name(Slot8_comboBox_Sens1.Text);
                if (Slot8_comboBox_Sens2.SelectedIndex > 0)
                {
                    Slots[7].SensorName2 = get_sensor_name(Slot8_comboBox_Sens2.Text);
                    if (Slot8_radioButton_plus.Checked)
                        Slots[7].SensorsOperation = "+";
                    else if (Slot8_radioButton_minus.Checked)
                        Slots[7].SensorsOperation = "-";
                }
                else
                {
                    Slots[7].SensorsOperation = "";
                    Slots[7].SensorName2 = null;
                }

            }
            else
            {
                // After this line all eight entries reflect the form, and each entry's Used is
                // either 1 or 0.
                Slots[7].Used = 0;
            }
        }

        /// <summary>
        /// Checks every slot that shows an icon and is in the standard mode. If its saved first
        /// sensor is no longer listed in the slot's first combo, the slot is emptied. Header, scale
        /// and both icon boxes are cleared, and Used is set to 0. Otherwise the saved sensor names
        /// are put back into the combos. Slots in service, clock or archive mode are left alone.
        /// </summary>
        private void update_slots()
        {
            // The check starts from pictureBox9 rather than Slots[0].Used, as save_slots_data
            // does. A slot whose icon box is empty is skipped even if its entry is still marked
            // used.
            if (pictureBox9.Image != null)
            {
                // The mode is read from the radio button on the form, not from Slots[0].Header, so
                // the slot is judged by whichever mode is selected on the form at the time of the
                // call.
                if (Slot1_radioButton_Standart.Checked)
                {
                    // The match is against the full display name, so the combo items must already
                    // hold the current sensor list before this runs. Otherwise every standard slot
                    // gets cleared.
                    if (Slot1_comboBox_Sens1.Items.Contains(get_sensor_full_name(Slots[0].SensorName1)))
                    {
                        // Writing the combos from Slots replaces any choice made in them since the
                        // last save_slots_data, so sensor changes to a standard slot that were not
                        // yet saved are overwritten here.
                        Slot1_comboBox_Sens1.Text = get_sensor_full_name(Slots[0].SensorName1);
                        // Only the first sensor is checked against the list. A saved second sensor
                        // is written into the combo Text even when it is not among its items.
                        if (Slots[0].SensorName2 != null)
                        {
                            Slot1_comboBox_Sens2.Text = get_sensor_full_name(Slots[0].SensorName2);
                        }
                    }
                    else
                    {
                        // Both the editor icon box and its paired preview box are cleared. Slot n
                        // uses pictureBox(8+n) and pictureBox(16+n); for example, slot 1 uses
                        // boxes 9 and 17.
                        pictureBox9.Image = null;
                        pictureBox17.Image = null;
                        // The combos, the mode buttons and every field of Slots[0] except Used are
                        // left as they were. reload_slots ignores the entry only because Used is
                        // now 0.
                        Slot1_textBox_header.Text = "";
                        Slot1_textBox_scales.Text = "";
                        // Setting Used to 0 here agrees with save_slots_data, which would set it
                        // to 0 anyway now that the icon box is empty.
                        Slots[0].Used = 0;
                    }
                }
            }
            // Slot 2 repeats the check with pictureBox10, the Slot2_ controls and Slots[1].
            // Emptying it clears pictureBox10 and pictureBox18.
            if (pictureBox10.Image != null)
            {
                if (Slot2_radioButton_Standart.Checked)
                {
                    // get_sensor_full_name is called with the same argument for the lookup and
                    // again for the text. It must give the same string both times for the combo to
                    // show the matched item.
                    if (Slot2_comboBox_Sens1.Items.Contains(get_sensor_full_name(Slots[1].SensorName1)))
                    {
                        Slot2_comboBox_Sens1.Text = get_sensor_full_name(Slots[1].SensorName1);
                        // A null SensorName2 leaves the second combo as it is; it is not reset to
                        // index 0 here.
                        if (Slots[1].SensorName2 != null)
                        {
                            Slot2_comboBox_Sens2.Text = get_sensor_full_name(Slots[1].SensorName2);
                        }
                    }
                    else
                    {
                        pictureBox10.Image = null;
                        pictureBox18.Image = null;
                        Slot2_textBox_header.Text = "";
                        Slot2_textBox_scales.Text = "";
                        Slots[1].Used = 0;
                    }
                }
            }
            // Slot 3 is checked through pictureBox11, and emptying it clears pictureBox11,
            // pictureBox19 and the Slots[2] flag.
            if (pictureBox11.Image != null)
            {
                if (Slot3_radioButton_Standart.Checked)
                {
                    if (Slot3_comboBox_Sens1.Items.Contains(get_sensor_full_name(Slots[2].SensorName1)))
                    {
                        Slot3_comboBox_Sens1.Text = get_sensor_full_name(Slots[2].SensorName1);
                        if (Slots[2].SensorName2 != null)
                        {
                            Slot3_comboBox_Sens2.Text = get_sensor_full_name(Slots[2].SensorName2);
                        }
                    }
                    else
                    {
                        pictureBox11.Image = null;
                        pictureBox19.Image = null;
                        Slot3_textBox_header.Text = "";
                        Slot3_textBox_scales.Text = "";
                        Slots[2].Used = 0;
                    }
                }
            }
            // Slot 4 is checked through pictureBox12, and emptying it clears pictureBox12,
            // pictureBox20 and the Slots[3] flag.
            if (pictureBox12.Image != null)
            {
                if (Slot4_radioButton_Standart.Checked)
                {
                    // Items.Contains uses each item's own equality. If the items are strings, the
                    // full name must match exactly, including case.
                    if (Slot4_comboBox_Sens1.Items.Contains(get_sensor_full_name(Slots[3].SensorName1)))
                    {
                        Slot4_comboBox_Sens1.Text = get_sensor_full_name(Slots[3].SensorName1);
                        if (Slots[3].SensorName2 != null)
                        {
                            Slot4_comboBox_Sens2.Text = get_sensor_full_name(Slots[3].SensorName2);
                        }
                    }
                    else
                    {
                        pictureBox12.Image = null;
                        pictureBox20.Image = null;
                        Slot4_textBox_header.Text = "";
                        Slot4_textBox_scales.Text = "";
                        Slots[3].Used = 0;
                    }
                }
            }
            // Slot 5 is checked through pictureBox13, and emptying it clears pictureBox13,
            // pictureBox21 and the Slots[4] flag.
            if (pictureBox13.Image != null)
            {
                if (Slot5_radioButton_Standart.Checked)
                {
                    if (Slot5_comboBox_Sens1.Items.Contains(get_sensor_full_name(Slots[4].SensorName1)))
                    {
                        Slot5_comboBox_Sens1.Text = get_sensor_full_name(Slots[4].SensorName1);
                        if (Slots[4].SensorName2 != null)
                        {
                            Slot5_comboBox_Sens2.Text = get_sensor_full_name(Slots[4].SensorName2);
                        }
                    }
                    else
                    {
                        pictureBox13.Image = null;
                        pictureBox21.Image = null;
                        Slot5_textBox_header.Text = "";
                        Slot5_textBox_scales.Text = "";
                        Slots[4].Used = 0;
                    }
                }
            }
            // Slot 6 is checked through pictureBox14, and emptying it clears pictureBox14,
            // pictureBox22 and the Slots[5] flag.
            if (pictureBox14.Image != null)
            {
                if (Slot6_radioButton_Standart.Checked)
                {
                    if (Slot6_comboBox_Sens1.Items.Contains(get_sensor_full_name(Slots[5].SensorName1)))
                    {
                        Slot6_comboBox_Sens1.Text = get_sensor_full_name(Slots[5].SensorName1);
                        if (Slots[5].SensorName2 != null)
                        {
                            Slot6_comboBox_Sens2.Text = get_sensor_full_name(Slots[5].SensorName2);
                        }
                    }
                    else
                    {
                        pictureBox14.Image = null;
                        pictureBox22.Image = null;
                        Slot6_textBox_header.Text = "";
                        Slot6_textBox_scales.Text = "";
                        Slots[5].Used = 0;
                    }
                }
            }
            // Slot 7 is checked through pictureBox15, and emptying it clears pictureBox15,
            // pictureBox23 and the Slots[6] flag.
            if (pictureBox15.Image != null)
            {
                if (Slot7_radioButton_Standart.Checked)
                {
                    if (Slot7_comboBox_Sens1.Items.Contains(get_sensor_full_name(Slots[6].SensorName1)))
                    {
                        Slot7_comboBox_Sens1.Text = get_sensor_full_name(Slots[6].SensorName1);
                        if (Slots[6].SensorName2 != null)
                        {
                            Slot7_comboBox_Sens2.Text = get_sensor_full_name(Slots[6].SensorName2);
                        }
                    }
                    else
                    {
                        pictureBox15.Image = null;
                        pictureBox23.Image = null;
                        Slot7_textBox_header.Text = "";
                        Slot7_textBox_scales.Text = "";
                        Slots[6].Used = 0;
                    }
                }
            }
            // Slot 8 is the last check. It uses pictureBox16 and pictureBox24 with Slots[7], and
            // like the others it leaves the tab selection alone.
            if (pictureBox16.Image != null)
            {
                if (Slot8_radioButton_Standart.Checked)
                {
                    if (Slot8_comboBox_Sens1.Items.Contains(get_sensor_full_name(Slots[7].SensorName1)))
                    {
                        Slot8_comboBox_Sens1.Text = get_sensor_full_name(Slots[7].SensorName1);
                        if (Slots[7].SensorName2 != null)
                        {
                            Slot8_comboBox_Sens2.Text = get_sensor_full_name(Slots[7].SensorName2);
                        }
                    }
                    else
                    {
                        pictureBox16.Image = null;
                        pictureBox24.Image = null;
                        Slot8_textBox_header.Text = "";
                        Slot8_textBox_scales.Text = "";
                        Slots[7].Used = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Enables each sensor group box only when the matching sensor's Open_Flag is exactly 1.
        /// Any other value, including 0, disables it. There are six families (analog, frequency,
        /// impulse, digital input, clock, virtual) with four entries each, and each array index
        /// maps to the group box with the same number plus one.
        /// </summary>
        private void reload_sensors()
        {
            // Each box is set both ways on every call, so after any change to the flags one call
            // brings every box in line, whatever its state before. A disabled group box also
            // disables the controls inside it.
            if (Sens_An[0].Open_Flag == 1)
                Sensor_groupBox_An1.Enabled = true;
            else
                Sensor_groupBox_An1.Enabled = false;
            if (Sens_An[1].Open_Flag == 1)
                Sensor_groupBox_An2.Enabled = true;
            else
                Sensor_groupBox_An2.Enabled = false;
            if (Sens_An[2].Open_Flag == 1)
                Sensor_groupBox_An3.Enabled = true;
            else
                Sensor_groupBox_An3.Enabled = false;
            if (Sens_An[3].Open_Flag == 1)
                Sensor_groupBox_An4.Enabled = true;
            else
                Sensor_groupBox_An4.Enabled = false;

            // Frequency sensors: Sens_Freq[0] through Sens_Freq[3] drive Sensor_groupBox_Freq1
            // through Freq4.
            if (Sens_Freq[0].Open_Flag == 1)
                Sensor_groupBox_Freq1.Enabled = true;
            else
                Sensor_groupBox_Freq1.Enabled = false;
            if (Sens_Freq[1].Open_Flag == 1)
                Sensor_groupBox_Freq2.Enabled = true;
            else
                Sensor_groupBox_Freq2.Enabled = false;
            if (Sens_Freq[2].Open_Flag == 1)
                Sensor_groupBox_Freq3.Enabled = true;
            else
                Sensor_groupBox_Freq3.Enabled = false;
            if (Sens_Freq[3].Open_Flag == 1)
                Sensor_groupBox_Freq4.Enabled = true;
            else
                Sensor_groupBox_Freq4.Enabled = false;

            // Impulse sensors: Sens_Imp[0] through Sens_Imp[3] drive Sensor_groupBox_Imp1 through
            // Imp4.
            if (Sens_Imp[0].Open_Flag == 1)
                Sensor_groupBox_Imp1.Enabled = true;
            else
                Sensor_groupBox_Imp1.Enabled = false;
            if (Sens_Imp[1].Open_Flag == 1)
                Sensor_groupBox_Imp2.Enabled = true;
            else
                Sensor_groupBox_Imp2.Enabled = false;
            if (Sens_Imp[2].Open_Flag == 1)
                Sensor_groupBox_Imp3.Enabled = true;
            else
                Sensor_groupBox_Imp3.Enabled = false;
            if (Sens_Imp[3].Open_Flag == 1)
                Sensor_groupBox_Imp4.Enabled = true;
            else
                Sensor_groupBox_Imp4.Enabled = false;

            // The array is Sens_DIn and the boxes are Din1 to Din4, with index 0 driving Din1.
            if (Sens_DIn[0].Open_Flag == 1)
                Sensor_groupBox_Din1.Enabled = true;
            else
                Sensor_groupBox_Din1.Enabled = false;
            if (Sens_DIn[1].Open_Flag == 1)
                Sensor_groupBox_Din2.Enabled = true;
            else
                Sensor_groupBox_Din2.Enabled = false;
            if (Sens_DIn[2].Open_Flag == 1)
                Sensor_groupBox_Din3.Enabled = true;
            else
                Sensor_groupBox_Din3.Enabled = false;
            if (Sens_DIn[3].Open_Flag == 1)
                Sensor_groupBox_Din4.Enabled = true;
            else
                Sensor_groupBox_Din4.Enabled = false;

            // Clock sensors use the short box names C1 to C4 for Sens_Clock[0] to Sens_Clock[3].
            if (Sens_Clock[0].Open_Flag == 1)
                Sensor_groupBox_C1.Enabled = true;
            else
                Sensor_groupBox_C1.Enabled = false;
            if (Sens_Clock[1].Open_Flag == 1)
                Sensor_groupBox_C2.Enabled = true;
            else
                Sensor_groupBox_C2.Enabled = false;
            if (Sens_Clock[2].Open_Flag == 1)
                Sensor_groupBox_C3.Enabled = true;
            else
                Sensor_groupBox_C3.Enabled = false;
            if (Sens_Clock[3].Open_Flag == 1)
                Sensor_groupBox_C4.Enabled = true;
            else
                Sensor_groupBox_C4.Enabled = false;

            // Virtual sensors drive V1 to V4 from Sens_Virtual[0] to Sens_Virtual[3]. Each of the
            // six arrays must hold at least four entries, since index 3 is read in every family.
            if (Sens_Virtual[0].Open_Flag == 1)
                Sensor_groupBox_V1.Enabled = true;
            else
                Sensor_groupBox_V1.Enabled = false;
            if (Sens_Virtual[1].Open_Flag == 1)
                Sensor_groupBox_V2.Enabled = true;
            else
                Sensor_groupBox_V2.Enabled = false;
            if (Sens_Virtual[2].Open_Flag == 1)
                Sensor_groupBox_V3.Enabled = true;
            else
                Sensor_groupBox_V3.Enabled = false;
            if (Sens_Virtual[3].Open_Flag == 1)
                Sensor_groupBox_V4.Enabled = true;
            else
                Sensor_groupBox_V4.Enabled = false;

        }

        /// <summary>
        /// Fills the slot editors from Slots. Only entries with Used == 1 are touched, so editors
        /// for unused slots keep whatever they showed before. The Header decides the mode. The
        /// exact strings "СЕРВИС", "ЧАСЫ" and "АРХИВ" select the service, clock and archive radio
        /// buttons. Any other header is taken as a standard sensor slot.
        /// </summary>
        private void reload_slots()
        {
            // Used is compared with 1 exactly, so any other value skips the slot and leaves its
            // editor, preview box and tab selection untouched.
            if (Slots[0].Used == 1)
            {
                // Both the editor box and the preview box get the saved icon, whatever the mode.
                // The extra assignments to the preview box inside the mode branches repeat this
                // step.
                pictureBox9.Image = find_image(Slots[0].Icon);
                pictureBox17.Image = find_image(Slots[0].Icon);
                // The comparison is exact and case sensitive, so a header like "Часы" is loaded as
                // a standard slot with that header text.
                if (Slots[0].Header == "СЕРВИС")
                {
                    // In the special modes no sensor, header text or scale is written into the
                    // editor. Those fields keep any earlier contents.
                    Slot1_radioButton_Service.Checked = true;
                    pictureBox17.Image = find_image(Slots[0].Icon);
                }
                else if (Slots[0].Header == "ЧАСЫ")
                {
                    // In clock mode only the radio button changes. update_slots also skips slots
                    // that are not standard, so these combos are not rechecked there either.
                    Slot1_radioButton_Clock.Checked = true;
                    pictureBox17.Image = find_image(Slots[0].Icon);
                }
                else if (Slots[0].Header == "АРХИВ")
                {
                    // Archive mode is handled like service and clock, with only the mode button
                    // and the icon set.
                    Slot1_radioButton_archive.Checked = true;
                    pictureBox17.Image = find_image(Slots[0].Icon);
                }
                else
                {
                    // An empty Header is not one of the special strings, so it also lands here and
                    // leaves an empty header box.
                    Slot1_radioButton_Standart.Checked = true;
                    // Setting the radio button before the combo text matters if checking it
                    // changes what the combos list. The code here depends only on this order, not
                    // on any handler.
                    Slot1_comboBox_Sens1.Text = get_sensor_full_name(Slots[0].SensorName1);
                    // A null SensorName2 means a single reading, as save_slots_data writes it. The
                    // operation buttons are then not touched and keep their earlier state.
                    if (Slots[0].SensorName2 != null)
                    {
                        Slot1_comboBox_Sens2.Text = get_sensor_full_name(Slots[0].SensorName2);
                        // Any value other than "+" or "-", such as the empty string, leaves both
                        // operation buttons as they were.
                        if (Slots[0].SensorsOperation == "-")
                            Slot1_radioButton_minus.Checked = true;
                        else if (Slots[0].SensorsOperation == "+")
                            Slot1_radioButton_plus.Checked = true;
                    }
                    // The header and scale boxes are filled only in this branch. In the special
                    // modes they keep their earlier text, and a later save_slots_data stores that
                    // text as Header, which then decides the mode on the next reload.
                    Slot1_textBox_header.Text = Slots[0].Header;
                    // Scale goes back as the same raw text that save_slots_data stored.
                    Slot1_textBox_scales.Text = Slots[0].Scale;
                    
                }
                // Each used slot moves the tab selection to itself, so after the loop the highest
                // used slot's tab is shown. For example, with slots 1 and 3 used, tab index 2 ends
                // up selected. If no slot is used, the tab is not changed.
                Slot_tabControl.SelectedIndex = 0;
                
            }
            // Slot 2 loads Slots[1] into pictureBox10, pictureBox18 and the Slot2_ controls, step
            // for step as slot 1.
            if (Slots[1].Used == 1)
            {
                // find_image turns the stored Icon key back into an image for both boxes. That key
                // is the Tag string that save_slots_data took from the icon box.
                pictureBox10.Image = find_image(Slots[1].Icon);
                pictureBox18.Image = find_image(Slots[1].Icon);
                if (Slots[1].Header == "СЕРВИС")
                {
                    Slot2_radioButton_Service.Checked = true;
                    pictureBox18.Image = find_image(Slots[1].Icon);
                }
                else if (Slots[1].Header == "ЧАСЫ")
                {
                    Slot2_radioButton_Clock.Checked = true;
                    pictureBox18.Image = find_image(Slots[1].Icon);
                }
                else if (Slots[1].Header == "АРХИВ")
                {
                    Slot2_radioButton_archive.Checked = true;
                    pictureBox18.Image = find_image(Slots[1].Icon);
                }
                else
                {
                    Slot2_radioButton_Standart.Checked = true;
                    // The short name in Slots[1] is turned back into the full display name before
                    // it reaches the combo, reversing the conversion done on save.
                    Slot2_comboBox_Sens1.Text = get_sensor_full_name(Slots[1].SensorName1);
                    if (Slots[1].SensorName2 != null)
                    {
                        Slot2_comboBox_Sens2.Text = get_sensor_full_name(Slots[1].SensorName2);
                        if (Slots[1].SensorsOperation == "-")
                            Slot2_radioButton_minus.Checked = true;
                        else if (Slots[1].SensorsOperation == "+")
                            Slot2_radioButton_plus.Checked = true;
                    }
                    Slot2_textBox_header.Text = Slots[1].Header;
                    Slot2_textBox_scales.Text = Slots[1].Scale;
                    
                }
                // Tab index 1 belongs to slot 2. It stays selected only if none of slots 3 to 8 is
                // also used.
                Slot_tabControl.SelectedIndex = 1;
                
            }
            // Slot 3 loads Slots[2] into pictureBox11, pictureBox19 and the Slot3_ controls.
            if (Slots[2].Used == 1)
            {
                pictureBox11.Image = find_image(Slots[2].Icon);
                pictureBox19.Image = find_image(Slots[2].Icon);
                if (Slots[2].Header == "СЕРВИС")
                {
                    Slot3_radioButton_Service.Checked = true;
                    pictureBox19.Image = find_image(Slots[2].Icon);
                }
                else if (Slots[2].Header == "ЧАСЫ")
                {
                    Slot3_radioButton_Clock.Checked = true;
                    pictureBox19.Image = find_image(Slots[2].Icon);
                }
                else if (Slots[2].Header == "АРХИВ")
                {
                    Slot3_radioButton_archive.Checked = true;
                    pictureBox19.Image = find_image(Slots[2].Icon);
                }
                else
                {
                    Slot3_radioButton_Standart.Checked = true;
                    Slot3_comboBox_Sens1.Text = get_sensor_full_name(Slots[2].SensorName1);
                    if (Slots[2].SensorName2 != null)
                    {
                        Slot3_comboBox_Sens2.Text = get_sensor_full_name(Slots[2].SensorName2);
                        // "-" is tested before "+". The field holds a single string, so this order
                        // does not change which button ends up checked.
                        if (Slots[2].SensorsOperation == "-")
                            Slot3_radioButton_minus.Checked = true;
                        else if (Slots[2].SensorsOperation == "+")
                            Slot3_radioButton_plus.Checked = true;
                    }
                    Slot3_textBox_header.Text = Slots[2].Header;
                    Slot3_textBox_scales.Text = Slots[2].Scale;
                    
                }
                Slot_tabControl.SelectedIndex = 2;
                
            }
            // Slot 4 loads Slots[3] into pictureBox12, pictureBox20 and the Slot4_ controls.
            if (Slots[3].Used == 1)
            {
                pictureBox12.Image = find_image(Slots[3].Icon);
                pictureBox20.Image = find_image(Slots[3].Icon);
                if (Slots[3].Header == "СЕРВИС")
                {
                    Slot4_radioButton_Service.Checked = true;
                    pictureBox20.Image = find_image(Slots[3].Icon);
                }
                else if (Slots[3].Header == "ЧАСЫ")
                {
                    Slot4_radioButton_Clock.Checked = true;
                    pictureBox20.Image = find_image(Slots[3].Icon);
                }
                else if (Slots[3].Header == "АРХИВ")
                {
                    Slot4_radioButton_archive.Checked = true;
                    pictureBox20.Image = find_image(Slots[3].Icon);
                }
                else
                {
                    Slot4_radioButton_Standart.Checked = true;
                    Slot4_comboBox_Sens1.Text = get_sensor_full_name(Slots[3].SensorName1);
                    if (Slots[3].SensorName2 != null)
                    {
                        Slot4_comboBox_Sens2.Text = get_sensor_full_name(Slots[3].SensorName2);
                        if (Slots[3].SensorsOperation == "-")
                            Slot4_radioButton_minus.Checked = true;
                        else if (Slots[3].SensorsOperation == "+")
                            Slot4_radioButton_plus.Checked = true;
                    }
                    Slot4_textBox_header.Text = Slots[3].Header;
                    Slot4_textBox_scales.Text = Slots[3].Scale;
                    
                }
                Slot_tabControl.SelectedIndex = 3;
                
            }
            // Slot 5 loads Slots[4] into pictureBox13, pictureBox21 and the Slot5_ controls.
            if (Slots[4].Used == 1)
            {
                pictureBox13.Image = find_image(Slots[4].Icon);
                pictureBox21.Image = find_image(Slots[4].Icon);
                if (Slots[4].Header == "СЕРВИС")
                {
                    Slot5_radioButton_Service.Checked = true;
                    pictureBox21.Image = find_image(Slots[4].Icon);
                }
                else if (Slots[4].Header == "ЧАСЫ")
                {
                    Slot5_radioButton_Clock.Checked = true;
                    pictureBox21.Image = find_image(Slots[4].Icon);
                }
                else if (Slots[4].Header == "АРХИВ")
                {
                    Slot5_radioButton_archive.Checked = true;
                    pictureBox21.Image = find_image(Slots[4].Icon);
                }
                else
                {
                    Slot5_radioButton_Standart.Checked = true;
                    Slot5_comboBox_Sens1.Text = get_sensor_full_name(Slots[4].SensorName1);
                    if (Slots[4].SensorName2 != null)
                    {
                        Slot5_comboBox_Sens2.Text = get_sensor_full_name(Slots[4].SensorName2);
                        if (Slots[4].SensorsOperation == "-")
                            Slot5_radioButton_minus.Checked = true;
                        else if (Slots[4].SensorsOperation == "+")
                            Slot5_radioButton_plus.Checked = true;
                    }
                    Slot5_textBox_header.Text = Slots[4].Header;
                    Slot5_textBox_scales.Text = Slots[4].Scale;
                    
                }
                Slot_tabControl.SelectedIndex = 4;
                
            }
            // Slot 6 loads Slots[5] into pictureBox14, pictureBox22 and the Slot6_ controls.
            if (Slots[5].Used == 1)
            {
                pictureBox14.Image = find_image(Slots[5].Icon);
                pictureBox22.Image = find_image(Slots[5].Icon);
                if (Slots[5].Header == "СЕРВИС")
                {
                    Slot6_radioButton_Service.Checked = true;
                    pictureBox22.Image = find_image(Slots[5].Icon);
                }
                else if (Slots[5].Header == "ЧАСЫ")
                {
                    Slot6_radioButton_Clock.Checked = true;
                    pictureBox22.Image = find_image(Slots[5].Icon);
                }
                else if (Slots[5].Header == "АРХИВ")
                {
                    Slot6_radioButton_archive.Checked = true;
                    pictureBox22.Image = find_image(Slots[5].Icon);
                }
                else
                {
                    Slot6_radioButton_Standart.Checked = true;
                    Slot6_comboBox_Sens1.Text = get_sensor_full_name(Slots[5].SensorName1);
                    if (Slots[5].SensorName2 != null)
                    {
                        Slot6_comboBox_Sens2.Text = get_sensor_full_name(Slots[5].SensorName2);
                        if (Slots[5].SensorsOperation == "-")
                            Slot6_radioButton_minus.Checked = true;
                        else if (Slots[5].SensorsOperation == "+")
                            Slot6_radioButton_plus.Checked = true;
                    }
                    Slot6_textBox_header.Text = Slots[5].Header;
                    Slot6_textBox_scales.Text = Slots[5].Scale;
                    
                }
                Slot_tabControl.SelectedIndex = 5;
                
            }
            // Slot 7 loads Slots[6] into pictureBox15, pictureBox23 and the Slot7_ controls.
            if (Slots[6].Used == 1)
            {
                pictureBox15.Image = find_image(Slots[6].Icon);
                pictureBox23.Image = find_image(Slots[6].Icon);
                if (Slots[6].Header == "СЕРВИС")
                {
                    Slot7_radioButton_Service.Checked = true;
                    pictureBox23.Image = find_image(Slots[6].Icon);
                }
                else if (Slots[6].Header == "ЧАСЫ")
                {
                    Slot7_radioButton_Clock.Checked = true;
                    pictureBox23.Image = find_image(Slots[6].Icon);
                }
                else if (Slots[6].Header == "АРХИВ")
                {
                    Slot7_radioButton_archive.Checked = true;
                    pictureBox23.Image = find_image(Slots[6].Icon);
                }
                else
                {
                    Slot7_radioButton_Standart.Checked = true;
                    Slot7_comboBox_Sens1.Text = get_sensor_full_name(Slots[6].SensorName1);
                    if (Slots[6].SensorName2 != null)
                    {
                        Slot7_comboBox_Sens2.Text = get_sensor_full_name(Slots[6].SensorName2);
                        if (Slots[6].SensorsOperation == "-")
                            Slot7_radioButton_minus.Checked = true;
                        else if (Slots[6].SensorsOperation == "+")
                            Slot7_radioButton_plus.Checked = true;
                    }
                    Slot7_textBox_header.Text = Slots[6].Header;
                    Slot7_textBox_scales.Text = Slots[6].Scale;
                    
                }
                Slot_tabControl.SelectedIndex = 6;
                
            }
            // Slot 8 loads Slots[7] into pictureBox16, pictureBox24 and the Slot8_ controls.
            if (Slots[7].Used == 1)
            {
                pictureBox16.Image = find_image(Slots[7].Icon);
                pictureBox24.Image = find_image(Slots[7].Icon);
                if (Slots[7].Header == "СЕРВИС")
                {
                    Slot8_radioButton_Service.Checked = true;
                    pictureBox24.Image = find_image(Slots[7].Icon);
                }
                else if (Slots[7].Header == "ЧАСЫ")
                {
                    Slot8_radioButton_Clock.Checked = true;
                    pictureBox24.Image = find_image(Slots[7].Icon);
                }
                else if (Slots[7].Header == "АРХИВ")
                {
                    Slot8_radioButton_archive.Checked = true;
                    pictureBox24.Image = find_image(Slots[7].Icon);
                }
                else
                {
                    Slot8_radioButton_Standart.Checked = true;
                    Slot8_comboBox_Sens1.Text = get_sensor_full_name(Slots[7].SensorName1);
                    if (Slots[7].SensorName2 != null)
                    {
                        Slot8_comboBox_Sens2.Text = get_sensor_full_name(Slots[7].SensorName2);
                        if (Slots[7].SensorsOperation == "-")
                            Slot8_radioButton_minus.Checked = true;
                        else if (Slots[7].SensorsOperation == "+")
                            Slot8_radioButton_plus.Checked = true;
                    }
                    Slot8_textBox_header.Text = Slots[7].Header;
                    Slot8_textBox_scales.Text = Slots[7].Scale;

                }
                // Index 7 is the last tab, so whenever Slots[7] is used its tab is the one left
                // selected.
                Slot_tabControl.SelectedIndex = 7;
                
            }
        }
        #endregion Slots
    }
}
