/*
 * Integration tests drive Form1 against a device process on a serial link and check both the
 * message boxes a user would see and what the device logged. Device starts either the script under
 * stubs or a socat pair of pseudo-terminals that nothing answers on, waits until the port appears,
 * and kills the process on dispose. Answers fills in every dialog the form opens, taking sensor
 * settings from a queue and passwords from fields that the tests change between clicks. Each test
 * opens a form on a port, clicks through tabs and buttons, closes the form, then asserts.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using IndiConf_3._0;
using Xunit;

namespace IndiConf.Tests
{
    /// <summary>
    /// The stand-in device (stubs/start-device.sh) on a port link, or with silent = true a link
    /// whose other side never answers; stopped on dispose.
    /// </summary>
    public sealed class Device : IDisposable
    {
        public const string Port = "/dev/ttyUSB3", SilentPort = "/dev/ttyUSB4";
        Process proc;
        readonly StringBuilder log = new StringBuilder();

        public Device(string id = "99", bool silent = false)
        {
            string root = AppDomain.CurrentDomain.BaseDirectory, port = silent ? SilentPort : Port;
            // Walks up from the test output directory until a folder containing stubs is found, so
            // the script is located wherever the binaries are built.
            while (!Directory.Exists(Path.Combine(root, "stubs")))
                root = Path.GetDirectoryName(root);
            // With silent set, socat joins two raw pseudo-terminals and links one of them at the
            // port path; nothing reads the other end, so every request goes unanswered.
            var info = silent
                ? new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + port + " pty,raw,echo=0")
                : new ProcessStartInfo("bash", Path.Combine(root, "stubs", "start-device.sh"));
            info.UseShellExecute = false;
            info.RedirectStandardOutput = info.RedirectStandardError = true;
            // Settings reach the child process only through these variables; id defaults to 99,
            // the address the CRC check below talks to directly.
            info.EnvironmentVariables["INDICATOR_PORT"] = port;
            info.EnvironmentVariables["INDICATOR_STUB_PTY"] = "/tmp/indiconf-device-tests.pty";
            info.EnvironmentVariables["INDICATOR_ID"] = id;
            proc = Process.Start(info);
            // Only stderr is collected, under a lock because the handler runs on a pool thread
            // while Log is read from the test thread; stdout is read without a handler just so its
            // pipe is drained.
            proc.ErrorDataReceived += (s, e) => { lock (log) log.AppendLine(e.Data); };
            proc.BeginErrorReadLine();
            proc.BeginOutputReadLine();
            // Polls every 100 ms for at most about 10 s until the port link exists and, for the
            // script, stderr has reported serving; on timeout the constructor returns anyway.
            for (int i = 0; i < 100 && !(File.Exists(port) && (silent || Log.Contains("serving"))); i++)
                System.Threading.Thread.Sleep(100);
        }

        /// <summary>What the stand-in reports of the commands it carried out.</summary>
        public string Log { get { lock (log) return log.ToString(); } }

        public void Dispose()
        {
            // Makes a second Dispose do nothing.
            if (proc == null) return;
            // kill sends its default signal to the child by pid; the test then gives the child up
            // to 5 s to exit.
            Process.Start("kill", proc.Id.ToString()).WaitForExit();
            proc.WaitForExit(5000);
            proc = null;
        }
    }

    public class DeviceTests
    {
        /// <summary>
        /// The padding spaces are part of the texts, because the assertions compare message strings
        /// exactly.
        /// </summary>
        const string NoLink = "        Нет связи с устройством         ", Done = "   Готово!   ";
        /// <summary>
        /// One action per expected sensor dialog, used in enqueue order, so the order of enqueuing
        /// must match the order of the clicks.
        /// </summary>
        readonly Queue<Action<Form2>> sensors = new Queue<Action<Form2>>();
        /// <summary>
        /// Read when each dialog opens, so changing them between clicks plays a user whose password
        /// has changed.
        /// </summary>
        string password = "1234", newPassword;

        /// <summary>Answers the dialogs as a user: the sensor dialog from the queue, passwords as set.</summary>
        Ui.Responder Answers()
        {
            return Ui.Answer(d =>
            {
                var s = d as Form2;
                // A Form2 is filled by the next queued action and submitted with Add_Sens_button;
                // any other dialog is treated as a password prompt.
                if (s != null) { sensors.Dequeue()(s); s.Add_Sens_button.PerformClick(); return; }
                d.Controls["Password_textBox"].Text = password;
                // Only the change-password dialog has a New_Password_textBox, so plain prompts get
                // just the current password.
                if (d.Controls["New_Password_textBox"] != null) d.Controls["New_Password_textBox"].Text = newPassword;
                ((Button)d.Controls["OK_button"]).PerformClick();
            });
        }

        static Form1 OpenOn(string port = Device.Port)
        {
            Form1 f = Ui.Open();
            Ui.Run(() => Ui.Get<ComboBox>(f, "Com_Port_comboBox").SelectedItem = port);
            return f;
        }

        static void Click(Form1 f, string button, int tab = -1)
        {
            Ui.Run(() =>
            {
                // tab -1 leaves the current tab; buttons on other tabs are reached by selecting
                // their tab first.
                if (tab >= 0) Ui.Get<TabControl>(f, "tabControl1").SelectedIndex = tab;
                Ui.Get<Button>(f, button).PerformClick();
            });
            Ui.Settle();
        }

        static string Text(Form1 f, string control)
        {
            string text = null;
            Ui.Run(() => text = Ui.Get<Control>(f, control).Text);
            return text;
        }

        static void Tab(Form1 f, int tab, int settle = 300)
        {
            Ui.Run(() => Ui.Get<TabControl>(f, "tabControl1").SelectedIndex = tab);
            Ui.Settle(settle);
        }

        /// <summary>
        /// Analog inputs 1-3 (scale 0 10 20 -> 0 100 200, two events each) and pulse input 1
        /// (A = 2, B = 1) through the sensor dialog, and screen 1 showing analog 1.
        /// </summary>
        void Configure(Form1 f)
        {
            for (int k = 1; k <= 3; k++)
            {
                // A copy per pass gives each action its own index, because the actions run later,
                // when the dialogs open, after k has moved on.
                int index = k;
                sensors.Enqueue(s =>
                {
                    s.Select_Sens_comboBox.SelectedIndex = index;
                    s.Alpha_textBox.Text = "0.5"; s.Bottom_level_textBox.Text = "0"; s.Top_level_textBox.Text = "300";
                    for (int c = 0; c < 3; c++)
                    {
                        // Columns 1 to 3 get 0, 10, 20 in row 0 and 0, 100, 200 in row 1 (c = 2
                        // gives 20 over 200), which is the scale read back as "0 10 20/0 100 200".
                        s.dataGridView1.Rows[0].Cells[c + 1].Value = (10 * c).ToString();
                        s.dataGridView1.Rows[1].Cells[c + 1].Value = (100 * c).ToString();
                    }
                    s.Event1_comboBox.SelectedIndex = 1; s.Condition1_comboBox.SelectedIndex = 2; s.Value1_textBox.Text = "15";
                    // Event2 with index 5, condition 3 and value 1 is what reads back as the text
                    // ending in "<1" on analog 3.
                    s.Event2_comboBox.SelectedIndex = 5; s.Condition2_comboBox.SelectedIndex = 3; s.Value2_textBox.Text = "1";
                });
            }
            sensors.Enqueue(s => { s.Select_Sens_comboBox.SelectedIndex = 9; s.Koef_A_textBox.Text = "2"; s.Koef_B_textBox.Text = "1"; });
            // Each click of button1 on tab 1 opens one sensor dialog and uses up one queued
            // action, so the loop makes exactly four clicks.
            while (sensors.Count > 0)
                Click(f, "button1", 1);
            Tab(f, 0);
            Ui.Run(() =>
            {
                // The drop handler is called directly with a DataObject carrying pictureBox4's
                // bitmap, as a drop from it would deliver, placing that icon on pictureBox9.
                var icon = new DataObject(DataFormats.Bitmap, Ui.Get<PictureBox>(f, "pictureBox4").Image);
                Ui.Call(f, "pictureBox9_DragDrop", Ui.Get<PictureBox>(f, "pictureBox9"),
                        new DragEventArgs(icon, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
                // The item is looked up through get_sensor_full_name so the test does not depend
                // on the combo's display text.
                Ui.Get<ComboBox>(f, "Slot1_comboBox_Sens1").SelectedItem = f.get_sensor_full_name("S0");
                Ui.Get<TextBox>(f, "Slot1_textBox_header").Text = "ВОДА";
                Ui.Get<TextBox>(f, "Slot1_textBox_scales").Text = "м3";
            });
        }

        [Fact]
        public void ChoosingThePortOpensAndClosesItAndAMissingPortIsReported()
        {
            // The silent link outlives the inner device, so switching to SilentPort finds an
            // existing port, while Port disappears once the inner device is disposed.
            using (var answers = Answers())
            using (new Device(silent: true))
            {
                Form1 f;
                bool open = true;
                using (new Device())
                {
                    f = OpenOn();
                    // The assertion below expects false, so selecting a port must leave it closed
                    // again afterwards.
                    Ui.Run(() => open = Ui.Get<System.IO.Ports.SerialPort>(f, "serialPort1").IsOpen);
                    Ui.Run(() => Ui.Get<ComboBox>(f, "Com_Port_comboBox").SelectedItem = Device.SilentPort);
                    Ui.Settle();
                    Assert.Empty(answers.Messages);
                }
                // The inner device is gone, so Port no longer exists and this selection produces
                // the only message.
                Ui.Run(() => Ui.Get<ComboBox>(f, "Com_Port_comboBox").SelectedItem = Device.Port);
                Ui.Settle();
                Ui.Close(f);
                Assert.False(open);
                Assert.Equal(new[] { "    Порт не существует    " }, answers.Messages);
            }
        }

        [Fact]
        public void ABadIdIsRefusedAndAGoodOneAddressesTheDevice()
        {
            using (new Device(id: "17"))
            using (var answers = Answers())
            {
                Form1 f = OpenOn();
                // "x" and "256" are each refused with the id-format message; mb_id is a byte, so
                // 256 is out of range, and mb_id keeps its default of 99.
                Ui.Run(() => Ui.Get<TextBox>(f, "tb_id").Text = "x");
                Ui.Run(() => Ui.Get<TextBox>(f, "tb_id").Text = "256");
                Ui.Settle();
                byte kept = Ui.Get<byte>(f, "mb_id");
                Ui.Run(() => Ui.Get<TextBox>(f, "tb_id").Text = "17");
                Click(f, "Read_device_button");
                Ui.Close(f);
                Assert.Equal(99, kept);
                // An empty memory is what the stand-in at 17 answers; at 99 nothing would.
                Assert.Equal(new[] { "Неверный формат ввода id устройства", "Неверный формат ввода id устройства", "  Файл не обнаружен  " }, answers.Messages);
            }
        }

        [Fact]
        public void ScanFindsTheDeviceAndPutsItsIdInTheIdField()
        {
            using (new Device(id: "3"))
            using (var answers = Answers())
            {
                Form1 f = OpenOn();
                // Scanning finds the device answering at 3, writes that id into both tb_id and
                // mb_id, and shows one message.
                Click(f, "bt_scan");
                string id = Text(f, "tb_id");
                byte mb_id = Ui.Get<byte>(f, "mb_id");
                Ui.Close(f);
                Assert.Equal("3", id);
                Assert.Equal(3, mb_id);
                Assert.Equal(new[] { "ID устройства - 3" }, answers.Messages);
            }
        }

        [Fact]
        public void NewIdMovesTheDeviceToIt()
        {
            using (new Device())
            using (var answers = Answers())
            {
                Form1 f = OpenOn();
                Ui.Run(() => Ui.Get<TextBox>(f, "tb_new_id").Text = "7");
                // bt_new_id readdresses the device to 7 and sets tb_id to match; a read at 7 then
                // gets the empty-memory answer, while at 99 nothing answers.
                Click(f, "bt_new_id", 2);
                string id = Text(f, "tb_id");
                Click(f, "Read_device_button");
                Ui.Run(() => Ui.Get<TextBox>(f, "tb_id").Text = "99");
                Click(f, "Read_device_button");
                Ui.Close(f);
                Assert.Equal("7", id);
                Assert.Equal(new[] { Done, "  Файл не обнаружен  ", NoLink }, answers.Messages);
            }
        }

        [Fact]
        public void NewPasswordIsTakenAndTheOldOneIsRefused()
        {
            using (new Device())
            using (var answers = Answers())
            {
                Form1 f = OpenOn();
                newPassword = "4321";
                // The dialog gets the current password plus newPassword; Update_button then fails
                // with the old password and succeeds once password holds the new one.
                Click(f, "Set_Password_button", 2);
                Click(f, "Update_button");
                password = "4321";
                Click(f, "Update_button");
                Ui.Close(f);
                Assert.Equal(new[] { Done, "  Веден неверный пароль  ", Done }, answers.Messages);
            }
        }

        [Fact]
        public void ResetCountersZeroesThePulseInputs()
        {
            using (new Device())
            using (var answers = Answers())
            {
                Form1 f = OpenOn();
                Click(f, "Fall_Countersbutton", 2);
                // 800 ms on tab 4 gives the live values time to arrive before the pulse labels are
                // read.
                Tab(f, 4, 800);
                var pulses = new[] { "I1_In_V_label", "I2_In_V_label", "I3_In_V_label", "I4_In_V_label" }.Select(l => Text(f, l)).ToArray();
                Ui.Close(f);
                Assert.Equal(Done, answers.Messages[0]);
                Assert.Equal(new[] { "0", "0", "0", "0" }, pulses);
            }
        }

        [Theory]
        [InlineData("Set_Time_button", "device clock set to 2031-05-17 ")]
        [InlineData("Reset_time_counter_button", "time counters reset")]
        [InlineData("Update_button", "firmware update command received")]
        public void ServiceCommandReachesTheDevice(string button, string done)
        {
            using (var device = new Device())
            using (var answers = Answers())
            {
                Form1 f = OpenOn();
                Ui.Run(() => Ui.Get<DateTimePicker>(f, "dateTimePicker1").Value = new DateTime(2031, 5, 17));
                Click(f, button, 2);
                Ui.Close(f);
                Assert.Equal(new[] { Done }, answers.Messages);
                // Checking the device's own stderr proves that the command arrived, not just that
                // the form showed Done.
                Assert.Contains(done, device.Log);
            }
        }

        [Fact]
        public void WriteThenReadBringsSensorsEventsAndScreenBack()
        {
            using (new Device())
            using (var answers = Answers())
            {
                Form1 f = OpenOn();
                Configure(f);
                Click(f, "Write_device_button");
                Ui.Close(f);
                // A second form makes sure every value checked afterwards came from the device
                // rather than from the first form's state.
                f = OpenOn();
                Click(f, "Read_device_button");
                string[] got = null;
                Ui.Run(() => got = new[]
                {
                    f.Sensor_groupBox_An3.Enabled + " " + f.Sens_An[2].ScaleX + "/" + f.Sens_An[2].ScaleY + " " + f.Sens_An[2].Event2 + f.Sens_An[2].Condition2 + f.Sens_An[2].Value2,
                    f.Sensor_groupBox_Imp1.Enabled + " " + f.Sens_Imp[0].Koef_A + " " + f.Sens_Imp[0].Koef_B,
                    (Ui.Get<PictureBox>(f, "pictureBox9").Image != null) + " " + Ui.Get<ComboBox>(f, "Slot1_comboBox_Sens1").Text + " " + Ui.Get<TextBox>(f, "Slot1_textBox_header").Text + " " + Ui.Get<TextBox>(f, "Slot1_textBox_scales").Text,
                });
                Ui.Close(f);
                // The CRC each file got in the device is CRC-16/MODBUS of what was read back.
                var crcs = new List<string>();
                // The form is closed first, so the test can open Port itself and query id 99
                // directly.
                using (var port = new System.IO.Ports.SerialPort(Device.Port, 19200) { ReadTimeout = 1000 })
                {
                    port.Open();
                    var mb = new ModbusRTU.Modbus(port, 99);
                    // Each entry names a local file the form wrote and, after the @, the number
                    // passed to ReadFile; the first two bytes of record_data are the CRC the
                    // device stored.
                    foreach (var file in new[] { "Sensors.ini@2", "Events.ini@706", "Menu.ini@1110" })
                    {
                        // Bitwise CRC, least significant bit first: start at 0xFFFF, XOR each byte
                        // in, then shift eight times, XORing 0xA001 whenever a set bit falls out.
                        ushort crc = 0xFFFF;
                        foreach (byte b in File.ReadAllBytes(AppDomain.CurrentDomain.BaseDirectory + file.Split('@')[0]))
                        {
                            crc ^= b;
                            for (int i = 0; i < 8; i++)
                                crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
                        }
                        crcs.Add(crc + "=" + BitConverter.ToUInt16(mb.ReadFile(ushort.Parse(file.Split('@')[1]), 1).record_data, 0));
                    }
                }
                Assert.All(crcs, c => Assert.Equal(c.Split('=')[0], c.Split('=')[1]));
                // Write and Read each show one "Готово" message, which is spelled differently from
                // Done.
                Assert.Equal(new[] { "  Готово  ", "  Готово  " }, answers.Messages);
                Assert.Equal(new[] { "True 0 10 20/0 100 200 Добавить запись в архив<1", "True 2 1", "True " + f.get_sensor_full_name("S0") + " ВОДА м3" }, got);
            }
        }

        [Fact]
        public void LiveValuesTabShowsTheInputsAndSensorsAndKeepsThemFresh()
        {
            using (new Device())
            using (var answers = Answers())
            {
                Form1 f = OpenOn();
                Configure(f);
                Click(f, "Write_device_button");
                Tab(f, 4, 800);
                string[] labels = { "An1_In_V_label", "F1_In_V_label", "I1_In_V_label", "D4_In_V_label", "I1_S_V_label", "Imp_1_Addr_label", "A1_S_V_label", "A2_S_V_label", "An_1_Addr_label", "F1_S_V_label" };
                var first = labels.Select(l => Text(f, l)).ToArray();
                // Blanking the labels and waiting 500 ms shows that the tab refills them by
                // itself; equal values afterwards mean the readings are refreshed, not merely left
                // over.
                Ui.Run(() => { foreach (string l in labels) Ui.Get<Control>(f, l).Text = ""; });
                Ui.Settle(500);
                var again = labels.Select(l => Text(f, l)).ToArray();
                Ui.Close(f);
                Assert.Equal(new[] { "4.000", "50.0", "10", "4", "21.00", "41", "40.00", "85.00", "47", "Нет" }, first);
                Assert.Equal(first, again);
            }
        }

        [Fact]
        public void WithoutAnAnswerAJobReportsNoConnectionAndGivesTheButtonsBack()
        {
            using (new Device(silent: true))
            using (var answers = Answers())
            {
                Form1 f = OpenOn(Device.SilentPort);
                var enabled = new List<bool>();
                foreach (string job in new[] { "Write_device_button", "Read_device_button", "Fall_Countersbutton" })
                {
                    // Fall_Countersbutton sits on tab 2, the other jobs on tab 1.
                    Click(f, job, job == "Fall_Countersbutton" ? 2 : 1);
                    // After each failed job the four file and device buttons are sampled; a single
                    // false would mean a job left them disabled.
                    Ui.Run(() => enabled.AddRange(new[] { "Save_File_button", "Load_File_button", "Write_device_button", "Read_device_button" }.Select(b => Ui.Get<Button>(f, b).Enabled)));
                }
                Ui.Close(f);
                Assert.Equal(new[] { NoLink, NoLink, NoLink }, answers.Messages);
                Assert.DoesNotContain(false, enabled);
            }
        }
    }
}
