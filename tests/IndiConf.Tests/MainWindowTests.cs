/*
 * Opens the main window and checks the controls the program's own logic looks up by name: the five
 * main tab pages in order, eight screen tabs, and sixteen sensor boxes that start disabled and
 * whose captions map back to sensor names.
 */
using System.Linq;
using System.Windows.Forms;
using IndiConf_3._0;
using Xunit;

namespace IndiConf.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void MainWindowHasThePagesAndSensorBoxesTheLogicReadsBack()
        {
            using (var answers = Ui.Answer())
            {
                Form1 f = Ui.Open();
                Ui.Run(() =>
                {
                    var pages = Ui.Get<TabControl>(f, "tabControl1").TabPages.Cast<TabPage>().Select(p => p.Name);
                    // The page names must match in exactly this order, not just as a set.
                    Assert.Equal(new[] { "Screen_tabPage", "tabPage2", "tabPage1", "tabPage3", "tabPage18" }, pages);
                    Assert.Equal(8, Ui.Get<TabControl>(f, "Slot_tabControl").TabCount);
                    // Each caption must map back to the sensor's name through get_sensor_name.
                    string[] kinds = { "An", "Freq", "Imp", "Din" };
                    for (int k = 0; k < 4; k++)
                        for (int i = 1; i <= 4; i++)
                        {
                            var box = Ui.Get<GroupBox>(f, "Sensor_groupBox_" + kinds[k] + i);
                            // Names run S0 to S15 across the four kinds in this order: for Freq
                            // input 2, k is 1 and i is 2, so the caption must give S5.
                            Assert.Equal("S" + (k * 4 + i - 1), f.get_sensor_name(box.Text));
                            Assert.False(box.Enabled);
                        }
                    Assert.Equal("99", Ui.Get<TextBox>(f, "tb_id").Text);
                });
                Ui.Close(f);
                // The collected messages are the failure text, so a failing run shows what the
                // window said.
                Assert.True(answers.Messages.Count == 0, string.Join("\n", answers.Messages));
            }
        }
    }
}
