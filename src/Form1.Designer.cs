namespace IndiConf_3._0
{
    public partial class Form1
    {
        /// <summary>
        /// Создаёт все элементы формы, раскладывает страницы экранов и датчиков,
        /// верхнюю панель и вызывает остальные части раскладки по порядку.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Screen_tabPage = new System.Windows.Forms.TabPage();
            this.Slot_tabControl = new System.Windows.Forms.TabControl();
            this.Slot1_tabPage = new System.Windows.Forms.TabPage();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.Slot1_textBox_scales = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Slot1_radioButton_minus = new System.Windows.Forms.RadioButton();
            this.Slot1_radioButton_plus = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.Slot1_comboBox_Sens2 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Slot1_comboBox_Sens1 = new System.Windows.Forms.ComboBox();
            this.Slot1_textBox_header = new System.Windows.Forms.TextBox();
            this.Slot1_label_header = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.label5 = new System.Windows.Forms.Label();
            this.Slot2_tabPage = new System.Windows.Forms.TabPage();
            this.Slot3_tabPage = new System.Windows.Forms.TabPage();
            this.Slot4_tabPage = new System.Windows.Forms.TabPage();
            this.Slot5_tabPage = new System.Windows.Forms.TabPage();
            this.Slot6_tabPage = new System.Windows.Forms.TabPage();
            this.Slot7_tabPage = new System.Windows.Forms.TabPage();
            this.Slot8_tabPage = new System.Windows.Forms.TabPage();
            this.Slot2_textBox_scales = new System.Windows.Forms.TextBox();
            this.Slot2_comboBox_Sens1 = new System.Windows.Forms.ComboBox();
            this.Slot2_comboBox_Sens2 = new System.Windows.Forms.ComboBox();
            this.Slot2_textBox_header = new System.Windows.Forms.TextBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.Slot2_radioButton_minus = new System.Windows.Forms.RadioButton();
            this.Slot2_radioButton_plus = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.Slot3_textBox_scales = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.Slot3_comboBox_Sens1 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.Slot3_comboBox_Sens2 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.Slot3_textBox_header = new System.Windows.Forms.TextBox();
            this.Slot3_radioButton_plus = new System.Windows.Forms.RadioButton();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.Slot3_radioButton_minus = new System.Windows.Forms.RadioButton();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.Slot4_textBox_scales = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.Slot4_comboBox_Sens1 = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.Slot4_comboBox_Sens2 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.Slot4_textBox_header = new System.Windows.Forms.TextBox();
            this.Slot4_radioButton_plus = new System.Windows.Forms.RadioButton();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.Slot4_radioButton_minus = new System.Windows.Forms.RadioButton();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.Slot5_textBox_scales = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.Slot5_comboBox_Sens1 = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.Slot5_comboBox_Sens2 = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.Slot5_textBox_header = new System.Windows.Forms.TextBox();
            this.Slot5_radioButton_plus = new System.Windows.Forms.RadioButton();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.Slot5_radioButton_minus = new System.Windows.Forms.RadioButton();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.Slot6_textBox_scales = new System.Windows.Forms.TextBox();
            this.Slot6_textBox_header = new System.Windows.Forms.TextBox();
            this.Slot6_comboBox_Sens1 = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.Slot6_comboBox_Sens2 = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.Slot6_radioButton_plus = new System.Windows.Forms.RadioButton();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.Slot6_radioButton_minus = new System.Windows.Forms.RadioButton();
            this.label26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.Slot7_textBox_scales = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.Slot7_comboBox_Sens1 = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.Slot7_comboBox_Sens2 = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.Slot7_textBox_header = new System.Windows.Forms.TextBox();
            this.Slot7_radioButton_plus = new System.Windows.Forms.RadioButton();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.Slot7_radioButton_minus = new System.Windows.Forms.RadioButton();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.Slot8_textBox_scales = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.Slot8_comboBox_Sens1 = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.Slot8_comboBox_Sens2 = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.Slot8_textBox_header = new System.Windows.Forms.TextBox();
            this.Slot8_radioButton_plus = new System.Windows.Forms.RadioButton();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.Slot8_radioButton_minus = new System.Windows.Forms.RadioButton();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.label41 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.pictureBox21 = new System.Windows.Forms.PictureBox();
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.pictureBox22 = new System.Windows.Forms.PictureBox();
            this.pictureBox19 = new System.Windows.Forms.PictureBox();
            this.pictureBox23 = new System.Windows.Forms.PictureBox();
            this.pictureBox24 = new System.Windows.Forms.PictureBox();
            this.pictureBox18 = new System.Windows.Forms.PictureBox();
            this.Preview_textBox_header = new System.Windows.Forms.TextBox();
            this.Preview_textBox_scales = new System.Windows.Forms.TextBox();
            this.Preview_textBox_sens = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.Delete_button_An2 = new System.Windows.Forms.Button();
            this.Delete_button_An4 = new System.Windows.Forms.Button();
            this.Delete_button_An3 = new System.Windows.Forms.Button();
            this.Delete_button_Din4 = new System.Windows.Forms.Button();
            this.Delete_button_Din3 = new System.Windows.Forms.Button();
            this.Delete_button_Din2 = new System.Windows.Forms.Button();
            this.Delete_button_Din1 = new System.Windows.Forms.Button();
            this.Delete_button_Imp4 = new System.Windows.Forms.Button();
            this.Delete_button_Imp3 = new System.Windows.Forms.Button();
            this.Delete_button_Imp2 = new System.Windows.Forms.Button();
            this.Delete_button_Imp1 = new System.Windows.Forms.Button();
            this.Delete_button_Freq4 = new System.Windows.Forms.Button();
            this.Delete_button_Freq3 = new System.Windows.Forms.Button();
            this.Delete_button_Freq2 = new System.Windows.Forms.Button();
            this.Delete_button_Freq1 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.Delete_button_An1 = new System.Windows.Forms.Button();
            this.Sensor_groupBox_An1 = new System.Windows.Forms.GroupBox();
            this.Sensor_groupBox_An4 = new System.Windows.Forms.GroupBox();
            this.Sensor_groupBox_An3 = new System.Windows.Forms.GroupBox();
            this.Sensor_groupBox_An2 = new System.Windows.Forms.GroupBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.Sensor_groupBox_Din4 = new System.Windows.Forms.GroupBox();
            this.Sensor_groupBox_Din3 = new System.Windows.Forms.GroupBox();
            this.Sensor_groupBox_Din2 = new System.Windows.Forms.GroupBox();
            this.Sensor_groupBox_Din1 = new System.Windows.Forms.GroupBox();
            this.Sensor_groupBox_Imp4 = new System.Windows.Forms.GroupBox();
            this.Sensor_groupBox_Imp3 = new System.Windows.Forms.GroupBox();
            this.Sensor_groupBox_Imp2 = new System.Windows.Forms.GroupBox();
            this.Sensor_groupBox_Imp1 = new System.Windows.Forms.GroupBox();
            this.Sensor_groupBox_Freq4 = new System.Windows.Forms.GroupBox();
            this.Sensor_groupBox_Freq3 = new System.Windows.Forms.GroupBox();
            this.Sensor_groupBox_Freq2 = new System.Windows.Forms.GroupBox();
            this.Sensor_groupBox_Freq1 = new System.Windows.Forms.GroupBox();
            this.Slot1_radioButton_archive = new System.Windows.Forms.RadioButton();
            this.Slot1_radioButton_Service = new System.Windows.Forms.RadioButton();
            this.Slot1_radioButton_Clock = new System.Windows.Forms.RadioButton();
            this.Slot1_radioButton_Standart = new System.Windows.Forms.RadioButton();
            this.Slot2_radioButton_archive = new System.Windows.Forms.RadioButton();
            this.Slot2_radioButton_Service = new System.Windows.Forms.RadioButton();
            this.Slot2_radioButton_Clock = new System.Windows.Forms.RadioButton();
            this.Slot2_radioButton_Standart = new System.Windows.Forms.RadioButton();
            this.Slot3_radioButton_archive = new System.Windows.Forms.RadioButton();
            this.Slot3_radioButton_Service = new System.Windows.Forms.RadioButton();
            this.Slot3_radioButton_Clock = new System.Windows.Forms.RadioButton();
            this.Slot3_radioButton_Standart = new System.Windows.Forms.RadioButton();
            this.Slot4_radioButton_archive = new System.Windows.Forms.RadioButton();
            this.Slot4_radioButton_Service = new System.Windows.Forms.RadioButton();
            this.Slot4_radioButton_Clock = new System.Windows.Forms.RadioButton();
            this.Slot4_radioButton_Standart = new System.Windows.Forms.RadioButton();
            this.Slot5_radioButton_archive = new System.Windows.Forms.RadioButton();
            this.Slot5_radioButton_Service = new System.Windows.Forms.RadioButton();
            this.Slot5_radioButton_Clock = new System.Windows.Forms.RadioButton();
            this.Slot5_radioButton_Standart = new System.Windows.Forms.RadioButton();
            this.Slot6_radioButton_archive = new System.Windows.Forms.RadioButton();
            this.Slot6_radioButton_Service = new System.Windows.Forms.RadioButton();
            this.Slot6_radioButton_Clock = new System.Windows.Forms.RadioButton();
            this.Slot6_radioButton_Standart = new System.Windows.Forms.RadioButton();
            this.Slot7_radioButton_archive = new System.Windows.Forms.RadioButton();
            this.Slot7_radioButton_Service = new System.Windows.Forms.RadioButton();
            this.Slot7_radioButton_Clock = new System.Windows.Forms.RadioButton();
            this.Slot7_radioButton_Standart = new System.Windows.Forms.RadioButton();
            this.Slot8_radioButton_archive = new System.Windows.Forms.RadioButton();
            this.Slot8_radioButton_Service = new System.Windows.Forms.RadioButton();
            this.Slot8_radioButton_Clock = new System.Windows.Forms.RadioButton();
            this.Slot8_radioButton_Standart = new System.Windows.Forms.RadioButton();
            this.Slot1_groupBox = new System.Windows.Forms.GroupBox();
            this.Slot2_groupBox = new System.Windows.Forms.GroupBox();
            this.Slot3_groupBox = new System.Windows.Forms.GroupBox();
            this.Slot4_groupBox = new System.Windows.Forms.GroupBox();
            this.Slot5_groupBox = new System.Windows.Forms.GroupBox();
            this.Slot6_groupBox = new System.Windows.Forms.GroupBox();
            this.Slot7_groupBox = new System.Windows.Forms.GroupBox();
            this.Slot8_groupBox = new System.Windows.Forms.GroupBox();
            this.pictureBox26 = new System.Windows.Forms.PictureBox();
            this.pictureBox25 = new System.Windows.Forms.PictureBox();
            this.Read_device_button = new System.Windows.Forms.Button();
            this.Write_device_button = new System.Windows.Forms.Button();
            this.Load_File_button = new System.Windows.Forms.Button();
            this.Save_File_button = new System.Windows.Forms.Button();
            this.Com_Port_comboBox = new System.Windows.Forms.ComboBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.Set_Time_button = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.Set_Password_button = new System.Windows.Forms.Button();
            this.Fall_Countersbutton = new System.Windows.Forms.Button();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.Update_button = new System.Windows.Forms.Button();
            this.Reset_time_counter_button = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.label46 = new System.Windows.Forms.Label();
            this.pictureBox27 = new System.Windows.Forms.PictureBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.label49 = new System.Windows.Forms.Label();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.radioButton9 = new System.Windows.Forms.RadioButton();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.radioButton11 = new System.Windows.Forms.RadioButton();
            this.radioButton12 = new System.Windows.Forms.RadioButton();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.pictureBox28 = new System.Windows.Forms.PictureBox();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.radioButton13 = new System.Windows.Forms.RadioButton();
            this.radioButton14 = new System.Windows.Forms.RadioButton();
            this.radioButton15 = new System.Windows.Forms.RadioButton();
            this.radioButton16 = new System.Windows.Forms.RadioButton();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.radioButton17 = new System.Windows.Forms.RadioButton();
            this.radioButton18 = new System.Windows.Forms.RadioButton();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.pictureBox29 = new System.Windows.Forms.PictureBox();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.radioButton19 = new System.Windows.Forms.RadioButton();
            this.radioButton20 = new System.Windows.Forms.RadioButton();
            this.radioButton21 = new System.Windows.Forms.RadioButton();
            this.radioButton22 = new System.Windows.Forms.RadioButton();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.label62 = new System.Windows.Forms.Label();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.radioButton23 = new System.Windows.Forms.RadioButton();
            this.radioButton24 = new System.Windows.Forms.RadioButton();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.pictureBox30 = new System.Windows.Forms.PictureBox();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.radioButton25 = new System.Windows.Forms.RadioButton();
            this.radioButton26 = new System.Windows.Forms.RadioButton();
            this.radioButton27 = new System.Windows.Forms.RadioButton();
            this.radioButton28 = new System.Windows.Forms.RadioButton();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.comboBox9 = new System.Windows.Forms.ComboBox();
            this.label67 = new System.Windows.Forms.Label();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.label68 = new System.Windows.Forms.Label();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.radioButton29 = new System.Windows.Forms.RadioButton();
            this.radioButton30 = new System.Windows.Forms.RadioButton();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.pictureBox31 = new System.Windows.Forms.PictureBox();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.radioButton31 = new System.Windows.Forms.RadioButton();
            this.radioButton32 = new System.Windows.Forms.RadioButton();
            this.radioButton33 = new System.Windows.Forms.RadioButton();
            this.radioButton34 = new System.Windows.Forms.RadioButton();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.comboBox11 = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.comboBox12 = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.radioButton35 = new System.Windows.Forms.RadioButton();
            this.radioButton36 = new System.Windows.Forms.RadioButton();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.pictureBox32 = new System.Windows.Forms.PictureBox();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.radioButton37 = new System.Windows.Forms.RadioButton();
            this.radioButton38 = new System.Windows.Forms.RadioButton();
            this.radioButton39 = new System.Windows.Forms.RadioButton();
            this.radioButton40 = new System.Windows.Forms.RadioButton();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.comboBox13 = new System.Windows.Forms.ComboBox();
            this.label77 = new System.Windows.Forms.Label();
            this.comboBox14 = new System.Windows.Forms.ComboBox();
            this.label78 = new System.Windows.Forms.Label();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.radioButton41 = new System.Windows.Forms.RadioButton();
            this.radioButton42 = new System.Windows.Forms.RadioButton();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.pictureBox33 = new System.Windows.Forms.PictureBox();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.radioButton43 = new System.Windows.Forms.RadioButton();
            this.radioButton44 = new System.Windows.Forms.RadioButton();
            this.radioButton45 = new System.Windows.Forms.RadioButton();
            this.radioButton46 = new System.Windows.Forms.RadioButton();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.comboBox15 = new System.Windows.Forms.ComboBox();
            this.label82 = new System.Windows.Forms.Label();
            this.comboBox16 = new System.Windows.Forms.ComboBox();
            this.label83 = new System.Windows.Forms.Label();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.radioButton47 = new System.Windows.Forms.RadioButton();
            this.radioButton48 = new System.Windows.Forms.RadioButton();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.pictureBox34 = new System.Windows.Forms.PictureBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.tabPage18 = new System.Windows.Forms.TabPage();
            this.Sensor_groupBox_V4 = new System.Windows.Forms.GroupBox();
            this.Sens_V4_Param_button = new System.Windows.Forms.Button();
            this.Delete_button_V4 = new System.Windows.Forms.Button();
            this.Sensor_groupBox_V3 = new System.Windows.Forms.GroupBox();
            this.Sens_V3_Param_button = new System.Windows.Forms.Button();
            this.Delete_button_V3 = new System.Windows.Forms.Button();
            this.Sensor_groupBox_V2 = new System.Windows.Forms.GroupBox();
            this.Sens_V2_Param_button = new System.Windows.Forms.Button();
            this.Delete_button_V2 = new System.Windows.Forms.Button();
            this.Sensor_groupBox_V1 = new System.Windows.Forms.GroupBox();
            this.Sens_V1_Param_button = new System.Windows.Forms.Button();
            this.Delete_button_V1 = new System.Windows.Forms.Button();
            this.Sensor_groupBox_C4 = new System.Windows.Forms.GroupBox();
            this.Sens_C4_Param_button = new System.Windows.Forms.Button();
            this.Delete_button_С4 = new System.Windows.Forms.Button();
            this.Sensor_groupBox_C3 = new System.Windows.Forms.GroupBox();
            this.Sens_C3_Param_button = new System.Windows.Forms.Button();
            this.Delete_button_С3 = new System.Windows.Forms.Button();
            this.Sensor_groupBox_C2 = new System.Windows.Forms.GroupBox();
            this.Sens_C2_Param_button = new System.Windows.Forms.Button();
            this.Delete_button_С2 = new System.Windows.Forms.Button();
            this.Sensor_groupBox_C1 = new System.Windows.Forms.GroupBox();
            this.Sens_C1_Param_button = new System.Windows.Forms.Button();
            this.Delete_button_С1 = new System.Windows.Forms.Button();
            this.Sens_An2_Param_button = new System.Windows.Forms.Button();
            this.Sens_An4_Param_button = new System.Windows.Forms.Button();
            this.Sens_An3_Param_button = new System.Windows.Forms.Button();
            this.Sens_An1_Param_button = new System.Windows.Forms.Button();
            this.Sens_Din4_Param_button = new System.Windows.Forms.Button();
            this.Sens_Din3_Param_button = new System.Windows.Forms.Button();
            this.Sens_Din2_Param_button = new System.Windows.Forms.Button();
            this.Sens_Din1_Param_button = new System.Windows.Forms.Button();
            this.Sens_Imp4_Param_button = new System.Windows.Forms.Button();
            this.Sens_Imp3_Param_button = new System.Windows.Forms.Button();
            this.Sens_Imp2_Param_button = new System.Windows.Forms.Button();
            this.Sens_Imp1_Param_button = new System.Windows.Forms.Button();
            this.Sens_Freq4_Param_button = new System.Windows.Forms.Button();
            this.Sens_Freq3_Param_button = new System.Windows.Forms.Button();
            this.Sens_Freq2_Param_button = new System.Windows.Forms.Button();
            this.Sens_Freq1_Param_button = new System.Windows.Forms.Button();
            this.Ather_Sens_Addbutton = new System.Windows.Forms.Button();
            this.An1_In_V_label = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label = new System.Windows.Forms.Label();
            this.Analog_Value_groupBox = new System.Windows.Forms.GroupBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.An4_In_V_label = new System.Windows.Forms.Label();
            this.An3_In_V_label = new System.Windows.Forms.Label();
            this.An2_In_V_label = new System.Windows.Forms.Label();
            this.Discrete_Value_groupBox = new System.Windows.Forms.GroupBox();
            this.D4_In_V_label = new System.Windows.Forms.Label();
            this.D3_In_V_label = new System.Windows.Forms.Label();
            this.D2_In_V_label = new System.Windows.Forms.Label();
            this.D1_In_V_label = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.Impulse_Value_groupBox = new System.Windows.Forms.GroupBox();
            this.I4_In_V_label = new System.Windows.Forms.Label();
            this.I3_In_V_label = new System.Windows.Forms.Label();
            this.I2_In_V_label = new System.Windows.Forms.Label();
            this.I1_In_V_label = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.Freq_Value_groupBox = new System.Windows.Forms.GroupBox();
            this.label99 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.F4_In_V_label = new System.Windows.Forms.Label();
            this.F3_In_V_label = new System.Windows.Forms.Label();
            this.F2_In_V_label = new System.Windows.Forms.Label();
            this.F1_In_V_label = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.Analog_Sensor_Value_groupBox = new System.Windows.Forms.GroupBox();
            this.A4_S_V_label = new System.Windows.Forms.Label();
            this.A3_S_V_label = new System.Windows.Forms.Label();
            this.A2_S_V_label = new System.Windows.Forms.Label();
            this.A1_S_V_label = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.Virtual_Sensor_Value_groupBox = new System.Windows.Forms.GroupBox();
            this.V4_S_V_label = new System.Windows.Forms.Label();
            this.V3_S_V_label = new System.Windows.Forms.Label();
            this.V2_S_V_label = new System.Windows.Forms.Label();
            this.V1_S_V_label = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.Clock_Sensor_Value_groupBox = new System.Windows.Forms.GroupBox();
            this.C4_S_V_label = new System.Windows.Forms.Label();
            this.C3_S_V_label = new System.Windows.Forms.Label();
            this.C2_S_V_label = new System.Windows.Forms.Label();
            this.C1_S_V_label = new System.Windows.Forms.Label();
            this.label171 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.label174 = new System.Windows.Forms.Label();
            this.Discrete_Sensor_Value_groupBox = new System.Windows.Forms.GroupBox();
            this.D4_S_V_label = new System.Windows.Forms.Label();
            this.D3_S_V_label = new System.Windows.Forms.Label();
            this.D2_S_V_label = new System.Windows.Forms.Label();
            this.D1_S_V_label = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.Impulse_Sensor_Value_groupBox = new System.Windows.Forms.GroupBox();
            this.I4_S_V_label = new System.Windows.Forms.Label();
            this.I3_S_V_label = new System.Windows.Forms.Label();
            this.I2_S_V_label = new System.Windows.Forms.Label();
            this.I1_S_V_label = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.Freq_Sensor_Value_groupBox = new System.Windows.Forms.GroupBox();
            this.F4_S_V_label = new System.Windows.Forms.Label();
            this.F3_S_V_label = new System.Windows.Forms.Label();
            this.F2_S_V_label = new System.Windows.Forms.Label();
            this.F1_S_V_label = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.pictureBox55 = new System.Windows.Forms.PictureBox();
            this.pictureBox54 = new System.Windows.Forms.PictureBox();
            this.pictureBox53 = new System.Windows.Forms.PictureBox();
            this.Cl_4_Addr_label = new System.Windows.Forms.Label();
            this.Cl_3_Addr_label = new System.Windows.Forms.Label();
            this.Cl_2_Addr_label = new System.Windows.Forms.Label();
            this.Cl_1_Addr_label = new System.Windows.Forms.Label();
            this.Imp_4_Addr_label = new System.Windows.Forms.Label();
            this.Imp_3_Addr_label = new System.Windows.Forms.Label();
            this.Imp_2_Addr_label = new System.Windows.Forms.Label();
            this.Imp_1_Addr_label = new System.Windows.Forms.Label();
            this.An_4_Addr_label = new System.Windows.Forms.Label();
            this.An_3_Addr_label = new System.Windows.Forms.Label();
            this.An_2_Addr_label = new System.Windows.Forms.Label();
            this.An_1_Addr_label = new System.Windows.Forms.Label();
            this.Vir_4_Addr_label = new System.Windows.Forms.Label();
            this.Vir_3_Addr_label = new System.Windows.Forms.Label();
            this.Vir_2_Addr_label = new System.Windows.Forms.Label();
            this.Vir_1_Addr_label = new System.Windows.Forms.Label();
            this.Dis_4_Addr_label = new System.Windows.Forms.Label();
            this.Dis_3_Addr_label = new System.Windows.Forms.Label();
            this.Dis_2_Addr_label = new System.Windows.Forms.Label();
            this.Dis_1_Addr_label = new System.Windows.Forms.Label();
            this.Fr_4_Addr_label = new System.Windows.Forms.Label();
            this.Fr_3_Addr_label = new System.Windows.Forms.Label();
            this.Fr_2_Addr_label = new System.Windows.Forms.Label();
            this.Fr_1_Addr_label = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.pb_scan = new System.Windows.Forms.ProgressBar();
            this.label118 = new System.Windows.Forms.Label();
            this.bt_scan = new System.Windows.Forms.Button();
            this.tb_id = new System.Windows.Forms.TextBox();
            this.bt_new_id = new System.Windows.Forms.Button();
            this.tb_new_id = new System.Windows.Forms.TextBox();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.Update_MB_data_timer = new System.Windows.Forms.Timer(this.components);
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.Screen_tabPage.SuspendLayout();
            this.Slot_tabControl.SuspendLayout();
            this.Slot1_tabPage.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.Slot2_tabPage.SuspendLayout();
            this.Slot3_tabPage.SuspendLayout();
            this.Slot4_tabPage.SuspendLayout();
            this.Slot5_tabPage.SuspendLayout();
            this.Slot6_tabPage.SuspendLayout();
            this.Slot7_tabPage.SuspendLayout();
            this.Slot8_tabPage.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.Sensor_groupBox_An1.SuspendLayout();
            this.Sensor_groupBox_An4.SuspendLayout();
            this.Sensor_groupBox_An3.SuspendLayout();
            this.Sensor_groupBox_An2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.Sensor_groupBox_Din4.SuspendLayout();
            this.Sensor_groupBox_Din3.SuspendLayout();
            this.Sensor_groupBox_Din2.SuspendLayout();
            this.Sensor_groupBox_Din1.SuspendLayout();
            this.Sensor_groupBox_Imp4.SuspendLayout();
            this.Sensor_groupBox_Imp3.SuspendLayout();
            this.Sensor_groupBox_Imp2.SuspendLayout();
            this.Sensor_groupBox_Imp1.SuspendLayout();
            this.Sensor_groupBox_Freq4.SuspendLayout();
            this.Sensor_groupBox_Freq3.SuspendLayout();
            this.Sensor_groupBox_Freq2.SuspendLayout();
            this.Sensor_groupBox_Freq1.SuspendLayout();
            this.Slot1_groupBox.SuspendLayout();
            this.Slot2_groupBox.SuspendLayout();
            this.Slot3_groupBox.SuspendLayout();
            this.Slot4_groupBox.SuspendLayout();
            this.Slot5_groupBox.SuspendLayout();
            this.Slot6_groupBox.SuspendLayout();
            this.Slot7_groupBox.SuspendLayout();
            this.Slot8_groupBox.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.Sensor_groupBox_V4.SuspendLayout();
            this.Sensor_groupBox_V3.SuspendLayout();
            this.Sensor_groupBox_V2.SuspendLayout();
            this.Sensor_groupBox_V1.SuspendLayout();
            this.Sensor_groupBox_C4.SuspendLayout();
            this.Sensor_groupBox_C3.SuspendLayout();
            this.Sensor_groupBox_C2.SuspendLayout();
            this.Sensor_groupBox_C1.SuspendLayout();
            this.Analog_Value_groupBox.SuspendLayout();
            this.Discrete_Value_groupBox.SuspendLayout();
            this.Impulse_Value_groupBox.SuspendLayout();
            this.Freq_Value_groupBox.SuspendLayout();
            this.Analog_Sensor_Value_groupBox.SuspendLayout();
            this.Virtual_Sensor_Value_groupBox.SuspendLayout();
            this.Clock_Sensor_Value_groupBox.SuspendLayout();
            this.Discrete_Sensor_Value_groupBox.SuspendLayout();
            this.Impulse_Sensor_Value_groupBox.SuspendLayout();
            this.Freq_Sensor_Value_groupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // Screen_tabPage
            // 
            this.Screen_tabPage.Controls.Add(this.Slot_tabControl);
            this.Screen_tabPage.Controls.Add(this.groupBox1);
            this.Screen_tabPage.Controls.Add(this.groupBox2);
            this.Screen_tabPage.Controls.Add(this.label1);
            this.Screen_tabPage.Controls.Add(this.label41);
            this.Screen_tabPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Screen_tabPage.Location = new System.Drawing.Point(4, 64);
            this.Screen_tabPage.Name = "Screen_tabPage";
            this.Screen_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.Screen_tabPage.Size = new System.Drawing.Size(946, 569);
            this.Screen_tabPage.TabIndex = 0;
            this.Screen_tabPage.Text = "Конфигурация экрана";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label1.Location = new System.Drawing.Point(364, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(265, 31);
            this.label1.TabIndex = 97;
            this.label1.Text = "Доступные иконки";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label41.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label41.Location = new System.Drawing.Point(681, 162);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(212, 31);
            this.label41.TabIndex = 96;
            this.label41.Text = "Предпросмотр";
            // 
            // Slot_tabControl
            // 
            this.Slot_tabControl.Controls.Add(this.Slot1_tabPage);
            this.Slot_tabControl.Controls.Add(this.Slot2_tabPage);
            this.Slot_tabControl.Controls.Add(this.Slot3_tabPage);
            this.Slot_tabControl.Controls.Add(this.Slot4_tabPage);
            this.Slot_tabControl.Controls.Add(this.Slot5_tabPage);
            this.Slot_tabControl.Controls.Add(this.Slot6_tabPage);
            this.Slot_tabControl.Controls.Add(this.Slot7_tabPage);
            this.Slot_tabControl.Controls.Add(this.Slot8_tabPage);
            this.Slot_tabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot_tabControl.Location = new System.Drawing.Point(30, 162);
            this.Slot_tabControl.Name = "Slot_tabControl";
            this.Slot_tabControl.SelectedIndex = 0;
            this.Slot_tabControl.Size = new System.Drawing.Size(603, 405);
            this.Slot_tabControl.TabIndex = 0;
            this.Slot_tabControl.SelectedIndexChanged += new System.EventHandler(this.Slot_tabControl_SelectedIndexChanged);
            // 
            // Slot1_tabPage
            // 
            this.Slot1_tabPage.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.Slot1_tabPage.Controls.Add(this.Slot1_groupBox);
            this.Slot1_tabPage.Controls.Add(this.Slot1_textBox_scales);
            this.Slot1_tabPage.Controls.Add(this.label5);
            this.Slot1_tabPage.Controls.Add(this.Slot1_comboBox_Sens1);
            this.Slot1_tabPage.Controls.Add(this.label4);
            this.Slot1_tabPage.Controls.Add(this.Slot1_comboBox_Sens2);
            this.Slot1_tabPage.Controls.Add(this.label3);
            this.Slot1_tabPage.Controls.Add(this.Slot1_textBox_header);
            this.Slot1_tabPage.Controls.Add(this.Slot1_radioButton_plus);
            this.Slot1_tabPage.Controls.Add(this.Slot1_radioButton_minus);
            this.Slot1_tabPage.Controls.Add(this.label2);
            this.Slot1_tabPage.Controls.Add(this.Slot1_label_header);
            this.Slot1_tabPage.Controls.Add(this.pictureBox9);
            this.Slot1_tabPage.Location = new System.Drawing.Point(4, 25);
            this.Slot1_tabPage.Name = "Slot1_tabPage";
            this.Slot1_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.Slot1_tabPage.Size = new System.Drawing.Size(595, 376);
            this.Slot1_tabPage.TabIndex = 0;
            this.Slot1_tabPage.Text = "Экран 1";
            // 
            // Slot1_groupBox
            // 
            this.Slot1_groupBox.Controls.Add(this.Slot1_radioButton_archive);
            this.Slot1_groupBox.Controls.Add(this.Slot1_radioButton_Service);
            this.Slot1_groupBox.Controls.Add(this.Slot1_radioButton_Clock);
            this.Slot1_groupBox.Controls.Add(this.Slot1_radioButton_Standart);
            this.Slot1_groupBox.Location = new System.Drawing.Point(323, 6);
            this.Slot1_groupBox.Name = "Slot1_groupBox";
            this.Slot1_groupBox.Size = new System.Drawing.Size(146, 117);
            this.Slot1_groupBox.TabIndex = 110;
            this.Slot1_groupBox.TabStop = false;
            // 
            // Slot1_radioButton_archive
            // 
            this.Slot1_radioButton_archive.AutoSize = true;
            this.Slot1_radioButton_archive.Location = new System.Drawing.Point(22, 93);
            this.Slot1_radioButton_archive.Name = "Slot1_radioButton_archive";
            this.Slot1_radioButton_archive.Size = new System.Drawing.Size(70, 20);
            this.Slot1_radioButton_archive.TabIndex = 109;
            this.Slot1_radioButton_archive.TabStop = true;
            this.Slot1_radioButton_archive.Text = "Архив";
            this.Slot1_radioButton_archive.UseVisualStyleBackColor = true;
            this.Slot1_radioButton_archive.CheckedChanged += new System.EventHandler(this.Slot1_radioButton_archive_CheckedChanged);
            // 
            // Slot1_radioButton_Service
            // 
            this.Slot1_radioButton_Service.AutoSize = true;
            this.Slot1_radioButton_Service.Location = new System.Drawing.Point(22, 67);
            this.Slot1_radioButton_Service.Name = "Slot1_radioButton_Service";
            this.Slot1_radioButton_Service.Size = new System.Drawing.Size(80, 20);
            this.Slot1_radioButton_Service.TabIndex = 108;
            this.Slot1_radioButton_Service.TabStop = true;
            this.Slot1_radioButton_Service.Text = "Сервис";
            this.Slot1_radioButton_Service.UseVisualStyleBackColor = true;
            this.Slot1_radioButton_Service.CheckedChanged += new System.EventHandler(this.Slot1_radioButton_Service_CheckedChanged);
            // 
            // Slot1_radioButton_Clock
            // 
            this.Slot1_radioButton_Clock.AutoSize = true;
            this.Slot1_radioButton_Clock.Location = new System.Drawing.Point(22, 41);
            this.Slot1_radioButton_Clock.Name = "Slot1_radioButton_Clock";
            this.Slot1_radioButton_Clock.Size = new System.Drawing.Size(63, 20);
            this.Slot1_radioButton_Clock.TabIndex = 107;
            this.Slot1_radioButton_Clock.TabStop = true;
            this.Slot1_radioButton_Clock.Text = "Часы";
            this.Slot1_radioButton_Clock.UseVisualStyleBackColor = true;
            this.Slot1_radioButton_Clock.CheckedChanged += new System.EventHandler(this.Slot1_radioButton_Clock_CheckedChanged);
            // 
            // Slot1_radioButton_Standart
            // 
            this.Slot1_radioButton_Standart.AutoSize = true;
            this.Slot1_radioButton_Standart.Location = new System.Drawing.Point(22, 15);
            this.Slot1_radioButton_Standart.Name = "Slot1_radioButton_Standart";
            this.Slot1_radioButton_Standart.Size = new System.Drawing.Size(125, 20);
            this.Slot1_radioButton_Standart.TabIndex = 106;
            this.Slot1_radioButton_Standart.TabStop = true;
            this.Slot1_radioButton_Standart.Text = "Стандартный";
            this.Slot1_radioButton_Standart.UseVisualStyleBackColor = true;
            this.Slot1_radioButton_Standart.CheckedChanged += new System.EventHandler(this.Slot1_radioButton_Standart_CheckedChanged);
            // 
            // Slot1_textBox_scales
            // 
            this.Slot1_textBox_scales.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot1_textBox_scales.Location = new System.Drawing.Point(323, 316);
            this.Slot1_textBox_scales.Name = "Slot1_textBox_scales";
            this.Slot1_textBox_scales.Size = new System.Drawing.Size(107, 29);
            this.Slot1_textBox_scales.TabIndex = 104;
            this.Slot1_textBox_scales.TextChanged += new System.EventHandler(this.Slot1_textBox_scales_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label5.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label5.Location = new System.Drawing.Point(30, 36);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(113, 31);
            this.label5.TabIndex = 105;
            this.label5.Text = "Иконка";
            // 
            // Slot1_comboBox_Sens1
            // 
            this.Slot1_comboBox_Sens1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot1_comboBox_Sens1.FormattingEnabled = true;
            this.Slot1_comboBox_Sens1.Location = new System.Drawing.Point(323, 189);
            this.Slot1_comboBox_Sens1.Name = "Slot1_comboBox_Sens1";
            this.Slot1_comboBox_Sens1.Size = new System.Drawing.Size(248, 32);
            this.Slot1_comboBox_Sens1.TabIndex = 97;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label4.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label4.Location = new System.Drawing.Point(30, 312);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(135, 31);
            this.label4.TabIndex = 103;
            this.label4.Text = "Единицы";
            // 
            // Slot1_comboBox_Sens2
            // 
            this.Slot1_comboBox_Sens2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot1_comboBox_Sens2.FormattingEnabled = true;
            this.Slot1_comboBox_Sens2.Location = new System.Drawing.Point(323, 256);
            this.Slot1_comboBox_Sens2.Name = "Slot1_comboBox_Sens2";
            this.Slot1_comboBox_Sens2.Size = new System.Drawing.Size(248, 32);
            this.Slot1_comboBox_Sens2.TabIndex = 99;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label3.Location = new System.Drawing.Point(30, 257);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(163, 31);
            this.label3.TabIndex = 100;
            this.label3.Text = "Датчик №2";
            // 
            // Slot1_textBox_header
            // 
            this.Slot1_textBox_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot1_textBox_header.Location = new System.Drawing.Point(323, 139);
            this.Slot1_textBox_header.MaxLength = 15;
            this.Slot1_textBox_header.Name = "Slot1_textBox_header";
            this.Slot1_textBox_header.Size = new System.Drawing.Size(231, 29);
            this.Slot1_textBox_header.TabIndex = 96;
            this.Slot1_textBox_header.TextChanged += new System.EventHandler(this.Slot1_textBox_header_TextChanged);
            // 
            // Slot1_radioButton_plus
            // 
            this.Slot1_radioButton_plus.AutoSize = true;
            this.Slot1_radioButton_plus.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot1_radioButton_plus.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Slot1_radioButton_plus.Location = new System.Drawing.Point(36, 224);
            this.Slot1_radioButton_plus.Name = "Slot1_radioButton_plus";
            this.Slot1_radioButton_plus.Size = new System.Drawing.Size(49, 35);
            this.Slot1_radioButton_plus.TabIndex = 101;
            this.Slot1_radioButton_plus.TabStop = true;
            this.Slot1_radioButton_plus.Text = "+";
            this.Slot1_radioButton_plus.UseVisualStyleBackColor = true;
            // 
            // Slot1_radioButton_minus
            // 
            this.Slot1_radioButton_minus.AutoSize = true;
            this.Slot1_radioButton_minus.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot1_radioButton_minus.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Slot1_radioButton_minus.Location = new System.Drawing.Point(114, 224);
            this.Slot1_radioButton_minus.Name = "Slot1_radioButton_minus";
            this.Slot1_radioButton_minus.Size = new System.Drawing.Size(42, 35);
            this.Slot1_radioButton_minus.TabIndex = 102;
            this.Slot1_radioButton_minus.TabStop = true;
            this.Slot1_radioButton_minus.Text = "-";
            this.Slot1_radioButton_minus.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label2.Location = new System.Drawing.Point(30, 190);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(163, 31);
            this.label2.TabIndex = 98;
            this.label2.Text = "Датчик №1";
            // 
            // Slot1_label_header
            // 
            this.Slot1_label_header.AutoSize = true;
            this.Slot1_label_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot1_label_header.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Slot1_label_header.Location = new System.Drawing.Point(30, 142);
            this.Slot1_label_header.Name = "Slot1_label_header";
            this.Slot1_label_header.Size = new System.Drawing.Size(153, 31);
            this.Slot1_label_header.TabIndex = 95;
            this.Slot1_label_header.Text = "Заголовок";
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackColor = System.Drawing.Color.LightCyan;
            this.pictureBox9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox9.Location = new System.Drawing.Point(223, 18);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(76, 92);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox9.TabIndex = 94;
            this.pictureBox9.TabStop = false;
            this.pictureBox9.DragDrop += new System.Windows.Forms.DragEventHandler(this.pictureBox9_DragDrop);
            this.pictureBox9.DragEnter += new System.Windows.Forms.DragEventHandler(this.pictureBox9_DragEnter);
            this.pictureBox9.DragLeave += new System.EventHandler(this.pictureBox9_DragLeave);
            this.pictureBox9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox9_MouseClick);
            // 
            // Slot2_tabPage
            // 
            this.Slot2_tabPage.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.Slot2_tabPage.Controls.Add(this.Slot2_groupBox);
            this.Slot2_tabPage.Controls.Add(this.Slot2_textBox_scales);
            this.Slot2_tabPage.Controls.Add(this.label6);
            this.Slot2_tabPage.Controls.Add(this.Slot2_comboBox_Sens1);
            this.Slot2_tabPage.Controls.Add(this.label10);
            this.Slot2_tabPage.Controls.Add(this.Slot2_comboBox_Sens2);
            this.Slot2_tabPage.Controls.Add(this.label9);
            this.Slot2_tabPage.Controls.Add(this.Slot2_textBox_header);
            this.Slot2_tabPage.Controls.Add(this.Slot2_radioButton_plus);
            this.Slot2_tabPage.Controls.Add(this.Slot2_radioButton_minus);
            this.Slot2_tabPage.Controls.Add(this.label8);
            this.Slot2_tabPage.Controls.Add(this.label7);
            this.Slot2_tabPage.Controls.Add(this.pictureBox10);
            this.Slot2_tabPage.Location = new System.Drawing.Point(4, 25);
            this.Slot2_tabPage.Name = "Slot2_tabPage";
            this.Slot2_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.Slot2_tabPage.Size = new System.Drawing.Size(595, 376);
            this.Slot2_tabPage.TabIndex = 1;
            this.Slot2_tabPage.Text = "Экран 2";
            // 
            // Slot2_groupBox
            // 
            this.Slot2_groupBox.Controls.Add(this.Slot2_radioButton_archive);
            this.Slot2_groupBox.Controls.Add(this.Slot2_radioButton_Service);
            this.Slot2_groupBox.Controls.Add(this.Slot2_radioButton_Clock);
            this.Slot2_groupBox.Controls.Add(this.Slot2_radioButton_Standart);
            this.Slot2_groupBox.Location = new System.Drawing.Point(323, 6);
            this.Slot2_groupBox.Name = "Slot2_groupBox";
            this.Slot2_groupBox.Size = new System.Drawing.Size(146, 117);
            this.Slot2_groupBox.TabIndex = 110;
            this.Slot2_groupBox.TabStop = false;
            // 
            // Slot2_radioButton_archive
            // 
            this.Slot2_radioButton_archive.AutoSize = true;
            this.Slot2_radioButton_archive.Location = new System.Drawing.Point(22, 93);
            this.Slot2_radioButton_archive.Name = "Slot2_radioButton_archive";
            this.Slot2_radioButton_archive.Size = new System.Drawing.Size(70, 20);
            this.Slot2_radioButton_archive.TabIndex = 109;
            this.Slot2_radioButton_archive.TabStop = true;
            this.Slot2_radioButton_archive.Text = "Архив";
            this.Slot2_radioButton_archive.UseVisualStyleBackColor = true;
            this.Slot2_radioButton_archive.CheckedChanged += new System.EventHandler(this.Slot2_radioButton_archive_CheckedChanged);
            // 
            // Slot2_radioButton_Service
            // 
            this.Slot2_radioButton_Service.AutoSize = true;
            this.Slot2_radioButton_Service.Location = new System.Drawing.Point(22, 67);
            this.Slot2_radioButton_Service.Name = "Slot2_radioButton_Service";
            this.Slot2_radioButton_Service.Size = new System.Drawing.Size(80, 20);
            this.Slot2_radioButton_Service.TabIndex = 108;
            this.Slot2_radioButton_Service.TabStop = true;
            this.Slot2_radioButton_Service.Text = "Сервис";
            this.Slot2_radioButton_Service.UseVisualStyleBackColor = true;
            this.Slot2_radioButton_Service.CheckedChanged += new System.EventHandler(this.Slot2_radioButton_Service_CheckedChanged);
            // 
            // Slot2_radioButton_Clock
            // 
            this.Slot2_radioButton_Clock.AutoSize = true;
            this.Slot2_radioButton_Clock.Location = new System.Drawing.Point(22, 41);
            this.Slot2_radioButton_Clock.Name = "Slot2_radioButton_Clock";
            this.Slot2_radioButton_Clock.Size = new System.Drawing.Size(63, 20);
            this.Slot2_radioButton_Clock.TabIndex = 107;
            this.Slot2_radioButton_Clock.TabStop = true;
            this.Slot2_radioButton_Clock.Text = "Часы";
            this.Slot2_radioButton_Clock.UseVisualStyleBackColor = true;
            this.Slot2_radioButton_Clock.CheckedChanged += new System.EventHandler(this.Slot2_radioButton_Clock_CheckedChanged);
            // 
            // Slot2_radioButton_Standart
            // 
            this.Slot2_radioButton_Standart.AutoSize = true;
            this.Slot2_radioButton_Standart.Location = new System.Drawing.Point(22, 15);
            this.Slot2_radioButton_Standart.Name = "Slot2_radioButton_Standart";
            this.Slot2_radioButton_Standart.Size = new System.Drawing.Size(125, 20);
            this.Slot2_radioButton_Standart.TabIndex = 106;
            this.Slot2_radioButton_Standart.TabStop = true;
            this.Slot2_radioButton_Standart.Text = "Стандартный";
            this.Slot2_radioButton_Standart.UseVisualStyleBackColor = true;
            this.Slot2_radioButton_Standart.CheckedChanged += new System.EventHandler(this.Slot2_radioButton_Standart_CheckedChanged);
            // 
            // Slot2_textBox_scales
            // 
            this.Slot2_textBox_scales.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot2_textBox_scales.Location = new System.Drawing.Point(323, 316);
            this.Slot2_textBox_scales.Name = "Slot2_textBox_scales";
            this.Slot2_textBox_scales.Size = new System.Drawing.Size(107, 29);
            this.Slot2_textBox_scales.TabIndex = 104;
            this.Slot2_textBox_scales.TextChanged += new System.EventHandler(this.Slot2_textBox_scales_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label6.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label6.Location = new System.Drawing.Point(30, 36);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(113, 31);
            this.label6.TabIndex = 105;
            this.label6.Text = "Иконка";
            // 
            // Slot2_comboBox_Sens1
            // 
            this.Slot2_comboBox_Sens1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot2_comboBox_Sens1.FormattingEnabled = true;
            this.Slot2_comboBox_Sens1.Location = new System.Drawing.Point(323, 189);
            this.Slot2_comboBox_Sens1.Name = "Slot2_comboBox_Sens1";
            this.Slot2_comboBox_Sens1.Size = new System.Drawing.Size(248, 32);
            this.Slot2_comboBox_Sens1.TabIndex = 97;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label10.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label10.Location = new System.Drawing.Point(30, 312);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(135, 31);
            this.label10.TabIndex = 103;
            this.label10.Text = "Единицы";
            // 
            // Slot2_comboBox_Sens2
            // 
            this.Slot2_comboBox_Sens2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot2_comboBox_Sens2.FormattingEnabled = true;
            this.Slot2_comboBox_Sens2.Location = new System.Drawing.Point(323, 256);
            this.Slot2_comboBox_Sens2.Name = "Slot2_comboBox_Sens2";
            this.Slot2_comboBox_Sens2.Size = new System.Drawing.Size(248, 32);
            this.Slot2_comboBox_Sens2.TabIndex = 99;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label9.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label9.Location = new System.Drawing.Point(30, 257);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(163, 31);
            this.label9.TabIndex = 100;
            this.label9.Text = "Датчик №2";
            // 
            // Slot2_textBox_header
            // 
            this.Slot2_textBox_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot2_textBox_header.Location = new System.Drawing.Point(323, 139);
            this.Slot2_textBox_header.MaxLength = 15;
            this.Slot2_textBox_header.Name = "Slot2_textBox_header";
            this.Slot2_textBox_header.Size = new System.Drawing.Size(231, 29);
            this.Slot2_textBox_header.TabIndex = 96;
            this.Slot2_textBox_header.TextChanged += new System.EventHandler(this.Slot2_textBox_header_TextChanged);
            // 
            // Slot2_radioButton_plus
            // 
            this.Slot2_radioButton_plus.AutoSize = true;
            this.Slot2_radioButton_plus.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot2_radioButton_plus.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Slot2_radioButton_plus.Location = new System.Drawing.Point(36, 224);
            this.Slot2_radioButton_plus.Name = "Slot2_radioButton_plus";
            this.Slot2_radioButton_plus.Size = new System.Drawing.Size(49, 35);
            this.Slot2_radioButton_plus.TabIndex = 101;
            this.Slot2_radioButton_plus.TabStop = true;
            this.Slot2_radioButton_plus.Text = "+";
            this.Slot2_radioButton_plus.UseVisualStyleBackColor = true;
            // 
            // Slot2_radioButton_minus
            // 
            this.Slot2_radioButton_minus.AutoSize = true;
            this.Slot2_radioButton_minus.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot2_radioButton_minus.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Slot2_radioButton_minus.Location = new System.Drawing.Point(114, 224);
            this.Slot2_radioButton_minus.Name = "Slot2_radioButton_minus";
            this.Slot2_radioButton_minus.Size = new System.Drawing.Size(42, 35);
            this.Slot2_radioButton_minus.TabIndex = 102;
            this.Slot2_radioButton_minus.TabStop = true;
            this.Slot2_radioButton_minus.Text = "-";
            this.Slot2_radioButton_minus.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label8.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label8.Location = new System.Drawing.Point(30, 190);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(163, 31);
            this.label8.TabIndex = 98;
            this.label8.Text = "Датчик №1";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label7.Location = new System.Drawing.Point(30, 142);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(153, 31);
            this.label7.TabIndex = 95;
            this.label7.Text = "Заголовок";
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackColor = System.Drawing.Color.LightCyan;
            this.pictureBox10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox10.Location = new System.Drawing.Point(223, 18);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(76, 92);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabIndex = 94;
            this.pictureBox10.TabStop = false;
            this.pictureBox10.DragDrop += new System.Windows.Forms.DragEventHandler(this.pictureBox10_DragDrop);
            this.pictureBox10.DragEnter += new System.Windows.Forms.DragEventHandler(this.pictureBox10_DragEnter);
            this.pictureBox10.DragLeave += new System.EventHandler(this.pictureBox10_DragLeave);
            this.pictureBox10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox10_MouseClick);
            // 
            // Slot3_tabPage
            // 
            this.Slot3_tabPage.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.Slot3_tabPage.Controls.Add(this.Slot3_groupBox);
            this.Slot3_tabPage.Controls.Add(this.Slot3_textBox_scales);
            this.Slot3_tabPage.Controls.Add(this.label11);
            this.Slot3_tabPage.Controls.Add(this.Slot3_comboBox_Sens1);
            this.Slot3_tabPage.Controls.Add(this.label15);
            this.Slot3_tabPage.Controls.Add(this.Slot3_comboBox_Sens2);
            this.Slot3_tabPage.Controls.Add(this.label14);
            this.Slot3_tabPage.Controls.Add(this.Slot3_textBox_header);
            this.Slot3_tabPage.Controls.Add(this.Slot3_radioButton_plus);
            this.Slot3_tabPage.Controls.Add(this.Slot3_radioButton_minus);
            this.Slot3_tabPage.Controls.Add(this.label13);
            this.Slot3_tabPage.Controls.Add(this.label12);
            this.Slot3_tabPage.Controls.Add(this.pictureBox11);
            this.Slot3_tabPage.Location = new System.Drawing.Point(4, 25);
            this.Slot3_tabPage.Name = "Slot3_tabPage";
            this.Slot3_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.Slot3_tabPage.Size = new System.Drawing.Size(595, 376);
            this.Slot3_tabPage.TabIndex = 2;
            this.Slot3_tabPage.Text = "Экран 3";
            // 
            // Slot3_groupBox
            // 
            this.Slot3_groupBox.Controls.Add(this.Slot3_radioButton_archive);
            this.Slot3_groupBox.Controls.Add(this.Slot3_radioButton_Service);
            this.Slot3_groupBox.Controls.Add(this.Slot3_radioButton_Clock);
            this.Slot3_groupBox.Controls.Add(this.Slot3_radioButton_Standart);
            this.Slot3_groupBox.Location = new System.Drawing.Point(323, 6);
            this.Slot3_groupBox.Name = "Slot3_groupBox";
            this.Slot3_groupBox.Size = new System.Drawing.Size(146, 117);
            this.Slot3_groupBox.TabIndex = 110;
            this.Slot3_groupBox.TabStop = false;
            // 
            // Slot3_radioButton_archive
            // 
            this.Slot3_radioButton_archive.AutoSize = true;
            this.Slot3_radioButton_archive.Location = new System.Drawing.Point(22, 93);
            this.Slot3_radioButton_archive.Name = "Slot3_radioButton_archive";
            this.Slot3_radioButton_archive.Size = new System.Drawing.Size(70, 20);
            this.Slot3_radioButton_archive.TabIndex = 109;
            this.Slot3_radioButton_archive.TabStop = true;
            this.Slot3_radioButton_archive.Text = "Архив";
            this.Slot3_radioButton_archive.UseVisualStyleBackColor = true;
            this.Slot3_radioButton_archive.CheckedChanged += new System.EventHandler(this.Slot3_radioButton_archive_CheckedChanged);
            // 
            // Slot3_radioButton_Service
            // 
            this.Slot3_radioButton_Service.AutoSize = true;
            this.Slot3_radioButton_Service.Location = new System.Drawing.Point(22, 67);
            this.Slot3_radioButton_Service.Name = "Slot3_radioButton_Service";
            this.Slot3_radioButton_Service.Size = new System.Drawing.Size(80, 20);
            this.Slot3_radioButton_Service.TabIndex = 108;
            this.Slot3_radioButton_Service.TabStop = true;
            this.Slot3_radioButton_Service.Text = "Сервис";
            this.Slot3_radioButton_Service.UseVisualStyleBackColor = true;
            this.Slot3_radioButton_Service.CheckedChanged += new System.EventHandler(this.Slot3_radioButton_Service_CheckedChanged);
            // 
            // Slot3_radioButton_Clock
            // 
            this.Slot3_radioButton_Clock.AutoSize = true;
            this.Slot3_radioButton_Clock.Location = new System.Drawing.Point(22, 41);
            this.Slot3_radioButton_Clock.Name = "Slot3_radioButton_Clock";
            this.Slot3_radioButton_Clock.Size = new System.Drawing.Size(63, 20);
            this.Slot3_radioButton_Clock.TabIndex = 107;
            this.Slot3_radioButton_Clock.TabStop = true;
            this.Slot3_radioButton_Clock.Text = "Часы";
            this.Slot3_radioButton_Clock.UseVisualStyleBackColor = true;
            this.Slot3_radioButton_Clock.CheckedChanged += new System.EventHandler(this.Slot3_radioButton_Clock_CheckedChanged);
            // 
            // Slot3_radioButton_Standart
            // 
            this.Slot3_radioButton_Standart.AutoSize = true;
            this.Slot3_radioButton_Standart.Location = new System.Drawing.Point(22, 15);
            this.Slot3_radioButton_Standart.Name = "Slot3_radioButton_Standart";
            this.Slot3_radioButton_Standart.Size = new System.Drawing.Size(125, 20);
            this.Slot3_radioButton_Standart.TabIndex = 106;
            this.Slot3_radioButton_Standart.TabStop = true;
            this.Slot3_radioButton_Standart.Text = "Стандартный";
            this.Slot3_radioButton_Standart.UseVisualStyleBackColor = true;
            this.Slot3_radioButton_Standart.CheckedChanged += new System.EventHandler(this.Slot3_radioButton_Standart_CheckedChanged);
            // 
            // Slot3_textBox_scales
            // 
            this.Slot3_textBox_scales.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot3_textBox_scales.Location = new System.Drawing.Point(323, 316);
            this.Slot3_textBox_scales.Name = "Slot3_textBox_scales";
            this.Slot3_textBox_scales.Size = new System.Drawing.Size(107, 29);
            this.Slot3_textBox_scales.TabIndex = 104;
            this.Slot3_textBox_scales.TextChanged += new System.EventHandler(this.Slot3_textBox_scales_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label11.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label11.Location = new System.Drawing.Point(30, 36);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(113, 31);
            this.label11.TabIndex = 105;
            this.label11.Text = "Иконка";
            // 
            // Slot3_comboBox_Sens1
            // 
            this.Slot3_comboBox_Sens1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot3_comboBox_Sens1.FormattingEnabled = true;
            this.Slot3_comboBox_Sens1.Location = new System.Drawing.Point(323, 189);
            this.Slot3_comboBox_Sens1.Name = "Slot3_comboBox_Sens1";
            this.Slot3_comboBox_Sens1.Size = new System.Drawing.Size(248, 32);
            this.Slot3_comboBox_Sens1.TabIndex = 97;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label15.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label15.Location = new System.Drawing.Point(30, 312);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(135, 31);
            this.label15.TabIndex = 103;
            this.label15.Text = "Единицы";
            // 
            // Slot3_comboBox_Sens2
            // 
            this.Slot3_comboBox_Sens2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot3_comboBox_Sens2.FormattingEnabled = true;
            this.Slot3_comboBox_Sens2.Location = new System.Drawing.Point(323, 256);
            this.Slot3_comboBox_Sens2.Name = "Slot3_comboBox_Sens2";
            this.Slot3_comboBox_Sens2.Size = new System.Drawing.Size(248, 32);
            this.Slot3_comboBox_Sens2.TabIndex = 99;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label14.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label14.Location = new System.Drawing.Point(30, 257);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(163, 31);
            this.label14.TabIndex = 100;
            this.label14.Text = "Датчик №2";
            // 
            // Slot3_textBox_header
            // 
            this.Slot3_textBox_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot3_textBox_header.Location = new System.Drawing.Point(323, 139);
            this.Slot3_textBox_header.MaxLength = 15;
            this.Slot3_textBox_header.Name = "Slot3_textBox_header";
            this.Slot3_textBox_header.Size = new System.Drawing.Size(231, 29);
            this.Slot3_textBox_header.TabIndex = 96;
            this.Slot3_textBox_header.TextChanged += new System.EventHandler(this.Slot3_textBox_header_TextChanged);
            // 
            // Slot3_radioButton_plus
            // 
            this.Slot3_radioButton_plus.AutoSize = true;
            this.Slot3_radioButton_plus.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot3_radioButton_plus.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Slot3_radioButton_plus.Location = new System.Drawing.Point(36, 224);
            this.Slot3_radioButton_plus.Name = "Slot3_radioButton_plus";
            this.Slot3_radioButton_plus.Size = new System.Drawing.Size(49, 35);
            this.Slot3_radioButton_plus.TabIndex = 101;
            this.Slot3_radioButton_plus.TabStop = true;
            this.Slot3_radioButton_plus.Text = "+";
            this.Slot3_radioButton_plus.UseVisualStyleBackColor = true;
            // 
            // Slot3_radioButton_minus
            // 
            this.Slot3_radioButton_minus.AutoSize = true;
            this.Slot3_radioButton_minus.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot3_radioButton_minus.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Slot3_radioButton_minus.Location = new System.Drawing.Point(114, 224);
            this.Slot3_radioButton_minus.Name = "Slot3_radioButton_minus";
            this.Slot3_radioButton_minus.Size = new System.Drawing.Size(42, 35);
            this.Slot3_radioButton_minus.TabIndex = 102;
            this.Slot3_radioButton_minus.TabStop = true;
            this.Slot3_radioButton_minus.Text = "-";
            this.Slot3_radioButton_minus.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label13.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label13.Location = new System.Drawing.Point(30, 190);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(163, 31);
            this.label13.TabIndex = 98;
            this.label13.Text = "Датчик №1";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label12.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label12.Location = new System.Drawing.Point(30, 142);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(153, 31);
            this.label12.TabIndex = 95;
            this.label12.Text = "Заголовок";
            // 
            // pictureBox11
            // 
            this.pictureBox11.BackColor = System.Drawing.Color.LightCyan;
            this.pictureBox11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox11.Location = new System.Drawing.Point(223, 18);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(76, 92);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox11.TabIndex = 94;
            this.pictureBox11.TabStop = false;
            this.pictureBox11.DragDrop += new System.Windows.Forms.DragEventHandler(this.pictureBox11_DragDrop);
            this.pictureBox11.DragEnter += new System.Windows.Forms.DragEventHandler(this.pictureBox11_DragEnter);
            this.pictureBox11.DragLeave += new System.EventHandler(this.pictureBox11_DragLeave);
            this.pictureBox11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox11_MouseClick);
            // 
            // Slot4_tabPage
            // 
            this.Slot4_tabPage.Controls.Add(this.Slot4_groupBox);
            this.Slot4_tabPage.Controls.Add(this.Slot4_textBox_scales);
            this.Slot4_tabPage.Controls.Add(this.label16);
            this.Slot4_tabPage.Controls.Add(this.Slot4_comboBox_Sens1);
            this.Slot4_tabPage.Controls.Add(this.label20);
            this.Slot4_tabPage.Controls.Add(this.Slot4_comboBox_Sens2);
            this.Slot4_tabPage.Controls.Add(this.label19);
            this.Slot4_tabPage.Controls.Add(this.Slot4_textBox_header);
            this.Slot4_tabPage.Controls.Add(this.Slot4_radioButton_plus);
            this.Slot4_tabPage.Controls.Add(this.Slot4_radioButton_minus);
            this.Slot4_tabPage.Controls.Add(this.label18);
            this.Slot4_tabPage.Controls.Add(this.label17);
            this.Slot4_tabPage.Controls.Add(this.pictureBox12);
            this.Slot4_tabPage.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.Slot4_tabPage.Location = new System.Drawing.Point(4, 25);
            this.Slot4_tabPage.Name = "Slot4_tabPage";
            this.Slot4_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.Slot4_tabPage.Size = new System.Drawing.Size(595, 376);
            this.Slot4_tabPage.TabIndex = 3;
            this.Slot4_tabPage.Text = "Экран 4";
            this.Slot4_groupBox.Controls.Add(this.Slot4_radioButton_archive);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.button1);
            this.tabPage2.Controls.Add(this.Sensor_groupBox_An4);
            this.tabPage2.Controls.Add(this.Sensor_groupBox_An3);
            this.tabPage2.Controls.Add(this.Sensor_groupBox_An2);
            this.tabPage2.Controls.Add(this.Sensor_groupBox_An1);
            this.tabPage2.Controls.Add(this.Sensor_groupBox_Freq4);
            this.tabPage2.Controls.Add(this.Sensor_groupBox_Freq3);
            this.tabPage2.Controls.Add(this.Sensor_groupBox_Freq2);
            this.tabPage2.Controls.Add(this.Sensor_groupBox_Freq1);
            this.tabPage2.Controls.Add(this.Sensor_groupBox_Imp4);
            this.tabPage2.Controls.Add(this.Sensor_groupBox_Imp3);
            this.tabPage2.Controls.Add(this.Sensor_groupBox_Imp2);
            this.tabPage2.Controls.Add(this.Sensor_groupBox_Imp1);
            this.tabPage2.Controls.Add(this.Sensor_groupBox_Din4);
            this.tabPage2.Controls.Add(this.Sensor_groupBox_Din3);
            this.tabPage2.Controls.Add(this.Sensor_groupBox_Din2);
            this.tabPage2.Controls.Add(this.Sensor_groupBox_Din1);
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tabPage2.Location = new System.Drawing.Point(4, 64);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(946, 569);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Датчики";
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button1.Location = new System.Drawing.Point(812, 498);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(114, 43);
            this.button1.TabIndex = 17;
            this.button1.Text = "Добавить датчик";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Sensor_groupBox_An1
            // 
            this.Sensor_groupBox_An1.Controls.Add(this.Sens_An1_Param_button);
            this.Sensor_groupBox_An1.Controls.Add(this.Delete_button_An1);
            this.Sensor_groupBox_An1.Enabled = false;
            this.Sensor_groupBox_An1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sensor_groupBox_An1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Sensor_groupBox_An1.Location = new System.Drawing.Point(16, 30);
            this.Sensor_groupBox_An1.Name = "Sensor_groupBox_An1";
            this.Sensor_groupBox_An1.Size = new System.Drawing.Size(209, 98);
            this.Sensor_groupBox_An1.TabIndex = 1;
            this.Sensor_groupBox_An1.TabStop = false;
            this.Sensor_groupBox_An1.Text = "Аналоговый     (вх №1)";
            // 
            // Sens_An1_Param_button
            // 
            this.Sens_An1_Param_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sens_An1_Param_button.Location = new System.Drawing.Point(92, 64);
            this.Sens_An1_Param_button.Name = "Sens_An1_Param_button";
            this.Sens_An1_Param_button.Size = new System.Drawing.Size(102, 28);
            this.Sens_An1_Param_button.TabIndex = 6;
            this.Sens_An1_Param_button.Text = "Параметры";
            this.Sens_An1_Param_button.UseVisualStyleBackColor = true;
            this.Sens_An1_Param_button.Click += new System.EventHandler(this.Sens_An1_Param_button_Click);
            // 
            // Delete_button_An1
            // 
            this.Delete_button_An1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Delete_button_An1.Location = new System.Drawing.Point(6, 64);
            this.Delete_button_An1.Name = "Delete_button_An1";
            this.Delete_button_An1.Size = new System.Drawing.Size(80, 28);
            this.Delete_button_An1.TabIndex = 5;
            this.Delete_button_An1.Text = "Удалить";
            this.Delete_button_An1.UseVisualStyleBackColor = true;
            this.Delete_button_An1.Click += new System.EventHandler(this.Delete_button_An1_Click);
            // 
            // Sensor_groupBox_An2
            // 
            this.Sensor_groupBox_An2.Controls.Add(this.Sens_An2_Param_button);
            this.Sensor_groupBox_An2.Controls.Add(this.Delete_button_An2);
            this.Sensor_groupBox_An2.Enabled = false;
            this.Sensor_groupBox_An2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sensor_groupBox_An2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Sensor_groupBox_An2.Location = new System.Drawing.Point(247, 30);
            this.Sensor_groupBox_An2.Name = "Sensor_groupBox_An2";
            this.Sensor_groupBox_An2.Size = new System.Drawing.Size(209, 98);
            this.Sensor_groupBox_An2.TabIndex = 2;
            this.Sensor_groupBox_An2.TabStop = false;
            this.Sensor_groupBox_An2.Text = "Аналоговый     (вх №2)";
            // 
            // Sens_An2_Param_button
            // 
            this.Sens_An2_Param_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sens_An2_Param_button.Location = new System.Drawing.Point(92, 64);
            this.Sens_An2_Param_button.Name = "Sens_An2_Param_button";
            this.Sens_An2_Param_button.Size = new System.Drawing.Size(102, 28);
            this.Sens_An2_Param_button.TabIndex = 6;
            this.Sens_An2_Param_button.Text = "Параметры";
            this.Sens_An2_Param_button.UseVisualStyleBackColor = true;
            this.Sens_An2_Param_button.Click += new System.EventHandler(this.Sens_An2_Param_button_Click);
            // 
            // Delete_button_An2
            // 
            this.Delete_button_An2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Delete_button_An2.Location = new System.Drawing.Point(6, 64);
            this.Delete_button_An2.Name = "Delete_button_An2";
            this.Delete_button_An2.Size = new System.Drawing.Size(80, 28);
            this.Delete_button_An2.TabIndex = 5;
            this.Delete_button_An2.Text = "Удалить";
            this.Delete_button_An2.UseVisualStyleBackColor = true;
            this.Delete_button_An2.Click += new System.EventHandler(this.Delete_button_An2_Click);
            // 
            // Sensor_groupBox_An3
            // 
            this.Sensor_groupBox_An3.Controls.Add(this.Sens_An3_Param_button);
            this.Sensor_groupBox_An3.Controls.Add(this.Delete_button_An3);
            this.Sensor_groupBox_An3.Enabled = false;
            this.Sensor_groupBox_An3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sensor_groupBox_An3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Sensor_groupBox_An3.Location = new System.Drawing.Point(482, 30);
            this.Sensor_groupBox_An3.Name = "Sensor_groupBox_An3";
            this.Sensor_groupBox_An3.Size = new System.Drawing.Size(209, 98);
            this.Sensor_groupBox_An3.TabIndex = 3;
            this.Sensor_groupBox_An3.TabStop = false;
            this.Sensor_groupBox_An3.Text = "Аналоговый     (вх №3)";
            // 
            // Sens_An3_Param_button
            // 
            this.Sens_An3_Param_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sens_An3_Param_button.Location = new System.Drawing.Point(92, 64);
            this.Sens_An3_Param_button.Name = "Sens_An3_Param_button";
            this.Sens_An3_Param_button.Size = new System.Drawing.Size(102, 28);
            this.Sens_An3_Param_button.TabIndex = 6;
            this.Sens_An3_Param_button.Text = "Параметры";
            this.Sens_An3_Param_button.UseVisualStyleBackColor = true;
            this.Sens_An3_Param_button.Click += new System.EventHandler(this.Sens_An3_Param_button_Click);
            // 
            // Delete_button_An3
            // 
            this.Delete_button_An3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Delete_button_An3.Location = new System.Drawing.Point(6, 64);
            this.Delete_button_An3.Name = "Delete_button_An3";
            this.Delete_button_An3.Size = new System.Drawing.Size(80, 28);
            this.Delete_button_An3.TabIndex = 5;
            this.Delete_button_An3.Text = "Удалить";
            this.Delete_button_An3.UseVisualStyleBackColor = true;
            this.Delete_button_An3.Click += new System.EventHandler(this.Delete_button_An3_Click);
            // 
            // Sensor_groupBox_An4
            // 
            this.Sensor_groupBox_An4.Controls.Add(this.Sens_An4_Param_button);
            this.Sensor_groupBox_An4.Controls.Add(this.Delete_button_An4);
            this.Sensor_groupBox_An4.Enabled = false;
            this.Sensor_groupBox_An4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sensor_groupBox_An4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Sensor_groupBox_An4.Location = new System.Drawing.Point(720, 30);
            this.Sensor_groupBox_An4.Name = "Sensor_groupBox_An4";
            this.Sensor_groupBox_An4.Size = new System.Drawing.Size(209, 98);
            this.Sensor_groupBox_An4.TabIndex = 4;
            this.Sensor_groupBox_An4.TabStop = false;
            this.Sensor_groupBox_An4.Text = "Аналоговый     (вх №4)";
            // 
            // Sens_An4_Param_button
            // 
            this.Sens_An4_Param_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sens_An4_Param_button.Location = new System.Drawing.Point(92, 64);
            this.Sens_An4_Param_button.Name = "Sens_An4_Param_button";
            this.Sens_An4_Param_button.Size = new System.Drawing.Size(102, 28);
            this.Sens_An4_Param_button.TabIndex = 6;
            this.Sens_An4_Param_button.Text = "Параметры";
            this.Sens_An4_Param_button.UseVisualStyleBackColor = true;
            this.Sens_An4_Param_button.Click += new System.EventHandler(this.Sens_An4_Param_button_Click);
            // 
            // Delete_button_An4
            // 
            this.Delete_button_An4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Delete_button_An4.Location = new System.Drawing.Point(6, 64);
            this.Delete_button_An4.Name = "Delete_button_An4";
            this.Delete_button_An4.Size = new System.Drawing.Size(80, 28);
            this.Delete_button_An4.TabIndex = 5;
            this.Delete_button_An4.Text = "Удалить";
            this.Delete_button_An4.UseVisualStyleBackColor = true;
            this.Delete_button_An4.Click += new System.EventHandler(this.Delete_button_An4_Click);
            // 
            // Sensor_groupBox_Freq1
            // 
            this.Sensor_groupBox_Freq1.Controls.Add(this.Sens_Freq1_Param_button);
            this.Sensor_groupBox_Freq1.Controls.Add(this.Delete_button_Freq1);
            this.Sensor_groupBox_Freq1.Enabled = false;
            this.Sensor_groupBox_Freq1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sensor_groupBox_Freq1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Sensor_groupBox_Freq1.Location = new System.Drawing.Point(16, 145);
            this.Sensor_groupBox_Freq1.Name = "Sensor_groupBox_Freq1";
            this.Sensor_groupBox_Freq1.Size = new System.Drawing.Size(209, 98);
            this.Sensor_groupBox_Freq1.TabIndex = 5;
            this.Sensor_groupBox_Freq1.TabStop = false;
            this.Sensor_groupBox_Freq1.Text = "Частотный     (вх №1)";
            // 
            // Sens_Freq1_Param_button
            // 
            this.Sens_Freq1_Param_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sens_Freq1_Param_button.Location = new System.Drawing.Point(92, 64);
            this.Sens_Freq1_Param_button.Name = "Sens_Freq1_Param_button";
            this.Sens_Freq1_Param_button.Size = new System.Drawing.Size(102, 28);
            this.Sens_Freq1_Param_button.TabIndex = 6;
            this.Sens_Freq1_Param_button.Text = "Параметры";
            this.Sens_Freq1_Param_button.UseVisualStyleBackColor = true;
            this.Sens_Freq1_Param_button.Click += new System.EventHandler(this.Sens_Freq1_Param_button_Click);
            // 
            // Delete_button_Freq1
            // 
            this.Delete_button_Freq1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Delete_button_Freq1.Location = new System.Drawing.Point(6, 64);
            this.Delete_button_Freq1.Name = "Delete_button_Freq1";
            this.Delete_button_Freq1.Size = new System.Drawing.Size(80, 28);
            this.Delete_button_Freq1.TabIndex = 5;
            this.Delete_button_Freq1.Text = "Удалить";
            this.Delete_button_Freq1.UseVisualStyleBackColor = true;
            this.Delete_button_Freq1.Click += new System.EventHandler(this.Delete_button_Freq1_Click);
            // 
            // Sensor_groupBox_Freq2
            // 
            this.Sensor_groupBox_Freq2.Controls.Add(this.Sens_Freq2_Param_button);
            this.Sensor_groupBox_Freq2.Controls.Add(this.Delete_button_Freq2);
            this.Sensor_groupBox_Freq2.Enabled = false;
            this.Sensor_groupBox_Freq2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sensor_groupBox_Freq2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Sensor_groupBox_Freq2.Location = new System.Drawing.Point(247, 145);
            this.Sensor_groupBox_Freq2.Name = "Sensor_groupBox_Freq2";
            this.Sensor_groupBox_Freq2.Size = new System.Drawing.Size(209, 98);
            this.Sensor_groupBox_Freq2.TabIndex = 6;
            this.Sensor_groupBox_Freq2.TabStop = false;
            this.Sensor_groupBox_Freq2.Text = "Частотный     (вх №2)";
            // 
            // Sens_Freq2_Param_button
            // 
            this.Sens_Freq2_Param_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sens_Freq2_Param_button.Location = new System.Drawing.Point(92, 64);
            this.Sens_Freq2_Param_button.Name = "Sens_Freq2_Param_button";
            this.Sens_Freq2_Param_button.Size = new System.Drawing.Size(102, 28);
            this.Sens_Freq2_Param_button.TabIndex = 6;
            this.Sens_Freq2_Param_button.Text = "Параметры";
            this.Sens_Freq2_Param_button.UseVisualStyleBackColor = true;
            this.Sens_Freq2_Param_button.Click += new System.EventHandler(this.Sens_Freq2_Param_button_Click);
            // 
            // Delete_button_Freq2
            // 
            this.Delete_button_Freq2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Delete_button_Freq2.Location = new System.Drawing.Point(6, 64);
            this.Delete_button_Freq2.Name = "Delete_button_Freq2";
            this.Delete_button_Freq2.Size = new System.Drawing.Size(80, 28);
            this.Delete_button_Freq2.TabIndex = 5;
            this.Delete_button_Freq2.Text = "Удалить";
            this.Delete_button_Freq2.UseVisualStyleBackColor = true;
            this.Delete_button_Freq2.Click += new System.EventHandler(this.Delete_button_Freq2_Click);
            // 
            // Sensor_groupBox_Freq3
            // 
            this.Sensor_groupBox_Freq3.Controls.Add(this.Sens_Freq3_Param_button);
            this.Sensor_groupBox_Freq3.Controls.Add(this.Delete_button_Freq3);
            this.Sensor_groupBox_Freq3.Enabled = false;
            this.Sensor_groupBox_Freq3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sensor_groupBox_Freq3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Sensor_groupBox_Freq3.Location = new System.Drawing.Point(482, 145);
            this.Sensor_groupBox_Freq3.Name = "Sensor_groupBox_Freq3";
            this.Sensor_groupBox_Freq3.Size = new System.Drawing.Size(209, 98);
            this.Sensor_groupBox_Freq3.TabIndex = 7;
            this.Sensor_groupBox_Freq3.TabStop = false;
            this.Sensor_groupBox_Freq3.Text = "Частотный     (вх №3)";
            // 
            // Sens_Freq3_Param_button
            // 
            this.Sens_Freq3_Param_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sens_Freq3_Param_button.Location = new System.Drawing.Point(92, 64);
            this.Sens_Freq3_Param_button.Name = "Sens_Freq3_Param_button";
            this.Sens_Freq3_Param_button.Size = new System.Drawing.Size(102, 28);
            this.Sens_Freq3_Param_button.TabIndex = 6;
            this.Sens_Freq3_Param_button.Text = "Параметры";
            this.Sens_Freq3_Param_button.UseVisualStyleBackColor = true;
            this.Sens_Freq3_Param_button.Click += new System.EventHandler(this.Sens_Freq3_Param_button_Click);
            // 
            // Delete_button_Freq3
            // 
            this.Delete_button_Freq3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Delete_button_Freq3.Location = new System.Drawing.Point(6, 64);
            this.Delete_button_Freq3.Name = "Delete_button_Freq3";
            this.Delete_button_Freq3.Size = new System.Drawing.Size(80, 28);
            this.Delete_button_Freq3.TabIndex = 5;
            this.Delete_button_Freq3.Text = "Удалить";
            this.Delete_button_Freq3.UseVisualStyleBackColor = true;
            this.Delete_button_Freq3.Click += new System.EventHandler(this.Delete_button_Freq3_Click);
            // 
            // Sensor_groupBox_Freq4
            // 
            this.Sensor_groupBox_Freq4.Controls.Add(this.Sens_Freq4_Param_button);
            this.Sensor_groupBox_Freq4.Controls.Add(this.Delete_button_Freq4);
            this.Sensor_groupBox_Freq4.Enabled = false;
            this.Sensor_groupBox_Freq4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sensor_groupBox_Freq4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Sensor_groupBox_Freq4.Location = new System.Drawing.Point(720, 145);
            this.Sensor_groupBox_Freq4.Name = "Sensor_groupBox_Freq4";
            this.Sensor_groupBox_Freq4.Size = new System.Drawing.Size(209, 98);
            this.Sensor_groupBox_Freq4.TabIndex = 8;
            this.Sensor_groupBox_Freq4.TabStop = false;
            this.Sensor_groupBox_Freq4.Text = "Частотный     (вх №4)";
            // 
            // Sens_Freq4_Param_button
            // 
            this.Sens_Freq4_Param_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sens_Freq4_Param_button.Location = new System.Drawing.Point(92, 64);
            this.Sens_Freq4_Param_button.Name = "Sens_Freq4_Param_button";
            this.Sens_Freq4_Param_button.Size = new System.Drawing.Size(102, 28);
            this.Sens_Freq4_Param_button.TabIndex = 6;
            this.Sens_Freq4_Param_button.Text = "Параметры";
            this.Sens_Freq4_Param_button.UseVisualStyleBackColor = true;
            this.Sens_Freq4_Param_button.Click += new System.EventHandler(this.Sens_Freq4_Param_button_Click);
            // 
            // Delete_button_Freq4
            // 
            this.Delete_button_Freq4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Delete_button_Freq4.Location = new System.Drawing.Point(6, 64);
            this.Delete_button_Freq4.Name = "Delete_button_Freq4";
            this.Delete_button_Freq4.Size = new System.Drawing.Size(80, 28);
            this.Delete_button_Freq4.TabIndex = 5;
            this.Delete_button_Freq4.Text = "Удалить";
            this.Delete_button_Freq4.UseVisualStyleBackColor = true;
            this.Delete_button_Freq4.Click += new System.EventHandler(this.Delete_button_Freq4_Click);
            // 
            // Sensor_groupBox_Imp1
            // 
            this.Sensor_groupBox_Imp1.Controls.Add(this.Sens_Imp1_Param_button);
            this.Sensor_groupBox_Imp1.Controls.Add(this.Delete_button_Imp1);
            this.Sensor_groupBox_Imp1.Enabled = false;
            this.Sensor_groupBox_Imp1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sensor_groupBox_Imp1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Sensor_groupBox_Imp1.Location = new System.Drawing.Point(16, 260);
            this.Sensor_groupBox_Imp1.Name = "Sensor_groupBox_Imp1";
            this.Sensor_groupBox_Imp1.Size = new System.Drawing.Size(209, 98);
            this.Sensor_groupBox_Imp1.TabIndex = 9;
            this.Sensor_groupBox_Imp1.TabStop = false;
            this.Sensor_groupBox_Imp1.Text = "Импульсный     (вх №1)";
            // 
            // Sens_Imp1_Param_button
            // 
            this.Sens_Imp1_Param_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sens_Imp1_Param_button.Location = new System.Drawing.Point(92, 64);
            this.Sens_Imp1_Param_button.Name = "Sens_Imp1_Param_button";
            this.Sens_Imp1_Param_button.Size = new System.Drawing.Size(102, 28);
            this.Sens_Imp1_Param_button.TabIndex = 6;
            this.Sens_Imp1_Param_button.Text = "Параметры";
            this.Sens_Imp1_Param_button.UseVisualStyleBackColor = true;
            this.Sens_Imp1_Param_button.Click += new System.EventHandler(this.Sens_Imp1_Param_button_Click);
            // 
            // Delete_button_Imp1
            // 
            this.Delete_button_Imp1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Delete_button_Imp1.Location = new System.Drawing.Point(6, 64);
            this.Delete_button_Imp1.Name = "Delete_button_Imp1";
            this.Delete_button_Imp1.Size = new System.Drawing.Size(80, 28);
            this.Delete_button_Imp1.TabIndex = 5;
            this.Delete_button_Imp1.Text = "Удалить";
            this.Delete_button_Imp1.UseVisualStyleBackColor = true;
            this.Delete_button_Imp1.Click += new System.EventHandler(this.Delete_button_Imp1_Click);
            // 
            // Sensor_groupBox_Imp2
            // 
            this.Sensor_groupBox_Imp2.Controls.Add(this.Sens_Imp2_Param_button);
            this.Sensor_groupBox_Imp2.Controls.Add(this.Delete_button_Imp2);
            this.Sensor_groupBox_Imp2.Enabled = false;
            this.Sensor_groupBox_Imp2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sensor_groupBox_Imp2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Sensor_groupBox_Imp2.Location = new System.Drawing.Point(247, 260);
            this.Sensor_groupBox_Imp2.Name = "Sensor_groupBox_Imp2";
            this.Sensor_groupBox_Imp2.Size = new System.Drawing.Size(209, 98);
            this.Sensor_groupBox_Imp2.TabIndex = 10;
            this.Sensor_groupBox_Imp2.TabStop = false;
            this.Sensor_groupBox_Imp2.Text = "Импульсный     (вх №2)";
            // 
            // Sens_Imp2_Param_button
            // 
            this.Sens_Imp2_Param_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sens_Imp2_Param_button.Location = new System.Drawing.Point(92, 64);
            this.Sens_Imp2_Param_button.Name = "Sens_Imp2_Param_button";
            this.Sens_Imp2_Param_button.Size = new System.Drawing.Size(102, 28);
            this.Sens_Imp2_Param_button.TabIndex = 6;
            this.Sens_Imp2_Param_button.Text = "Параметры";
            this.Sens_Imp2_Param_button.UseVisualStyleBackColor = true;
            this.Sens_Imp2_Param_button.Click += new System.EventHandler(this.Sens_Imp2_Param_button_Click);
            // 
            // Delete_button_Imp2
            // 
            this.Delete_button_Imp2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Delete_button_Imp2.Location = new System.Drawing.Point(6, 64);
            this.Delete_button_Imp2.Name = "Delete_button_Imp2";
            this.Delete_button_Imp2.Size = new System.Drawing.Size(80, 28);
            this.Delete_button_Imp2.TabIndex = 5;
            this.Delete_button_Imp2.Text = "Удалить";
            this.Delete_button_Imp2.UseVisualStyleBackColor = true;
            this.Delete_button_Imp2.Click += new System.EventHandler(this.Delete_button_Imp2_Click);
            // 
            // Sensor_groupBox_Imp3
            // 
            this.Sensor_groupBox_Imp3.Controls.Add(this.Sens_Imp3_Param_button);
            this.Sensor_groupBox_Imp3.Controls.Add(this.Delete_button_Imp3);
            this.Sensor_groupBox_Imp3.Enabled = false;
            this.Sensor_groupBox_Imp3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sensor_groupBox_Imp3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Sensor_groupBox_Imp3.Location = new System.Drawing.Point(482, 260);
            this.Sensor_groupBox_Imp3.Name = "Sensor_groupBox_Imp3";
            this.Sensor_groupBox_Imp3.Size = new System.Drawing.Size(209, 98);
            this.Sensor_groupBox_Imp3.TabIndex = 11;
            this.Sensor_groupBox_Imp3.TabStop = false;
            this.Sensor_groupBox_Imp3.Text = "Импульсный     (вх №3)";
            // 
            // Sens_Imp3_Param_button
            // 
            this.Sens_Imp3_Param_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sens_Imp3_Param_button.Location = new System.Drawing.Point(92, 64);
            this.Sens_Imp3_Param_button.Name = "Sens_Imp3_Param_button";
            this.Sens_Imp3_Param_button.Size = new System.Drawing.Size(102, 28);
            this.Sens_Imp3_Param_button.TabIndex = 6;
            this.Sens_Imp3_Param_button.Text = "Параметры";
            this.Sens_Imp3_Param_button.UseVisualStyleBackColor = true;
            this.Sens_Imp3_Param_button.Click += new System.EventHandler(this.Sens_Imp3_Param_button_Click);
            // 
            // Delete_button_Imp3
            // 
            this.Delete_button_Imp3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Delete_button_Imp3.Location = new System.Drawing.Point(6, 64);
            this.Delete_button_Imp3.Name = "Delete_button_Imp3";
            this.Delete_button_Imp3.Size = new System.Drawing.Size(80, 28);
            this.Delete_button_Imp3.TabIndex = 5;
            this.Delete_button_Imp3.Text = "Удалить";
            this.Delete_button_Imp3.UseVisualStyleBackColor = true;
            this.Delete_button_Imp3.Click += new System.EventHandler(this.Delete_button_Imp3_Click);
            // 
            // Sensor_groupBox_Imp4
            // 
            this.Sensor_groupBox_Imp4.Controls.Add(this.Sens_Imp4_Param_button);
            this.Sensor_groupBox_Imp4.Controls.Add(this.Delete_button_Imp4);
            this.Sensor_groupBox_Imp4.Enabled = false;
            this.Sensor_groupBox_Imp4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sensor_groupBox_Imp4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Sensor_groupBox_Imp4.Location = new System.Drawing.Point(720, 260);
            this.Sensor_groupBox_Imp4.Name = "Sensor_groupBox_Imp4";
            this.Sensor_groupBox_Imp4.Size = new System.Drawing.Size(209, 98);
            this.Sensor_groupBox_Imp4.TabIndex = 12;
            this.Sensor_groupBox_Imp4.TabStop = false;
            this.Sensor_groupBox_Imp4.Text = "Импульсный     (вх №4)";
            // 
            // Sens_Imp4_Param_button
            // 
            this.Sens_Imp4_Param_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sens_Imp4_Param_button.Location = new System.Drawing.Point(92, 64);
            this.Sens_Imp4_Param_button.Name = "Sens_Imp4_Param_button";
            this.Sens_Imp4_Param_button.Size = new System.Drawing.Size(102, 28);
            this.Sens_Imp4_Param_button.TabIndex = 6;
            this.Sens_Imp4_Param_button.Text = "Параметры";
            this.Sens_Imp4_Param_button.UseVisualStyleBackColor = true;
            this.Sens_Imp4_Param_button.Click += new System.EventHandler(this.Sens_Imp4_Param_button_Click);
            // 
            // Delete_button_Imp4
            // 
            this.Delete_button_Imp4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Delete_button_Imp4.Location = new System.Drawing.Point(6, 64);
            this.Delete_button_Imp4.Name = "Delete_button_Imp4";
            this.Delete_button_Imp4.Size = new System.Drawing.Size(80, 28);
            this.Delete_button_Imp4.TabIndex = 5;
            this.Delete_button_Imp4.Text = "Удалить";
            this.Delete_button_Imp4.UseVisualStyleBackColor = true;
            this.Delete_button_Imp4.Click += new System.EventHandler(this.Delete_button_Imp4_Click);
            // 
            // Sensor_groupBox_Din1
            // 
            this.Sensor_groupBox_Din1.Controls.Add(this.Sens_Din1_Param_button);
            this.Sensor_groupBox_Din1.Controls.Add(this.Delete_button_Din1);
            this.Sensor_groupBox_Din1.Enabled = false;
            this.Sensor_groupBox_Din1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sensor_groupBox_Din1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Sensor_groupBox_Din1.Location = new System.Drawing.Point(16, 375);
            this.Sensor_groupBox_Din1.Name = "Sensor_groupBox_Din1";
            this.Sensor_groupBox_Din1.Size = new System.Drawing.Size(209, 98);
            this.Sensor_groupBox_Din1.TabIndex = 13;
            this.Sensor_groupBox_Din1.TabStop = false;
            this.Sensor_groupBox_Din1.Text = "Дискретный     (вх №1)";
            // 
            // Sens_Din1_Param_button
            // 
            this.Sens_Din1_Param_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sens_Din1_Param_button.Location = new System.Drawing.Point(92, 64);
            this.Sens_Din1_Param_button.Name = "Sens_Din1_Param_button";
            this.Sens_Din1_Param_button.Size = new System.Drawing.Size(102, 28);
            this.Sens_Din1_Param_button.TabIndex = 6;
            this.Sens_Din1_Param_button.Text = "Параметры";
            this.Sens_Din1_Param_button.UseVisualStyleBackColor = true;
            this.Sens_Din1_Param_button.Click += new System.EventHandler(this.Sens_Din1_Param_button_Click);
            // 
            // Delete_button_Din1
            // 
            this.Delete_button_Din1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Delete_button_Din1.Location = new System.Drawing.Point(6, 64);
            this.Delete_button_Din1.Name = "Delete_button_Din1";
            this.Delete_button_Din1.Size = new System.Drawing.Size(80, 28);
            this.Delete_button_Din1.TabIndex = 5;
            this.Delete_button_Din1.Text = "Удалить";
            this.Delete_button_Din1.UseVisualStyleBackColor = true;
            this.Delete_button_Din1.Click += new System.EventHandler(this.Delete_button_Din1_Click);
            // 
            // Sensor_groupBox_Din2
            // 
            this.Sensor_groupBox_Din2.Controls.Add(this.Sens_Din2_Param_button);
            this.Sensor_groupBox_Din2.Controls.Add(this.Delete_button_Din2);
            this.Sensor_groupBox_Din2.Enabled = false;
            this.Sensor_groupBox_Din2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sensor_groupBox_Din2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Sensor_groupBox_Din2.Location = new System.Drawing.Point(247, 375);
            this.Sensor_groupBox_Din2.Name = "Sensor_groupBox_Din2";
            this.Sensor_groupBox_Din2.Size = new System.Drawing.Size(209, 98);
            this.Sensor_groupBox_Din2.TabIndex = 14;
            this.Sensor_groupBox_Din2.TabStop = false;
            this.Sensor_groupBox_Din2.Text = "Дискретный     (вх №2)";
            // 
            // Sens_Din2_Param_button
            // 
            this.Sens_Din2_Param_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sens_Din2_Param_button.Location = new System.Drawing.Point(92, 64);
            this.Sens_Din2_Param_button.Name = "Sens_Din2_Param_button";
            this.Sens_Din2_Param_button.Size = new System.Drawing.Size(102, 28);
            this.Sens_Din2_Param_button.TabIndex = 6;
            this.Sens_Din2_Param_button.Text = "Параметры";
            this.Sens_Din2_Param_button.UseVisualStyleBackColor = true;
            this.Sens_Din2_Param_button.Click += new System.EventHandler(this.Sens_Din2_Param_button_Click);
            // 
            // Delete_button_Din2
            // 
            this.Delete_button_Din2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Delete_button_Din2.Location = new System.Drawing.Point(6, 64);
            this.Delete_button_Din2.Name = "Delete_button_Din2";
            this.Delete_button_Din2.Size = new System.Drawing.Size(80, 28);
            this.Delete_button_Din2.TabIndex = 5;
            this.Delete_button_Din2.Text = "Удалить";
            this.Delete_button_Din2.UseVisualStyleBackColor = true;
            this.Delete_button_Din2.Click += new System.EventHandler(this.Delete_button_Din2_Click);
            // 
            // Sensor_groupBox_Din3
            // 
            this.Sensor_groupBox_Din3.Controls.Add(this.Sens_Din3_Param_button);
            this.Sensor_groupBox_Din3.Controls.Add(this.Delete_button_Din3);
            this.Sensor_groupBox_Din3.Enabled = false;
            this.Sensor_groupBox_Din3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sensor_groupBox_Din3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Sensor_groupBox_Din3.Location = new System.Drawing.Point(482, 375);
            this.Sensor_groupBox_Din3.Name = "Sensor_groupBox_Din3";
            this.Sensor_groupBox_Din3.Size = new System.Drawing.Size(209, 98);
            this.Sensor_groupBox_Din3.TabIndex = 15;
            this.Sensor_groupBox_Din3.TabStop = false;
            this.Sensor_groupBox_Din3.Text = "Дискретный     (вх №3)";
            // 
            // Sens_Din3_Param_button
            // 
            this.Sens_Din3_Param_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sens_Din3_Param_button.Location = new System.Drawing.Point(92, 64);
            this.Sens_Din3_Param_button.Name = "Sens_Din3_Param_button";
            this.Sens_Din3_Param_button.Size = new System.Drawing.Size(102, 28);
            this.Sens_Din3_Param_button.TabIndex = 6;
            this.Sens_Din3_Param_button.Text = "Параметры";
            this.Sens_Din3_Param_button.UseVisualStyleBackColor = true;
            this.Sens_Din3_Param_button.Click += new System.EventHandler(this.Sens_Din3_Param_button_Click);
            // 
            // Delete_button_Din3
            // 
            this.Delete_button_Din3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Delete_button_Din3.Location = new System.Drawing.Point(6, 64);
            this.Delete_button_Din3.Name = "Delete_button_Din3";
            this.Delete_button_Din3.Size = new System.Drawing.Size(80, 28);
            this.Delete_button_Din3.TabIndex = 5;
            this.Delete_button_Din3.Text = "Удалить";
            this.Delete_button_Din3.UseVisualStyleBackColor = true;
            this.Delete_button_Din3.Click += new System.EventHandler(this.Delete_button_Din3_Click);
            // 
            // Sensor_groupBox_Din4
            // 
            this.Sensor_groupBox_Din4.Controls.Add(this.Sens_Din4_Param_button);
            this.Sensor_groupBox_Din4.Controls.Add(this.Delete_button_Din4);
            this.Sensor_groupBox_Din4.Enabled = false;
            this.Sensor_groupBox_Din4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sensor_groupBox_Din4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Sensor_groupBox_Din4.Location = new System.Drawing.Point(720, 375);
            this.Sensor_groupBox_Din4.Name = "Sensor_groupBox_Din4";
            this.Sensor_groupBox_Din4.Size = new System.Drawing.Size(209, 98);
            this.Sensor_groupBox_Din4.TabIndex = 16;
            this.Sensor_groupBox_Din4.TabStop = false;
            this.Sensor_groupBox_Din4.Text = "Дискретный     (вх №4)";
            // 
            // Sens_Din4_Param_button
            // 
            this.Sens_Din4_Param_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Sens_Din4_Param_button.Location = new System.Drawing.Point(92, 64);
            this.Sens_Din4_Param_button.Name = "Sens_Din4_Param_button";
            this.Sens_Din4_Param_button.Size = new System.Drawing.Size(102, 28);
            this.Sens_Din4_Param_button.TabIndex = 6;
            this.Sens_Din4_Param_button.Text = "Параметры";
            this.Sens_Din4_Param_button.UseVisualStyleBackColor = true;
            this.Sens_Din4_Param_button.Click += new System.EventHandler(this.Sens_Din4_Param_button_Click);
            // 
            // Delete_button_Din4
            // 
            this.Delete_button_Din4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Delete_button_Din4.Location = new System.Drawing.Point(6, 64);
            this.Delete_button_Din4.Name = "Delete_button_Din4";
            this.Delete_button_Din4.Size = new System.Drawing.Size(80, 28);
            this.Delete_button_Din4.TabIndex = 5;
            this.Delete_button_Din4.Text = "Удалить";
            this.Delete_button_Din4.UseVisualStyleBackColor = true;
            this.Delete_button_Din4.Click += new System.EventHandler(this.Delete_button_Din4_Click);
            // Остальные элементы настраиваются в файлах Form1.*.Designer.cs.
            InitializeScreenPages();
            InitializePaletteAndPages();
            InitializeSensorValues();
            InitializeUnusedPages();
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label118.ForeColor = System.Drawing.Color.Blue;
            this.label118.Location = new System.Drawing.Point(629, 9);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(105, 16);
            this.label118.TabIndex = 105;
            this.label118.Text = "ID устройства";
            // 
            // tb_id
            // 
            this.tb_id.Location = new System.Drawing.Point(737, 6);
            this.tb_id.Name = "tb_id";
            this.tb_id.Size = new System.Drawing.Size(40, 20);
            this.tb_id.TabIndex = 106;
            this.tb_id.TextChanged += new System.EventHandler(this.tb_id_TextChanged);
            // 
            // bt_scan
            // 
            this.bt_scan.Location = new System.Drawing.Point(783, 4);
            this.bt_scan.Name = "bt_scan";
            this.bt_scan.Size = new System.Drawing.Size(75, 24);
            this.bt_scan.TabIndex = 107;
            this.bt_scan.Text = "Поиск ID";
            this.bt_scan.UseVisualStyleBackColor = true;
            this.bt_scan.Click += new System.EventHandler(this.bt_scan_Click);
            // 
            // pb_scan
            // 
            this.pb_scan.Location = new System.Drawing.Point(864, 8);
            this.pb_scan.Maximum = 85;
            this.pb_scan.Name = "pb_scan";
            this.pb_scan.Size = new System.Drawing.Size(76, 17);
            this.pb_scan.TabIndex = 108;
            // 
            // Update_MB_data_timer
            // 
            this.Update_MB_data_timer.Interval = 200;
            this.Update_MB_data_timer.Tick += new System.EventHandler(this.Update_MB_data_timer_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(955, 712);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.Com_Port_comboBox);
            this.Controls.Add(this.Save_File_button);
            this.Controls.Add(this.Load_File_button);
            this.Controls.Add(this.Read_device_button);
            this.Controls.Add(this.Write_device_button);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.label118);
            this.Controls.Add(this.tb_id);
            this.Controls.Add(this.bt_scan);
            this.Controls.Add(this.pb_scan);
            this.Name = "Form1";
            this.Text = "Конфигуратор индикатора";
            this.Screen_tabPage.ResumeLayout(false);
            this.Screen_tabPage.PerformLayout();
            this.Slot_tabControl.ResumeLayout(false);
            this.Slot1_tabPage.ResumeLayout(false);
            this.Slot1_tabPage.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.Slot2_tabPage.ResumeLayout(false);
            this.Slot2_tabPage.PerformLayout();
            this.Slot3_tabPage.ResumeLayout(false);
            this.Slot3_tabPage.PerformLayout();
            this.Slot4_tabPage.ResumeLayout(false);
            this.Slot4_tabPage.PerformLayout();
            this.Slot5_tabPage.ResumeLayout(false);
            this.Slot5_tabPage.PerformLayout();
            this.Slot6_tabPage.ResumeLayout(false);
            this.Slot6_tabPage.PerformLayout();
            this.Slot7_tabPage.ResumeLayout(false);
            this.Slot7_tabPage.PerformLayout();
            this.Slot8_tabPage.ResumeLayout(false);
            this.Slot8_tabPage.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.Sensor_groupBox_An1.ResumeLayout(false);
            this.Sensor_groupBox_An1.PerformLayout();
            this.Sensor_groupBox_An4.ResumeLayout(false);
            this.Sensor_groupBox_An4.PerformLayout();
            this.Sensor_groupBox_An3.ResumeLayout(false);
            this.Sensor_groupBox_An3.PerformLayout();
            this.Sensor_groupBox_An2.ResumeLayout(false);
            this.Sensor_groupBox_An2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.Sensor_groupBox_Din4.ResumeLayout(false);
            this.Sensor_groupBox_Din4.PerformLayout();
            this.Sensor_groupBox_Din3.ResumeLayout(false);
            this.Sensor_groupBox_Din3.PerformLayout();
            this.Sensor_groupBox_Din2.ResumeLayout(false);
            this.Sensor_groupBox_Din2.PerformLayout();
            this.Sensor_groupBox_Din1.ResumeLayout(false);
            this.Sensor_groupBox_Din1.PerformLayout();
            this.Sensor_groupBox_Imp4.ResumeLayout(false);
            this.Sensor_groupBox_Imp4.PerformLayout();
            this.Sensor_groupBox_Imp3.ResumeLayout(false);
            this.Sensor_groupBox_Imp3.PerformLayout();
            this.Sensor_groupBox_Imp2.ResumeLayout(false);
            this.Sensor_groupBox_Imp2.PerformLayout();
            this.Sensor_groupBox_Imp1.ResumeLayout(false);
            this.Sensor_groupBox_Imp1.PerformLayout();
            this.Sensor_groupBox_Freq4.ResumeLayout(false);
            this.Sensor_groupBox_Freq4.PerformLayout();
            this.Sensor_groupBox_Freq3.ResumeLayout(false);
            this.Sensor_groupBox_Freq3.PerformLayout();
            this.Sensor_groupBox_Freq2.ResumeLayout(false);
            this.Sensor_groupBox_Freq2.PerformLayout();
            this.Sensor_groupBox_Freq1.ResumeLayout(false);
            this.Sensor_groupBox_Freq1.PerformLayout();
            this.Slot1_groupBox.ResumeLayout(false);
            this.Slot1_groupBox.PerformLayout();
            this.Slot2_groupBox.ResumeLayout(false);
            this.Slot2_groupBox.PerformLayout();
            this.Slot3_groupBox.ResumeLayout(false);
            this.Slot3_groupBox.PerformLayout();
            this.Slot4_groupBox.ResumeLayout(false);
            this.Slot4_groupBox.PerformLayout();
            this.Slot5_groupBox.ResumeLayout(false);
            this.Slot5_groupBox.PerformLayout();
            this.Slot6_groupBox.ResumeLayout(false);
            this.Slot6_groupBox.PerformLayout();
            this.Slot7_groupBox.ResumeLayout(false);
            this.Slot7_groupBox.PerformLayout();
            this.Slot8_groupBox.ResumeLayout(false);
            this.Slot8_groupBox.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabControl3.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            this.tabPage14.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.tabPage18.ResumeLayout(false);
            this.tabPage18.PerformLayout();
            this.Sensor_groupBox_V4.ResumeLayout(false);
            this.Sensor_groupBox_V4.PerformLayout();
            this.Sensor_groupBox_V3.ResumeLayout(false);
            this.Sensor_groupBox_V3.PerformLayout();
            this.Sensor_groupBox_V2.ResumeLayout(false);
            this.Sensor_groupBox_V2.PerformLayout();
            this.Sensor_groupBox_V1.ResumeLayout(false);
            this.Sensor_groupBox_V1.PerformLayout();
            this.Sensor_groupBox_C4.ResumeLayout(false);
            this.Sensor_groupBox_C4.PerformLayout();
            this.Sensor_groupBox_C3.ResumeLayout(false);
            this.Sensor_groupBox_C3.PerformLayout();
            this.Sensor_groupBox_C2.ResumeLayout(false);
            this.Sensor_groupBox_C2.PerformLayout();
            this.Sensor_groupBox_C1.ResumeLayout(false);
            this.Sensor_groupBox_C1.PerformLayout();
            this.Analog_Value_groupBox.ResumeLayout(false);
            this.Analog_Value_groupBox.PerformLayout();
            this.Discrete_Value_groupBox.ResumeLayout(false);
            this.Discrete_Value_groupBox.PerformLayout();
            this.Impulse_Value_groupBox.ResumeLayout(false);
            this.Impulse_Value_groupBox.PerformLayout();
            this.Freq_Value_groupBox.ResumeLayout(false);
            this.Freq_Value_groupBox.PerformLayout();
            this.Analog_Sensor_Value_groupBox.ResumeLayout(false);
            this.Analog_Sensor_Value_groupBox.PerformLayout();
            this.Virtual_Sensor_Value_groupBox.ResumeLayout(false);
            this.Virtual_Sensor_Value_groupBox.PerformLayout();
            this.Clock_Sensor_Value_groupBox.ResumeLayout(false);
            this.Clock_Sensor_Value_groupBox.PerformLayout();
            this.Discrete_Sensor_Value_groupBox.ResumeLayout(false);
            this.Discrete_Sensor_Value_groupBox.PerformLayout();
            this.Impulse_Sensor_Value_groupBox.ResumeLayout(false);
            this.Impulse_Sensor_Value_groupBox.PerformLayout();
            this.Freq_Sensor_Value_groupBox.ResumeLayout(false);
            this.Freq_Sensor_Value_groupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
