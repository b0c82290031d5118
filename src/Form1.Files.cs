/*
 * Moves the configurator's sensor, event and menu-slot data between in-memory arrays and three INI
 * files, Sensors.ini, Events.ini and Menu.ini, and reads those files from the device over Modbus.
 * Loading from a folder clears the current data and then reads sensors first, events second
 * because each event is attached to a sensor found by name, and menu slots last, before refreshing
 * the form from the filled arrays. Saving first flushes the edited state, then asks for a folder,
 * deletes each old file and writes it anew through the save methods. ReadFromDevice reads one
 * file's length record, reads the body in chunks into the shared file buffer, and writes the
 * result beside the executable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using System.Threading;

using ModbusRTU;

namespace IndiConf_3._0
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Fills the sensor arrays from Sensors.ini. Sections S0–S3 go to Sens_An[0..3], S4–S7 to
        /// Sens_Freq[0..3], S8–S11 to Sens_Imp[0..3] and S12–S15 to Sens_DIn[0..3]; C0–C3 go to
        /// Sens_Clock and V0–V3 to Sens_Virtual. A sensor section counts only when its D key is
        /// non-empty, while clock and virtual sections are detected by Dd. An absent section leaves
        /// its array element as it was, so callers clear the arrays first, as
        /// Load_File_button_Click does.
        /// </summary>
        void LoadDataFromSensorFile(IniFile F_Sensors)
        {
            // Scratch string reused for every Dd and Pd value read below; it starts empty.
            string str = new string(' ', 0);
            // Open_Flag = 1 marks the element as configured. The device, data-function and
            // physical-function names set here are fixed for every analog input, whatever the file
            // holds.
            if (F_Sensors.IniReadValue("S0", "D") != "")
            {
                Sens_An[0].Open_Flag = 1;
                Sens_An[0].Device_Name = "ADC";
                Sens_An[0].Name = "S0";
                Sens_An[0].Data_Func_Name = "Exp";
                Sens_An[0].Phys_Func_Name = "Aproc";
                // Dd carries the data-function parameters and Pd the physical-function parameters;
                // each reform routine parses its string into the sensor element passed by ref.
                str = F_Sensors.IniReadValue("S0", "Dd");
                // Dots become commas before parsing, so a value written as 0.5 in the file reaches
                // Sens_An_Data_Func_Reform as 0,5.
                str = str.Replace('.', ',');
                Sens_An_Data_Func_Reform(str, ref Sens_An[0]);
                str = F_Sensors.IniReadValue("S0", "Pd");
                str = str.Replace('.', ',');
                Sens_An_Phys_Func_Reform(str, ref Sens_An[0]);
            }
            // S1 to S3 repeat the S0 steps for Sens_An[1] to Sens_An[3]; when editing, the section
            // name, the Name string and the array index must change together.
            if (F_Sensors.IniReadValue("S1", "D") != "")
            {
                Sens_An[1].Open_Flag = 1;
                Sens_An[1].Device_Name = "ADC";
                Sens_An[1].Name = "S1";
                Sens_An[1].Data_Func_Name = "Exp";
                Sens_An[1].Phys_Func_Name = "Aproc";
                str = F_Sensors.IniReadValue("S1", "Dd");
                str = str.Replace('.', ',');
                Sens_An_Data_Func_Reform(str, ref Sens_An[1]);
                str = F_Sensors.IniReadValue("S1", "Pd");
                str = str.Replace('.', ',');
                Sens_An_Phys_Func_Reform(str, ref Sens_An[1]);
            }
            if (F_Sensors.IniReadValue("S2", "D") != "")
            {
                Sens_An[2].Open_Flag = 1;
                Sens_An[2].Device_Name = "ADC";
                Sens_An[2].Name = "S2";
                Sens_An[2].Data_Func_Name = "Exp";
                Sens_An[2].Phys_Func_Name = "Aproc";
                str = F_Sensors.IniReadValue("S2", "Dd");
                str = str.Replace('.', ',');
                Sens_An_Data_Func_Reform(str, ref Sens_An[2]);
                str = F_Sensors.IniReadValue("S2", "Pd");
                str = str.Replace('.', ',');
                Sens_An_Phys_Func_Reform(str, ref Sens_An[2]);
            }
            if (F_Sensors.IniReadValue("S3", "D") != "")
            {
                Sens_An[3].Open_Flag = 1;
                Sens_An[3].Device_Name = "ADC";
                Sens_An[3].Name = "S3";
                Sens_An[3].Data_Func_Name = "Exp";
                Sens_An[3].Phys_Func_Name = "Aproc";
                str = F_Sensors.IniReadValue("S3", "Dd");
                str = str.Replace('.', ',');
                Sens_An_Data_Func_Reform(str, ref Sens_An[3]);
                str = F_Sensors.IniReadValue("S3", "Pd");
                str = str.Replace('.', ',');
                Sens_An_Phys_Func_Reform(str, ref Sens_An[3]);
            }
            // Frequency inputs use index = section number minus 4, so S4 fills Sens_Freq[0], and
            // they use the Freq-specific reform routines with the same dot-to-comma step.
            if (F_Sensors.IniReadValue("S4", "D") != "")
            {
                Sens_Freq[0].Open_Flag = 1;
                Sens_Freq[0].Device_Name = "Freq";
                Sens_Freq[0].Name = "S4";
                Sens_Freq[0].Data_Func_Name = "Exp";
                Sens_Freq[0].Phys_Func_Name = "Aproc";
                str = F_Sensors.IniReadValue("S4", "Dd");
                str = str.Replace('.', ',');
                Sens_Freq_Data_Func_Reform(str, ref Sens_Freq[0]);
                str = F_Sensors.IniReadValue("S4", "Pd");
                str = str.Replace('.', ',');
                Sens_Freq_Phys_Func_Reform(str, ref Sens_Freq[0]);
            }
            if (F_Sensors.IniReadValue("S5", "D") != "")
            {
                Sens_Freq[1].Open_Flag = 1;
                Sens_Freq[1].Device_Name = "Freq";
                Sens_Freq[1].Name = "S5";
                Sens_Freq[1].Data_Func_Name = "Exp";
                Sens_Freq[1].Phys_Func_Name = "Aproc";
                str = F_Sensors.IniReadValue("S5", "Dd");
                str = str.Replace('.', ',');
                Sens_Freq_Data_Func_Reform(str, ref Sens_Freq[1]);
                str = F_Sensors.IniReadValue("S5", "Pd");
                str = str.Replace('.', ',');
                Sens_Freq_Phys_Func_Reform(str, ref Sens_Freq[1]);
            }
            if (F_Sensors.IniReadValue("S6", "D") != "")
            {
                Sens_Freq[2].Open_Flag = 1;
                Sens_Freq[2].Device_Name = "Freq";
                Sens_Freq[2].Name = "S6";
                Sens_Freq[2].Data_Func_Name = "Exp";
                Sens_Freq[2].Phys_Func_Name = "Aproc";
                str = F_Sensors.IniReadValue("S6", "Dd");
                str = str.Replace('.', ',');
                Sens_Freq_Data_Func_Reform(str, ref Sens_Freq[2]);
                str = F_Sensors.IniReadValue("S6", "Pd");
                str = str.Replace('.', ',');
                Sens_Freq_Phys_Func_Reform(str, ref Sens_Freq[2]);
            }
            if (F_Sensors.IniReadValue("S7", "D") != "")
            {
                Sens_Freq[3].Open_Flag = 1;
                Sens_Freq[3].Device_Name = "Freq";
                Sens_Freq[3].Name = "S7";
                Sens_Freq[3].Data_Func_Name = "Exp";
                Sens_Freq[3].Phys_Func_Name = "Aproc";
                str = F_Sensors.IniReadValue("S7", "Dd");
                str = str.Replace('.', ',');
                Sens_Freq_Data_Func_Reform(str, ref Sens_Freq[3]);
                str = F_Sensors.IniReadValue("S7", "Pd");
                str = str.Replace('.', ',');
                Sens_Freq_Phys_Func_Reform(str, ref Sens_Freq[3]);
            }
            // Pulse inputs S8–S11 fill Sens_Imp[0..3] with index = section number minus 8. They
            // have no data-function parse, and use the Imp data function and the LAproc physical
            // function.
            if (F_Sensors.IniReadValue("S8", "D") != "")
            {
                Sens_Imp[0].Open_Flag = 1;
                Sens_Imp[0].Device_Name = "Imp";
                Sens_Imp[0].Name = "S8";
                Sens_Imp[0].Data_Func_Name = "Imp";
                Sens_Imp[0].Phys_Func_Name = "LAproc";
                str = F_Sensors.IniReadValue("S8", "Dd");
                // Remove(1) keeps only the first character of Dd as the channel, so "3ab" becomes
                // "3". A Dd shorter than two characters makes Remove throw
                // ArgumentOutOfRangeException.
                str = str.Remove(1);
                Sens_Imp[0].Channel = str;
                str = F_Sensors.IniReadValue("S8", "Pd");
                // For pulse inputs only Pd gets the dot-to-comma conversion; the channel string is
                // stored as read.
                str = str.Replace('.', ',');
                Sens_Imp_Phys_Func_Reform(str, ref Sens_Imp[0]);
            }
            if (F_Sensors.IniReadValue("S9", "D") != "")
            {
                Sens_Imp[1].Open_Flag = 1;
                Sens_Imp[1].Device_Name = "Imp";
                Sens_Imp[1].Name = "S9";
                Sens_Imp[1].Data_Func_Name = "Imp";
                Sens_Imp[1].Phys_Func_Name = "LAproc";
                str = F_Sensors.IniReadValue("S9", "Dd");
                str = str.Remove(1);
                Sens_Imp[1].Channel = str;
                str = F_Sensors.IniReadValue("S9", "Pd");
                str = str.Replace('.', ',');
                Sens_Imp_Phys_Func_Reform(str, ref Sens_Imp[1]);
            }
            if (F_Sensors.IniReadValue("S10", "D") != "")
            {
                Sens_Imp[2].Open_Flag = 1;
                Sens_Imp[2].Device_Name = "Imp";
                Sens_Imp[2].Name = "S10";
                Sens_Imp[2].Data_Func_Name = "Imp";
                Sens_Imp[2].Phys_Func_Name = "LAproc";
                str = F_Sensors.IniReadValue("S10", "Dd");
                str = str.Remove(1);
                Sens_Imp[2].Channel = str;
                str = F_Sensors.IniReadValue("S10", "Pd");
                str = str.Replace('.', ',');
                Sens_Imp_Phys_Func_Reform(str, ref Sens_Imp[2]);
            }
            if (F_Sensors.IniReadValue("S11", "D") != "")
            {
                Sens_Imp[3].Open_Flag = 1;
                Sens_Imp[3].Device_Name = "Imp";
                Sens_Imp[3].Name = "S11";
                Sens_Imp[3].Data_Func_Name = "Imp";
                Sens_Imp[3].Phys_Func_Name = "LAproc";
                str = F_Sensors.IniReadValue("S11", "Dd");
                str = str.Remove(1);
                Sens_Imp[3].Channel = str;
                str = F_Sensors.IniReadValue("S11", "Pd");
                str = str.Replace('.', ',');
                Sens_Imp_Phys_Func_Reform(str, ref Sens_Imp[3]);
            }
            // Discrete inputs S12–S15 fill Sens_DIn[0..3], and all of them get the device name
            // DI0. Dd is passed to Sens_Din_Data_Func_Reform raw, without the comma conversion.
            if (F_Sensors.IniReadValue("S12", "D") != "")
            {
                Sens_DIn[0].Open_Flag = 1;
                Sens_DIn[0].Device_Name = "DI0";
                Sens_DIn[0].Name = "S12";
                Sens_DIn[0].Data_Func_Name = "DFunc";
                Sens_DIn[0].Phys_Func_Name = "NProc";
                Sens_Din_Data_Func_Reform(F_Sensors.IniReadValue("S12", "Dd"), ref Sens_DIn[0]);
            }
            if (F_Sensors.IniReadValue("S13", "D") != "")
            {
                Sens_DIn[1].Open_Flag = 1;
                Sens_DIn[1].Device_Name = "DI0";
                Sens_DIn[1].Name = "S13";
                Sens_DIn[1].Data_Func_Name = "DFunc";
                Sens_DIn[1].Phys_Func_Name = "NProc";
                Sens_Din_Data_Func_Reform(F_Sensors.IniReadValue("S13", "Dd"), ref Sens_DIn[1]);
            }
            if (F_Sensors.IniReadValue("S14", "D") != "")
            {
                Sens_DIn[2].Open_Flag = 1;
                Sens_DIn[2].Device_Name = "DI0";
                Sens_DIn[2].Name = "S14";
                Sens_DIn[2].Data_Func_Name = "DFunc";
                Sens_DIn[2].Phys_Func_Name = "NProc";
                Sens_Din_Data_Func_Reform(F_Sensors.IniReadValue("S14", "Dd"), ref Sens_DIn[2]);
            }
            if (F_Sensors.IniReadValue("S15", "D") != "")
            {
                Sens_DIn[3].Open_Flag = 1;
                Sens_DIn[3].Device_Name = "DI0";
                Sens_DIn[3].Name = "S15";
                Sens_DIn[3].Data_Func_Name = "DFunc";
                Sens_DIn[3].Phys_Func_Name = "NProc";
                Sens_Din_Data_Func_Reform(F_Sensors.IniReadValue("S15", "Dd"), ref Sens_DIn[3]);
            }
            // A clock entry is detected by a non-empty Dd, not by D as the sensors are, and C0–C3
            // map to Sens_Clock[0..3].
            if (F_Sensors.IniReadValue("C0", "Dd") != "")
            {
                Sens_Clock[0].Open_Flag = 1;
                Sens_Clock[0].Name = "C0";
                Sens_Clock[0].Event = F_Sensors.IniReadValue("C0", "Dd");
                // The first two characters of Dd are dropped to leave the event text, so "ABxyz"
                // becomes "xyz". A Dd of exactly two characters gives an empty event, and a
                // shorter one makes Remove throw.
                Sens_Clock[0].Event = Sens_Clock[0].Event.Remove(0, 2);
            }
            if (F_Sensors.IniReadValue("C1", "Dd") != "")
            {
                Sens_Clock[1].Open_Flag = 1;
                Sens_Clock[1].Name = "C1";
                Sens_Clock[1].Event = F_Sensors.IniReadValue("C1", "Dd");
                Sens_Clock[1].Event = Sens_Clock[1].Event.Remove(0, 2);
            }
            if (F_Sensors.IniReadValue("C2", "Dd") != "")
            {
                Sens_Clock[2].Open_Flag = 1;
                Sens_Clock[2].Name = "C2";
                Sens_Clock[2].Event = F_Sensors.IniReadValue("C2", "Dd");
                Sens_Clock[2].Event = Sens_Clock[2].Event.Remove(0, 2);
            }
            if (F_Sensors.IniReadValue("C3", "Dd") != "")
            {
                Sens_Clock[3].Open_Flag = 1;
                Sens_Clock[3].Name = "C3";
                Sens_Clock[3].Event = F_Sensors.IniReadValue("C3", "Dd");
                Sens_Clock[3].Event = Sens_Clock[3].Event.Remove(0, 2);
            }
            // Virtual sensors V0–V3 store Dd unchanged as their expression text, with no decimal
            // conversion.
            if (F_Sensors.IniReadValue("V0", "Dd") != "")
            {
                Sens_Virtual[0].Open_Flag = 1;
                Sens_Virtual[0].Name = "V0";
                Sens_Virtual[0].Expression = F_Sensors.IniReadValue("V0", "Dd");
            }
            if (F_Sensors.IniReadValue("V1", "Dd") != "")
            {
                Sens_Virtual[1].Open_Flag = 1;
                Sens_Virtual[1].Name = "V1";
                Sens_Virtual[1].Expression = F_Sensors.IniReadValue("V1", "Dd");
            }
            if (F_Sensors.IniReadValue("V2", "Dd") != "")
            {
                Sens_Virtual[2].Open_Flag = 1;
                Sens_Virtual[2].Name = "V2";
                Sens_Virtual[2].Expression = F_Sensors.IniReadValue("V2", "Dd");
            }
            if (F_Sensors.IniReadValue("V3", "Dd") != "")
            {
                Sens_Virtual[3].Open_Flag = 1;
                Sens_Virtual[3].Name = "V3";
                Sens_Virtual[3].Expression = F_Sensors.IniReadValue("V3", "Dd");
            }

        }
        //==========================================================
        void LoadDataFromEventsFile(IniFile F_Events)
        {
            // Events are attached to sensors that are already loaded, so this must run after
            // LoadDataFromSensorFile.
            int event_count = 0;
            int i_event = 0;
            // Number/val holds the event count. int.Parse throws FormatException if the value read
            // is empty or not an integer, and a count of 0 loads no events.
            event_count = int.Parse(F_Events.IniReadValue("Number", "val"));

            // Events sit in sections named 0, 1, … up to count−1. Each section names its sensor
            // under S, a condition under F, a comparison value under V and an event code under E.
            for (i_event = 0; i_event < event_count; i_event++)
            {
                // The sensor is looked up from the name read under S.
                Sensors tmp_sens = get_sensor_obj(F_Events.IniReadValue(i_event.ToString(), "S"));

                // A sensor holds up to four events. Each event goes into the first slot whose
                // Event field still reads "Нет", so slots fill in file order, and a fifth event
                // for the same sensor matches no branch and is dropped without a message.
                if (tmp_sens.Event1 == "Нет")
                {
                    tmp_sens.Condition1 = F_Events.IniReadValue(i_event.ToString(), "F");
                    tmp_sens.Condition1 = tmp_sens.Condition1.Remove(0, 1);     //здесь для того чтобы убрать букву
                    tmp_sens.Value1 = F_Events.IniReadValue(i_event.ToString(), "V");
                    // The code under E is expanded with get_event_full_name before it is stored,
                    // so Event1 holds the full name rather than the code.
                    tmp_sens.Event1 = get_event_full_name(F_Events.IniReadValue(i_event.ToString(), "E"));
                }
                else if (tmp_sens.Event2 == "Нет")
                {
                    // The second slot takes the same four fields as the first, used only when the
                    // first slot is already taken.
                    tmp_sens.Condition2 = F_Events.IniReadValue(i_event.ToString(), "F");
                    tmp_sens.Condition2 = tmp_sens.Condition2.Remove(0, 1);     //здесь для того чтобы убрать букву
                    tmp_sens.Value2 = F_Events.IniReadValue(i_event.ToString(), "V");
                    tmp_sens.Event2 = get_event_full_name(F_Events.IniReadValue(i_event.ToString(), "E"));
                }
                else if (tmp_sens.Event3 == "Нет")
                {
                    // The third slot is used only when the first two are taken.
                    tmp_sens.Condition3 = F_Events.IniReadValue(i_event.ToString(), "F");
                    tmp_sens.Condition3 = tmp_sens.Condition3.Remove(0, 1);     //здесь для того чтобы убрать букву
                    tmp_sens.Value3 = F_Events.IniReadValue(i_event.ToString(), "V");
                    tmp_sens.Event3 = get_event_full_name(F_Events.IniReadValue(i_event.ToString(), "E"));
                }

                else if (tmp_sens.Event4 == "Нет")
                {
                    // The fourth slot is the last one; nothing handles an event beyond it.
                    tmp_sens.Condition4 = F_Events.IniReadValue(i_event.ToString(), "F");
                    tmp_sens.Condition4 = tmp_sens.Condition4.Remove(0, 1);     //здесь для того чтобы убрать букву
                    tmp_sens.Value4 = F_Events.IniReadValue(i_event.ToString(), "V");
                    tmp_sens.Event4 = get_event_full_name(F_Events.IniReadValue(i_event.ToString(), "E"));
                }
            }
        }
        //==========================================================
        void LoadDataFromMenuFile(IniFile F_Menu)
        {
            // Menu.ini has sections ST0–ST7 for Slots[0..7], which pair with the Slot1–Slot8 radio
            // buttons. Header is read from HD first, and a slot is marked used when HD or MI is
            // non-empty. An unused slot still gets Header set to the value read, but its other
            // fields are left as they were.
            Slots[0].Header = F_Menu.IniReadValue("ST0", "HD");
            if (Slots[0].Header != "" || F_Menu.IniReadValue("ST0", "MI") != "")
            {
                Slots[0].Used = 1;
                Slots[0].Header = F_Menu.IniReadValue("ST0", "HD");
                // Three headers mark special pages with fixed icons: АРХИВ gets icon "0", СЕРВИС
                // gets "1" and ЧАСЫ gets "2". The matching radio button of the slot is selected,
                // and such slots read no MI, VL or SC.
                if (Slots[0].Header == "АРХИВ")
                {
                    Slots[0].Icon = "0";
                    Slot1_radioButton_archive.Select();
                }
                else if (Slots[0].Header == "СЕРВИС")
                {
                    Slots[0].Icon = "1";
                    Slot1_radioButton_Service.Select();
                }
                else if (Slots[0].Header == "ЧАСЫ")
                {
                    Slots[0].Icon = "2";
                    Slot1_radioButton_Clock.Select();
                }
                else
                {
                    // Any other header makes a sensor page. MI gives the icon, VL the scale, and
                    // SC the sensor list that reform_slot_sensors parses into the slot.
                    Slots[0].Icon = F_Menu.IniReadValue("ST0", "MI");
                    Slots[0].Scale = F_Menu.IniReadValue("ST0", "VL");
                    reform_slot_sensors(F_Menu.IniReadValue("ST0", "SC"), ref Slots[0]);
                }
            }
            // ST1 to ST7 repeat the ST0 steps, with Slots[n] paired with section ST{n} and the
            // Slot{n+1} radio buttons.
            Slots[1].Header = F_Menu.IniReadValue("ST1", "HD");
            if (Slots[1].Header != "" || F_Menu.IniReadValue("ST1", "MI") != "")
            {
                Slots[1].Used = 1;
                Slots[1].Header = F_Menu.IniReadValue("ST1", "HD");
                if (Slots[1].Header == "АРХИВ")
                {
                    Slots[1].Icon = "0";
                    Slot2_radioButton_archive.Select();
                }
                else if (Slots[1].Header == "СЕРВИС")
                {
                    Slots[1].Icon = "1";
                    Slot2_radioButton_Service.Select();
                }
                else if (Slots[1].Header == "ЧАСЫ")
                {
                    Slots[1].Icon = "2";
                    Slot2_radioButton_Clock.Select();
                }
                else
                {
                    Slots[1].Icon = F_Menu.IniReadValue("ST1", "MI");
                    Slots[1].Scale = F_Menu.IniReadValue("ST1", "VL");
                    reform_slot_sensors(F_Menu.IniReadValue("ST1", "SC"), ref Slots[1]);
                }
            }
            Slots[2].Header = F_Menu.IniReadValue("ST2", "HD");
            if (Slots[2].Header != "" || F_Menu.IniReadValue("ST2", "MI") != "")
            {
                Slots[2].Used = 1;
                Slots[2].Header = F_Menu.IniReadValue("ST2", "HD");
                if (Slots[2].Header == "АРХИВ")
                {
                    Slots[2].Icon = "0";
                    Slot3_radioButton_archive.Select();
                }
                else if (Slots[2].Header == "СЕРВИС")
                {
                    Slots[2].Icon = "1";
                    Slot3_radioButton_Service.Select();
                }
                else if (Slots[2].Header == "ЧАСЫ")
                {
                    Slots[2].Icon = "2";
                    Slot3_radioButton_Clock.Select();
                }
                else
                {
                    Slots[2].Icon = F_Menu.IniReadValue("ST2", "MI");
                    Slots[2].Scale = F_Menu.IniReadValue("ST2", "VL");
                    reform_slot_sensors(F_Menu.IniReadValue("ST2", "SC"), ref Slots[2]);
                }
            }
            Slots[3].Header = F_Menu.IniReadValue("ST3", "HD");
            if (Slots[3].Header != "" || F_Menu.IniReadValue("ST3", "MI") != "")
            {
                Slots[3].Used = 1;
                Slots[3].Header = F_Menu.IniReadValue("ST3", "HD");
                if (Slots[3].Header == "АРХИВ")
                {
                    Slots[3].Icon = "0";
                    Slot4_radioButton_archive.Select();
                }
                else if (Slots[3].Header == "СЕРВИС")
                {
                    Slots[3].Icon = "1";
                    Slot4_radioButton_Service.Select();
                }
                else if (Slots[3].Header == "ЧАСЫ")
                {
                    Slots[3].Icon = "2";
                    Slot4_radioButton_Clock.Select();
                }
                else
                {
                    Slots[3].Icon = F_Menu.IniReadValue("ST3", "MI");
                    Slots[3].Scale = F_Menu.IniReadValue("ST3", "VL");
                    reform_slot_sensors(F_Menu.IniReadValue("ST3", "SC"), ref Slots[3]);
                }
            }
            Slots[4].Header = F_Menu.IniReadValue("ST4", "HD");
            if (Slots[4].Header != "" || F_Menu.IniReadValue("ST4", "MI") != "")
            {
                Slots[4].Used = 1;
                Slots[4].Header = F_Menu.IniReadValue("ST4", "HD");
                if (Slots[4].Header == "АРХИВ")
                {
                    Slots[4].Icon = "0";
                    Slot5_radioButton_archive.Select();
                }
                else if (Slots[4].Header == "СЕРВИС")
                {
                    Slots[4].Icon = "1";
                    Slot5_radioButton_Service.Select();
                }
                else if (Slots[4].Header == "ЧАСЫ")
                {
                    Slots[4].Icon = "2";
                    Slot5_radioButton_Clock.Select();
                }
                else
                {
                    Slots[4].Icon = F_Menu.IniReadValue("ST4", "MI");
                    Slots[4].Scale = F_Menu.IniReadValue("ST4", "VL");
                    reform_slot_sensors(F_Menu.IniReadValue("ST4", "SC"), ref Slots[4]);
                }
            }
            Slots[5].Header = F_Menu.IniReadValue("ST5", "HD");
            if (Slots[5].Header != "" || F_Menu.IniReadValue("ST5", "MI") != "")
            {
                Slots[5].Used = 1;
                Slots[5].Header = F_Menu.IniReadValue("ST5", "HD");
                if (Slots[5].Header == "АРХИВ")
                {
                    Slots[5].Icon = "0";
                    Slot6_radioButton_archive.Select();
                }
                else if (Slots[5].Header == "СЕРВИС")
                {
                    Slots[5].Icon = "1";
                    Slot6_radioButton_Service.Select();
                }
                else if (Slots[5].Header == "ЧАСЫ")
                {
                    Slots[5].Icon = "2";
                    Slot6_radioButton_Clock.Select();
                }
                else
                {
                    Slots[5].Icon = F_Menu.IniReadValue("ST5", "MI");
                    Slots[5].Scale = F_Menu.IniReadValue("ST5", "VL");
                    reform_slot_sensors(F_Menu.IniReadValue("ST5", "SC"), ref Slots[5]);
                }
            }
            Slots[6].Header = F_Menu.IniReadValue("ST6", "HD");
            if (Slots[6].Header != "" || F_Menu.IniReadValue("ST6", "MI") != "")
            {
                Slots[6].Used = 1;
                Slots[6].Header = F_Menu.IniReadValue("ST6", "HD");
                if (Slots[6].Header == "АРХИВ")
                {
                    Slots[6].Icon = "0";
                    Slot7_radioButton_archive.Select();
                }
                else if (Slots[6].Header == "СЕРВИС")
                {
                    Slots[6].Icon = "1";
                    Slot7_radioButton_Service.Select();
                }
                else if (Slots[6].Header == "ЧАСЫ")
                {
                    Slots[6].Icon = "2";
                    Slot7_radioButton_Clock.Select();
                }
                else
                {
                    Slots[6].Icon = F_Menu.IniReadValue("ST6", "MI");
                    Slots[6].Scale = F_Menu.IniReadValue("ST6", "VL");
                    reform_slot_sensors(F_Menu.IniReadValue("ST6", "SC"), ref Slots[6]);
                }
            }
            Slots[7].Header = F_Menu.IniReadValue("ST7", "HD");
            if (Slots[7].Header != "" || F_Menu.IniReadValue("ST7", "MI") != "")
            {
                Slots[7].Used = 1;
                Slots[7].Header = F_Menu.IniReadValue("ST7", "HD");
                if (Slots[7].Header == "АРХИВ")
                {
                    Slots[7].Icon = "0";
                    Slot8_radioButton_archive.Select();
                }
                else if (Slots[7].Header == "СЕРВИС")
                {
                    Slots[7].Icon = "1";
                    Slot8_radioButton_Service.Select();
                }
                else if (Slots[7].Header == "ЧАСЫ")
                {
                    Slots[7].Icon = "2";
                    Slot8_radioButton_Clock.Select();
                }
                else
                {
                    Slots[7].Icon = F_Menu.IniReadValue("ST7", "MI");
                    Slots[7].Scale = F_Menu.IniReadValue("ST7", "VL");
                    reform_slot_sensors(F_Menu.IniReadValue("ST7", "SC"), ref Slots[7]);
                }
            }
        }
        //==========================================================
        private void Save_File_button_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex != 0) //если находимся не на вкладке конфигурации то это значит что пользователь ничего не изменял
            {
                load_exist_Sensors();
            }
            // save_slots_data runs before the folder dialog, so the slot data is stored even if
            // the user then cancels.
            save_slots_data();
            // A cancelled dialog or an empty path means no folder was selected, and nothing is
            // written.
            if (folderBrowserDialog1.ShowDialog() != DialogResult.OK || folderBrowserDialog1.SelectedPath == string.Empty)
            {
                return;
            }	
            // Each file path is SelectedPath, a backslash and the file name, so a folder D gives
            // D\Sensors.ini.
            string path = folderBrowserDialog1.SelectedPath;
            //пути к созданию файлов-конфигов
            FileInfo fInfoEvents = new FileInfo(path + '\\' + "Events.ini");	
            FileInfo fInfoSensors = new FileInfo(path + '\\' + "Sensors.ini");
            FileInfo fInfoMenu = new FileInfo(path + '\\' + "Menu.ini");
            //создаём файлы-конфиги
            IniFile Fs = new IniFile(path + '\\' + "Sensors.ini");	
            IniFile Fe = new IniFile(path + '\\' + "Events.ini");
            IniFile Fm = new IniFile(path + '\\' + "Menu.ini");
            //записываем данные
            fInfoSensors.Delete();
            // Sensors.ini was deleted just before this write, so keys from an earlier file at that
            // path cannot carry over. FileInfo.Delete does nothing when the file is absent.
            SaveDataToSensorFile(Fs);				
            // Events.ini and then Menu.ini get the same delete-then-write step, in that order.
            fInfoEvents.Delete();
            SaveDataToEventsFile(Fe);
            fInfoMenu.Delete();
            SaveDataToMenuFile(Fm);
            return;
        }
        //==========================================================
        private void Load_File_button_Click(object sender, EventArgs e)
        {
            // A cancelled dialog or an empty selection leaves the loaded data untouched.
            if (folderBrowserDialog1.ShowDialog() != DialogResult.OK || folderBrowserDialog1.SelectedPath == string.Empty)
            {
                return;					
            }
            string path = folderBrowserDialog1.SelectedPath;
            // Only Sensors.ini and Events.ini must exist; Menu.ini is opened without a check.
            if (File.Exists(path + '\\' + "Sensors.ini") && File.Exists(path + '\\' + "Events.ini"))
            {
                IniFile Fs = new IniFile(path + '\\' + "Sensors.ini");
                IniFile Fe = new IniFile(path + '\\' + "Events.ini");
                IniFile Fm = new IniFile(path + '\\' + "Menu.ini");
                // Everything is cleared before reading, because the load methods set only the
                // elements whose sections are present.
                clear_all_sens_data();
                clear_all_slots_data();
                clear_slot_combox();
                // Sensors must load before events, which attach to them. load_exist_Sensors,
                // reload_sensors and reload_slots then run on the filled arrays.
                LoadDataFromSensorFile(Fs);
                LoadDataFromEventsFile(Fe);
                LoadDataFromMenuFile(Fm);
                load_exist_Sensors();
                reload_sensors();
                reload_slots();
            }
            else
            {
                MessageBox.Show("Необходимые файлы не найдены");
            }
        }

        /// <summary>
        /// Reads one configuration file from the device over Modbus and writes it next to the
        /// executable as Sensors.ini, Events.ini or Menu.ini, chosen by file_type (SENSORS_FILE,
        /// EVENTS_FILE or MENU_FILE).
        /// Returns 1 on success and 0 when the port cannot be opened, the device does not answer or
        /// it reports an empty file. Every early return re-enables the buttons and closes the port,
        /// so any new exit path must do the same.
        /// </summary>
        private int ReadFromDevice(byte file_type)
        {
            // Holds the reply of the latest ReadFile call. DataBuffer supplies the length and
            // record_data the file bytes.
            Modbus.READ_FILE_RESP resp = new Modbus.READ_FILE_RESP();
            // i is the byte index into file and also the distance added to offset for the next
            // read address.
            ushort i = 0;
            ushort len_addr = 0;
            ushort data_size = 0;
            ushort offset = 0;
            //***************************************************
            //Подключение прибора
            try
            {
                // The port name comes from the combo box. Each failure to open shows a message and
                // returns 0 before any button is disabled, so there is nothing to restore.
                serialPort1.PortName = Com_Port_comboBox.Text;
                serialPort1.Open();
            }
            catch (System.UnauthorizedAccessException)
            {
                MessageBox.Show("    Порт занят    ");
                return 0;
            }
            catch (System.ArgumentException)
            {
                MessageBox.Show("    Bad PortName    ");
                return 0;
            }
            catch (System.IO.IOException)
            {
                MessageBox.Show("    Порт не существует    ");
                return 0;
            }

            if (serialPort1.IsOpen)
            {
                // A new Modbus object is built on each call, for the open port and mb_id.
                MyModBus = new Modbus(serialPort1, mb_id);
                // The buttons stay disabled from here until a return path calls EnableButtons.
                DisableButtons();
                // Fills len_addr (the record holding the file length), offset (where the file data
                // starts) and data_size for this file type. len_addr and offset are used below, and
                // data_size is overwritten from the reply.
                GetWRAddreses(ref len_addr, ref data_size, ref offset, file_type); //получаем нужные адреса
             
                try
                {
                    // A read of one unit at len_addr returns the file length.
                    resp = MyModBus.ReadFile(len_addr, 1);   //читаем длину файла
                }
                catch (TimeoutException)
                {
                    MessageBox.Show("        Нет связи с устройством         ");
                    serialPort1.Close();
                    EnableButtons();
                    return 0;
                }
               
                // The length is the 16-bit value at bytes 5 and 6 of DataBuffer, decoded by
                // BitConverter in the machine's byte order.
                data_size = BitConverter.ToUInt16(resp.DataBuffer,5); //присваиваем получиную длину файла в байтах 
                //получаем байты
                if(data_size == 0)
                {
                    MessageBox.Show("  Файл не обнаружен  ");
                    EnableButtons();
                    serialPort1.Close();
                    return 0;
                }
                // file is a shared field sized to the exact length, and the progress bar counts
                // bytes.
                file = new byte[data_size];
                progressBar1.Value = 0;
                progressBar1.Maximum = data_size;

                // Each pass requests 110 units at offset + i, copies MAX_BUFFER_SIZE bytes into
                // file at i, and advances i and reduces the remaining count by MAX_BUFFER_SIZE. A
                // length of 2×MAX_BUFFER_SIZE + 5 takes two passes and leaves 5. A length of
                // exactly MAX_BUFFER_SIZE skips the loop and is read by the final request.
                while (data_size > MAX_BUFFER_SIZE)
                {
                    try
                    {
                        // The request count is fixed at 110 while the copy length is
                        // MAX_BUFFER_SIZE. record_data must hold at least MAX_BUFFER_SIZE bytes,
                        // or Array.Copy throws.
                        resp = MyModBus.ReadFile((ushort)(offset + i), 110);
                    }
                    catch (TimeoutException)
                    {
                        MessageBox.Show("        Нет связи с устройством         ");
                        serialPort1.Close();
                        EnableButtons();
                        return 0;
                    }
                    Array.Copy(resp.record_data, 0, file, i, MAX_BUFFER_SIZE);
                    i += MAX_BUFFER_SIZE;
                    if (data_size > MAX_BUFFER_SIZE)
                    {
                        progressBar1.Value += MAX_BUFFER_SIZE;
                        data_size -= MAX_BUFFER_SIZE;
                    }
                    // Each chunk is followed by a 100 ms pause before the next request, and one
                    // more pause comes before the final read.
                    Thread.Sleep(100);
                }
                Thread.Sleep(100);

                // The remainder, from 1 to MAX_BUFFER_SIZE bytes, is read in one request whose
                // count is half the byte count, rounded up when the count is odd. For 5 bytes it
                // asks for 5/2 + 1 = 3 units; for 6 bytes it asks for 3.
                if (data_size > 0)
                {
                    try
                    {
                        if (data_size % 2 != 0)
                        {
                            resp = MyModBus.ReadFile((ushort)(offset + i), (ushort)(data_size / 2 + 1));
                            resp.file_length--;  							//коррекция оставшегося размера
                        }
                        else
                        {
                            resp = MyModBus.ReadFile((ushort)(offset + i), (ushort)(data_size / 2));
                        }
                        // The bar jumps to full once the last request returns.
                        progressBar1.Value = progressBar1.Maximum;
                    }
                    catch (TimeoutException)
                    {
                        MessageBox.Show("        Нет связи с устройством         ");
                        serialPort1.Close();
                        EnableButtons();
                        return 0;
                    }
                    // Only data_size bytes are copied, so the extra byte of an odd request never
                    // reaches file.
                    Array.Copy(resp.record_data, 0, file, i, data_size);
                }
            }
            // The buffer is written beside the executable, replacing any file of that name. A
            // file_type that matches no case writes nothing but still returns 1.
            switch (file_type)
            {
                case SENSORS_FILE://записываем файл	
                    File.WriteAllBytes(AppDomain.CurrentDomain.BaseDirectory + "Sensors.ini", file);
                    break;

                case EVENTS_FILE:	//записываем файл	
                    File.WriteAllBytes(AppDomain.CurrentDomain.BaseDirectory + "Events.ini", file);
                    break;

                case MENU_FILE:		//записываем файл	
                    File.WriteAllBytes(AppDomain.CurrentDomain.BaseDirectory + "Menu.ini", file);
                    break;
            }
            // The normal exit mirrors the error exits: the buttons come back on, the port is
            // closed and the progress bar is reset.
            EnableButtons();
            serialPort1.Close();     
            progressBar1.Value = 0;
            return 1;
        }

    }
}
