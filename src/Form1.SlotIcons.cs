/*
 * Resolves the length, CRC and start addresses of a device file, switches the four file and device
 * buttons on or off together, and converts between short sensor codes and their display labels. It
 * also keeps eight slot icon pairs in step. Each slot index from 0 to 7 ties a source picture box
 * (pictureBox9 to pictureBox16) to a target picture box (pictureBox17 to pictureBox24) and to that
 * slot's SlotN_comboBox_Sens1. make_dark_current_icon puts into the target an _In variant chosen
 * by the source image's Tag, and make_white_previous_icon puts the source image back.
 * check_slots_data rejects a slot whose icon is set but whose sensor is not, and sets
 * Slot_tabControl back to the shared PreviousIndex.
 */
using System;using System.Linq;using System.Text;using System.Collections.Generic;using System.Windows.Forms;using System.Drawing;using System.Drawing.Imaging;using System.Collections;using System.Xml;using IndiConf_3._0.Properties;
namespace IndiConf_3._0{public partial class Form1 : Form{
#region Addresses, sensor names and slot icons
/// <summary>
/// Maps a file type to the three device addresses used for a read or write: length word, CRC word
/// and file start. SENSORS_FILE selects the sensors file and EVENTS_FILE the ivents file. Any
/// other value, not just MENU_FILE, falls through to the menu file, so an unexpected type
/// silently targets the menu addresses instead of failing. A new ConfigFile is built on every
/// call only to read its address fields; the caller's ref variables are always overwritten.
/// </summary>
void GetWRAddreses(ref ushort len_addr, ref ushort CRC_addr, ref ushort file_addr, byte file_type){ ConfigFile cfg = new ConfigFile(CONFIG_SENS_MAX_SIZE, CONFIG_IVENTS_MAX_SIZE); switch (file_type) { case SENSORS_FILE: len_addr = cfg.sensors_file_len_addr; CRC_addr = cfg.sensors_file_CRC_addr; file_addr = cfg.sensors_file_addr; break; case EVENTS_FILE: len_addr = cfg.ivents_file_len_addr; CRC_addr = cfg.ivents_file_CRC_addr; file_addr = cfg.ivents_file_addr; break; default: len_addr = cfg.menu_file_len_addr; CRC_addr = cfg.menu_file_CRC_addr; file_addr = cfg.menu_file_addr; break; } }

/// <summary>
/// Turns off Save_File_button, Load_File_button, Write_device_button and Read_device_button
/// together. EnableButtons below sets the same four buttons back on, so a button added to one
/// method must also be added to the other, or it ends up in the wrong state after the pair has run.
/// </summary>
void DisableButtons(){ Save_File_button.Enabled = false; Load_File_button.Enabled = false; Write_device_button.Enabled = false; Read_device_button.Enabled = false; }
/// <summary>
/// Mirrors DisableButtons over the same four buttons. Calling it without an earlier disable changes
/// nothing visible, since it only sets Enabled to true.
/// </summary>
void EnableButtons(){ Save_File_button.Enabled = true; Load_File_button.Enabled = true; Write_device_button.Enabled = true; Read_device_button.Enabled = true; }
/// <summary>
/// Maps a short code to its display label by exact, case-sensitive match. S0 to S15 form four
/// groups of four, S0–S3, S4–S7, S8–S11 and S12–S15, and within each group the label numbers the
/// input 1 to 4. C0–C3 and V0–V3 map to labels numbered 1 to 4 in the same way. For example, "S9"
/// gives the second input of the third group and "C2" gives the label ending in №3. Any other
/// string, including null or a lower-case "s0", falls to default and yields the empty string rather
/// than an exception.
/// </summary>
public string get_sensor_full_name(string name) { switch (name) { case "S0": return "Аналоговый     (вх №1)"; case "S1": return "Аналоговый     (вх №2)"; case "S2": return "Аналоговый     (вх №3)"; case "S3": return "Аналоговый     (вх №4)"; case "S4": return "Частотный     (вх №1)"; case "S5": return "Частотный     (вх №2)"; case "S6": return "Частотный     (вх №3)"; case "S7": return "Частотный     (вх №4)"; case "S8": return "Импульсный     (вх №1)"; case "S9": return "Импульсный     (вх №2)"; case "S10": return "Импульсный     (вх №3)"; case "S11": return "Импульсный     (вх №4)"; case "S12": return "Дискретный     (вх №1)"; case "S13": return "Дискретный     (вх №2)"; case "S14": return "Дискретный     (вх №3)"; case "S15": return "Дискретный     (вх №4)"; case "C0": return "Счетчик №1"; case "C1": return "Счетчик №2"; case "C2": return "Счетчик №3"; case "C3": return "Счетчик №4"; case "V0": return "Виртуальный №1"; case "V1": return "Виртуальный №2"; case "V2": return "Виртуальный №3"; case "V3": return "Виртуальный №4"; default: return ""; } }
/// <summary>
/// Inverts get_sensor_full_name: each of its 24 labels returns the code it came from, so converting
/// a listed code to its label and back gives the code again. Matching is exact, including the run
/// of spaces before the bracketed input number. A label with different spacing or text therefore
/// gives the empty string, which means the two tables have to be edited together.
/// </summary>
public string get_sensor_name(string name) { switch (name) { case "Аналоговый     (вх №1)": return "S0"; case "Аналоговый     (вх №2)": return "S1"; case "Аналоговый     (вх №3)": return "S2"; case "Аналоговый     (вх №4)": return "S3"; case "Частотный     (вх №1)": return "S4"; case "Частотный     (вх №2)": return "S5"; case "Частотный     (вх №3)": return "S6"; case "Частотный     (вх №4)": return "S7"; case "Импульсный     (вх №1)": return "S8"; case "Импульсный     (вх №2)": return "S9"; case "Импульсный     (вх №3)": return "S10"; case "Импульсный     (вх №4)": return "S11"; case "Дискретный     (вх №1)": return "S12"; case "Дискретный     (вх №2)": return "S13"; case "Дискретный     (вх №3)": return "S14"; case "Дискретный     (вх №4)": return "S15"; case "Счетчик №1": return "C0"; case "Счетчик №2": return "C1"; case "Счетчик №3": return "C2"; case "Счетчик №4": return "C3"; case "Виртуальный №1": return "V0"; case "Виртуальный №2": return "V1"; case "Виртуальный №3": return "V2"; case "Виртуальный №4": return "V3"; default: return ""; } }
/// <summary>
/// Shows the _In variant of a slot's current icon in its target box. The source image's Tag, read
/// through ToString, picks one of thirteen resources: "0" Pen_In, "1" Service_In, "2" Clock_In, "3"
/// to "6" Kolonka1_In to Kolonka4_In, "7" Sum_In, "8" _1_In, "9" _2_In, "10" Road_In, "11" Speed_In
/// and "12" Crane_In. For example, index 3 with a pictureBox12 image tagged "5" sets pictureBox20
/// to Kolonka3_In. An empty source box, a tag outside "0" to "12", or an index outside 0 to 7
/// leaves the target unchanged.
/// </summary>
void make_dark_current_icon(int index)
        {
            // The index selects the pair: pictureBox(9+index) is read and pictureBox(17+index) is
            // written, and every case follows that pattern.
            switch(index)
            {
                // Slot index 0 reads pictureBox9 and writes pictureBox17. A change to the tag
                // table below must be repeated in all eight branches to keep the slots alike.
                case 0:
                    // An empty source box is skipped, so the Tag is read only from a loaded image.
                    if (pictureBox9.Image != null)
                    {
                        // The image must carry a Tag, because ToString is called on it directly.
                        // The comparison uses the string form, so an int 5 and a string "5" both
                        // select case "5".
                        switch (pictureBox9.Image.Tag.ToString())
                        {
                            case "0":
                                pictureBox17.Image = Resources.Pen_In;
                            break;
                            case "1":
                                pictureBox17.Image = Resources.Service_In;
                            break;
                            case "2":
                                pictureBox17.Image = Resources.Clock_In;
                            break;
                            case "3":
                                pictureBox17.Image = Resources.Kolonka1_In;
                            break;
                            case "4":
                                pictureBox17.Image = Resources.Kolonka2_In;
                            break;
                            case "5":
                                pictureBox17.Image = Resources.Kolonka3_In;
                            break;
                            case "6":
                                pictureBox17.Image = Resources.Kolonka4_In;
                            break;
                            case "7":
                                pictureBox17.Image = Resources.Sum_In;
                            break;
                            case "8":
                                pictureBox17.Image = Resources._1_In;
                            break;
                            case "9":
                                pictureBox17.Image = Resources._2_In;
                            break;
                            // Two-digit tags match as whole strings, so "10" selects Road_In and
                            // never falls into case "1".
                            case "10":
                                pictureBox17.Image = Resources.Road_In;
                            break;
                            case "11":
                                pictureBox17.Image = Resources.Speed_In;
                            break;
                            case "12":
                                pictureBox17.Image = Resources.Crane_In;
                            break;
                        }
                    }
                break;

                // Slot index 1 reads pictureBox10 and writes pictureBox18, using the same tag
                // table as slot 0.
                case 1:
                    if (pictureBox10.Image != null)
                    {
                        switch (pictureBox10.Image.Tag.ToString())
                        {
                            case "0":
                                pictureBox18.Image = Resources.Pen_In;
                            break;
                            case "1":
                                pictureBox18.Image = Resources.Service_In;
                            break;
                            case "2":
                                pictureBox18.Image = Resources.Clock_In;
                            break;
                            case "3":
                                pictureBox18.Image = Resources.Kolonka1_In;
                            break;
                            case "4":
                                pictureBox18.Image = Resources.Kolonka2_In;
                            break;
                            case "5":
                                pictureBox18.Image = Resources.Kolonka3_In;
                            break;
                            case "6":
                                pictureBox18.Image = Resources.Kolonka4_In;
                            break;
                            case "7":
                                pictureBox18.Image = Resources.Sum_In;
                            break;
                            case "8":
                                pictureBox18.Image = Resources._1_In;
                            break;
                            case "9":
                                pictureBox18.Image = Resources._2_In;
                            break;
                            case "10":
                                pictureBox18.Image = Resources.Road_In;
                            break;
                            case "11":
                                pictureBox18.Image = Resources.Speed_In;
                            break;
                            case "12":
                                pictureBox18.Image = Resources.Crane_In;
                            break;
                        }
                    }
                break;

                // Slot index 2 reads pictureBox11 and writes pictureBox19.
                case 2:
                    if (pictureBox11.Image != null)
                    {
                        switch (pictureBox11.Image.Tag.ToString())
                        {
                            case "0":
                                pictureBox19.Image = Resources.Pen_In;
                            break;
                            case "1":
                                pictureBox19.Image = Resources.Service_In;
                            break;
                            case "2":
                                pictureBox19.Image = Resources.Clock_In;
                            break;
                            case "3":
                                pictureBox19.Image = Resources.Kolonka1_In;
                            break;
                            case "4":
                                pictureBox19.Image = Resources.Kolonka2_In;
                            break;
                            case "5":
                                pictureBox19.Image = Resources.Kolonka3_In;
                            break;
                            case "6":
                                pictureBox19.Image = Resources.Kolonka4_In;
                            break;
                            case "7":
                                pictureBox19.Image = Resources.Sum_In;
                            break;
                            case "8":
                                pictureBox19.Image = Resources._1_In;
                            break;
                            case "9":
                                pictureBox19.Image = Resources._2_In;
                            break;
                            case "10":
                                pictureBox19.Image = Resources.Road_In;
                            break;
                            case "11":
                                pictureBox19.Image = Resources.Speed_In;
                            break;
                            case "12":
                                pictureBox19.Image = Resources.Crane_In;
                            break;
                        }
                    }
                break;

                // Slot index 3 reads pictureBox12 and writes pictureBox20; the worked example in
                // the method comment runs through this branch.
                case 3:
                    if (pictureBox12.Image != null)
                    {
                        switch (pictureBox12.Image.Tag.ToString())
                        {
                            case "0":
                                pictureBox20.Image = Resources.Pen_In;
                            break;
                            case "1":
                                pictureBox20.Image = Resources.Service_In;
                            break;
                            case "2":
                                pictureBox20.Image = Resources.Clock_In;
                            break;
                            case "3":
                                pictureBox20.Image = Resources.Kolonka1_In;
                            break;
                            case "4":
                                pictureBox20.Image = Resources.Kolonka2_In;
                            break;
                            case "5":
                                pictureBox20.Image = Resources.Kolonka3_In;
                            break;
                            case "6":
                                pictureBox20.Image = Resources.Kolonka4_In;
                            break;
                            case "7":
                                pictureBox20.Image = Resources.Sum_In;
                            break;
                            case "8":
                                pictureBox20.Image = Resources._1_In;
                            break;
                            case "9":
                                pictureBox20.Image = Resources._2_In;
                            break;
                            case "10":
                                pictureBox20.Image = Resources.Road_In;
                            break;
                            case "11":
                                pictureBox20.Image = Resources.Speed_In;
                            break;
                            case "12":
                                pictureBox20.Image = Resources.Crane_In;
                            break;
                        }
                    }
                break;

                // Slot index 4 reads pictureBox13 and writes pictureBox21.
                case 4:
                    if (pictureBox13.Image != null)
                    {
                        switch (pictureBox13.Image.Tag.ToString())
                        {
                            case "0":
                                pictureBox21.Image = Resources.Pen_In;
                            break;
                            case "1":
                                pictureBox21.Image = Resources.Service_In;
                            break;
                            case "2":
                                pictureBox21.Image = Resources.Clock_In;
                            break;
                            case "3":
                                pictureBox21.Image = Resources.Kolonka1_In;
                            break;
                            case "4":
                                pictureBox21.Image = Resources.Kolonka2_In;
                            break;
                            case "5":
                                pictureBox21.Image = Resources.Kolonka3_In;
                            break;
                            case "6":
                                pictureBox21.Image = Resources.Kolonka4_In;
                            break;
                            case "7":
                                pictureBox21.Image = Resources.Sum_In;
                            break;
                            case "8":
                                pictureBox21.Image = Resources._1_In;
                            break;
                            case "9":
                                pictureBox21.Image = Resources._2_In;
                            break;
                            case "10":
                                pictureBox21.Image = Resources.Road_In;
                            break;
                            case "11":
                                pictureBox21.Image = Resources.Speed_In;
                            break;
                            case "12":
                                pictureBox21.Image = Resources.Crane_In;
                            break;
                        }
                    }
                break;

                // Slot index 5 reads pictureBox14 and writes pictureBox22.
                case 5:
                    if (pictureBox14.Image != null)
                    {
                        switch (pictureBox14.Image.Tag.ToString())
                        {
                            case "0":
                                pictureBox22.Image = Resources.Pen_In;
                            break;
                            case "1":
                                pictureBox22.Image = Resources.Service_In;
                            break;
                            case "2":
                                pictureBox22.Image = Resources.Clock_In;
                            break;
                            case "3":
                                pictureBox22.Image = Resources.Kolonka1_In;
                            break;
                            case "4":
                                pictureBox22.Image = Resources.Kolonka2_In;
                            break;
                            case "5":
                                pictureBox22.Image = Resources.Kolonka3_In;
                            break;
                            case "6":
                                pictureBox22.Image = Resources.Kolonka4_In;
                            break;
                            case "7":
                                pictureBox22.Image = Resources.Sum_In;
                            break;
                            case "8":
                                pictureBox22.Image = Resources._1_In;
                            break;
                            case "9":
                                pictureBox22.Image = Resources._2_In;
                            break;
                            case "10":
                                pictureBox22.Image = Resources.Road_In;
                            break;
                            case "11":
                                pictureBox22.Image = Resources.Speed_In;
                            break;
                            case "12":
                                pictureBox22.Image = Resources.Crane_In;
                            break;
                        }
                    }
                break;

                // Slot index 6 reads pictureBox15 and writes pictureBox23.
                case 6:
                    if (pictureBox15.Image != null)
                    {
                        switch (pictureBox15.Image.Tag.ToString())
                        {
                            case "0":
                                pictureBox23.Image = Resources.Pen_In;
                            break;
                            case "1":
                                pictureBox23.Image = Resources.Service_In;
                            break;
                            case "2":
                                pictureBox23.Image = Resources.Clock_In;
                            break;
                            case "3":
                                pictureBox23.Image = Resources.Kolonka1_In;
                            break;
                            case "4":
                                pictureBox23.Image = Resources.Kolonka2_In;
                            break;
                            case "5":
                                pictureBox23.Image = Resources.Kolonka3_In;
                            break;
                            case "6":
                                pictureBox23.Image = Resources.Kolonka4_In;
                            break;
                            case "7":
                                pictureBox23.Image = Resources.Sum_In;
                            break;
                            case "8":
                                pictureBox23.Image = Resources._1_In;
                            break;
                            case "9":
                                pictureBox23.Image = Resources._2_In;
                            break;
                            case "10":
                                pictureBox23.Image = Resources.Road_In;
                            break;
                            case "11":
                                pictureBox23.Image = Resources.Speed_In;
                            break;
                            case "12":
                                pictureBox23.Image = Resources.Crane_In;
                            break;
                        }
                    }
                break;

                // Slot index 7 reads pictureBox16 and writes pictureBox24; it is the last slot
                // this method handles.
                case 7:
                    if (pictureBox16.Image != null)
                    {
                        switch (pictureBox16.Image.Tag.ToString())
                        {
                            case "0":
                                pictureBox24.Image = Resources.Pen_In;
                            break;
                            case "1":
                                pictureBox24.Image = Resources.Service_In;
                            break;
                            case "2":
                                pictureBox24.Image = Resources.Clock_In;
                            break;
                            case "3":
                                pictureBox24.Image = Resources.Kolonka1_In;
                            break;
                            case "4":
                                pictureBox24.Image = Resources.Kolonka2_In;
                            break;
                            case "5":
                                pictureBox24.Image = Resources.Kolonka3_In;
                            break;
                            case "6":
                                pictureBox24.Image = Resources.Kolonka4_In;
                            break;
                            case "7":
                                pictureBox24.Image = Resources.Sum_In;
                            break;
                            case "8":
                                pictureBox24.Image = Resources._1_In;
                            break;
                            case "9":
                                pictureBox24.Image = Resources._2_In;
                            break;
                            case "10":
                                pictureBox24.Image = Resources.Road_In;
                            break;
                            case "11":
                                pictureBox24.Image = Resources.Speed_In;
                            break;
                            case "12":
                                pictureBox24.Image = Resources.Crane_In;
                            break;
                        }
                    }
                break;
            }
        }
/// <summary>
/// Puts each slot's source image back into its target box, using the same index pairs as
/// make_dark_current_icon. Calling it after that method replaces the _In variant with the icon it
/// was derived from. Unlike that method, it never reads the Tag, so a source image with any tag, or
/// none, is accepted. An empty source or an index outside 0 to 7 leaves the target untouched, so a
/// target is never cleared here.
/// </summary>
void make_white_previous_icon(int index)
        {
            // The index selects pictureBox(9+index) as the source and pictureBox(17+index) as the
            // target, as in make_dark_current_icon.
            switch (index)
            {
                case 0:
                    if (pictureBox9.Image != null)
                    {
                        // The target receives the source's Image property value directly, so both
                        // boxes then show the same image.
                        pictureBox17.Image = pictureBox9.Image;
                    }
                break;

                case 1:
                    if (pictureBox10.Image != null)
                    {
                        pictureBox18.Image = pictureBox10.Image;
                    }
                break;

                case 2:
                    if (pictureBox11.Image != null)
                    {
                        pictureBox19.Image = pictureBox11.Image;
                    }
                break;

                case 3:
                    if (pictureBox12.Image != null)
                    {
                        pictureBox20.Image = pictureBox12.Image;
                    }
                break;

                case 4:
                    if (pictureBox13.Image != null)
                    {
                        pictureBox21.Image = pictureBox13.Image;
                    }
                break;

                case 5:
                    if (pictureBox14.Image != null)
                    {
                        pictureBox22.Image = pictureBox14.Image;
                    }
                break;

                case 6:
                    if (pictureBox15.Image != null)
                    {
                        pictureBox23.Image = pictureBox15.Image;
                    }
                break;

                case 7:
                    if (pictureBox16.Image != null)
                    {
                        pictureBox24.Image = pictureBox16.Image;
                    }
                break;
            }
        }
    /// <summary>
    /// Returns 0 and restores the previous tab when a slot has an icon but no sensor chosen;
    /// otherwise it returns 1. Three conditions must all hold: the slot's first sensor combo box is
    /// enabled, its source picture box holds an image, and that combo box is on item 0, which this
    /// check treats as no sensor. For example, index 2 with Slot3_comboBox_Sens1 enabled and on
    /// item 0 and pictureBox11 loaded gives 0. The same slot with the combo box on item 3, or with
    /// pictureBox11 empty, gives 1.
    /// </summary>
    int check_slots_data(int index)
        {
            // Each case checks SlotN_comboBox_Sens1, with N equal to the index plus one, together
            // with the source box pictureBox(9+index).
            switch(index)
            {
                case 0:
                    // The && chain stops at the first false term, so a disabled combo box passes
                    // without its image or selection being looked at. A combo box with nothing
                    // selected has SelectedIndex -1 and also passes this test.
                    if (Slot1_comboBox_Sens1.Enabled && (pictureBox9.Image != null) && (Slot1_comboBox_Sens1.SelectedIndex == 0))
                    {
                        // The tab is set back to PreviousIndex before the message box opens.
                        // Assigning a different SelectedIndex raises the TabControl's
                        // SelectedIndexChanged event, so any handler on that event runs before the
                        // message appears.
                        Slot_tabControl.SelectedIndex = PreviousIndex;
                        // MessageBox.Show is modal, so the method returns only after the user
                        // closes the message.
                        MessageBox.Show("Не задан датчик");
                        // 0 tells the caller the slot failed the check and the tab has already
                        // been restored.
                        return 0;
                    }
                break;

                case 1:
                    // Slot index 1 checks Slot2_comboBox_Sens1 against pictureBox10; the combo box
                    // number runs one ahead of the index.
                    if (Slot2_comboBox_Sens1.Enabled && (pictureBox10.Image != null) && (Slot2_comboBox_Sens1.SelectedIndex == 0))
                    {
                        Slot_tabControl.SelectedIndex = PreviousIndex;
                        MessageBox.Show("Не задан датчик");
                        return 0;
                    }
                break;

                case 2:
                    if (Slot3_comboBox_Sens1.Enabled && (pictureBox11.Image != null) && (Slot3_comboBox_Sens1.SelectedIndex == 0))
                    {
                        Slot_tabControl.SelectedIndex = PreviousIndex;
                        MessageBox.Show("Не задан датчик");
                        return 0;
                    }
                break;

                case 3:
                    if (Slot4_comboBox_Sens1.Enabled && (pictureBox12.Image != null) && (Slot4_comboBox_Sens1.SelectedIndex == 0))
                    {
                        Slot_tabControl.SelectedIndex = PreviousIndex;
                        MessageBox.Show("Не задан датчик");
                        return 0;
                    }
                break;

                case 4:
                    if (Slot5_comboBox_Sens1.Enabled && (pictureBox13.Image != null) && (Slot5_comboBox_Sens1.SelectedIndex == 0))
                    {
                        Slot_tabControl.SelectedIndex = PreviousIndex;
                        MessageBox.Show("Не задан датчик");
                        return 0;
                    }
                break;

                case 5:
                    if (Slot6_comboBox_Sens1.Enabled && (pictureBox14.Image != null) && (Slot6_comboBox_Sens1.SelectedIndex == 0))
                    {
                        Slot_tabControl.SelectedIndex = PreviousIndex;
                        MessageBox.Show("Не задан датчик");
                        return 0;
                    }
                break;

                case 6:
                    if (Slot7_comboBox_Sens1.Enabled && (pictureBox15.Image != null) && (Slot7_comboBox_Sens1.SelectedIndex == 0))
                    {
                        Slot_tabControl.SelectedIndex = PreviousIndex;
                        MessageBox.Show("Не задан датчик");
                        return 0;
                    }
                break;

                case 7:
                    // This is the last slot. A slot added to the form needs a matching case here
                    // as well as in the two icon methods, or its index falls through to return 1.
                    if (Slot8_comboBox_Sens1.Enabled && (pictureBox16.Image != null) && (Slot8_comboBox_Sens1.SelectedIndex == 0))
                    {
                        Slot_tabControl.SelectedIndex = PreviousIndex;
                        MessageBox.Show("Не задан датчик");
                        return 0;
                    }
                break;
            }
            // Reached by a slot that passes and by any index outside 0 to 7, so such an index
            // counts as valid and leaves the tab as it is.
            return 1;
        }
    #endregion
}}
