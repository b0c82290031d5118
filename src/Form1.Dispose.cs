using System.ComponentModel;
using System.IO.Ports;
using System.Windows.Forms;
using System.Xml.Serialization;
using IndiConf_3._0.Properties;

namespace IndiConf_3._0
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // These run on every Dispose call, including the finalizer path where disposing is
            // false, so sensors reload and slots save before any resources are released.
            load_exist_Sensors();
            save_slots_data();
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);

            // Runs after base.Dispose, so it must not depend on controls or components of this
            // form.
            WriteSettingsToFile();


        }
    }
}
