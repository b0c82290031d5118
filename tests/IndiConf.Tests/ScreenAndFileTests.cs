/*
 * Drives the main window the way a user would: it sets up the eight screens, saves and opens the
 * configuration folder, and restarts with kept settings, then compares what the form shows before
 * and after. AddSensor, Screen, Mode and Drop work through the controls and handlers a user
 * reaches. State turns the screens, the sensor box states and the stored sensor properties into
 * one string, so two windows can be compared with a single equality. Folder choices go through
 * PickFolder, which walks the folder dialog's tree. NewFolder gives each test an emptied folder
 * under the temp path.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using IndiConf_3._0;
using Xunit;

namespace IndiConf.Tests
{
    /// <summary>The 8 screens, the configuration files, and what the program keeps between runs.</summary>
    public class ScreenAndFileTests
    {
        /// <summary>
        /// Captions as the screen sensor lists show them; the runs of spaces are part of the
        /// caption and must match the list item exactly.
        /// </summary>
        const string Analog1 = "Аналоговый     (вх №1)", Pulse2 = "Импульсный     (вх №2)";

        /// <summary>
        /// Shorthand that forwards to Ui.Get with the main window and a control name.
        /// </summary>
        static T C<T>(Form1 f, string name) { return Ui.Get<T>(f, name); }

        // "Добавить датчик" and its dialog, filled as a user does: each field the dialog requires,
        // then the test's own. The button hands the dialog Form.ActiveForm, so the user has the
        // main window active first.
        static void AddSensor(Form1 f, int type, Action<Form2> fill)
        {
            // Up to 50 rounds of Activate and DoEvents until f is the active form; if it never
            // becomes active, the click below still runs.
            bool active = false;
            for (int i = 0; i < 50 && !active; i++)
                Ui.Run(() => { active = Form.ActiveForm == f; if (!active) { f.Activate(); Application.DoEvents(); } });
            Ui.Run(() =>
            {
                f.button1.PerformClick();
                // Single fails the test unless exactly one Form2 is open after the click.
                Form2 d = Application.OpenForms.OfType<Form2>().Single();
                // Index n selects sensor S(n-1): 1 is analog input 1 (S0), 10 is pulse input 2
                // (S9), 16 is discrete input 4 (S15); the screen and file checks below rely on
                // that mapping.
                d.Select_Sens_comboBox.SelectedIndex = type;
                // Defaults the dialog accepts for any type: levels 0 to 10, a first scale point of
                // 0,0, and coefficients and number bounds of 1.
                d.Bottom_level_textBox.Text = "0"; d.Top_level_textBox.Text = "10";
                d.dataGridView1.Rows[0].Cells[1].Value = d.dataGridView1.Rows[1].Cells[1].Value = "0";
                d.Koef_A_textBox.Text = d.Koef_B_textBox.Text = d.Num_low_textBox.Text = d.Num_high_textBox.Text = "1";
                // fill runs after the defaults so a test's own values replace them before
                // Add_Sens_button stores the sensor.
                fill(d);
                d.Add_Sens_button.PerformClick();
            });
        }

        static void Event(Form2 d, int ev, int cond, string value)
        {
            // The first event row is set by list index, not text, so the stored text is whatever
            // those indices show.
            d.Event1_comboBox.SelectedIndex = ev;
            d.Condition1_comboBox.SelectedIndex = cond;
            d.Value1_textBox.Text = value;
        }

        // A counter or virtual sensor stored as FormParamOtherSens stores it.
        static void Other(Sensors s, GroupBox box, string name, string expression, string ev, string cond, string value)
        {
            // The box is enabled directly, so no dialog is opened for these sensors.
            box.Enabled = true;
            s.Name = name;
            // State lists only sensors whose Open_Flag is 1.
            s.Open_Flag = 1;
            // s must be a Sensor_Clock or a Sensor_Virtual: counters keep their expression in
            // Event, virtual sensors in Expression.
            if (s is Sensor_Clock) ((Sensor_Clock)s).Event = expression; else ((Sensor_Virtual)s).Expression = expression;
            s.Event1 = ev; s.Condition1 = cond; s.Value1 = value;
            // Unused event rows hold Нет with an empty value, which State then leaves out.
            s.Event2 = s.Event3 = s.Event4 = s.Condition2 = s.Condition3 = s.Condition4 = "Нет";
            s.Value2 = s.Value3 = s.Value4 = "";
        }

        // Drags palette box `icon` onto the slot box of screen n: the box's wired DragEnter and
        // DragDrop get the bitmap as DoDragDrop hands it. With leave, the drag goes away again
        // instead of dropping.
        static void Drop(Form1 f, int n, string icon, bool leave = false)
        {
            // Screen n's slot box is pictureBox(8+n): screen 1 is pictureBox9, screen 2 is
            // pictureBox10.
            PictureBox slot = C<PictureBox>(f, "pictureBox" + (8 + n));
            // The palette image travels as a bitmap, with Copy as the only allowed effect.
            var e = new DragEventArgs(new DataObject(DataFormats.Bitmap, C<PictureBox>(f, icon).Image), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);
            // The same event arguments go to DragEnter and then to DragDrop, as one drag does.
            Ui.Call(slot, "OnDragEnter", e);
            if (leave)
                Ui.Call(slot, "OnDragLeave", EventArgs.Empty);
            else
                Ui.Call(slot, "OnDragDrop", e);
        }

        // Screen n in the standard mode: icon, sensor 1, sensor 2 with + or -, header and units.
        static void Screen(Form1 f, int n, string icon, string sens1, string sens2, bool minus, string header, string units)
        {
            // Screen n's tab is selected before its icon is dropped; the screen left behind must
            // already have a sensor, or the switch is refused.
            C<TabControl>(f, "Slot_tabControl").SelectedIndex = n - 1;
            Drop(f, n, icon);
            C<ComboBox>(f, "Slot" + n + "_comboBox_Sens1").SelectedItem = sens1;
            // With null the second list keeps its current selection.
            if (sens2 != null)
                C<ComboBox>(f, "Slot" + n + "_comboBox_Sens2").SelectedItem = sens2;
            // The sign is set even with no second sensor; State shows it only when Sens2 has a
            // selection past index 0.
            C<RadioButton>(f, "Slot" + n + (minus ? "_radioButton_minus" : "_radioButton_plus")).Checked = true;
            C<TextBox>(f, "Slot" + n + "_textBox_header").Text = header;
            C<TextBox>(f, "Slot" + n + "_textBox_scales").Text = units;
        }

        /// <summary>
        /// Only checks the mode's radio button; mode is one of Standart, Clock, Service or archive,
        /// spelled as in the control names.
        /// </summary>
        static void Mode(Form1 f, int n, string mode)
        {
            C<TabControl>(f, "Slot_tabControl").SelectedIndex = n - 1;
            C<RadioButton>(f, "Slot" + n + "_radioButton_" + mode).Checked = true;
        }

        // What the user sees: the 8 screens (on the screen tab), the sensor boxes, and what the
        // sensors' parameter dialogs show.
        static string State(Form1 f)
        {
            var sb = new StringBuilder();
            TabControl tabs = C<TabControl>(f, "tabControl1");
            // Screens are read with the screen tab selected, and the caller's tab is put back
            // afterwards, so calling State leaves the window as it was.
            int tab = tabs.SelectedIndex;
            tabs.SelectedIndex = 0;
            for (int n = 1; n <= 8; n++)
            {
                string s = "Slot" + n + "_";
                ComboBox sens2 = C<ComboBox>(f, s + "comboBox_Sens2");
                // One line per screen: n|mode|icon tag|sensor 1|sign and sensor 2|header|units,
                // for example 1|Standart|3|Analog1|-Pulse2|Давление|кПа; First fails if no mode
                // button of the screen is checked.
                sb.AppendLine(string.Join("|", n,
                    new[] { "Standart", "Clock", "Service", "archive" }.First(m => C<RadioButton>(f, s + "radioButton_" + m).Checked),
                    C<PictureBox>(f, "pictureBox" + (8 + n)).Image?.Tag, C<ComboBox>(f, s + "comboBox_Sens1").Text,
                    sens2.SelectedIndex > 0 ? (C<RadioButton>(f, s + "radioButton_minus").Checked ? "-" : "+") + sens2.Text : "",
                    C<TextBox>(f, s + "textBox_header").Text, C<TextBox>(f, s + "textBox_scales").Text));
            }
            tabs.SelectedIndex = tab;
            // 24 digits, 1 for each enabled box, in the order An1-4, Freq1-4, Imp1-4, Din1-4,
            // C1-4, V1-4.
            foreach (string kind in new[] { "An", "Freq", "Imp", "Din", "C", "V" })
                for (int i = 1; i <= 4; i++)
                    sb.Append(C<GroupBox>(f, "Sensor_groupBox_" + kind + i).Enabled ? 1 : 0);
            sb.AppendLine();
            // Only sensors marked with Open_Flag 1 are included, each list in its own order.
            foreach (Sensors s in f.Sens_An.Cast<Sensors>().Concat(f.Sens_Freq).Concat(f.Sens_Imp).Concat(f.Sens_DIn).Concat(f.Sens_Clock).Concat(f.Sens_Virtual).Where(s => s.Open_Flag == 1))
            {
                // An event row counts only when its event is set.
                foreach (var p in s.GetType().GetProperties().OrderBy(p => p.Name))
                {
                    char k = p.Name[p.Name.Length - 1];
                    // A property whose name ends in digit k is printed only when Event k isn't
                    // Нет; with Event2 at Нет, Condition2, Event2 and Value2 are all left out.
                    // Every such property needs an Event property with the same digit.
                    if (!char.IsDigit(k) || (string)s.GetType().GetProperty("Event" + k).GetValue(s) != "Нет")
                        sb.Append(p.Name + "=" + p.GetValue(s) + " ");
                }
                sb.AppendLine();
            }
            return sb.ToString();
        }

        // Answers Mono's folder dialog as a user does: opens its tree down to the folder, selects
        // it and presses OK.
        static void PickFolder(Form d, string path)
        {
            TreeView tree = d.Controls.OfType<TreeView>().Single();
            // The walk starts at the child captioned My Computer under the tree's first root.
            TreeNode node = tree.Nodes[0].Nodes.Cast<TreeNode>().First(n => n.Text == "My Computer");
            string at = "";
            foreach (string part in path.TrimEnd('/').Split('/'))
            {
                // Node tags are absolute paths built one part at a time: /tmp/IndiConfSaved splits
                // into "", "tmp" and "IndiConfSaved", giving /, /tmp and /tmp/IndiConfSaved.
                at = at == "/" ? at + part : at + "/" + part;
                node.Expand();
                // Each node is expanded before its children are searched, so the tree has filled
                // them in.
                node = node.Nodes.Cast<TreeNode>().First(n => (string)n.Tag == at);
            }
            tree.SelectedNode = node;
            d.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
        }

        static string NewFolder(string name)
        {
            // Named IndiConf plus name under the temp path; an existing folder is deleted with its
            // contents, so each run starts empty.
            string dir = Path.Combine(Path.GetTempPath(), "IndiConf" + name);
            if (Directory.Exists(dir))
                Directory.Delete(dir, true);
            Directory.CreateDirectory(dir);
            return dir;
        }

        [Fact]
        public void ScreenIsSetUpThroughTheSlotControls()
        {
            using (var answers = Ui.Answer())
            {
                Form1 f = Ui.Open();
                // S0 and S9 become screen 1's two sensors below.
                AddSensor(f, 1, d => { });
                AddSensor(f, 10, d => { });
                Ui.Run(() =>
                {
                    C<TabControl>(f, "tabControl1").SelectedIndex = 0;
                    Screen(f, 1, "pictureBox4", Analog1, Pulse2, true, "Давление", "кПа");
                    PictureBox icon = C<PictureBox>(f, "pictureBox9"), preview = C<PictureBox>(f, "pictureBox17");
                    // Another icon dragged over the set screen and away again leaves its icon.
                    Drop(f, 1, "pictureBox7", leave: true);
                    // pictureBox4's image carries tag 3, and it is still on the slot after the
                    // other icon leaves.
                    Assert.Equal("3", icon.Image.Tag);
                    // While screen 1 is shown, the preview holds its own image object, not the
                    // slot's.
                    Assert.NotNull(preview.Image);
                    Assert.NotSame(icon.Image, preview.Image);
                    Assert.Equal("Давление", C<TextBox>(f, "Preview_textBox_header").Text);

                    // Clock mode gives screen 2 pictureBox3's image and the header ЧАСЫ, and locks
                    // its sensor list and header.
                    Mode(f, 2, "Clock");
                    Assert.Same(icon.Image, preview.Image);
                    Assert.Same(C<PictureBox>(f, "pictureBox3").Image, C<PictureBox>(f, "pictureBox10").Image);
                    Assert.Equal("ЧАСЫ", C<TextBox>(f, "Slot2_textBox_header").Text);
                    Assert.False(C<ComboBox>(f, "Slot2_comboBox_Sens1").Enabled);
                    Assert.False(C<TextBox>(f, "Slot2_textBox_header").Enabled);

                    // Leaving the screen tab keeps the screens.
                    C<TabControl>(f, "tabControl1").SelectedIndex = 1;
                    Slot s = f.Slots[0];
                    // The captions chosen on the screen come back as sensor names: Analog1 is S0,
                    // Pulse2 is S9, and the minus button gives the operation -.
                    Assert.Equal(new object[] { 1, "ST0", "3", "Давление", "кПа", "S0", "-", "S9" },
                                 new object[] { s.Used, s.Name, s.Icon, s.Header, s.Scale, s.SensorName1, s.SensorsOperation, s.SensorName2 });
                    Assert.Equal(new object[] { 1, "2", "ЧАСЫ" }, new object[] { f.Slots[1].Used, f.Slots[1].Icon, f.Slots[1].Header });
                    // Screen 3 was never touched, so it counts as unused.
                    Assert.Equal(0, f.Slots[2].Used);
                });
                Ui.Close(f);
                Assert.Empty(answers.Messages);
            }
        }

        [Fact]
        public void SavedFilesOpenBackIntoTheForm()
        {
            string dir = NewFolder("Saved");
            // PickFolder with this folder is the answer to the folder dialog that the save and
            // load buttons show.
            using (var answers = Ui.Answer(d => PickFolder(d, dir)))
            {
                Form1 f = Ui.Open();
                AddSensor(f, 1, d =>
                {
                    // Numbers are typed with a decimal comma, as in 0,5 and 2,5.
                    d.Alpha_textBox.Text = "0,5"; d.Bottom_level_textBox.Text = "0"; d.Top_level_textBox.Text = "100";
                    string[,] points = { { "0", "10", "20" }, { "0", "2,5", "7" } };
                    // Points (0,0), (10; 2,5) and (20,7) fill grid columns 1 to 3, with X in row 0
                    // and Y in row 1.
                    for (int r = 0; r < 2; r++)
                        for (int c = 0; c < 3; c++)
                            d.dataGridView1.Rows[r].Cells[c + 1].Value = points[r, c];
                    Event(d, 1, 2, "50");
                });
                AddSensor(f, 10, d => { d.Koef_A_textBox.Text = "2,5"; d.Koef_B_textBox.Text = "1"; Event(d, 5, 1, "7"); });
                // Discrete input 4 with an event: opening it back needs get_sensor_obj("S15").
                AddSensor(f, 16, d => { d.Num_low_textBox.Text = "0"; d.Num_high_textBox.Text = "1"; Event(d, 3, 1, "1"); });
                string saved = null;
                Ui.Run(() =>
                {
                    // Counter C0 works on S9 * 2 and has an event; virtual V0 sums S0 and S9 and
                    // has none.
                    Other(f.Sens_Clock[0], f.Sensor_groupBox_C1, "C0", "S9 * 2", "Выключить первый выход", ">", "3");
                    Other(f.Sens_Virtual[0], f.Sensor_groupBox_V1, "V0", "S0 + S9", "Нет", "Нет", "");
                    C<TabControl>(f, "tabControl1").SelectedIndex = 0;
                    Screen(f, 1, "pictureBox4", Analog1, Pulse2, true, "Давление", "кПа");
                    Mode(f, 2, "Service");
                    Screen(f, 3, "pictureBox55", "Виртуальный №1", null, false, "Сумма", "т");
                    Mode(f, 4, "archive");
                    // Screen 5 pairs discrete input 4 with counter 1, so both kinds of caption
                    // must survive the round trip.
                    Screen(f, 5, "pictureBox25", "Дискретный     (вх №4)", "Счетчик №1", false, "Насос", "");
                    // Captured before saving, to compare with the second window after it loads.
                    saved = State(f);
                    C<Button>(f, "Save_File_button").PerformClick();
                });
                Ui.Close(f);
                // Saving writes exactly these three files into the chosen folder.
                Assert.Equal(new[] { "Events.ini", "Menu.ini", "Sensors.ini" }, Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(n => n));
                // Menu.ini is read as code page 1251, so the Cyrillic header can be matched.
                string menu = Encoding.GetEncoding(1251).GetString(File.ReadAllBytes(Path.Combine(dir, "Menu.ini")));
                Assert.Contains("HD=Давление", menu);

                // Opened over another set-up: screen 1 a clock, screen 6 an archive.
                Form1 g = Ui.Open();
                Ui.Run(() =>
                {
                    C<TabControl>(g, "tabControl1").SelectedIndex = 0;
                    // These modes differ from the saved ones, so loading must overwrite them, not
                    // merge with them.
                    Mode(g, 1, "Clock");
                    Mode(g, 6, "archive");
                    // Loading is started from tab 1; State switches to the screen tab by itself.
                    C<TabControl>(g, "tabControl1").SelectedIndex = 1;
                    C<Button>(g, "Load_File_button").PerformClick();
                    Assert.Equal(saved, State(g));
                });
                Ui.Close(g);
                Assert.Empty(answers.Messages);
            }
            // Removed only after the using block, once both windows are closed.
            Directory.Delete(dir, true);
        }

        [Fact]
        public void ClosingKeepsSensorsAndScreensForTheNextStart()
        {
            using (var answers = Ui.Answer())
            {
                Form1 f = Ui.Open();
                // Analog input 2 (S1), with a first scale point of X 1 and Y 4.
                AddSensor(f, 2, d => { d.dataGridView1.Rows[0].Cells[1].Value = "1"; d.dataGridView1.Rows[1].Cells[1].Value = "4"; });
                // Frequency input 1 (S4), with Alpha 3 and an event.
                AddSensor(f, 5, d => { d.Alpha_textBox.Text = "3"; Event(d, 2, 3, "12"); });
                string kept = null;
                Ui.Run(() =>
                {
                    // Counter 2, in Sens_Clock[1], works on S4 / 60.
                    Other(f.Sens_Clock[1], f.Sensor_groupBox_C2, "C1", "S4 / 60", "Нет", "Нет", "");
                    C<TabControl>(f, "tabControl1").SelectedIndex = 0;
                    Screen(f, 1, "pictureBox6", "Аналоговый     (вх №2)", "Частотный     (вх №1)", false, "Уровень", "м");
                    Mode(f, 2, "Clock");
                    Screen(f, 3, "pictureBox54", "Счетчик №2", null, false, "Скорость", "км/ч");
                    // The window is closed with tab 1 selected.
                    C<TabControl>(f, "tabControl1").SelectedIndex = 1;
                    kept = State(f);
                });
                Ui.Close(f);
                // The second window is opened with keepSettings and nothing is added by hand, yet
                // it must show the same state.
                Form1 g = Ui.Open(keepSettings: true);
                Ui.Run(() => Assert.Equal(kept, State(g)));
                Ui.Close(g);
                Assert.Empty(answers.Messages);
            }
        }

        [Fact]
        public void LeavingAScreenWithAnIconButNoSensorIsRefused()
        {
            using (var answers = Ui.Answer())
            {
                Form1 f = Ui.Open();
                AddSensor(f, 1, d => { });
                Ui.Run(() =>
                {
                    C<TabControl>(f, "tabControl1").SelectedIndex = 0;
                    TabControl screens = C<TabControl>(f, "Slot_tabControl");
                    // Screen 3 gets an icon but no sensor, so switching to screen 4 is refused and
                    // the tab stays at index 2.
                    screens.SelectedIndex = 2;
                    Drop(f, 3, "pictureBox5");
                    screens.SelectedIndex = 3;
                    Assert.Equal(2, screens.SelectedIndex);
                    // Once a sensor is chosen, the same switch goes through.
                    C<ComboBox>(f, "Slot3_comboBox_Sens1").SelectedItem = Analog1;
                    screens.SelectedIndex = 3;
                    Assert.Equal(3, screens.SelectedIndex);
                    // A service screen has no sensor to choose.
                    C<RadioButton>(f, "Slot4_radioButton_Service").Checked = true;
                    screens.SelectedIndex = 4;
                    Assert.Equal(4, screens.SelectedIndex);
                });
                Ui.Close(f);
                // Only the first switch gave a message, and exactly once.
                Assert.Equal(new[] { "Не задан датчик" }, answers.Messages);
            }
        }

        [Fact]
        public void OpeningAFolderWithoutTheFilesGivesTheMessageAndACancelledFolderIsLeftAlone()
        {
            string dir = NewFolder("Empty");
            // Analog input 3 (Sens_An[2]) is added first; a load that fails must leave it in
            // place.
            Form1 f = Ui.Open();
            AddSensor(f, 3, d => { });
            using (var answers = Ui.Answer(d => PickFolder(d, dir)))
            {
                Ui.Run(() => C<Button>(f, "Load_File_button").PerformClick());
                Assert.Equal(new[] { "Необходимые файлы не найдены" }, answers.Messages);
                // The failed load kept the sensor added before it.
                Ui.Run(() => Assert.Equal(1, f.Sens_An[2].Open_Flag));
            }
            // Sensors.ini and Events.ini are enough: Menu.ini may be missing.
            File.WriteAllText(Path.Combine(dir, "Sensors.ini"), "[S4]\r\nD=Freq\r\nDd=0;1;\r\nPd=0;10;0;0;10;100;\r\n");
            // With these two files only S4 is described, so after the load the analog sensor added
            // earlier is gone.
            File.WriteAllText(Path.Combine(dir, "Events.ini"), "[Number]\r\nval=0\r\n");
            using (var answers = Ui.Answer(d => PickFolder(d, dir)))
            {
                Ui.Run(() =>
                {
                    C<Button>(f, "Load_File_button").PerformClick();
                    Assert.Equal(0, f.Sens_An[2].Open_Flag);
                    // S4 is frequency input 1: its scale reads back with X 0 10 and Y 0 100, and
                    // its box is enabled.
                    Assert.Equal("0 10|0 100", f.Sens_Freq[0].ScaleX + "|" + f.Sens_Freq[0].ScaleY);
                    Assert.True(f.Sensor_groupBox_Freq1.Enabled);
                });
                Assert.Empty(answers.Messages);
            }
            // The dialog still holds that folder; cancelling it neither writes nor opens it.
            string sensors = File.ReadAllText(Path.Combine(dir, "Sensors.ini"));
            // A fresh analog input 3, which a load that did run would replace.
            AddSensor(f, 3, d => { });
            foreach (string button in new[] { "Save_File_button", "Load_File_button" })
                using (var answers = Ui.Answer(d => d.Controls.OfType<Button>().First(b => b.Text == "Cancel").PerformClick()))
                {
                    Ui.Run(() =>
                    {
                        // SelectedPath points at dir before each click, then the dialog's Cancel
                        // is pressed; neither button may write to the folder or load from it.
                        C<FolderBrowserDialog>(f, "folderBrowserDialog1").SelectedPath = dir;
                        C<Button>(f, button).PerformClick();
                    });
                    Assert.Empty(answers.Messages);
                }
            // Still present, so the cancelled load replaced nothing.
            Ui.Run(() => Assert.Equal(1, f.Sens_An[2].Open_Flag));
            Ui.Close(f);
            // The file text is unchanged, so the cancelled save wrote nothing.
            Assert.Equal(sensors, File.ReadAllText(Path.Combine(dir, "Sensors.ini")));
            Directory.Delete(dir, true);
        }
    }
}
