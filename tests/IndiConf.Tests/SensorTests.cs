/*
 * Adds, edits and deletes sensors through the main window's buttons and the two sensor dialogs,
 * then checks the stored sensor objects, the sensor boxes and the sensor lists of all eight
 * screens. Click and InDialog each run one step and call Ui.Settle after it. AddStandard and
 * AddOther open a dialog, fill it and press its add button. ScreenSensorLists reads all sixteen
 * screen lists, so one assertion covers every screen. The last test checks the dialogs' refusal
 * messages in the order they come.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using IndiConf_3._0;
using Xunit;

namespace IndiConf.Tests
{
    /// <summary>
    /// The sensor jobs as a user does them: the sensors tab (Form2) for the 16 inputs, the
    /// "Прочие датчики" tab (FormParamOtherSens) for counters and virtual sensors.
    /// </summary>
    public class SensorTests
    {
        /// <summary>
        /// Captions as the lists show them; the runs of spaces are part of the text.
        /// </summary>
        const string An1 = "Аналоговый     (вх №1)", Din4 = "Дискретный     (вх №4)";
        const string Out1 = "Включить первый выход", Archive = "Добавить запись в архив";

        /// <summary>
        /// owner may be the main window or a dialog; Ui.Settle follows every click before the next
        /// step.
        /// </summary>
        static void Click(object owner, string button)
        {
            Ui.Run(() => Ui.Get<Button>(owner, button).PerformClick());
            Ui.Settle();
        }

        /// <summary>Runs the user's steps in the one open dialog of type T (on the UI thread).</summary>
        static void InDialog<T>(Action<T> steps) where T : Form
        {
            // Single fails unless exactly one dialog of type T is open.
            Ui.Run(() => steps(Application.OpenForms.OfType<T>().Single()));
            Ui.Settle();
        }

        static bool IsOpen<T>()
        {
            bool open = false;
            Ui.Run(() => open = Application.OpenForms.OfType<T>().Any());
            return open;
        }

        static void SetEvent(Form d, int n, string ev, string condition, string value)
        {
            // Event row n (1 to 4) is set by text, whereas ScreenAndFileTests sets it by list
            // index.
            Ui.Get<ComboBox>(d, "Event" + n + "_comboBox").Text = ev;
            Ui.Get<ComboBox>(d, "Condition" + n + "_comboBox").Text = condition;
            Ui.Get<TextBox>(d, "Value" + n + "_textBox").Text = value;
        }

        /// <summary>
        /// Column c holds scale point c, with X in row 0 and Y in row 1.
        /// </summary>
        static void Point(Form2 d, int column, string x, string y)
        {
            d.dataGridView1.Rows[0].Cells[column].Value = x;
            d.dataGridView1.Rows[1].Cells[column].Value = y;
        }

        /// <summary>"Добавить датчик", choose the input, fill it, "Добавить".</summary>
        static void AddStandard(Form1 f, int input, Action<Form2> fill)
        {
            Click(f, "button1");
            InDialog<Form2>(d =>
            {
                // Index 1 is analog input 1 (S0) and 16 is discrete input 4 (S15).
                d.Select_Sens_comboBox.SelectedIndex = input;
                fill(d);
                d.Add_Sens_button.PerformClick();
            });
        }

        static void AddAnalog1(Form1 f)
        {
            // Analog input 1 with Alpha 0,5, levels 4 to 20, points (0,0) and (10,100), and event
            // 1 switching on the first output above 50; the tests check these exact values back.
            AddStandard(f, 1, d =>
            {
                d.Alpha_textBox.Text = "0,5";
                d.Bottom_level_textBox.Text = "4";
                d.Top_level_textBox.Text = "20";
                Point(d, 1, "0", "0");
                Point(d, 2, "10", "100");
                SetEvent(d, 1, Out1, ">", "50");
            });
        }

        /// <summary>
        /// On "Прочие датчики": "Добавить", choose the counter (1-4) or virtual (5-8) sensor and
        /// build the expression from sensors (by caption), operations and constants.
        /// </summary>
        static void AddOther(Form1 f, int type, params string[] expression)
        {
            // Tab index 3 is the other-sensors tab that holds Ather_Sens_Addbutton.
            Ui.Run(() => Ui.Get<TabControl>(f, "tabControl1").SelectedIndex = 3);
            Click(f, "Ather_Sens_Addbutton");
            InDialog<FormParamOtherSens>(d =>
            {
                d.Select_Ather_Sens_comboBox.SelectedIndex = type;
                // Each part is routed by its form: a caption with № is a sensor, a leading digit
                // means a constant, an item of the operation list is an operation, and anything
                // else goes to the comparison list. Parts must not be empty. For example, An1, +,
                // Счетчик №1, *, 2 is stored as S0 + C0 * 2.
                foreach (string part in expression)
                    if (part.Contains("№"))
                    {
                        d.V_sens_Type_comboBox.Text = part;
                        d.Add_V_Sens_button.PerformClick();
                    }
                    else if (char.IsDigit(part[0]))
                    {
                        d.V_Const_textBox.Text = part;
                        d.Add_V_Const_button.PerformClick();
                    }
                    else if (d.V_Sens_Operat_comboBox.Items.Contains(part))
                    {
                        d.V_Sens_Operat_comboBox.Text = part;
                        d.Add_V_Operat_button.PerformClick();
                    }
                    else
                    {
                        d.V_Sens_Operat_C_comboBox.Text = part;
                        d.Add_V_Operat_C_button.PerformClick();
                    }
                d.Add_Ather_Sens_button.PerformClick();
            });
        }

        /// <summary>Chooses the configuration tab, which refills every screen's sensor lists.</summary>
        static string[][] ScreenSensorLists(Form1 f)
        {
            string[][] lists = null;
            Ui.Run(() =>
            {
                Ui.Get<TabControl>(f, "tabControl1").SelectedIndex = 0;
                // 16 arrays: Sens1 then Sens2 of screens 1 to 8, in that order.
                lists = Enumerable.Range(1, 8).SelectMany(n => new[] { 1, 2 }.Select(k =>
                    Ui.Get<ComboBox>(f, "Slot" + n + "_comboBox_Sens" + k).Items.Cast<object>().Select(i => i.ToString()).ToArray())).ToArray();
            });
            return lists;
        }

        static bool BoxEnabled(Form1 f, string box)
        {
            bool enabled = false;
            Ui.Run(() => enabled = Ui.Get<GroupBox>(f, "Sensor_groupBox_" + box).Enabled);
            return enabled;
        }

        [Fact]
        public void AddingAStandardSensorEnablesItsBoxAndListsItOnEveryScreen()
        {
            using (var answers = Ui.Answer())
            {
                Form1 f = Ui.Open();
                AddAnalog1(f);

                // After Add, Form2 has closed and the main window is enabled again.
                Assert.False(IsOpen<Form2>());
                Assert.True(f.Enabled);
                Assert.True(BoxEnabled(f, "An1"));
                Sensor_Analog s = f.Sens_An[0];
                // Stored as S0 on device ADC, channel 0, with the scale points joined by spaces: X
                // is 0 10 and Y is 0 100.
                Assert.Equal(new[] { "S0", "ADC", "Exp", "Aproc", "0", "0,5", "4", "20", "0 10", "0 100" },
                    new[] { s.Name, s.Device_Name, s.Data_Func_Name, s.Phys_Func_Name, s.Channel, s.Alpha, s.Bottom_level, s.Top_level, s.ScaleX, s.ScaleY });
                // Event rows left unset are stored as Нет.
                Assert.Equal(new[] { Out1, ">", "50", "Нет" }, new[] { s.Event1, s.Condition1, s.Value1, s.Event2 });
                Assert.Equal(1, s.Open_Flag);
                // Every one of the 16 screen lists offers the new sensor's caption.
                Assert.All(ScreenSensorLists(f), list => Assert.Contains(An1, list));
                Ui.Close(f);
                Assert.Empty(answers.Messages);
            }
        }

        [Fact]
        public void EditingAStandardSensorShowsWhatWasStoredAndStoresTheChange()
        {
            using (var answers = Ui.Answer())
            {
                Form1 f = Ui.Open();
                AddAnalog1(f);
                Click(f, "Sens_An1_Param_button");
                // While the parameter dialog is open, the main window stays disabled.
                Assert.False(f.Enabled);
                InDialog<Form2>(d =>
                {
                    // The edit dialog shows the input fixed at index 1 and disabled, the button
                    // text Изменить, the stored values, and an empty third grid column.
                    Assert.Equal(new object[] { 1, false, "Изменить", "0,5", "4", "20", "10", "100", "", Out1, ">", "50", "Нет" },
                        new object[] { d.Select_Sens_comboBox.SelectedIndex, d.Select_Sens_comboBox.Enabled, d.Add_Sens_button.Text,
                            d.Alpha_textBox.Text, d.Bottom_level_textBox.Text, d.Top_level_textBox.Text,
                            d.dataGridView1.Rows[0].Cells[2].Value, d.dataGridView1.Rows[1].Cells[2].Value, d.dataGridView1.Rows[0].Cells[3].Value,
                            d.Event1_comboBox.Text, d.Condition1_comboBox.Text, d.Value1_textBox.Text, d.Event2_comboBox.Text });
                    d.Alpha_textBox.Text = "0,7";
                    // A third point extends the scales to 0 10 20 and 0 100 150.
                    Point(d, 3, "20", "150");
                    SetEvent(d, 2, Archive, "<=", "5");
                    d.Add_Sens_button.PerformClick();
                });
                Assert.True(f.Enabled);
                Sensor_Analog s = f.Sens_An[0];
                Assert.Equal(new[] { "0,7", "0 10 20", "0 100 150", Out1, Archive, "<=", "5" },
                    new[] { s.Alpha, s.ScaleX, s.ScaleY, s.Event1, s.Event2, s.Condition2, s.Value2 });
                Ui.Close(f);
                Assert.Empty(answers.Messages);
            }
        }

        [Fact]
        public void DeletingAStandardSensorDisablesItsBoxAndDropsItFromTheLists()
        {
            using (var answers = Ui.Answer())
            {
                Form1 f = Ui.Open();
                AddAnalog1(f);
                // Discrete input 4 remains, so the lists still hold one sensor after the delete.
                AddStandard(f, 16, d => { d.Num_low_textBox.Text = "0"; d.Num_high_textBox.Text = "1"; });
                Click(f, "Delete_button_An1");

                Assert.False(BoxEnabled(f, "An1"));
                Assert.True(BoxEnabled(f, "Din4"));
                Assert.Equal(0, f.Sens_An[0].Open_Flag);
                // Each list falls back to Нет plus the remaining sensor.
                Assert.All(ScreenSensorLists(f), list => Assert.Equal(new[] { "Нет", Din4 }, list));
                Ui.Close(f);
                Assert.Empty(answers.Messages);
            }
        }

        [Fact]
        public void AddingACounterAndAVirtualSensorBuildsTheirExpressions()
        {
            using (var answers = Ui.Answer())
            {
                Form1 f = Ui.Open();
                AddAnalog1(f);
                // Type 1 is counter 1, on S0 > 5, where > goes to the comparison list.
                AddOther(f, 1, An1, ">", "5");
                // Type 5 is virtual sensor 1; captions turn into sensor names, so counter 1 is
                // written as C0.
                AddOther(f, 5, An1, "+", "Счетчик №1", "*", "2");

                Assert.True(f.Enabled);
                Assert.Equal(new[] { "C0", "S0 > 5", "V0", "S0 + C0 * 2" },
                    new[] { f.Sens_Clock[0].Name, f.Sens_Clock[0].Event, f.Sens_Virtual[0].Name, f.Sens_Virtual[0].Expression });
                Assert.True(BoxEnabled(f, "C1") && BoxEnabled(f, "V1"));
                // In this order: Нет, the analog input, the counter, then the virtual sensor.
                Assert.All(ScreenSensorLists(f), list => Assert.Equal(new[] { "Нет", An1, "Счетчик №1", "Виртуальный №1" }, list));
                Ui.Close(f);
                Assert.Empty(answers.Messages);
            }
        }

        [Fact]
        public void EditingCounterAndVirtualSensorsKeepsTheirExpressions()
        {
            using (var answers = Ui.Answer())
            {
                Form1 f = Ui.Open();
                AddAnalog1(f);
                AddOther(f, 1, An1, ">=", "7");
                // Type 6 is virtual sensor 2, which is why Sens_V2_Param_button and
                // Sens_Virtual[1] are used below.
                AddOther(f, 6, An1, "-", "3");
                foreach (string button in new[] { "Sens_C1_Param_button", "Sens_V2_Param_button" })
                {
                    Click(f, button);
                    InDialog<FormParamOtherSens>(d =>
                    {
                        // When editing, the type can't be changed and the add button reads
                        // Изменить.
                        Assert.False(d.Select_Ather_Sens_comboBox.Enabled);
                        Assert.Equal("Изменить", d.Add_Ather_Sens_button.Text);
                        SetEvent(d, 1, Archive, "=", "1");
                        d.Add_Ather_Sens_button.PerformClick();
                    });
                    Assert.False(IsOpen<FormParamOtherSens>());
                    Assert.True(f.Enabled);
                }
                // Changing event 1 leaves the expressions as they were built.
                Assert.Equal(new[] { "S0 >= 7", Archive, "S0 - 3", Archive },
                    new[] { f.Sens_Clock[0].Event, f.Sens_Clock[0].Event1, f.Sens_Virtual[1].Expression, f.Sens_Virtual[1].Event1 });
                Ui.Close(f);
                Assert.Empty(answers.Messages);
            }
        }

        [Fact]
        public void DeletingCounterAndVirtualSensorsDisablesTheirBoxesAndDropsThem()
        {
            using (var answers = Ui.Answer())
            {
                Form1 f = Ui.Open();
                AddAnalog1(f);
                // Types 4 and 8 are counter 4 and virtual sensor 4; the virtual sensor's
                // expression is just An1.
                AddOther(f, 4, An1, "<", "1");
                AddOther(f, 8, An1);
                Click(f, "Delete_button_С4");
                Click(f, "Delete_button_V4");

                Assert.False(BoxEnabled(f, "C4") || BoxEnabled(f, "V4"));
                // Both flags must be cleared by the deletes.
                Assert.Equal(0, f.Sens_Clock[3].Open_Flag + f.Sens_Virtual[3].Open_Flag);
                Assert.All(ScreenSensorLists(f), list => Assert.Equal(new[] { "Нет", An1 }, list));
                Ui.Close(f);
                Assert.Empty(answers.Messages);
            }
        }

        [Fact]
        public void DialogsRefuseAMissingTypeFieldOrScalePointOrAnIncompleteEventAndCloseBoxesFreeTheMainWindow()
        {
            using (var answers = Ui.Answer())
            {
                Form1 f = Ui.Open();
                Click(f, "button1");
                InDialog<Form2>(d =>
                {
                    // Each press below fails one check in turn, giving the messages listed at the
                    // end; the first fails because no type is chosen yet.
                    d.Add_Sens_button.PerformClick();
                    // Type 9 is pulse input 1 (S8), which needs coefficients A and B; only A is
                    // given before the next press.
                    d.Select_Sens_comboBox.SelectedIndex = 9;
                    d.Koef_A_textBox.Text = "1";
                    d.Add_Sens_button.PerformClick();
                    d.Koef_B_textBox.Text = "0";
                    // Event 3 is set but its condition is Нет; the next two presses give an empty
                    // value, then a non-numeric one.
                    SetEvent(d, 3, Out1, "Нет", "1");
                    d.Add_Sens_button.PerformClick();
                    SetEvent(d, 3, Out1, "<", "");
                    d.Add_Sens_button.PerformClick();
                    SetEvent(d, 3, Out1, "<", "x");
                    d.Add_Sens_button.PerformClick();
                    // Back to analog input 1, with point 2 missing its Y.
                    d.Select_Sens_comboBox.SelectedIndex = 1;
                    d.Bottom_level_textBox.Text = "4";
                    d.Top_level_textBox.Text = "20";
                    Point(d, 1, "0", "0");
                    Point(d, 2, "10", "");
                    d.Add_Sens_button.PerformClick();
                });
                // No press added a sensor, so Form2 is still open and neither flag is set.
                Assert.True(IsOpen<Form2>());
                Assert.Equal(0, f.Sens_Imp[0].Open_Flag + f.Sens_An[0].Open_Flag);
                // Closing the dialog without adding still re-enables the main window and leaves
                // the Imp1 box disabled.
                InDialog<Form2>(d => d.Close());
                Assert.True(f.Enabled);
                Assert.False(BoxEnabled(f, "Imp1"));

                AddAnalog1(f);
                Ui.Run(() => Ui.Get<TabControl>(f, "tabControl1").SelectedIndex = 3);
                Click(f, "Ather_Sens_Addbutton");
                InDialog<FormParamOtherSens>(d =>
                {
                    // Add is refused with no type chosen, then again for an expression that ends
                    // with a sensor; the box stays disabled after the close.
                    d.Add_Ather_Sens_button.PerformClick();
                    d.Select_Ather_Sens_comboBox.SelectedIndex = 1;
                    d.V_sens_Type_comboBox.Text = An1;
                    d.Add_V_Sens_button.PerformClick();
                    d.Add_Ather_Sens_button.PerformClick();
                    d.Close();
                });
                Assert.True(f.Enabled);
                Assert.False(BoxEnabled(f, "C1"));
                // Eight messages in the order of the presses above; the last two come from the
                // other-sensors dialog.
                Assert.Equal(new[] { "Тип датчика не выбран", "Не задан коэффициент A или B", "Не задано условие сравнения для третьего события",
                    "Не задано сравниваемое значение для третьего события", "Граничная величина должна быть числовым значением", "Не задан X или Y точки шкалы 2",
                    "Тип датчика не выбран", "Последним элементом в выражении должна быть константа" }, answers.Messages);
                Ui.Close(f);
            }
        }
    }
}
