/*
 * Builds the three configuration INI files from the form's data, uploads them to the device in
 * chunks over Modbus on serialPort1, and reads them back into the form. It also drives
 * password-guarded register writes for one-shot device commands, and polls live input values into
 * labels. Each handler opens serialPort1 under the port name typed in Com_Port_comboBox and closes
 * it before returning. The shared `file` buffer carries the bytes of the current INI file from
 * regeneration to upload. DisableButtons and EnableButtons bracket every exchange.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using ModbusRTU;
using System.Data;

namespace IndiConf_3._0
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Writes one configuration file (SENSORS_FILE, EVENTS_FILE or MENU_FILE) to the device. It
        /// returns 0 when the caller should stop: empty or oversized file, a port error or a
        /// timeout. It returns 1 otherwise, including after a FileNotFoundException, so
        /// Write_device_button_Click then goes on to the next file.
        /// </summary>
        private int WriteToDevice(byte file_type)
        {
            // A single zero byte written over the INI file so it is rebuilt from the form's data
            // rather than added to an old copy.
            byte[] byte_buf_1={ 0x00 };

            try
            {
                // Each case truncates the INI file, fills it through the matching SaveData method,
                // then reads the whole result into the shared `file` field that the rest of the
                // method uploads.
                switch (file_type)
                    {
                    case SENSORS_FILE:
                            IniFile ini_sensor = new IniFile(System.AppDomain.CurrentDomain.BaseDirectory + "Sensors.ini");
                            File.WriteAllBytes(System.AppDomain.CurrentDomain.BaseDirectory + "Sensors.ini", byte_buf_1);
                            SaveDataToSensorFile(ini_sensor);
                            file = File.ReadAllBytes(System.AppDomain.CurrentDomain.BaseDirectory + "Sensors.ini");
                            break;

                        case EVENTS_FILE:
                            File.WriteAllBytes(System.AppDomain.CurrentDomain.BaseDirectory + "Events.ini", byte_buf_1);
                            IniFile ini_event = new IniFile(System.AppDomain.CurrentDomain.BaseDirectory + "Events.ini");
                            SaveDataToEventsFile(ini_event);
                            file = File.ReadAllBytes(System.AppDomain.CurrentDomain.BaseDirectory + "Events.ini");
                            break;

                        case MENU_FILE:
                            File.WriteAllBytes(System.AppDomain.CurrentDomain.BaseDirectory + "Menu.ini", byte_buf_1);
                            IniFile ini_menu = new IniFile(System.AppDomain.CurrentDomain.BaseDirectory + "Menu.ini");
                            SaveDataToMenuFile(ini_menu);
                            file = File.ReadAllBytes(System.AppDomain.CurrentDomain.BaseDirectory + "Menu.ini");
                            break;
                    }
            }
            catch (System.IO.FileNotFoundException) { return 1; }

            // Byte counters and device addresses. GetWRAddreses fills the addresses, and the
            // others track the upload's progress through `file`.
            ushort file_data_len = 0, buf_data_len = 0, crc_buf = 0, len_addr = 0, CRC_addr = 0, file_addr = 0;

                // Check the file is empty
                if (file.Length == 0)
                {
                    // An empty file is not sent, but returning 0 also stops the remaining uploads
                    // in Write_device_button_Click.
                    MessageBox.Show("      Файл пуст      ");
                return 0;
                }

                // Check the file's size
                if (file.Length > CONFIG_SENS_MAX_SIZE & file_type == SENSORS_FILE)
                {
                    // Each file type has its own size limit. A file over its limit stops the whole
                    // write sequence before the port is opened.
                    MessageBox.Show("  Величина файла конфигурации датчиков не должна превышать  "+CONFIG_SENS_MAX_SIZE+" байт  ");
                return 0;
                }

                if (file.Length > CONFIG_IVENTS_MAX_SIZE & file_type == EVENTS_FILE)
                {
                    MessageBox.Show("  Величина файла конфигурации событий не должна превышать  "+CONFIG_IVENTS_MAX_SIZE+" байт  ");
                return 0;
                }

                if (file.Length > CONFIG_SLOTS_MAX_SIZE & file_type == MENU_FILE)
                {
                    MessageBox.Show("  Величина файла конфигурации слотов меню не должна превышать  "+CONFIG_SLOTS_MAX_SIZE+" байт  ");
                return 0;
                }

            // Open port to communicate
            try { serialPort1.PortName = Com_Port_comboBox.Text; serialPort1.Open(); }
            catch (System.UnauthorizedAccessException) { MessageBox.Show("    Порт занят    "); return 0; }
            catch (System.ArgumentException) { MessageBox.Show("    Bad PortName    "); return 0; }
            catch (System.IO.IOException) { MessageBox.Show("    Порт не существует    "); return 0; }

            // If the port did not end up open, the upload is skipped and the method still returns
            // 1.
            if (serialPort1.IsOpen)
            {
                // Disable Buttons
                DisableButtons();
                progressBar1.Value = 0;

                byte[] buf_data = new byte[MAX_BUFFER_SIZE];
                // From here file_data_len counts the bytes not yet sent. It is decremented per
                // chunk and later reused for the total length.
                file_data_len = (ushort)file.Length;

                // Data is written as 16-bit registers, so an odd length is padded with one zero
                // byte. For example, 301 bytes become 302, and `file` itself is resized so the CRC
                // and the final length see the padded data.
                if (file_data_len % 2 != 0)
                {
                    file_data_len++;
                    Array.Resize(ref file, file_data_len);
                    file[file_data_len - 1] = 0;
                }

                // CRC16 runs over the padded bytes with a starting value of 0xFFFF. It is computed
                // before any chunk goes out and is sent only after all data is written.
                crc_buf = CRC16.GetCRC16(file, file_data_len, 0xFFFF);
                // Fills the register addresses for the length, the CRC and the start of the data
                // area, according to file_type.
                GetWRAddreses(ref len_addr, ref CRC_addr, ref file_addr, file_type);

                MyModBus = new Modbus(serialPort1, mb_id);

                try
                {
                    // The progress bar works in bytes of the padded file and advances by one chunk
                    // per loop pass.
                    progressBar1.Maximum = file_data_len;

                    // Sends full MAX_BUFFER_SIZE chunks while more than one chunk remains. When
                    // the length is an exact multiple of MAX_BUFFER_SIZE, the loop leaves the last
                    // full chunk to the remainder branch below. Three chunks' worth sends two here
                    // and one there.
                    while (file_data_len > MAX_BUFFER_SIZE)
                    {
                        Array.Copy(file, buf_data_len, buf_data, 0, MAX_BUFFER_SIZE);
                        // The target address is file_addr plus the number of bytes already sent,
                        // so consecutive chunks land back to back.
                        MyModBus.WriteFile(0xE3, (ushort)(file_addr + buf_data_len), 0x6E, buf_data);
                        buf_data_len = (ushort)(buf_data_len + MAX_BUFFER_SIZE);

                        if (file_data_len > MAX_BUFFER_SIZE)
                        {
                            progressBar1.Value = progressBar1.Value + MAX_BUFFER_SIZE;
                            file_data_len = (ushort)(file_data_len - MAX_BUFFER_SIZE);
                        }
                        // A 100 ms pause between chunk writes and before the remainder; the whole
                        // upload runs on the UI thread.
                        System.Threading.Thread.Sleep(100);
                    }

                    System.Threading.Thread.Sleep(100);

                    // The remainder is between 1 and MAX_BUFFER_SIZE bytes.
                    if (file_data_len > 0)
                    {
                        Array.Copy(file, buf_data_len, buf_data, 0, file_data_len);
                        if (file_data_len % 2 != 0)
                        file_data_len++;
                        // The first argument is 7 plus the byte count and the third is half the
                        // byte count plus one. For a 40-byte remainder that gives 47 and 21.
                        MyModBus.WriteFile((ushort)(0x7 + file_data_len), (ushort)(file_addr + buf_data_len), (ushort)((file_data_len / 2) + 1), buf_data);
                    }

                    // The CRC and then the length are each sent as one register built from
                    // BitConverter's two bytes in the platform's byte order, after all data.
                    buf_data = BitConverter.GetBytes(crc_buf);
                    MyModBus.WriteFile(0x09, CRC_addr, 0x01, buf_data);
                    file_data_len = (ushort)file.Length;
                    // file.Length is the padded length here because `file` was resized above.
                    buf_data = BitConverter.GetBytes(file_data_len);
                    MyModBus.WriteFile(0x09, len_addr, 0x01, buf_data);
                    
                    // Filled to Maximum on success, then reset to 0 at the end of the method.
                    progressBar1.Value = progressBar1.Maximum;

                    serialPort1.Close();


                    // Enable Buttons
                    EnableButtons();
                }
                catch (System.TimeoutException) { serialPort1.Close(); progressBar1.Value = 0; EnableButtons(); MessageBox.Show("        Нет связи с устройством         "); return 0; }
            }

            // Also reached when the port failed to open as IsOpen, so the bar is cleared on every
            // path that gets here.
            progressBar1.Value = 0;
            return 1;
        }

        /// <summary>
        /// Reads the sensors, events and menu files from the device, then rebuilds the form from
        /// the INI files on disk. The first ReadFromDevice returning 0 aborts before any form data
        /// is cleared.
        /// </summary>
        private void Read_device_button_Click(object sender, EventArgs e)
        {

            if (ReadFromDevice(SENSORS_FILE) == 0) return;
            if (ReadFromDevice(EVENTS_FILE) == 0) return;
            if (ReadFromDevice(MENU_FILE) == 0) return;

            // The INI files are opened only after all three reads succeed, so a partial read
            // leaves the form unchanged.
            IniFile ini_sensor = new IniFile(System.AppDomain.CurrentDomain.BaseDirectory + "Sensors.ini");
            IniFile ini_event = new IniFile(System.AppDomain.CurrentDomain.BaseDirectory + "Events.ini");
            IniFile ini_menu = new IniFile(System.AppDomain.CurrentDomain.BaseDirectory + "Menu.ini");

            // Existing sensor and slot data and the slot combo box are cleared before loading, so
            // nothing from the previous configuration stays mixed in.
            clear_all_sens_data();
            clear_all_slots_data();
            clear_slot_combox();

            // Loading follows a fixed order: sensors, events, menu. Then the sensor and slot views
            // are refreshed from the loaded data.
            LoadDataFromSensorFile(ini_sensor);
            LoadDataFromEventsFile(ini_event);
            LoadDataFromMenuFile(ini_menu);
            load_exist_Sensors();
            reload_sensors();
            reload_slots();
            
            // A null EventArgs suppresses the confirmation, so code can call this handler without
            // a message box.
            if (e!=null) MessageBox.Show("  Готово  ");
        }

        /// <summary>
        /// Saves the form's state, validates the slots, then uploads the three files in order. A 0
        /// from any step stops the rest and clears the progress bar.
        /// </summary>
        private void Write_device_button_Click(object sender, EventArgs e)
        {
            // Outside the first tab, the sensor list is reloaded first so the saved files reflect
            // the current sensors.
            if (tabControl1.SelectedIndex != 0) load_exist_Sensors();

            // Slot edits are saved before check_slots_data runs, so the check sees the latest
            // values. A 0 from the check cancels the write.
            save_slots_data();
            if (check_slots_data(this.Slot_tabControl.SelectedIndex) == 0) return;

            if (WriteToDevice(SENSORS_FILE) == 0) { progressBar1.Value = 0; return; }
            if (WriteToDevice(EVENTS_FILE) == 0) { progressBar1.Value = 0; return; }
            if (WriteToDevice(MENU_FILE) == 0) { progressBar1.Value = 0; return; }

            MessageBox.Show("  Готово  ");
        }

        /// <summary>
        /// Runs a password-guarded command. Register 0 gets the password, then 0 is written to
        /// register 2, then register 0 is set back to 0. Each step aborts on -1 or 0 from
        /// WriteSingleRegister, closing the port and re-enabling the buttons.
        /// </summary>
        private void Fall_Countersbutton_Click(object sender, EventArgs e)
        {
            ushort device_password;
            int return_code;

            // The dialog is modal; Password_text is parsed after it returns.
            Password password = new Password((IndiConf_3._0.Form1)Form.ActiveForm);
            password.Visible = false;
            password.ShowDialog();

            // Text that is not a number goes to End without opening the port.
            try { device_password = ushort.Parse(Password_text); }
            catch (System.FormatException) { MessageBox.Show("   Неверный формат пароля!   "); goto End; }

            // Each port error shows its own message and exits before any Modbus traffic.
            try { serialPort1.PortName = Com_Port_comboBox.Text; serialPort1.Open(); }
            catch (System.UnauthorizedAccessException) { MessageBox.Show("    Порт занят    "); goto End; }
            catch (System.ArgumentException) { MessageBox.Show("    Bad PortName    "); goto End; }
            catch (System.IO.IOException) { MessageBox.Show("    Порт не существует    "); goto End; }

            if (serialPort1.IsOpen)
            {
                // Disable Buttons
                DisableButtons();
                
                Modbus mb = new Modbus(serialPort1, mb_id);
                
                // For this first write only, -1 is reported as a wrong password. In the later
                // writes, -1 is an unknown error, and 0 is reported as no connection everywhere.
                return_code = mb.WriteSingleRegister(0x0000, device_password);
                if (return_code == -1) { serialPort1.Close(); MessageBox.Show("  Веден неверный пароль  "); EnableButtons(); goto End; }
                if (return_code == 0) { serialPort1.Close(); MessageBox.Show("        Нет связи с устройством         "); EnableButtons(); goto End; }

                return_code = mb.WriteSingleRegister(0x0002, 0x0000);
                if (return_code == -1) { serialPort1.Close(); MessageBox.Show("  ???Неизвестная ошибка???  "); EnableButtons(); goto End; }
                if (return_code == 0) { serialPort1.Close(); MessageBox.Show("        Нет связи с устройством         "); EnableButtons(); goto End; }

                // Writing 0 to register 0 ends the guarded sequence, the same closing step that
                // every command handler here uses.
                return_code = mb.WriteSingleRegister(0x0000, 0x0000);
                if (return_code == -1) { serialPort1.Close(); MessageBox.Show("  ???Неизвестная ошибка???  "); EnableButtons(); goto End; }
                if (return_code == 0) { serialPort1.Close(); MessageBox.Show("        Нет связи с устройством         "); EnableButtons(); goto End; }
                
                serialPort1.Close();

                MessageBox.Show("   Готово!   ");

                // Enable Buttons
                EnableButtons();
            }

        End: ;
        }

        /// <summary>
        /// Changes the device password. The current password goes to register 0, the new one to
        /// register 1, then register 0 is cleared, with the same abort rules as the other command
        /// handlers.
        /// </summary>
        private void Set_Password_button_Click(object sender, EventArgs e)
        {
            
            ushort device_password, new_password;
            int return_code;

            New_Password new_password_form = new New_Password((IndiConf_3._0.Form1)Form.ActiveForm);
            new_password_form.Visible = false;
            new_password_form.ShowDialog();

            // When New_Pas holds the single NUL character, the handler returns without parsing or
            // opening the port.
            if (New_Pas == "\0") return;
             

            // Both passwords must parse as ushort before the port is opened; either failing shows
            // the format message and exits.
            try { device_password = ushort.Parse(Password_text); }
            catch (System.FormatException) { MessageBox.Show("   Неверный формат пароля!   "); goto End; }
            try { new_password = ushort.Parse(New_Pas); }
            catch (System.FormatException) { MessageBox.Show("   Неверный формат пароля!   "); goto End; }

            try { serialPort1.PortName = Com_Port_comboBox.Text; serialPort1.Open(); }
            catch (System.UnauthorizedAccessException) { MessageBox.Show("    Порт занят    "); goto End; }
            catch (System.ArgumentException) { MessageBox.Show("    Bad PortName    "); goto End; }
            catch (System.IO.IOException) { MessageBox.Show("    Порт не существует    "); goto End; }

            if (serialPort1.IsOpen)
            {
                // Disable Buttons
                DisableButtons();

                Modbus mb = new Modbus(serialPort1, mb_id);
              
                return_code = mb.WriteSingleRegister(0x0000, device_password);
                if (return_code == -1) { serialPort1.Close(); MessageBox.Show("  Веден неверный пароль  "); EnableButtons(); goto End; }
                if (return_code == 0) { serialPort1.Close(); MessageBox.Show("        Нет связи с устройством         "); EnableButtons(); goto End; }

                return_code = mb.WriteSingleRegister(0x0001, new_password);
                if (return_code == -1) { serialPort1.Close(); MessageBox.Show("  ???Неизвестная ошибка???  "); EnableButtons(); goto End; }
                if (return_code == 0) { serialPort1.Close(); MessageBox.Show("        Нет связи с устройством         "); EnableButtons(); goto End; }

                return_code = mb.WriteSingleRegister(0x0000, 0x0000);
                if (return_code == -1) { serialPort1.Close(); MessageBox.Show("  ???Неизвестная ошибка???  "); EnableButtons(); goto End; }
                if (return_code == 0) { serialPort1.Close(); MessageBox.Show("        Нет связи с устройством         "); EnableButtons(); goto End; }

                serialPort1.Close();

                MessageBox.Show("   Готово!   ");

                // Enable Buttons
                EnableButtons();
            }

        End: ;
        }

        /// <summary>
        /// Sets the device clock. After the password, seconds, minutes and hours go to registers 4
        /// to 6, day, month and year to registers 7 to 9, then 0 to register 3 and 0 to register 0.
        /// </summary>
        private void Set_Time_button_Click(object sender, EventArgs e)
        {
            int return_code;
            ushort device_password;

            Password password = new Password((IndiConf_3._0.Form1)Form.ActiveForm);
            password.Visible = false;
            password.ShowDialog();

            try { device_password = ushort.Parse(Password_text); }
            catch (System.FormatException) { MessageBox.Show("   Неверный формат пароля!   "); goto End; }

            try { serialPort1.PortName = Com_Port_comboBox.Text; serialPort1.Open(); }
            catch (System.UnauthorizedAccessException) { MessageBox.Show("    Порт занят    "); goto End; }
            catch (System.ArgumentException) { MessageBox.Show("    Bad PortName    "); goto End; }
            catch (System.IO.IOException) { MessageBox.Show("    Порт не существует    "); goto End; }

            if (serialPort1.IsOpen)
            {
                // Disable Buttons
                DisableButtons();

                Modbus mb = new Modbus(serialPort1, mb_id);

                return_code = mb.WriteSingleRegister(0x0000, device_password);
                if (return_code == -1) { serialPort1.Close(); MessageBox.Show("  Веден неверный пароль  "); EnableButtons(); goto End; }
                if (return_code == 0) { serialPort1.Close(); MessageBox.Show("        Нет связи с устройством         "); EnableButtons(); goto End; }

                // Unlike the other handlers, any return other than 1 counts as a failure here.
                return_code = mb.WriteSingleRegister(0x0004, (ushort)(DateTime.Now.Second));
                if (return_code!=1) { serialPort1.Close(); MessageBox.Show("  Ошибка во время передачи  "); EnableButtons(); goto End; }

                return_code = mb.WriteSingleRegister(0x0005, (ushort)(DateTime.Now.Minute));
                if (return_code != 1) { serialPort1.Close(); MessageBox.Show("  Ошибка во время передачи  "); EnableButtons(); goto End; }

                return_code = mb.WriteSingleRegister(0x0006, (ushort)(DateTime.Now.Hour));
                if (return_code != 1) { serialPort1.Close(); MessageBox.Show("  Ошибка во время передачи  "); EnableButtons(); goto End; }

                // The time of day comes from the PC clock via DateTime.Now, but the date comes
                // from dateTimePicker1.
                return_code = mb.WriteSingleRegister(0x0007, (ushort)dateTimePicker1.Value.Day);
                if (return_code != 1) { serialPort1.Close(); MessageBox.Show("  Ошибка во время передачи  "); EnableButtons(); goto End; }

                return_code = mb.WriteSingleRegister(0x0008, (ushort)dateTimePicker1.Value.Month);
                if (return_code != 1) { serialPort1.Close(); MessageBox.Show("  Ошибка во время передачи  "); EnableButtons(); goto End; }

                // The year is sent as the picker's year minus 2000.
                return_code = mb.WriteSingleRegister(0x0009, (ushort)(dateTimePicker1.Value.Year - 2000));
                if (return_code != 1) { serialPort1.Close(); MessageBox.Show("  Ошибка во время передачи  "); EnableButtons(); goto End; }

                return_code = mb.WriteSingleRegister(0x0003, 0x0000);
                if (return_code != 1) { serialPort1.Close(); MessageBox.Show("  Ошибка во время передачи  "); EnableButtons(); goto End; }

                return_code = mb.WriteSingleRegister(0x0000, 0x0000);
                if (return_code != 1) { serialPort1.Close(); MessageBox.Show("  Ошибка во время передачи  "); EnableButtons(); goto End; }

                serialPort1.Close();

                MessageBox.Show("   Готово!   ");

                // Enable Buttons
                EnableButtons();
            }
            End: ;
        }

        /// <summary>
        /// Writes 0 to register 0x000A between the password write and the clearing of register 0,
        /// with the same error handling as Fall_Countersbutton_Click.
        /// </summary>
        private void Reset_time_counter_button_Click(object sender, EventArgs e)
        {
            ushort device_password;
            int return_code;

            Password password = new Password((IndiConf_3._0.Form1)Form.ActiveForm);
            password.Visible = false;
            password.ShowDialog();

            try { device_password = ushort.Parse(Password_text); }
            catch (System.FormatException) { MessageBox.Show("   Неверный формат пароля!   "); goto End; }

            try { serialPort1.PortName = Com_Port_comboBox.Text; serialPort1.Open(); }
            catch (System.UnauthorizedAccessException) { MessageBox.Show("    Порт занят    "); goto End; }
            catch (System.ArgumentException) { MessageBox.Show("    Bad PortName    "); goto End; }
            catch (System.IO.IOException) { MessageBox.Show("    Порт не существует    "); goto End; }

            if (serialPort1.IsOpen)
            {
                // Disable Buttons
                DisableButtons();

                Modbus mb = new Modbus(serialPort1, mb_id);

                return_code = mb.WriteSingleRegister(0x0000, device_password);
                if (return_code == -1) { serialPort1.Close(); MessageBox.Show("  Веден неверный пароль  "); EnableButtons(); goto End; }
                if (return_code == 0) { serialPort1.Close(); MessageBox.Show("        Нет связи с устройством         "); EnableButtons(); goto End; }

                return_code = mb.WriteSingleRegister(0x000A, 0x0000);
                if (return_code == -1) { serialPort1.Close(); MessageBox.Show("  ???Неизвестная ошибка???  "); EnableButtons(); goto End; }
                if (return_code == 0) { serialPort1.Close(); MessageBox.Show("        Нет связи с устройством         "); EnableButtons(); goto End; }

                return_code = mb.WriteSingleRegister(0x0000, 0x0000);
                if (return_code == -1) { serialPort1.Close(); MessageBox.Show("  ???Неизвестная ошибка???  "); EnableButtons(); goto End; }
                if (return_code == 0) { serialPort1.Close(); MessageBox.Show("        Нет связи с устройством         "); EnableButtons(); goto End; }

                serialPort1.Close();

                MessageBox.Show("   Готово!   ");

                // Enable Buttons
                EnableButtons();
            }

        End: ;
        }

        /// <summary>
        /// Same password sequence, with 0 written to register 0x000B as the command.
        /// </summary>
        private void Update_button_Click(object sender, EventArgs e)
        {
            ushort device_password;
            int return_code;

            Password password = new Password((IndiConf_3._0.Form1)Form.ActiveForm);
            password.Visible = false;
            password.ShowDialog();

            try { device_password = ushort.Parse(Password_text); }
            catch (System.FormatException) { MessageBox.Show("   Неверный формат пароля!   "); goto End; }

            try { serialPort1.PortName = Com_Port_comboBox.Text; serialPort1.Open(); }
            catch (System.UnauthorizedAccessException) { MessageBox.Show("    Порт занят    "); goto End; }
            catch (System.ArgumentException) { MessageBox.Show("    Bad PortName    "); goto End; }
            catch (System.IO.IOException) { MessageBox.Show("    Порт не существует    "); goto End; }

            if (serialPort1.IsOpen)
            {
                // Disable Buttons
                DisableButtons();

                Modbus mb = new Modbus(serialPort1, mb_id);

                return_code = mb.WriteSingleRegister(0x0000, device_password);
                if (return_code == -1) { serialPort1.Close(); MessageBox.Show("  Веден неверный пароль  "); EnableButtons(); goto End; }
                if (return_code == 0) { serialPort1.Close(); MessageBox.Show("        Нет связи с устройством         "); EnableButtons(); goto End; }

                return_code = mb.WriteSingleRegister(0x000B, 0x0000);
                if (return_code == -1) { serialPort1.Close(); MessageBox.Show("  ???Неизвестная ошибка???  "); EnableButtons(); goto End; }
                if (return_code == 0) { serialPort1.Close(); MessageBox.Show("        Нет связи с устройством         "); EnableButtons(); goto End; }

                return_code = mb.WriteSingleRegister(0x0000, 0x0000);
                if (return_code == -1) { serialPort1.Close(); MessageBox.Show("  ???Неизвестная ошибка???  "); EnableButtons(); goto End; }
                if (return_code == 0) { serialPort1.Close(); MessageBox.Show("        Нет связи с устройством         "); EnableButtons(); goto End; }

                serialPort1.Close();

                MessageBox.Show("   Готово!   ");

                // Enable Buttons
                EnableButtons();
            }
            End: ;
        }

        /// <summary>
        /// Reads 28 input registers starting at 13 and shows them in the form's labels. It neither
        /// opens nor closes serialPort1. It returns -1 on a timeout, before any label changes, and
        /// 1 otherwise.
        /// </summary>
        private int update_mb_device_data()
        {
            MyModBus = new Modbus(serialPort1, mb_id);
            Modbus.READ_INPUT_REGS_RESP modbus_resp = new Modbus.READ_INPUT_REGS_RESP(32);

            try { modbus_resp = MyModBus.ReadInputRegisters(13, 28); }
            catch (System.TimeoutException) { return -1; }


            // Offsets 0 to 14 hold eight floats of two registers each. The first four are shown
            // with three decimals, the next four with one.
            An1_In_V_label.Text = modbus_resp.GetInpRegsFLOAT(0).ToString("F3");
            An2_In_V_label.Text = modbus_resp.GetInpRegsFLOAT(2).ToString("F3");
            An3_In_V_label.Text = modbus_resp.GetInpRegsFLOAT(4).ToString("F3");
            An4_In_V_label.Text = modbus_resp.GetInpRegsFLOAT(6).ToString("F3");

            F1_In_V_label.Text = modbus_resp.GetInpRegsFLOAT(8).ToString("F1");
            F2_In_V_label.Text = modbus_resp.GetInpRegsFLOAT(10).ToString("F1");
            F3_In_V_label.Text = modbus_resp.GetInpRegsFLOAT(12).ToString("F1");
            F4_In_V_label.Text = modbus_resp.GetInpRegsFLOAT(14).ToString("F1");

            // Offsets 16 to 22 hold four two-register unsigned values, shown without decimals.
            I1_In_V_label.Text = modbus_resp.GetInpRegsULONG(16).ToString("F0");
            I2_In_V_label.Text = modbus_resp.GetInpRegsULONG(18).ToString("F0");
            I3_In_V_label.Text = modbus_resp.GetInpRegsULONG(20).ToString("F0");
            I4_In_V_label.Text = modbus_resp.GetInpRegsULONG(22).ToString("F0");

            // Offsets 24 to 27 hold four single-register values, so the four types fill exactly
            // the 28 registers requested.
            D1_In_V_label.Text = modbus_resp.GetInpRegsUSHORT(24).ToString("F0");
            D2_In_V_label.Text = modbus_resp.GetInpRegsUSHORT(25).ToString("F0");
            D3_In_V_label.Text = modbus_resp.GetInpRegsUSHORT(26).ToString("F0");
            D4_In_V_label.Text = modbus_resp.GetInpRegsUSHORT(27).ToString("F0");

            return 1;
        }
    }
}
