/*
 * Writes the project's sensors, events and menu slots into three INI files. Each method takes an
 * IniFile that the caller has already created and fills it from the form's shared arrays Sens_An,
 * Sens_Freq, Sens_Imp, Sens_DIn, Sens_Clock, Sens_Virtual and Slots; the methods only read those
 * arrays. Only entries flagged in use (Open_Flag or Used equal to 1) produce any writes. The
 * sensor file gets one section per sensor, keyed by the sensor's Name. The events file points back
 * to a sensor by putting that same Name in its S key, and the menu file combines sensor names into
 * its SC key. Each sensor array is indexed 0 to 3 directly, so each must hold at least four
 * entries.
 */
namespace IndiConf_3._0
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    // Заполнение областей программы СОХРАНЕНИЕ

    #region | DATA INI-FILES |

    // Создание INI-файла с датчиками
    public partial class Form1 : Form
    {
        // Функция заполнения INI-файла с датчиками
        private void SaveDataToSensorFile(IniFile F_Sensors)
        {
            // Заполнение INI-файла с датчиками
            string s = new string(' ', 0);

            // Заполнение аналоговых датчиков
            // Первый датчик
            if (Sens_An[0].Open_Flag == 1)           // датчик используется в проекте
            {
                // For each in-use sensor, writes a section whose name is the sensor's Name. For
                // the analog group, the device name (D), data-function name (DF) and
                // physical-function name (PF) go in unchanged, followed by the formatted Dd and Pd
                // strings and the OD key. When Open_Flag is any value other than 1, this method
                // writes nothing at all for that sensor.
                F_Sensors.IniWriteValue(Sens_An[0].Name, "D", Sens_An[0].Device_Name);
                F_Sensors.IniWriteValue(Sens_An[0].Name, "DF", Sens_An[0].Data_Func_Name);
                F_Sensors.IniWriteValue(Sens_An[0].Name, "PF", Sens_An[0].Phys_Func_Name);
                // Dd holds the data-function parameters built by Sens_An_Data_Func_Form for this
                // sensor. The string is built first and then passed through the comma replacement
                // before it is written.
                s = Sens_An_Data_Func_Form(Sens_An[0]);
                // Replaces every comma with a dot, so a number held as 2,5 is stored as 2.5
                // whatever decimal separator produced the string. The Pd string gets the same
                // replacement two steps below.
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_An[0].Name, "Dd", s);
                s = Sens_An_Phys_Func_Form(Sens_An[0]);
                s = s.Replace(',', '.');
                // Pd is written only after the comma replacement on the line above. Writing s
                // straight from Sens_An_Phys_Func_Form would keep any comma it contains.
                F_Sensors.IniWriteValue(Sens_An[0].Name, "Pd", s);
                // OD is written as the fixed text 1. Because this block runs only when Open_Flag
                // is 1, the file never receives an OD of any other value from this method.
                F_Sensors.IniWriteValue(Sens_An[0].Name, "OD", "1");
            }
            // Второй датчик
            if (Sens_An[1].Open_Flag == 1)           // датчик используется в проекте
            {
                // The second analog sensor writes the same six keys in the same order as the first
                // and differs only in the array index. A change to the key set has to be made in
                // all four analog blocks alike.
                F_Sensors.IniWriteValue(Sens_An[1].Name, "D", Sens_An[1].Device_Name);
                F_Sensors.IniWriteValue(Sens_An[1].Name, "DF", Sens_An[1].Data_Func_Name);
                F_Sensors.IniWriteValue(Sens_An[1].Name, "PF", Sens_An[1].Phys_Func_Name);
                // The shared variable s carries only the current formatted string. Each value is
                // therefore written before s is reassigned for the next key.
                s = Sens_An_Data_Func_Form(Sens_An[1]);
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_An[1].Name, "Dd", s);
                s = Sens_An_Phys_Func_Form(Sens_An[1]);
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_An[1].Name, "Pd", s);
                F_Sensors.IniWriteValue(Sens_An[1].Name, "OD", "1");
            }
            // Третий датчик
            if (Sens_An[2].Open_Flag == 1)           // датчик используется в проекте
            {
                // The third analog sensor's Name chooses the section. If two sensors shared one
                // Name, their keys would be written into the same section.
                F_Sensors.IniWriteValue(Sens_An[2].Name, "D", Sens_An[2].Device_Name);
                F_Sensors.IniWriteValue(Sens_An[2].Name, "DF", Sens_An[2].Data_Func_Name);
                F_Sensors.IniWriteValue(Sens_An[2].Name, "PF", Sens_An[2].Phys_Func_Name);
                s = Sens_An_Data_Func_Form(Sens_An[2]);
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_An[2].Name, "Dd", s);
                s = Sens_An_Phys_Func_Form(Sens_An[2]);
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_An[2].Name, "Pd", s);
                F_Sensors.IniWriteValue(Sens_An[2].Name, "OD", "1");
            }
            // Четвертый датчик
            if (Sens_An[3].Open_Flag == 1)           // датчик используется в проекте
            {
                // The fourth analog sensor is the last one in this group. There is no loop here,
                // so an entry of Sens_An beyond index 3 is never saved by this method.
                F_Sensors.IniWriteValue(Sens_An[3].Name, "D", Sens_An[3].Device_Name);
                F_Sensors.IniWriteValue(Sens_An[3].Name, "DF", Sens_An[3].Data_Func_Name);
                F_Sensors.IniWriteValue(Sens_An[3].Name, "PF", Sens_An[3].Phys_Func_Name);
                s = Sens_An_Data_Func_Form(Sens_An[3]);
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_An[3].Name, "Dd", s);
                s = Sens_An_Phys_Func_Form(Sens_An[3]);
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_An[3].Name, "Pd", s);
                F_Sensors.IniWriteValue(Sens_An[3].Name, "OD", "1");
            }
            
            // Заполнение датчиков с относительным входным значением
            // Первый датчик
            if (Sens_Freq[0].Open_Flag == 1)           // датчик используется в проекте
            {
                // Sens_Freq sensors follow the analog layout key for key. The only difference is
                // that Dd and Pd come from Sens_Freq_Data_Func_Form and Sens_Freq_Phys_Func_Form.
                F_Sensors.IniWriteValue(Sens_Freq[0].Name, "D", Sens_Freq[0].Device_Name);
                F_Sensors.IniWriteValue(Sens_Freq[0].Name, "DF", Sens_Freq[0].Data_Func_Name);
                F_Sensors.IniWriteValue(Sens_Freq[0].Name, "PF", Sens_Freq[0].Phys_Func_Name);
                // Builds the data-function string for this Sens_Freq entry. The same comma-to-dot
                // change as in the analog group is applied before it is written.
                s = Sens_Freq_Data_Func_Form(Sens_Freq[0]);
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_Freq[0].Name, "Dd", s);
                // The physical-function string for Sens_Freq is also normalised, so 0,1 inside it
                // is stored as 0.1.
                s = Sens_Freq_Phys_Func_Form(Sens_Freq[0]);
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_Freq[0].Name, "Pd", s);
                F_Sensors.IniWriteValue(Sens_Freq[0].Name, "OD", "1");
            }
            // Второй датчик
            if (Sens_Freq[1].Open_Flag == 1)           // датчик используется в проекте
            {
                // The second Sens_Freq sensor repeats the first block with index 1.
                F_Sensors.IniWriteValue(Sens_Freq[1].Name, "D", Sens_Freq[1].Device_Name);
                F_Sensors.IniWriteValue(Sens_Freq[1].Name, "DF", Sens_Freq[1].Data_Func_Name);
                F_Sensors.IniWriteValue(Sens_Freq[1].Name, "PF", Sens_Freq[1].Phys_Func_Name);
                s = Sens_Freq_Data_Func_Form(Sens_Freq[1]);
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_Freq[1].Name, "Dd", s);
                s = Sens_Freq_Phys_Func_Form(Sens_Freq[1]);
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_Freq[1].Name, "Pd", s);
                F_Sensors.IniWriteValue(Sens_Freq[1].Name, "OD", "1");
            }
            // Третий датчик
            if (Sens_Freq[2].Open_Flag == 1)           // датчик используется в проекте
            {
                // The third Sens_Freq sensor uses index 2. The order of key writes matches the
                // other blocks.
                F_Sensors.IniWriteValue(Sens_Freq[2].Name, "D", Sens_Freq[2].Device_Name);
                F_Sensors.IniWriteValue(Sens_Freq[2].Name, "DF", Sens_Freq[2].Data_Func_Name);
                F_Sensors.IniWriteValue(Sens_Freq[2].Name, "PF", Sens_Freq[2].Phys_Func_Name);
                s = Sens_Freq_Data_Func_Form(Sens_Freq[2]);
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_Freq[2].Name, "Dd", s);
                s = Sens_Freq_Phys_Func_Form(Sens_Freq[2]);
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_Freq[2].Name, "Pd", s);
                F_Sensors.IniWriteValue(Sens_Freq[2].Name, "OD", "1");
            }
            // Четвертый датчик
            if (Sens_Freq[3].Open_Flag == 1)           // датчик используется в проекте
            {
                // The fourth Sens_Freq sensor closes this group. As with the analog sensors,
                // indices above 3 are not visited.
                F_Sensors.IniWriteValue(Sens_Freq[3].Name, "D", Sens_Freq[3].Device_Name);
                F_Sensors.IniWriteValue(Sens_Freq[3].Name, "DF", Sens_Freq[3].Data_Func_Name);
                F_Sensors.IniWriteValue(Sens_Freq[3].Name, "PF", Sens_Freq[3].Phys_Func_Name);
                s = Sens_Freq_Data_Func_Form(Sens_Freq[3]);
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_Freq[3].Name, "Dd", s);
                s = Sens_Freq_Phys_Func_Form(Sens_Freq[3]);
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_Freq[3].Name, "Pd", s);
                F_Sensors.IniWriteValue(Sens_Freq[3].Name, "OD", "1");
            }
            
            // Заполнение датчиков с обратным отсчетом
            // Первый датчик
            if (Sens_Imp[0].Open_Flag == 1)           // датчик используется в проекте
            {
                // Sens_Imp sensors keep D, DF and PF like the groups above. Their Dd is built
                // directly rather than by a data-function helper.
                F_Sensors.IniWriteValue(Sens_Imp[0].Name, "D", Sens_Imp[0].Device_Name);
                F_Sensors.IniWriteValue(Sens_Imp[0].Name, "DF", Sens_Imp[0].Data_Func_Name);
                F_Sensors.IniWriteValue(Sens_Imp[0].Name, "PF", Sens_Imp[0].Phys_Func_Name);
                // Dd is the sensor's Channel followed by a semicolon, so channel 2 gives 2;. No
                // comma replacement is applied to this value, unlike Pd below.
                s = Sens_Imp[0].Channel + ";";
                F_Sensors.IniWriteValue(Sens_Imp[0].Name, "Dd", s);
                // Pd still comes from a helper, Sens_Imp_Phys_Func_Form, and still has its commas
                // turned into dots.
                s = Sens_Imp_Phys_Func_Form(Sens_Imp[0]);
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_Imp[0].Name, "Pd", s);
                F_Sensors.IniWriteValue(Sens_Imp[0].Name, "OD", "1");
            }
            // Второй датчик
            if (Sens_Imp[1].Open_Flag == 1)           // датчик используется в проекте
            {
                F_Sensors.IniWriteValue(Sens_Imp[1].Name, "D", Sens_Imp[1].Device_Name);
                F_Sensors.IniWriteValue(Sens_Imp[1].Name, "DF", Sens_Imp[1].Data_Func_Name);
                F_Sensors.IniWriteValue(Sens_Imp[1].Name, "PF", Sens_Imp[1].Phys_Func_Name);
                // The second Sens_Imp sensor also writes Dd as Channel plus a semicolon, without
                // calling any data-function helper.
                s = Sens_Imp[1].Channel + ";";
                F_Sensors.IniWriteValue(Sens_Imp[1].Name, "Dd", s);
                s = Sens_Imp_Phys_Func_Form(Sens_Imp[1]);
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_Imp[1].Name, "Pd", s);
                F_Sensors.IniWriteValue(Sens_Imp[1].Name, "OD", "1");
            }
            // Третий датчик
            if (Sens_Imp[2].Open_Flag == 1)           // датчик используется в проекте
            {
                F_Sensors.IniWriteValue(Sens_Imp[2].Name, "D", Sens_Imp[2].Device_Name);
                F_Sensors.IniWriteValue(Sens_Imp[2].Name, "DF", Sens_Imp[2].Data_Func_Name);
                F_Sensors.IniWriteValue(Sens_Imp[2].Name, "PF", Sens_Imp[2].Phys_Func_Name);
                // The third Sens_Imp sensor uses the same Channel-based Dd as the others in this
                // group.
                s = Sens_Imp[2].Channel + ";";
                F_Sensors.IniWriteValue(Sens_Imp[2].Name, "Dd", s);
                s = Sens_Imp_Phys_Func_Form(Sens_Imp[2]);
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_Imp[2].Name, "Pd", s);
                F_Sensors.IniWriteValue(Sens_Imp[2].Name, "OD", "1");
            }
            // Четвертый датчик
            if (Sens_Imp[3].Open_Flag == 1)           // датчик используется в проекте
            {
                F_Sensors.IniWriteValue(Sens_Imp[3].Name, "D", Sens_Imp[3].Device_Name);
                F_Sensors.IniWriteValue(Sens_Imp[3].Name, "DF", Sens_Imp[3].Data_Func_Name);
                F_Sensors.IniWriteValue(Sens_Imp[3].Name, "PF", Sens_Imp[3].Phys_Func_Name);
                // The fourth Sens_Imp sensor is the last of the group. Its Dd takes the same
                // Channel-plus-semicolon form.
                s = Sens_Imp[3].Channel + ";";
                F_Sensors.IniWriteValue(Sens_Imp[3].Name, "Dd", s);
                s = Sens_Imp_Phys_Func_Form(Sens_Imp[3]);
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_Imp[3].Name, "Pd", s);
                F_Sensors.IniWriteValue(Sens_Imp[3].Name, "OD", "1");
            }
            
            // Заполнение дискретных датчиков
            // Первый датчик
            if (Sens_DIn[0].Open_Flag == 1)           // датчик используется в проекте
            {
                // Sens_DIn sensors write the same D, DF and PF names. Dd is taken from
                // Sens_Din_Data_Func_Form without any comma replacement, and Pd is a constant
                // instead of a formatted physical function.
                F_Sensors.IniWriteValue(Sens_DIn[0].Name, "D", Sens_DIn[0].Device_Name);
                F_Sensors.IniWriteValue(Sens_DIn[0].Name, "DF", Sens_DIn[0].Data_Func_Name);
                F_Sensors.IniWriteValue(Sens_DIn[0].Name, "PF", Sens_DIn[0].Phys_Func_Name);
                // The helper's result goes into the file unchanged, so any comma it contains is
                // kept as a comma.
                F_Sensors.IniWriteValue(Sens_DIn[0].Name, "Dd", Sens_Din_Data_Func_Form(Sens_DIn[0]));
                // Pd is written as the fixed text 0. No physical-function helper is called for
                // this group.
                F_Sensors.IniWriteValue(Sens_DIn[0].Name, "Pd", "0");
                F_Sensors.IniWriteValue(Sens_DIn[0].Name, "OD", "1");
            }
            // Второй датчик
            if (Sens_DIn[1].Open_Flag == 1)           // датчик используется в проекте
            {
                // The second Sens_DIn sensor repeats the layout of the first, with Dd passed
                // through unchanged and Pd fixed at 0.
                F_Sensors.IniWriteValue(Sens_DIn[1].Name, "D", Sens_DIn[1].Device_Name);
                F_Sensors.IniWriteValue(Sens_DIn[1].Name, "DF", Sens_DIn[1].Data_Func_Name);
                F_Sensors.IniWriteValue(Sens_DIn[1].Name, "PF", Sens_DIn[1].Phys_Func_Name);
                F_Sensors.IniWriteValue(Sens_DIn[1].Name, "Dd", Sens_Din_Data_Func_Form(Sens_DIn[1]));
                F_Sensors.IniWriteValue(Sens_DIn[1].Name, "Pd", "0");
                F_Sensors.IniWriteValue(Sens_DIn[1].Name, "OD", "1");
            }
            // Третий датчик
            if (Sens_DIn[2].Open_Flag == 1)           // датчик используется в проекте
            {
                // The third Sens_DIn sensor uses the same fixed Pd of 0.
                F_Sensors.IniWriteValue(Sens_DIn[2].Name, "D", Sens_DIn[2].Device_Name);
                F_Sensors.IniWriteValue(Sens_DIn[2].Name, "DF", Sens_DIn[2].Data_Func_Name);
                F_Sensors.IniWriteValue(Sens_DIn[2].Name, "PF", Sens_DIn[2].Phys_Func_Name);
                F_Sensors.IniWriteValue(Sens_DIn[2].Name, "Dd", Sens_Din_Data_Func_Form(Sens_DIn[2]));
                F_Sensors.IniWriteValue(Sens_DIn[2].Name, "Pd", "0");
                F_Sensors.IniWriteValue(Sens_DIn[2].Name, "OD", "1");
            }
            // Четвертый датчик
            if (Sens_DIn[3].Open_Flag == 1)           // датчик используется в проекте
            {
                // The fourth Sens_DIn sensor closes the Sens_DIn group.
                F_Sensors.IniWriteValue(Sens_DIn[3].Name, "D", Sens_DIn[3].Device_Name);
                F_Sensors.IniWriteValue(Sens_DIn[3].Name, "DF", Sens_DIn[3].Data_Func_Name);
                F_Sensors.IniWriteValue(Sens_DIn[3].Name, "PF", Sens_DIn[3].Phys_Func_Name);
                F_Sensors.IniWriteValue(Sens_DIn[3].Name, "Dd", Sens_Din_Data_Func_Form(Sens_DIn[3]));
                F_Sensors.IniWriteValue(Sens_DIn[3].Name, "Pd", "0");
                F_Sensors.IniWriteValue(Sens_DIn[3].Name, "OD", "1");
            }
            
            // Заполнение датчиков таймеров
            // Первый датчик
            if (Sens_Clock[0].Open_Flag == 1)           // датчик используется в проекте
            {
                // Sens_Clock entries write only Dd and OD; no D, DF or PF keys are written for
                // them. Dd is built from the timer's Event string with commas changed to dots.
                s = Sens_Clock[0].Event;
                s = s.Replace(',', '.');
                // The prefix is the timer's array index written as a literal, here 0, followed by
                // a semicolon. With an Event of 1,5 the stored Dd is 0;1.5.
                F_Sensors.IniWriteValue(Sens_Clock[0].Name, "Dd", "0;" + s);
                F_Sensors.IniWriteValue(Sens_Clock[0].Name, "OD", "1");
            }
            // Второй датчик
            if (Sens_Clock[1].Open_Flag == 1)           // датчик используется в проекте
            {
                s = Sens_Clock[1].Event;
                s = s.Replace(',', '.');
                // Same as the first timer but with the literal prefix 1;. The four timers' Dd
                // values start with 0; through 3; in index order, so the literal must be kept in
                // step with the index if blocks are moved or copied.
                F_Sensors.IniWriteValue(Sens_Clock[1].Name, "Dd", "1;" + s);
                F_Sensors.IniWriteValue(Sens_Clock[1].Name, "OD", "1");
            }
            // Третий датчик
            if (Sens_Clock[2].Open_Flag == 1)           // датчик используется в проекте
            {
                s = Sens_Clock[2].Event;
                s = s.Replace(',', '.');
                // The third timer uses the literal prefix 2; to match its index of 2.
                F_Sensors.IniWriteValue(Sens_Clock[2].Name, "Dd", "2;" + s);
                F_Sensors.IniWriteValue(Sens_Clock[2].Name, "OD", "1");
            }
            // Четвертый датчик
            if (Sens_Clock[3].Open_Flag == 1)           // датчик используется в проекте
            {
                s = Sens_Clock[3].Event;
                s = s.Replace(',', '.');
                // The fourth timer uses the literal prefix 3;, the highest index written.
                F_Sensors.IniWriteValue(Sens_Clock[3].Name, "Dd", "3;" + s);
                F_Sensors.IniWriteValue(Sens_Clock[3].Name, "OD", "1");
            }
            
            // Заполнение виртуальных датчиков
            // Первый датчик
            if (Sens_Virtual[0].Open_Flag == 1)           // датчик используется в проекте
            {
                // Sens_Virtual entries, like the timers, write only Dd and OD. Dd is the sensor's
                // Expression with every comma replaced by a dot, so text such as 0,5 inside it is
                // stored as 0.5.
                s = Sens_Virtual[0].Expression;
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_Virtual[0].Name, "Dd", s);
                F_Sensors.IniWriteValue(Sens_Virtual[0].Name, "OD", "1");
            }
            // Второй датчик
            if (Sens_Virtual[1].Open_Flag == 1)           // датчик используется в проекте
            {
                // The second virtual sensor applies the same replacement to its Expression before
                // writing it.
                s = Sens_Virtual[1].Expression;
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_Virtual[1].Name, "Dd", s);
                F_Sensors.IniWriteValue(Sens_Virtual[1].Name, "OD", "1");
            }
            // Третий датчик
            if (Sens_Virtual[2].Open_Flag == 1)           // датчик используется в проекте
            {
                // The third virtual sensor uses the same Expression-only layout.
                s = Sens_Virtual[2].Expression;
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_Virtual[2].Name, "Dd", s);
                F_Sensors.IniWriteValue(Sens_Virtual[2].Name, "OD", "1");
            }
            // Четвертый датчик
            if (Sens_Virtual[3].Open_Flag == 1)           // датчик используется в проекте
            {
                // The fourth virtual sensor is the last write of the sensor file. Nothing else is
                // written after this block.
                s = Sens_Virtual[3].Expression;
                s = s.Replace(',', '.');
                F_Sensors.IniWriteValue(Sens_Virtual[3].Name, "Dd", s);
                F_Sensors.IniWriteValue(Sens_Virtual[3].Name, "OD", "1");
            }
            
        }

        // Функция заполнения INI-файла с событиями
        private void SaveDataToEventsFile(IniFile F_Events)
        {
            // Заполнение INI-файла с событиями

            int i, iEvent_Number = 0;
            
            // Walks the six sensor groups in the same order as the sensor file and gives every
            // saved event its own section, numbered from zero by one counter shared across all
            // groups. The Number section's val key is written as 0 here, before any event section,
            // and written again at the end with the final count.
            F_Events.IniWriteValue("Number", "val", iEvent_Number.ToString());
            
            // Заполнение аналоговых датчиков
            for (i = 0; i < 4; i++)
            {
                // A sensor that is not in use contributes no events, even if its Event1 to Event4
                // fields hold values.
                if (Sens_An[i].Open_Flag == 1)
                {
                    // Первое событие
                    if (Sens_An[i].Event1 != "Нет")
                    {
                        // Each event whose text is not the literal Нет gets a section named by the
                        // current counter value. S holds the owning sensor's Name, F the matching
                        // Condition field prefixed with '#', V the matching Value field, and E
                        // what get_event_name returns for the event text.
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_An[i].Name);
                        // The '#' is placed in front of the condition text, so a condition X is
                        // written as #X.
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_An[i].Condition1);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_An[i].Value1);
                        // E stores the result of get_event_name rather than the raw Event1 text.
                        // Only events that passed the Нет check reach this call.
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_An[i].Event1));
                        // The counter is incremented only after an event is written, so section
                        // numbers stay contiguous. If An[0] has Event1 and Event3 set and Freq[2]
                        // has Event2 set, the sections are 0, 1 and 2 and the final count is 3.
                        iEvent_Number++;
                    }
                    // Второе событие
                    if (Sens_An[i].Event2 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_An[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_An[i].Condition2);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_An[i].Value2);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_An[i].Event2));
                        // Event slots are checked from 1 to 4 in order within each sensor. A
                        // sensor's events therefore keep their relative order in the file even
                        // when some slots hold Нет and are skipped.
                        iEvent_Number++;
                    }
                    // Третье событие
                    if (Sens_An[i].Event3 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_An[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_An[i].Condition3);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_An[i].Value3);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_An[i].Event3));
                        // The third event follows the same pattern with Condition3 and Value3. The
                        // counter moves on only when this event is written.
                        iEvent_Number++;
                    }
                    // Четвертое событие
                    if (Sens_An[i].Event4 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_An[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_An[i].Condition4);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_An[i].Value4);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_An[i].Event4));
                        // The fourth event is the last one checked for each analog sensor, so at
                        // most four event sections come from one sensor.
                        iEvent_Number++;
                    }
                }
            }
            // Заполнение датчиков с относительным входным значением
            for (i = 0; i < 4; i++)
            {
                // Sens_Freq events continue numbering from where the analog sensors stopped. The
                // counter is never reset between groups, so a section number identifies an event
                // across the whole file.
                if (Sens_Freq[i].Open_Flag == 1)
                {
                    // Первое событие
                    if (Sens_Freq[i].Event1 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_Freq[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_Freq[i].Condition1);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_Freq[i].Value1);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_Freq[i].Event1));
                        // The counter advances here in the same way as in the analog loop, keeping
                        // the section numbers contiguous across the group boundary.
                        iEvent_Number++;
                    }
                    // Второе событие
                    if (Sens_Freq[i].Event2 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_Freq[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_Freq[i].Condition2);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_Freq[i].Value2);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_Freq[i].Event2));
                        iEvent_Number++;
                    }
                    // Третье событие
                    if (Sens_Freq[i].Event3 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_Freq[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_Freq[i].Condition3);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_Freq[i].Value3);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_Freq[i].Event3));
                        iEvent_Number++;
                    }
                    // Четвертое событие
                    if (Sens_Freq[i].Event4 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_Freq[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_Freq[i].Condition4);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_Freq[i].Value4);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_Freq[i].Event4));
                        iEvent_Number++;
                    }
                }
            }
            // Заполнение датчиков с обратным отсчетом
            for (i = 0; i < 4; i++)
            {
                // Sens_Imp events are numbered after all analog and Sens_Freq events. Their S key
                // still carries the sensor's own Name.
                if (Sens_Imp[i].Open_Flag == 1)
                {
                    // Первое событие
                    if (Sens_Imp[i].Event1 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_Imp[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_Imp[i].Condition1);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_Imp[i].Value1);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_Imp[i].Event1));
                        // Each increment here shifts the numbers of every later event section,
                        // including those of Sens_DIn, Sens_Clock and Sens_Virtual.
                        iEvent_Number++;
                    }
                    // Второе событие
                    if (Sens_Imp[i].Event2 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_Imp[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_Imp[i].Condition2);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_Imp[i].Value2);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_Imp[i].Event2));
                        iEvent_Number++;
                    }
                    // Третье событие
                    if (Sens_Imp[i].Event3 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_Imp[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_Imp[i].Condition3);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_Imp[i].Value3);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_Imp[i].Event3));
                        iEvent_Number++;
                    }
                    // Четвертое событие
                    if (Sens_Imp[i].Event4 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_Imp[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_Imp[i].Condition4);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_Imp[i].Value4);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_Imp[i].Event4));
                        iEvent_Number++;
                    }
                }
            }
            // Заполнение дискретных датчиков
            for (i = 0; i < 4; i++)
            {
                // Sens_DIn events are written with the same four keys as the other groups,
                // regardless of the fixed Pd of 0 these sensors get in the sensor file.
                if (Sens_DIn[i].Open_Flag == 1)
                {
                    // Первое событие
                    if (Sens_DIn[i].Event1 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_DIn[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_DIn[i].Condition1);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_DIn[i].Value1);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_DIn[i].Event1));
                        iEvent_Number++;
                    }
                    // Второе событие
                    if (Sens_DIn[i].Event2 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_DIn[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_DIn[i].Condition2);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_DIn[i].Value2);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_DIn[i].Event2));
                        iEvent_Number++;
                    }
                    // Третье событие
                    if (Sens_DIn[i].Event3 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_DIn[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_DIn[i].Condition3);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_DIn[i].Value3);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_DIn[i].Event3));
                        iEvent_Number++;
                    }
                    // Четвертое событие
                    if (Sens_DIn[i].Event4 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_DIn[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_DIn[i].Condition4);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_DIn[i].Value4);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_DIn[i].Event4));
                        iEvent_Number++;
                    }
                }
            }
            // Заполнение датчиков таймеров
            for (i = 0; i < 4; i++)
            {
                // Timer sensors take part in events the same way as the others, even though the
                // sensor file writes only Dd and OD for them.
                if (Sens_Clock[i].Open_Flag == 1)
                {
                    // Первое событие
                    if (Sens_Clock[i].Event1 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_Clock[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_Clock[i].Condition1);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_Clock[i].Value1);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_Clock[i].Event1));
                        // The counter step for timers matches every other group, so timer events
                        // sit between Sens_DIn and Sens_Virtual events in the numbering.
                        iEvent_Number++;
                    }
                    // Второе событие
                    if (Sens_Clock[i].Event2 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_Clock[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_Clock[i].Condition2);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_Clock[i].Value2);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_Clock[i].Event2));
                        iEvent_Number++;
                    }
                    // Третье событие
                    if (Sens_Clock[i].Event3 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_Clock[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_Clock[i].Condition3);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_Clock[i].Value3);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_Clock[i].Event3));
                        iEvent_Number++;
                    }
                    // Четвертое событие
                    if (Sens_Clock[i].Event4 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_Clock[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_Clock[i].Condition4);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_Clock[i].Value4);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_Clock[i].Event4));
                        iEvent_Number++;
                    }
                }
            }
            // Заполнение виртуальных датчиков
            for (i = 0; i < 4; i++)
            {
                // Virtual sensors are the last group, so their events receive the highest section
                // numbers.
                if (Sens_Virtual[i].Open_Flag == 1)
                {
                    // Первое событие
                    if (Sens_Virtual[i].Event1 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_Virtual[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_Virtual[i].Condition1);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_Virtual[i].Value1);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_Virtual[i].Event1));
                        iEvent_Number++;
                    }
                    // Второе событие
                    if (Sens_Virtual[i].Event2 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_Virtual[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_Virtual[i].Condition2);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_Virtual[i].Value2);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_Virtual[i].Event2));
                        iEvent_Number++;
                    }
                    // Третье событие
                    if (Sens_Virtual[i].Event3 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_Virtual[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_Virtual[i].Condition3);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_Virtual[i].Value3);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_Virtual[i].Event3));
                        iEvent_Number++;
                    }
                    // Четвертое событие
                    if (Sens_Virtual[i].Event4 != "Нет")
                    {
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "S", Sens_Virtual[i].Name);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "F", '#' + Sens_Virtual[i].Condition4);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "V", Sens_Virtual[i].Value4);
                        F_Events.IniWriteValue(iEvent_Number.ToString(), "E", get_event_name(Sens_Virtual[i].Event4));
                        // This is the final possible increment. With all 24 sensors in use and
                        // every event set, the counter ends at 96.
                        iEvent_Number++;
                    }
                }
            }

            // Stores the total number of event sections, which is one more than the highest
            // section number. With no active events it stays 0, and with sections 0 to 5 written
            // it becomes 6.
            F_Events.IniWriteValue("Number", "val", iEvent_Number.ToString());
        }

        // Функция заполнения INI-файла с пунктами меню
        void SaveDataToMenuFile(IniFile F_Menu)
        {
            // Заполнение INI-файла с пунктами меню
            int i;

            // Walks the eight menu slots in index order and writes a section named by each used
            // slot's Name. Slots with Used other than 1 are skipped entirely, and slots beyond
            // index 7 are never visited.
            for (i = 0; i < 8; i++)
            {
                // The headers АРХИВ, СЕРВИС and ЧАСЫ mark service slots, and for those only HD is
                // written, with the same write in all three branches. Any other header makes it a
                // work slot, which also gets MI, SC and VL.
                if (Slots[i].Used == 1)    // слот заполнен
                {
                    // Служебный слот
                    if (Slots[i].Header == "АРХИВ")
                        F_Menu.IniWriteValue(Slots[i].Name, "HD", Slots[i].Header);
                    else if (Slots[i].Header == "СЕРВИС")
                        F_Menu.IniWriteValue(Slots[i].Name, "HD", Slots[i].Header);
                    else if (Slots[i].Header == "ЧАСЫ")
                        F_Menu.IniWriteValue(Slots[i].Name, "HD", Slots[i].Header);
                    else                          // рабочий слот
                    {
                        // Запись в INI-файл 
                        F_Menu.IniWriteValue(Slots[i].Name, "MI", Slots[i].Icon);
                        // A work slot writes MI from Icon and then HD. SC is SensorName1 alone
                        // when SensorName2 is the literal Нет; otherwise it is SensorName1,
                        // SensorsOperation and SensorName2 joined with no separator, so A, + and B
                        // give A+B.
                        F_Menu.IniWriteValue(Slots[i].Name, "HD", Slots[i].Header);
                        // Перед записью датчика проанализировать есть ли второй датчик имеется
                        // и добавить операцию, если нужно
                        if (Slots[i].SensorName2 == "Нет")
                            F_Menu.IniWriteValue(Slots[i].Name, "SC", Slots[i].SensorName1);
                        else
                            F_Menu.IniWriteValue(Slots[i].Name,
                                                 "SC",
                                                 Slots[i].SensorName1 + Slots[i].SensorsOperation + Slots[i].SensorName2);
                        // VL takes the slot's Scale unchanged and is the last key written for a
                        // work slot. Service slots never receive it.
                        F_Menu.IniWriteValue(Slots[i].Name, "VL", Slots[i].Scale);
                    }
                }
            }
        }
        #endregion
    }
}
