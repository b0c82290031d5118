#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;
using IndiConf_3._0.Properties;
using System.IO.Ports;

#endregion

namespace IndiConf_3._0
{
	#region Form1

	public partial class Form1 : System.Windows.Forms.Form
	{

         #region Analog
        /// <summary>
        /// Удаление информации об датчике
        /// </summary>
        /// <param name="index">Индекс аналогового датчика</param>
        private void delete_an_sensor_info(int index)
		{
            // Clearing every text field to an empty string, not null, lets load_an_sensor_info
            // read ScaleX.Length and ScaleY.Length on a deleted sensor without a null check.
            Sens_An[index].Device_Name = "";
            Sens_An[index].Data_Func_Name = "";
            Sens_An[index].Phys_Func_Name = "";
            Sens_An[index].Alpha = "";
            Sens_An[index].ScaleX = "";
            Sens_An[index].ScaleY = "";
            Sens_An[index].Bottom_level = "";
            Sens_An[index].Top_level = "";
            Sens_An[index].Channel = "";
            Sens_An[index].Event1 = "";
            Sens_An[index].Event2 = "";
            Sens_An[index].Condition1 = "";
            Sens_An[index].Condition2 = "";
            Sens_An[index].Value1 = "";
            Sens_An[index].Value2 = "";
            Sens_An[index].Event3 = "";
            Sens_An[index].Event4 = "";
            Sens_An[index].Condition3 = "";
            Sens_An[index].Condition4 = "";
            Sens_An[index].Value3 = "";
            Sens_An[index].Value4 = "";

			// Open_Flag set to 0 marks the analog slot as free. The caller disables the matching
			// group box afterwards.
			Sens_An[index].Open_Flag = 0;
		}
        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" в информации об аналоговом датчике
        /// </summary>
        /// <param name="index">Индекс аналогового датчика</param>
        private void load_an_sensor_info(int index)
		{
            int length_x=0;
            int length_y=0;
            int i = 1;
            int j = 1;
            int kol_x=0;
            int kol_y = 0;

            // ScaleX and ScaleY must not be null here, or Length throws. Both are single strings
            // of calibration points separated by spaces.
            length_x =  Sens_An[index].ScaleX.Length;
            length_y = Sens_An[index].ScaleY.Length;


            // Form.ActiveForm is cast to Form1, so this must run while Form1 is the active window.
            // If another form is active, the cast throws. If the application has no active window,
            // null is passed.
            Form2 Form_An_Sens = new Form2((Form1)Form.ActiveForm);

            Form_An_Sens.MyInit();
            // Analog sensors occupy sensor numbers 1 to 4 in Form2, so array index 0 maps to 1.
            // Frequency sensors use 5 to 8, pulse sensors 9 to 12 and discrete sensors 13 to 16.
            Form_An_Sens.show_sens_parametrs(index+1);
            // Splits ScaleX on single spaces into row 0, columns 1 to 30. For example, "0 5 10"
            // puts "0", "5" and "10" into columns 1 to 3, and columns 4 to 30 get "". Tokens after
            // the 30th are ignored. Column 0 is never touched.
            for (; i < 31; ++i)
            {
                if (kol_x < length_x)
                {
                    // Characters are appended to the cell value one by one until the next space,
                    // so a token ends up in the cell as text.
                    for (; kol_x < length_x && Sens_An[index].ScaleX[kol_x] != ' '; ++kol_x)
                    {
                        DataGridViewCell cell = Form_An_Sens.dataGridView1.Rows[0].Cells[i];
                        cell.Value = cell.Value + Sens_An[index].ScaleX[kol_x].ToString();
                    }
                    // Skips the separating space. With a doubled space, the next pass reads no
                    // characters, and that column is passed over without being written or blanked.
                    ++kol_x;
                }
                else { Form_An_Sens.dataGridView1.Rows[0].Cells[i].Value = ""; }
            }
               
            // Fills the ScaleY points into row 1 the same way, using their own cursor, so X and Y
            // are aligned only by token position.
            for (; j < 31; ++j)
            {
                if (kol_y < length_y)
                {
                    for (; kol_y < length_y && Sens_An[index].ScaleY[kol_y] != ' '; ++kol_y)
                    {
                        DataGridViewCell cell = Form_An_Sens.dataGridView1.Rows[1].Cells[j];
						cell.Value = cell.Value + Sens_An[index].ScaleY[kol_y].ToString();
                    }
                    ++kol_y;
                }
                else { Form_An_Sens.dataGridView1.Rows[1].Cells[j].Value = ""; }
            }

            // The combo index uses the same offset as show_sens_parametrs (index + 1). The two
            // must stay in step so the form edits the right sensor.
            Form_An_Sens.Select_Sens_comboBox.SelectedIndex = index + 1;
            Form_An_Sens.Alpha_textBox.Text = Sens_An[index].Alpha;
            Form_An_Sens.Bottom_level_textBox.Text = Sens_An[index].Bottom_level;
            Form_An_Sens.Top_level_textBox.Text = Sens_An[index].Top_level;
            Form_An_Sens.Event1_comboBox.Text = Sens_An[index].Event1;
            Form_An_Sens.Event2_comboBox.Text = Sens_An[index].Event2;
            Form_An_Sens.Condition1_comboBox.Text = Sens_An[index].Condition1;
            Form_An_Sens.Condition2_comboBox.Text = Sens_An[index].Condition2;
            Form_An_Sens.Value1_textBox.Text = Sens_An[index].Value1;
            Form_An_Sens.Value2_textBox.Text = Sens_An[index].Value2;
            Form_An_Sens.Event3_comboBox.Text = Sens_An[index].Event3;
            Form_An_Sens.Event4_comboBox.Text = Sens_An[index].Event4;
            Form_An_Sens.Condition3_comboBox.Text = Sens_An[index].Condition3;
            Form_An_Sens.Condition4_comboBox.Text = Sens_An[index].Condition4;
            Form_An_Sens.Value3_textBox.Text = Sens_An[index].Value3;
            Form_An_Sens.Value4_textBox.Text = Sens_An[index].Value4;
            // Locking the picker keeps an edit from being saved under a different sensor number.
            Form_An_Sens.Select_Sens_comboBox.Enabled = false;
            Form_An_Sens.Add_Sens_button.Text = "Изменить";
            // Show is non-modal, so this method returns at once. The main form is disabled right
            // after, and this method never re-enables it.
            Form_An_Sens.Show();
            
            this.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (датчик 1) в информации об аналоговом датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_An1_Click(object sender, System.EventArgs e)
		{
            // Clears the stored data first, then disables the group box that shows sensor 1.
            this.delete_an_sensor_info(0);

			this.Sensor_groupBox_An1.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (датчик 1) в информации об аналоговом датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_An1_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_an_sensor_info(0);
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (датчик 2) в информации об аналоговом датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_An2_Click(object sender, System.EventArgs e)
		{
            this.delete_an_sensor_info(1);

			this.Sensor_groupBox_An2.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (датчик 2) в информации об аналоговом датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_An2_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_an_sensor_info(1);
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (датчик 3) в информации об аналоговом датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_An3_Click(object sender, System.EventArgs e)
		{
            this.delete_an_sensor_info(2);

			this.Sensor_groupBox_An3.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (датчик 3) в информации об аналоговом датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_An3_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_an_sensor_info(2);
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (датчик 4) в информации об аналоговом датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_An4_Click(object sender, System.EventArgs e)
		{
            this.delete_an_sensor_info(3);

			this.Sensor_groupBox_An4.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (датчик 4) в информации об аналоговом датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_An4_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_an_sensor_info(3);
		}

        #endregion

        #region Frequency
        /// <summary>
        /// Удаление информации об частотном датчике
        /// </summary>
        /// <param name="index">Индекс частотного датчика</param>
        private void delete_freq_sensor_info(int index)
		{
			Sens_Freq[index].Device_Name = "";
            Sens_Freq[index].Data_Func_Name = "";
            Sens_Freq[index].Phys_Func_Name = "";
            Sens_Freq[index].Channel = "";
            Sens_Freq[index].ScaleX = "";
            Sens_Freq[index].ScaleY = "";
            Sens_Freq[index].Bottom_level = "";
            Sens_Freq[index].Top_level = "";
            Sens_Freq[index].Event1 = "";
            Sens_Freq[index].Event2 = "";
            Sens_Freq[index].Condition1 = "";
            Sens_Freq[index].Condition2 = "";
            Sens_Freq[index].Value1 = "";
            Sens_Freq[index].Value2 = "";
            Sens_Freq[index].Event3 = "";
            Sens_Freq[index].Event4 = "";
            Sens_Freq[index].Condition3 = "";
            Sens_Freq[index].Condition4 = "";
            Sens_Freq[index].Value3 = "";
            Sens_Freq[index].Value4 = "";
			Sens_Freq[index].Open_Flag = 0;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" в информации об частотном датчике
        /// </summary>
        /// <param name="index">Индекс частотного датчика</param>
        private void load_freq_sensor_info(int index)
		{
            int length_x = 0;
            int length_y = 0;
            int i = 1;
            int j = 1;
            int kol_x = 0;
            int kol_y = 0;

            // ScaleX and ScaleY must be non-null strings. delete_freq_sensor_info leaves them
            // empty rather than null.
            length_x = Sens_Freq[index].ScaleX.Length;
            length_y = Sens_Freq[index].ScaleY.Length;

            Form2 Form_Freq_Sens = new Form2((Form1)Form.ActiveForm);

            Form_Freq_Sens.MyInit();
            Form_Freq_Sens.show_sens_parametrs(index+5);

            // Space-separated ScaleX tokens go into row 0, columns 1 to 30. Unused columns are set
            // to "". For example, "1 2" fills columns 1 and 2 only.
            for (; i < 31; ++i)
            {
                if (kol_x < length_x)
                {
                    for (; kol_x < length_x && Sens_Freq[index].ScaleX[kol_x] != ' '; ++kol_x)
                    {
                        DataGridViewCell cell = Form_Freq_Sens.dataGridView1.Rows[0].Cells[i];
                        cell.Value = cell.Value + Sens_Freq[index].ScaleX[kol_x].ToString();
                    }
                    ++kol_x;
                }
                else { Form_Freq_Sens.dataGridView1.Rows[0].Cells[i].Value = ""; }
            }

            // ScaleY tokens go into row 1 by the same rule.
            for (; j < 31; ++j)
            {
                if (kol_y < length_y)
                {
                    for (; kol_y < length_y && Sens_Freq[index].ScaleY[kol_y] != ' '; ++kol_y)
                    {
                        DataGridViewCell cell = Form_Freq_Sens.dataGridView1.Rows[1].Cells[j];
                        cell.Value = cell.Value + Sens_Freq[index].ScaleY[kol_y].ToString();
                    }
                    ++kol_y;
                }
                else { Form_Freq_Sens.dataGridView1.Rows[1].Cells[j].Value = ""; }
            }
            Form_Freq_Sens.Select_Sens_comboBox.SelectedIndex = index + 5;
            Form_Freq_Sens.Alpha_textBox.Text = Sens_Freq[index].Alpha;
            Form_Freq_Sens.Bottom_level_textBox.Text = Sens_Freq[index].Bottom_level;
            Form_Freq_Sens.Top_level_textBox.Text = Sens_Freq[index].Top_level;
            Form_Freq_Sens.Event1_comboBox.Text = Sens_Freq[index].Event1;
            Form_Freq_Sens.Event2_comboBox.Text = Sens_Freq[index].Event2;
            Form_Freq_Sens.Condition1_comboBox.Text = Sens_Freq[index].Condition1;
            Form_Freq_Sens.Condition2_comboBox.Text = Sens_Freq[index].Condition2;
            Form_Freq_Sens.Value1_textBox.Text = Sens_Freq[index].Value1;
            Form_Freq_Sens.Value2_textBox.Text = Sens_Freq[index].Value2;
            Form_Freq_Sens.Event3_comboBox.Text = Sens_Freq[index].Event3;
            Form_Freq_Sens.Event4_comboBox.Text = Sens_Freq[index].Event4;
            Form_Freq_Sens.Condition3_comboBox.Text = Sens_Freq[index].Condition3;
            Form_Freq_Sens.Condition4_comboBox.Text = Sens_Freq[index].Condition4;
            Form_Freq_Sens.Value3_textBox.Text = Sens_Freq[index].Value3;
            Form_Freq_Sens.Value4_textBox.Text = Sens_Freq[index].Value4;
            Form_Freq_Sens.Select_Sens_comboBox.Enabled = false;
            Form_Freq_Sens.Add_Sens_button.Text = "Изменить";
            Form_Freq_Sens.Show();
           
            // Same as for analog sensors: the non-modal editor stays open while the main form is
            // disabled here.
            this.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (датчик 1) в информации об частотном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_Freq1_Click(object sender, System.EventArgs e)
		{
            this.delete_freq_sensor_info(0);
			this.Sensor_groupBox_Freq1.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (датчик 1) в информации об частотном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_Freq1_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_freq_sensor_info(0);
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (датчик 2) в информации об частотном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_Freq2_Click(object sender, System.EventArgs e)
		{
            this.delete_freq_sensor_info(1);
			this.Sensor_groupBox_Freq2.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (датчик 2) в информации об частотном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_Freq2_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_freq_sensor_info(1);
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (датчик 3) в информации об частотном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_Freq3_Click(object sender, System.EventArgs e)
		{
            this.delete_freq_sensor_info(2);
			this.Sensor_groupBox_Freq3.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (датчик 3) в информации об частотном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_Freq3_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_freq_sensor_info(2);
		}
        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (датчик 4) в информации об частотном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_Freq4_Click(object sender, System.EventArgs e)
		{
            this.delete_freq_sensor_info(3);

			this.Sensor_groupBox_Freq4.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (датчик 4) в информации об частотном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_Freq4_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_freq_sensor_info(3);
		}

        #endregion

        #region Impulse
        /// <summary>
        /// Удаление информации об импульсном датчике
        /// </summary>
        /// <param name="index">Индекс импульсного датчика</param>
        private void delete_imp_sensor_info(int index)
		{
            Sens_Imp[index].Device_Name = "";
            Sens_Imp[index].Channel = "";
            Sens_Imp[index].Data_Func_Name = "";
            Sens_Imp[index].Phys_Func_Name = "";
            Sens_Imp[index].Event1 = "";
            Sens_Imp[index].Event2 = "";
            Sens_Imp[index].Condition1 = "";
            Sens_Imp[index].Condition2 = "";
            Sens_Imp[index].Value1 = "";
            Sens_Imp[index].Value2 = "";
            Sens_Imp[index].Event3 = "";
            Sens_Imp[index].Event4 = "";
            Sens_Imp[index].Condition3 = "";
            Sens_Imp[index].Condition4 = "";
            Sens_Imp[index].Value3 = "";
            Sens_Imp[index].Value4 = "";
			Sens_Imp[index].Open_Flag = 0;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" в информации об импульсном датчике
        /// </summary>
        /// <param name="index">Индекс импульсного датчика</param>
        private void load_imp_sensor_info(int index)
		{
			Form2 Form_Imp_Sens = new Form2((Form1)Form.ActiveForm);

            Form_Imp_Sens.MyInit();
			Form_Imp_Sens.show_sens_parametrs(index+9);

			// index + 9 must match the value passed to show_sens_parametrs above.
			Form_Imp_Sens.Select_Sens_comboBox.SelectedIndex = index+9;
			
            Form_Imp_Sens.Koef_A_textBox.Text = Sens_Imp[index].Koef_A;
            Form_Imp_Sens.Koef_B_textBox.Text = Sens_Imp[index].Koef_B;


            Form_Imp_Sens.Event1_comboBox.Text = Sens_Imp[index].Event1;
            Form_Imp_Sens.Event2_comboBox.Text = Sens_Imp[index].Event2;
            Form_Imp_Sens.Condition1_comboBox.Text = Sens_Imp[index].Condition1;
            Form_Imp_Sens.Condition2_comboBox.Text = Sens_Imp[index].Condition2;
            Form_Imp_Sens.Value1_textBox.Text = Sens_Imp[index].Value1;
            Form_Imp_Sens.Value2_textBox.Text = Sens_Imp[index].Value2;
            Form_Imp_Sens.Event3_comboBox.Text = Sens_Imp[index].Event3;
            Form_Imp_Sens.Event4_comboBox.Text = Sens_Imp[index].Event4;
            Form_Imp_Sens.Condition3_comboBox.Text = Sens_Imp[index].Condition3;
            Form_Imp_Sens.Condition4_comboBox.Text = Sens_Imp[index].Condition4;
            Form_Imp_Sens.Value3_textBox.Text = Sens_Imp[index].Value3;
            Form_Imp_Sens.Value4_textBox.Text = Sens_Imp[index].Value4;
            Form_Imp_Sens.Select_Sens_comboBox.Enabled = false;
            Form_Imp_Sens.Add_Sens_button.Text = "Изменить";
            Form_Imp_Sens.Show();
           
            // The main form stays disabled while this editor is open.
            this.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (датчик 1) в информации об импульсном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_Imp1_Click(object sender, System.EventArgs e)
		{
            this.delete_imp_sensor_info(0);
			this.Sensor_groupBox_Imp1.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (датчик 1) в информации об импульсном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_Imp1_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_imp_sensor_info(0);
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (датчик 2) в информации об импульсном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_Imp2_Click(object sender, System.EventArgs e)
		{
            this.delete_imp_sensor_info(1);
			this.Sensor_groupBox_Imp2.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (датчик 2) в информации об импульсном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_Imp2_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_imp_sensor_info(1);
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (датчик 3) в информации об импульсном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_Imp3_Click(object sender, System.EventArgs e)
		{
            this.delete_imp_sensor_info(2);
			this.Sensor_groupBox_Imp3.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (датчик 3) в информации об импульсном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_Imp3_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_imp_sensor_info(2);
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (датчик 4) в информации об импульсном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_Imp4_Click(object sender, System.EventArgs e)
		{
            this.delete_imp_sensor_info(3);
			this.Sensor_groupBox_Imp4.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (датчик 4) в информации об импульсном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_Imp4_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_imp_sensor_info(3);
		}

        #endregion

        #region Digital
        /// <summary>
        /// Удаление информации об дискретном датчике
        /// </summary>
        /// <param name="index">Индекс дискретного датчика</param>
        private void delete_din_sensor_info(int index)
		{
            Sens_DIn[index].Device_Name = "";
            Sens_DIn[index].Data_Func_Name = "";
            Sens_DIn[index].Phys_Func_Name = "";
            Sens_DIn[index].Event1 = "";
            Sens_DIn[index].Event2 = "";
            Sens_DIn[index].Condition1 = "";
            Sens_DIn[index].Condition2 = "";
            Sens_DIn[index].Value1 = "";
            Sens_DIn[index].Value2 = "";
            Sens_DIn[index].Event3 = "";
            Sens_DIn[index].Event4 = "";
            Sens_DIn[index].Condition3 = "";
            Sens_DIn[index].Condition4 = "";
            Sens_DIn[index].Value3 = "";
            Sens_DIn[index].Value4 = "";
			Sens_DIn[index].Open_Flag = 0;
            Sens_DIn[index].Channel = "";
            Sens_DIn[index].Num_Hihg_Level = "";
            Sens_DIn[index].Num_Low_Level = "";

		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" в информации об дискретном датчике
        /// </summary>
        /// <param name="index">Индекс дискретного датчика</param>
        private void load_din_sensor_info(int index)
		{
			Form2 Form_DIn_Sens = new Form2((Form1)Form.ActiveForm);

            Form_DIn_Sens.MyInit();
			Form_DIn_Sens.show_sens_parametrs(index+13);

			Form_DIn_Sens.Select_Sens_comboBox.SelectedIndex = index+13;
			
            Form_DIn_Sens.Num_high_textBox.Text = Sens_DIn[index].Num_Hihg_Level;
            Form_DIn_Sens.Num_low_textBox.Text = Sens_DIn[index].Num_Low_Level;

            Form_DIn_Sens.Event1_comboBox.Text = Sens_DIn[index].Event1;
            Form_DIn_Sens.Event2_comboBox.Text = Sens_DIn[index].Event2;
            Form_DIn_Sens.Condition1_comboBox.Text = Sens_DIn[index].Condition1;
            Form_DIn_Sens.Condition2_comboBox.Text = Sens_DIn[index].Condition2;
            Form_DIn_Sens.Value1_textBox.Text = Sens_DIn[index].Value1;
            Form_DIn_Sens.Value2_textBox.Text = Sens_DIn[index].Value2;
            Form_DIn_Sens.Event3_comboBox.Text = Sens_DIn[index].Event3;
            Form_DIn_Sens.Event4_comboBox.Text = Sens_DIn[index].Event4;
            Form_DIn_Sens.Condition3_comboBox.Text = Sens_DIn[index].Condition3;
            Form_DIn_Sens.Condition4_comboBox.Text = Sens_DIn[index].Condition4;
            Form_DIn_Sens.Value3_textBox.Text = Sens_DIn[index].Value3;
            Form_DIn_Sens.Value4_textBox.Text = Sens_DIn[index].Value4;
            Form_DIn_Sens.Select_Sens_comboBox.Enabled = false;
            Form_DIn_Sens.Add_Sens_button.Text = "Изменить";
            Form_DIn_Sens.Show();
           
            // The main form stays disabled while this editor is open.
            this.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (датчик 1) в информации об дискретном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_Din1_Click(object sender, System.EventArgs e)
		{
            this.delete_din_sensor_info(0);
			this.Sensor_groupBox_Din1.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (датчик 1) в информации об дискретном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_Din1_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_din_sensor_info(0);
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (датчик 2) в информации об дискретном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_Din2_Click(object sender, System.EventArgs e)
		{
            this.delete_din_sensor_info(1);
			this.Sensor_groupBox_Din2.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (датчик 2) в информации об дискретном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_Din2_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_din_sensor_info(1);
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (датчик 3) в информации об дискретном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_Din3_Click(object sender, System.EventArgs e)
		{
            this.delete_din_sensor_info(2);
			this.Sensor_groupBox_Din3.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (датчик 3) в информации об дискретном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_Din3_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_din_sensor_info(2);
		}
        
        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (датчик 4) в информации об дискретном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_Din4_Click(object sender, System.EventArgs e)
		{
            this.delete_din_sensor_info(3);

			this.Sensor_groupBox_Din4.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (датчик 4) в информации об дискретном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_Din4_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_din_sensor_info(3);
		}

        #endregion

        #region Clock
        /// <summary>
        /// Удаление информации об часовом датчике
        /// </summary>
        /// <param name="index">Индекс часового датчика</param>
        private void delete_clock_sensor_info(int index)
		{
			Sens_Clock[index].Event="";
			Sens_Clock[index].Open_Flag = 0;
            Sens_Clock[index].Event1 = "";
            Sens_Clock[index].Event2 = "";
            Sens_Clock[index].Condition1 = "";
            Sens_Clock[index].Condition2 = "";
            Sens_Clock[index].Value1 = "";
            Sens_Clock[index].Value2 = "";
            Sens_Clock[index].Event3 = "";
            Sens_Clock[index].Event4 = "";
            Sens_Clock[index].Condition3 = "";
            Sens_Clock[index].Condition4 = "";
            Sens_Clock[index].Value3 = "";
            Sens_Clock[index].Value4 = "";
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" в информации об часовом датчике
        /// </summary>
        /// <param name="index">Индекс часового датчика</param>
        private void load_clock_sensor_info(int index)
		{
			FormParamOtherSens Form_Clock_Sens = new FormParamOtherSens((Form1)Form.ActiveForm,1);
			Form_Clock_Sens.MyInit();
			Form_Clock_Sens.show_sens_parametrs(index+1);

			// The clock's Event string is shown in the expression box, which is shared with
			// virtual sensors.
			Form_Clock_Sens.V_Expression_textBox.Text = Sens_Clock[index].Event+" ";
			Form_Clock_Sens.Select_Ather_Sens_comboBox.SelectedIndex = index+1;

            Form_Clock_Sens.Event1_comboBox.Text = Sens_Clock[index].Event1;
            Form_Clock_Sens.Event2_comboBox.Text = Sens_Clock[index].Event2;
            Form_Clock_Sens.Condition1_comboBox.Text = Sens_Clock[index].Condition1;
            Form_Clock_Sens.Condition2_comboBox.Text = Sens_Clock[index].Condition2;
            Form_Clock_Sens.Value1_textBox.Text = Sens_Clock[index].Value1;
            Form_Clock_Sens.Value2_textBox.Text = Sens_Clock[index].Value2;
            Form_Clock_Sens.Event3_comboBox.Text = Sens_Clock[index].Event3;
            Form_Clock_Sens.Event4_comboBox.Text = Sens_Clock[index].Event4;
            Form_Clock_Sens.Condition3_comboBox.Text = Sens_Clock[index].Condition3;
            Form_Clock_Sens.Condition4_comboBox.Text = Sens_Clock[index].Condition4;
            Form_Clock_Sens.Value3_textBox.Text = Sens_Clock[index].Value3;
            Form_Clock_Sens.Value4_textBox.Text = Sens_Clock[index].Value4;

            Form_Clock_Sens.Select_Ather_Sens_comboBox.Enabled = false; 
			Form_Clock_Sens.Add_Ather_Sens_button.Text = "Изменить";
            Form_Clock_Sens.Show();
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (Часы 1) в информации о часовом датчиках
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_С1_Click(object sender, System.EventArgs e)
		{
            this.delete_clock_sensor_info(0);
			this.Sensor_groupBox_C1.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (Часы 1) в информации об часовом датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_C1_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_clock_sensor_info(0);
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (Часы 2) в информации о часовом датчиках
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_С2_Click(object sender, System.EventArgs e)
		{
            this.delete_clock_sensor_info(1);
			this.Sensor_groupBox_C2.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (Часы 2) в информации об часовом датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_C2_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_clock_sensor_info(1);
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (Часы 3) в информации о часовом датчиках
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_С3_Click(object sender, System.EventArgs e)
		{
            this.delete_clock_sensor_info(2);
			this.Sensor_groupBox_C3.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (Часы 3) в информации об часовом датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_C3_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_clock_sensor_info(2);
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (Часы 4) в информации о часовом датчиках
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_С4_Click(object sender, System.EventArgs e)
		{
            this.delete_clock_sensor_info(3);
			this.Sensor_groupBox_C4.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (Часы 4) в информации об часовом датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_C4_Param_button_Click(object sender, System.EventArgs e)
		{
           this.load_clock_sensor_info(3);
		}
        
        #endregion

        #region Virtual
        /// <summary>
        /// Удаление информации об виртуальном датчике
        /// </summary>
        /// <param name="index">Индекс виртуального датчика</param>
        private void delete_virtual_sensor_info(int index)
		{
			Sens_Virtual[index].Expression="";
			Sens_Virtual[index].Open_Flag = 0;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" в информации об виртуальном датчике
        /// </summary>
        /// <param name="index">Индекс виртуального датчика</param>
        private void load_virtual_sensor_info(int index)
		{
			FormParamOtherSens Form_Virtual_Sens = new FormParamOtherSens((Form1)Form.ActiveForm,0);
			Form_Virtual_Sens.MyInit();
			Form_Virtual_Sens.show_sens_parametrs(index+5);

			// A trailing space is always appended, so the box never matches Expression exactly. An
			// empty expression shows as a single space.
			Form_Virtual_Sens.V_Expression_textBox.Text = Sens_Virtual[index].Expression+" ";
			Form_Virtual_Sens.Select_Ather_Sens_comboBox.SelectedIndex = index+5;

            Form_Virtual_Sens.Event1_comboBox.Text = Sens_Virtual[index].Event1;
            Form_Virtual_Sens.Event2_comboBox.Text = Sens_Virtual[index].Event2;
            Form_Virtual_Sens.Condition1_comboBox.Text = Sens_Virtual[index].Condition1;
            Form_Virtual_Sens.Condition2_comboBox.Text = Sens_Virtual[index].Condition2;
            Form_Virtual_Sens.Value1_textBox.Text = Sens_Virtual[index].Value1;
            Form_Virtual_Sens.Value2_textBox.Text = Sens_Virtual[index].Value2;
            Form_Virtual_Sens.Event3_comboBox.Text = Sens_Virtual[index].Event3;
            Form_Virtual_Sens.Event4_comboBox.Text = Sens_Virtual[index].Event4;
            Form_Virtual_Sens.Condition3_comboBox.Text = Sens_Virtual[index].Condition3;
            Form_Virtual_Sens.Condition4_comboBox.Text = Sens_Virtual[index].Condition4;
            Form_Virtual_Sens.Value3_textBox.Text = Sens_Virtual[index].Value3;
            Form_Virtual_Sens.Value4_textBox.Text = Sens_Virtual[index].Value4;

            Form_Virtual_Sens.Select_Ather_Sens_comboBox.Enabled = false; 
			Form_Virtual_Sens.Add_Ather_Sens_button.Text = "Изменить";
            Form_Virtual_Sens.Show();
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (Виртуальный 1) в информации о виртуальном датчиках
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_V1_Click(object sender, System.EventArgs e)
		{
            this.delete_virtual_sensor_info(0);
			this.Sensor_groupBox_V1.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (Виртуальный 1) в информации об виртуальном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_V1_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_virtual_sensor_info(0);
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (Виртуальный 2) в информации о виртуальном датчиках
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_V2_Click(object sender, System.EventArgs e)
		{
            this.delete_virtual_sensor_info(1);
			this.Sensor_groupBox_V2.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (Виртуальный 2) в информации об виртуальном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_V2_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_virtual_sensor_info(1);
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (Виртуальный 3) в информации о виртуальном датчиках
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_V3_Click(object sender, System.EventArgs e)
		{
            this.delete_virtual_sensor_info(2);
			this.Sensor_groupBox_V3.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (Виртуальный 3) в информации об виртуальном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_V3_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_virtual_sensor_info(2);
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Удалить" (Виртуальный 4) в информации о виртуальном датчиках
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Delete_button_V4_Click(object sender, System.EventArgs e)
		{
            this.delete_virtual_sensor_info(3);
			this.Sensor_groupBox_V4.Enabled = false;
		}

        /// <summary>
        /// Обработчик события при нажатии на кнопку "Параметры" (Виртуальный 4) в информации об виртуальном датчике
        /// </summary>
        /// <param name="sender">Отправитель</param>
        /// <param name="e">Событие</param>
		private void Sens_V4_Param_button_Click(object sender, System.EventArgs e)
		{
            this.load_virtual_sensor_info(3);
		}
        #endregion

        //---------------- Обработчик события при выборе вкладок на форме ------------------
        private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(tabControl1.SelectedIndex == 0)
			{
				// The timer is stopped before the sensor lists are rebuilt, so live updates do not
				// run during the reload.
				Update_MB_data_timer.Stop();
				clear_slot_combox();
				load_exist_Sensors();
				// slots_save_flag = 2 records that the user came from tab 0. The slot tabs use it
				// to save slot data once.
				slots_save_flag = 2;
				EnableButtons();
			}

			if((tabControl1.SelectedIndex == 1)||(tabControl1.SelectedIndex == 2)||(tabControl1.SelectedIndex == 3))
			{
				// Slot data is saved only on the first switch to a slot tab after tab 0.
				// slots_save_flag = 1 then stops switches between tabs 1 to 3 from saving again.
				if(slots_save_flag == 2)
				{
					// The save must come before the combo boxes below are cleared, or the current
					// selections would be lost.
					save_slots_data();
					slots_save_flag = 1;
				}
				Update_MB_data_timer.Stop();
				EnableButtons();
				// The slot sensor lists are emptied and then reset to hold only "Нет". Each list
				// must keep at least that item so that SelectedIndex = 0 is valid.
				Slot1_comboBox_Sens1.Items.Clear();
				Slot1_comboBox_Sens2.Items.Clear();
				Slot2_comboBox_Sens1.Items.Clear();
				Slot2_comboBox_Sens2.Items.Clear();
				Slot3_comboBox_Sens1.Items.Clear();
				Slot3_comboBox_Sens2.Items.Clear();
				Slot4_comboBox_Sens1.Items.Clear();
				Slot4_comboBox_Sens2.Items.Clear();
				Slot5_comboBox_Sens1.Items.Clear();
				Slot5_comboBox_Sens2.Items.Clear();
				Slot6_comboBox_Sens1.Items.Clear();
				Slot6_comboBox_Sens2.Items.Clear();
				Slot7_comboBox_Sens1.Items.Clear();
				Slot7_comboBox_Sens2.Items.Clear();
				Slot8_comboBox_Sens1.Items.Clear();
				Slot8_comboBox_Sens2.Items.Clear();

				Slot1_comboBox_Sens1.Items.Add("Нет");
				Slot1_comboBox_Sens2.Items.Add("Нет");
				Slot2_comboBox_Sens1.Items.Add("Нет");
				Slot2_comboBox_Sens2.Items.Add("Нет");
				Slot3_comboBox_Sens1.Items.Add("Нет");
				Slot3_comboBox_Sens2.Items.Add("Нет");
				Slot4_comboBox_Sens1.Items.Add("Нет");
				Slot4_comboBox_Sens2.Items.Add("Нет");
				Slot5_comboBox_Sens1.Items.Add("Нет");
				Slot5_comboBox_Sens2.Items.Add("Нет");
				Slot6_comboBox_Sens1.Items.Add("Нет");
				Slot6_comboBox_Sens2.Items.Add("Нет");
				Slot7_comboBox_Sens1.Items.Add("Нет");
				Slot7_comboBox_Sens2.Items.Add("Нет");
				Slot8_comboBox_Sens1.Items.Add("Нет");
				Slot8_comboBox_Sens2.Items.Add("Нет");
				
				Slot1_comboBox_Sens1.SelectedIndex = 0;
				Slot1_comboBox_Sens2.SelectedIndex = 0;
				Slot2_comboBox_Sens1.SelectedIndex = 0;
				Slot2_comboBox_Sens2.SelectedIndex = 0;
				Slot3_comboBox_Sens1.SelectedIndex = 0;
				Slot3_comboBox_Sens2.SelectedIndex = 0;
				Slot4_comboBox_Sens1.SelectedIndex = 0;
				Slot4_comboBox_Sens2.SelectedIndex = 0;
				Slot5_comboBox_Sens1.SelectedIndex = 0;
				Slot5_comboBox_Sens2.SelectedIndex = 0;
				Slot6_comboBox_Sens1.SelectedIndex = 0;
				Slot6_comboBox_Sens2.SelectedIndex = 0;
				Slot7_comboBox_Sens1.SelectedIndex = 0;
				Slot7_comboBox_Sens2.SelectedIndex = 0;
				Slot8_comboBox_Sens1.SelectedIndex = 0;
				Slot8_comboBox_Sens2.SelectedIndex = 0;
			}

			if(tabControl1.SelectedIndex == 4)
			{
				// On the first visit to tab 4, one full device read runs before the timer starts.
				// Later visits rely on the timer alone.
				if(first_read_mb_data_flag == 0)
				{
					first_read_mb_data_flag = 1;
					// The click handler is called directly with null sender and null args, so it
					// must not use them.
					Read_device_button_Click(null, null);
				}
				Update_MB_data_timer.Start();
				// Buttons are disabled while live data is being polled. Leaving to any other tab
				// calls EnableButtons again.
				DisableButtons();
			}
		}

        //------------------------ Обработчик событий настройки слотов --------------------
        #region Slot
        private void Slot1_radioButton_Standart_CheckedChanged(object sender, System.EventArgs e)
		{
            // CheckedChanged also fires when the button is unchecked, so work is done only for the
            // newly checked mode.
            if (Slot1_radioButton_Standart.Checked)
            {
                Slot1_textBox_header.Enabled = true;
                Slot1_comboBox_Sens1.Enabled = true;
                Slot1_comboBox_Sens2.Enabled = true;
                Slot1_radioButton_minus.Enabled = true;
                Slot1_radioButton_plus.Enabled = true;
				Slot1_textBox_scales.Enabled = true;
                pictureBox9.Enabled = true;
                pictureBox17.Enabled = true;
                Slot1_textBox_header.Text = "";
                Slot1_textBox_scales.Text = "";
                pictureBox9.Image = null;
                pictureBox17.Image = null;

                // This needs the "Нет" item at index 0, or setting SelectedIndex throws.
                Slot1_comboBox_Sens1.SelectedIndex = 0;
                Slot1_comboBox_Sens2.SelectedIndex = 0;
            }
        }

        private void Slot1_radioButton_Clock_CheckedChanged(object sender, System.EventArgs e)
		{
            // Clock mode fixes the header to "ЧАСЫ" and disables the sensor choice and scale
            // input. The slot previews show the clock images.
            if (Slot1_radioButton_Clock.Checked)
            {
				// The preview image is copied from pictureBox3. The service and archive modes copy
				// from pictureBox2 and pictureBox1.
				pictureBox9.Image = pictureBox3.Image;
                pictureBox17.Image = IndiConf_3._0.Properties.Resources.Clock_In;
				Slot1_comboBox_Sens1.Enabled=false;
				Slot1_comboBox_Sens2.Enabled=false;
				// The sensor selections and the scale and preview text are cleared, so nothing
				// from standard mode stays visible.
				Slot1_comboBox_Sens1.Text = null;
				Slot1_comboBox_Sens2.Text = null;
				Slot1_textBox_scales.Text = null;
				Preview_textBox_scales.Text = null;
				Preview_textBox_sens.Text = null;
				
                Slot1_radioButton_minus.Enabled = false;
                Slot1_radioButton_plus.Enabled = false;
				Slot1_textBox_scales.Enabled = false;
                pictureBox9.Enabled = false;
                pictureBox17.Enabled = false;
                Slot1_textBox_header.Text = "ЧАСЫ";
                Slot1_textBox_header.Enabled = false;
            }
		}

        private void Slot1_radioButton_Service_CheckedChanged(object sender, System.EventArgs e)
		{
            // Service mode works like clock mode, with the header "СЕРВИС" and the service images.
            if (Slot1_radioButton_Service.Checked)
            {
                pictureBox9.Image = pictureBox2.Image;
                pictureBox17.Image = IndiConf_3._0.Properties.Resources.Service_In;
                Slot1_comboBox_Sens1.Enabled = false;
                Slot1_comboBox_Sens2.Enabled = false;
                Slot1_comboBox_Sens1.Text = null;
                Slot1_comboBox_Sens2.Text = null;
				Slot1_textBox_scales.Text = null;
                Preview_textBox_scales.Text = null;
                Preview_textBox_sens.Text = null;

                Slot1_radioButton_minus.Enabled = false;
                Slot1_radioButton_plus.Enabled = false;
				Slot1_textBox_scales.Enabled = false;
                pictureBox9.Enabled = false;
                pictureBox17.Enabled = false;
                Slot1_textBox_header.Text = "СЕРВИС";
                Slot1_textBox_header.Enabled = false;

            }
		}

        private void Slot1_radioButton_archive_CheckedChanged(object sender, System.EventArgs e)
		{
            // Archive mode works like clock mode, with the header "АРХИВ" and the archive images.
            if (Slot1_radioButton_archive.Checked)
            {
                pictureBox9.Image = pictureBox1.Image;
                pictureBox17.Image = IndiConf_3._0.Properties.Resources.Pen_In;
                Slot1_comboBox_Sens1.Enabled = false;
                Slot1_comboBox_Sens2.Enabled = false;
                Slot1_comboBox_Sens1.Text = null;
                Slot1_comboBox_Sens2.Text = null;
				Slot1_textBox_scales.Text = null;
                Preview_textBox_scales.Text = null;
                Preview_textBox_sens.Text = null;

                Slot1_radioButton_minus.Enabled = false;
                Slot1_radioButton_plus.Enabled = false;
				Slot1_textBox_scales.Enabled = false;
                pictureBox9.Enabled = false;
                pictureBox17.Enabled = false;
                Slot1_textBox_header.Text = "АРХИВ";
                Slot1_textBox_header.Enabled = false;
            }
        }
        #endregion

    }

	#endregion

}
