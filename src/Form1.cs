/*
 * Declares the fields of the main window class Form1: byte codes that pick one of three
 * configuration files, buffer and configuration size limits, two password prompt strings, a Modbus
 * object, a few flags and a list index, and the controls the window holds. Only declarations
 * appear here, so the code that uses these fields lives in other parts of the partial class. Most
 * controls come in numbered families, such as eight slot tabs, twenty-four sensor group boxes and
 * several banks of value and address labels, and each member of a family has the same kinds of
 * controls. A serial port, a timer, a folder dialog and two progress bars are declared next to the
 * visual controls.
 */
using System.IO.Ports;
using System.ComponentModel;
using System.Windows.Forms;


namespace IndiConf_3._0
{
    public partial class Form1 : Form
    {
        #region Variables

        /// <summary>
        /// An int field that starts at 0 until some code assigns it.
        /// </summary>
        private int Sens_num;
        /// <summary>
        /// These three byte constants stand for the sensors, events and menu configuration files.
        /// They are plain bytes rather than an enum, so any byte value compares against them, and
        /// code that switches on them has no named case for 3 through 255.
        /// </summary>
        private const byte SENSORS_FILE = 0;
        private const byte EVENTS_FILE = 1;
        private const byte MENU_FILE = 2;
        
        // Максимальный размер буфера приёма
        private const ushort MAX_BUFFER_SIZE = 220;

        /// <summary>
        /// These limits are ushort constants, so their largest possible value is 65535. Because
        /// they are const, they can size arrays and take part in constant expressions, and
        /// arithmetic such as CONFIG_SENS_MAX_SIZE + 1 is done in int. Sensors get 700, slots 500
        /// and events 400.
        /// </summary>
        private const ushort CONFIG_SENS_MAX_SIZE   = 700;
        private const ushort CONFIG_IVENTS_MAX_SIZE = 400;
        private const ushort CONFIG_SLOTS_MAX_SIZE  = 500;

        /// <summary>
        /// PASSW and NEW_PASSW are internal, so any class in this assembly can read them. As const
        /// strings, their Russian text is compiled into every place that uses them.
        /// </summary>
        internal const string PASSW = "Пароль";
        internal const string NEW_PASSW = "Новый пароль";

        // Первый запрос на чтение
        private byte first_read_mb_data_flag = 0;

        // Переменная параметров ModBus
        private ModbusRTU.Modbus MyModBus;

        // Сохранение слотов при уходе с вкладки экрана: 2 - ещё не сохранены, 1 - сохранены
        private byte slots_save_flag = 0;

        // Прежний выделеный элемент в списке портов
        private int PreviousIndex;
        #endregion

        #region Controls

        /// <summary>
        /// An IContainer is the kind of object Windows Forms uses to hold non-visual components,
        /// such as timers and serial ports, so they can be disposed together with the form.
        /// </summary>
        private IContainer components;
        private TabPage Screen_tabPage;
        /// <summary>
        /// This tab control holds one tab page for each of the eight slots, named Slot1_tabPage
        /// through Slot8_tabPage.
        /// </summary>
        private TabControl Slot_tabControl;
        private TabPage Slot1_tabPage;
        private PictureBox pictureBox9;
        /// <summary>
        /// Each slot N from 1 to 8 has the same controls: a header text box, a scales text box, two
        /// sensor combo boxes (Sens1 and Sens2), plus and minus radio buttons, four mode radio
        /// buttons (archive, Service, Clock, Standart) declared further down, and a SlotN_groupBox.
        /// A change to one slot's set of controls has to be repeated for the other seven to keep
        /// them alike.
        /// </summary>
        private TextBox Slot1_textBox_scales;
        private Label label4;
        /// <summary>
        /// The plus and minus radio buttons are separate fields. Windows Forms only makes them
        /// exclusive if they share a parent container.
        /// </summary>
        private RadioButton Slot1_radioButton_minus;
        private RadioButton Slot1_radioButton_plus;
        private Label label3;
        private ComboBox Slot1_comboBox_Sens2;
        private Label label2;
        private ComboBox Slot1_comboBox_Sens1;
        private TextBox Slot1_textBox_header;
        /// <summary>
        /// Slot1 is the only slot with a header label field, so slots 2 to 8 do not have this
        /// member.
        /// </summary>
        private Label Slot1_label_header;
        private GroupBox groupBox1;
        private PictureBox pictureBox8;
        private PictureBox pictureBox7;
        private PictureBox pictureBox6;
        private PictureBox pictureBox5;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private PictureBox pictureBox1;
        /// <summary>
        /// This is a second TabControl, separate from Slot_tabControl. Its pages are not shown
        /// here.
        /// </summary>
        private TabControl tabControl1;
        private Label label5;
        private TabPage Slot2_tabPage;
        private TabPage Slot3_tabPage;
        private TabPage Slot4_tabPage;
        private TabPage Slot5_tabPage;
        private TabPage Slot6_tabPage;
        private TabPage Slot7_tabPage;
        private TabPage Slot8_tabPage;
        private TextBox Slot2_textBox_scales;
        private ComboBox Slot2_comboBox_Sens1;
        private ComboBox Slot2_comboBox_Sens2;
        private TextBox Slot2_textBox_header;
        private PictureBox pictureBox10;
        private Label label6;
        private Label label7;
        private Label label8;
        private RadioButton Slot2_radioButton_minus;
        private RadioButton Slot2_radioButton_plus;
        private Label label9;
        private Label label10;
        private TextBox Slot3_textBox_scales;
        private Label label11;
        private ComboBox Slot3_comboBox_Sens1;
        private Label label15;
        private ComboBox Slot3_comboBox_Sens2;
        private Label label14;
        private TextBox Slot3_textBox_header;
        private RadioButton Slot3_radioButton_plus;
        private PictureBox pictureBox11;
        private RadioButton Slot3_radioButton_minus;
        private Label label13;
        private Label label12;
        private TextBox Slot4_textBox_scales;
        private Label label16;
        private ComboBox Slot4_comboBox_Sens1;
        private Label label20;
        private ComboBox Slot4_comboBox_Sens2;
        private Label label19;
        private TextBox Slot4_textBox_header;
        private RadioButton Slot4_radioButton_plus;
        private PictureBox pictureBox12;
        private RadioButton Slot4_radioButton_minus;
        private Label label18;
        private Label label17;
        private TextBox Slot5_textBox_scales;
        private Label label21;
        private ComboBox Slot5_comboBox_Sens1;
        private Label label25;
        private ComboBox Slot5_comboBox_Sens2;
        private Label label24;
        private TextBox Slot5_textBox_header;
        private RadioButton Slot5_radioButton_plus;
        private PictureBox pictureBox13;
        private RadioButton Slot5_radioButton_minus;
        private Label label23;
        private Label label22;
        private TextBox Slot6_textBox_scales;
        private TextBox Slot6_textBox_header;
        private ComboBox Slot6_comboBox_Sens1;
        private Label label30;
        private ComboBox Slot6_comboBox_Sens2;
        private Label label29;
        private RadioButton Slot6_radioButton_plus;
        private PictureBox pictureBox14;
        private RadioButton Slot6_radioButton_minus;
        private Label label26;
        private Label label28;
        private Label label27;
        private TextBox Slot7_textBox_scales;
        private Label label31;
        private ComboBox Slot7_comboBox_Sens1;
        private Label label35;
        private ComboBox Slot7_comboBox_Sens2;
        private Label label34;
        private TextBox Slot7_textBox_header;
        private RadioButton Slot7_radioButton_plus;
        private PictureBox pictureBox15;
        private RadioButton Slot7_radioButton_minus;
        private Label label33;
        private Label label32;
        private TextBox Slot8_textBox_scales;
        private Label label36;
        private ComboBox Slot8_comboBox_Sens1;
        private Label label40;
        private ComboBox Slot8_comboBox_Sens2;
        private Label label39;
        private TextBox Slot8_textBox_header;
        private RadioButton Slot8_radioButton_plus;
        private PictureBox pictureBox16;
        private RadioButton Slot8_radioButton_minus;
        private Label label38;
        private Label label37;
        /// <summary>
        /// pictureBox17 through pictureBox24 and the three Preview text boxes below are declared
        /// together with groupBox2. Their names suggest a preview of header, scales and sensor
        /// text, but the code here only declares them.
        /// </summary>
        private PictureBox pictureBox17;
        private Label label41;
        private GroupBox groupBox2;
        private PictureBox pictureBox21;
        private PictureBox pictureBox20;
        private PictureBox pictureBox22;
        private PictureBox pictureBox19;
        private PictureBox pictureBox23;
        private PictureBox pictureBox24;
        private PictureBox pictureBox18;
        /// <summary>
        /// The preview is split into header, scales and sensor text boxes, which matches the
        /// header, scales and sensor controls on each slot.
        /// </summary>
        private TextBox Preview_textBox_header;
        private TextBox Preview_textBox_scales;
        private TextBox Preview_textBox_sens;
        private Label label1;
        private TabPage tabPage7;
        private TabPage tabPage13;
        /// <summary>
        /// The Delete_button fields here cover the An, Din, Imp and Freq inputs 1 to 4.
        /// Delete_button_An1 is declared further down, after button1. These buttons are private,
        /// while the group boxes they go with are public.
        /// </summary>
        private Button Delete_button_An2;
        private Button Delete_button_An4;
        private Button Delete_button_An3;
        private Button Delete_button_Din4;
        private Button Delete_button_Din3;
        private Button Delete_button_Din2;
        private Button Delete_button_Din1;
        private Button Delete_button_Imp4;
        private Button Delete_button_Imp3;
        private Button Delete_button_Imp2;
        private Button Delete_button_Imp1;
        private Button Delete_button_Freq4;
        private Button Delete_button_Freq3;
        private Button Delete_button_Freq2;
        private Button Delete_button_Freq1;
        /// <summary>
        /// button1 is public, unlike most buttons here, so code outside Form1 can reach it through
        /// a Form1 instance.
        /// </summary>
        public Button button1;
        private Button Delete_button_An1;
        /// <summary>
        /// The twenty-four Sensor_groupBox fields (An, Din, Imp, Freq, and later V and C, four of
        /// each) are public, so other classes holding a Form1 can reach them directly. Each has a
        /// delete button and a parameter button named after the same input.
        /// </summary>
        public GroupBox Sensor_groupBox_An1;
        public GroupBox Sensor_groupBox_An4;
        public GroupBox Sensor_groupBox_An3;
        public GroupBox Sensor_groupBox_An2;
        /// <summary>
        /// tabPage2 is public, while most tab pages in this class are private.
        /// </summary>
        public TabPage tabPage2;
        public GroupBox Sensor_groupBox_Din4;
        public GroupBox Sensor_groupBox_Din3;
        public GroupBox Sensor_groupBox_Din2;
        public GroupBox Sensor_groupBox_Din1;
        public GroupBox Sensor_groupBox_Imp4;
        public GroupBox Sensor_groupBox_Imp3;
        public GroupBox Sensor_groupBox_Imp2;
        public GroupBox Sensor_groupBox_Imp1;
        public GroupBox Sensor_groupBox_Freq4;
        public GroupBox Sensor_groupBox_Freq3;
        public GroupBox Sensor_groupBox_Freq2;
        public GroupBox Sensor_groupBox_Freq1;
        /// <summary>
        /// For each slot these four radio buttons give the archive, Service, Clock and Standart
        /// modes. They act as one exclusive choice only if they share a parent control, which is
        /// set where the controls are laid out.
        /// </summary>
        private RadioButton Slot1_radioButton_archive;
        private RadioButton Slot1_radioButton_Service;
        private RadioButton Slot1_radioButton_Clock;
        private RadioButton Slot1_radioButton_Standart;
        private RadioButton Slot2_radioButton_archive;
        private RadioButton Slot2_radioButton_Service;
        private RadioButton Slot2_radioButton_Clock;
        private RadioButton Slot2_radioButton_Standart;
        private RadioButton Slot3_radioButton_archive;
        private RadioButton Slot3_radioButton_Service;
        private RadioButton Slot3_radioButton_Clock;
        private RadioButton Slot3_radioButton_Standart;
        private RadioButton Slot4_radioButton_archive;
        private RadioButton Slot4_radioButton_Service;
        private RadioButton Slot4_radioButton_Clock;
        private RadioButton Slot4_radioButton_Standart;
        private RadioButton Slot5_radioButton_archive;
        private RadioButton Slot5_radioButton_Service;
        private RadioButton Slot5_radioButton_Clock;
        private RadioButton Slot5_radioButton_Standart;
        private RadioButton Slot6_radioButton_archive;
        private RadioButton Slot6_radioButton_Service;
        private RadioButton Slot6_radioButton_Clock;
        private RadioButton Slot6_radioButton_Standart;
        private RadioButton Slot7_radioButton_archive;
        private RadioButton Slot7_radioButton_Service;
        private RadioButton Slot7_radioButton_Clock;
        private RadioButton Slot7_radioButton_Standart;
        private RadioButton Slot8_radioButton_archive;
        private RadioButton Slot8_radioButton_Service;
        private RadioButton Slot8_radioButton_Clock;
        private RadioButton Slot8_radioButton_Standart;
        /// <summary>
        /// One group box per slot, Slot1_groupBox through Slot8_groupBox, in slot order.
        /// </summary>
        private GroupBox Slot1_groupBox;
        private GroupBox Slot2_groupBox;
        private GroupBox Slot3_groupBox;
        private GroupBox Slot4_groupBox;
        private GroupBox Slot5_groupBox;
        private GroupBox Slot6_groupBox;
        private GroupBox Slot7_groupBox;
        private GroupBox Slot8_groupBox;
        private PictureBox pictureBox26;
        private PictureBox pictureBox25;
        /// <summary>
        /// Read and write buttons for the device, and load and save buttons for files, declared as
        /// a block.
        /// </summary>
        private Button Read_device_button;
        private Button Write_device_button;
        private Button Load_File_button;
        private Button Save_File_button;
        /// <summary>
        /// A FolderBrowserDialog returns a folder path, not a file path, so any file name has to be
        /// added to its result.
        /// </summary>
        private FolderBrowserDialog folderBrowserDialog1;
        /// <summary>
        /// The port list combo box. The PreviousIndex field declared above is an int that starts at
        /// 0 and is named for the item selected before in a port list.
        /// </summary>
        private ComboBox Com_Port_comboBox;
        private ProgressBar progressBar1;
        /// <summary>
        /// SerialPort comes from System.IO.Ports, imported at the top. Its members can only be used
        /// once the port is open, and opening fails if another process already holds the port.
        /// </summary>
        private SerialPort serialPort1;
        private TabPage tabPage1;
        /// <summary>
        /// Set_Time_button is grouped with dateTimePicker1, which holds a date and time value the
        /// user can pick.
        /// </summary>
        private Button Set_Time_button;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        /// <summary>
        /// These buttons sit next to groupBox3 and groupBox4. Their names point to setting a
        /// password, resetting counters, updating and resetting a time counter, but the code here
        /// only declares them.
        /// </summary>
        private Button Set_Password_button;
        private Button Fall_Countersbutton;
        private DateTimePicker dateTimePicker1;
        private Label label42;
        private Label label43;
        private Button Update_button;
        private Button Reset_time_counter_button;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private Label label44;
        private Label label45;
        /// <summary>
        /// tabControl3 holds a second set of eight tab pages (tabPage5, 6, 8, 9, 10, 11, 12 and
        /// 14). Each has a group box with four radio buttons, two more radio buttons, two text
        /// boxes, two combo boxes and a picture box, the same count and types of controls as a slot
        /// tab, but with generic numbered names.
        /// </summary>
        private TabControl tabControl3;
        private TabPage tabPage5;
        private GroupBox groupBox5;
        /// <summary>
        /// radioButton1 to radioButton4 in groupBox5 match in number the four slot mode buttons.
        /// radioButton5 and radioButton6, declared below, match the plus and minus pair.
        /// </summary>
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private RadioButton radioButton3;
        private RadioButton radioButton4;
        private Label label46;
        private PictureBox pictureBox27;
        private TextBox textBox1;
        private Label label47;
        private Label label48;
        private ComboBox comboBox1;
        private RadioButton radioButton5;
        private Label label49;
        private RadioButton radioButton6;
        private TextBox textBox2;
        private ComboBox comboBox2;
        private Label label50;
        private TabPage tabPage6;
        private GroupBox groupBox6;
        private RadioButton radioButton7;
        private RadioButton radioButton8;
        private RadioButton radioButton9;
        private RadioButton radioButton10;
        private TextBox textBox3;
        private ComboBox comboBox3;
        private ComboBox comboBox4;
        private TextBox textBox4;
        private Label label51;
        private Label label52;
        private Label label53;
        private RadioButton radioButton11;
        private RadioButton radioButton12;
        private Label label54;
        private Label label55;
        private PictureBox pictureBox28;
        private TabPage tabPage8;
        private GroupBox groupBox7;
        private RadioButton radioButton13;
        private RadioButton radioButton14;
        private RadioButton radioButton15;
        private RadioButton radioButton16;
        private TextBox textBox5;
        private Label label56;
        private ComboBox comboBox5;
        private Label label57;
        private ComboBox comboBox6;
        private Label label58;
        private TextBox textBox6;
        private RadioButton radioButton17;
        private RadioButton radioButton18;
        private Label label59;
        private Label label60;
        private PictureBox pictureBox29;
        private TabPage tabPage9;
        private GroupBox groupBox8;
        private RadioButton radioButton19;
        private RadioButton radioButton20;
        private RadioButton radioButton21;
        private RadioButton radioButton22;
        private TextBox textBox7;
        private Label label61;
        private ComboBox comboBox7;
        private Label label62;
        private ComboBox comboBox8;
        private Label label63;
        private TextBox textBox8;
        private RadioButton radioButton23;
        private RadioButton radioButton24;
        private Label label64;
        private Label label65;
        private PictureBox pictureBox30;
        private TabPage tabPage10;
        private GroupBox groupBox9;
        private RadioButton radioButton25;
        private RadioButton radioButton26;
        private RadioButton radioButton27;
        private RadioButton radioButton28;
        private TextBox textBox9;
        private Label label66;
        private ComboBox comboBox9;
        private Label label67;
        private ComboBox comboBox10;
        private Label label68;
        private TextBox textBox10;
        private RadioButton radioButton29;
        private RadioButton radioButton30;
        private Label label69;
        private Label label70;
        private PictureBox pictureBox31;
        private TabPage tabPage11;
        private GroupBox groupBox10;
        private RadioButton radioButton31;
        private RadioButton radioButton32;
        private RadioButton radioButton33;
        private RadioButton radioButton34;
        private TextBox textBox11;
        private TextBox textBox12;
        private ComboBox comboBox11;
        private Label label71;
        private ComboBox comboBox12;
        private Label label72;
        private RadioButton radioButton35;
        private RadioButton radioButton36;
        private Label label73;
        private Label label74;
        private Label label75;
        private PictureBox pictureBox32;
        private TabPage tabPage12;
        private GroupBox groupBox11;
        private RadioButton radioButton37;
        private RadioButton radioButton38;
        private RadioButton radioButton39;
        private RadioButton radioButton40;
        private TextBox textBox13;
        private Label label76;
        private ComboBox comboBox13;
        private Label label77;
        private ComboBox comboBox14;
        private Label label78;
        private TextBox textBox14;
        private RadioButton radioButton41;
        private RadioButton radioButton42;
        private Label label79;
        private Label label80;
        private PictureBox pictureBox33;
        private TabPage tabPage14;
        private GroupBox groupBox12;
        private RadioButton radioButton43;
        private RadioButton radioButton44;
        private RadioButton radioButton45;
        private RadioButton radioButton46;
        private TextBox textBox15;
        private Label label81;
        private ComboBox comboBox15;
        private Label label82;
        private ComboBox comboBox16;
        private Label label83;
        private TextBox textBox16;
        private RadioButton radioButton47;
        private RadioButton radioButton48;
        private Label label84;
        private Label label85;
        private PictureBox pictureBox34;
        /// <summary>
        /// groupBox13 and groupBox14 repeat the layout of groupBox1 and groupBox2, with picture
        /// boxes and three text boxes, but use generic names.
        /// </summary>
        private GroupBox groupBox13;
        private PictureBox pictureBox35;
        private PictureBox pictureBox36;
        private PictureBox pictureBox37;
        private PictureBox pictureBox38;
        private PictureBox pictureBox39;
        private PictureBox pictureBox40;
        private PictureBox pictureBox41;
        private PictureBox pictureBox42;
        private PictureBox pictureBox43;
        private PictureBox pictureBox44;
        private GroupBox groupBox14;
        private TextBox textBox17;
        private TextBox textBox18;
        private TextBox textBox19;
        private PictureBox pictureBox45;
        private PictureBox pictureBox46;
        private PictureBox pictureBox47;
        private PictureBox pictureBox48;
        private PictureBox pictureBox49;
        private PictureBox pictureBox50;
        private PictureBox pictureBox51;
        private PictureBox pictureBox52;
        /// <summary>
        /// tabPage15 and the sixteen public group boxes groupBox15 to groupBox30 each come with two
        /// private buttons, from button2 and button3 up to button32 and button33. The button
        /// numbers rise by two for each group box, so groupBox15 plus k pairs with button 2+2k and
        /// 3+2k.
        /// </summary>
        public TabPage tabPage15;
        public GroupBox groupBox15;
        private Button button2;
        private Button button3;
        public GroupBox groupBox16;
        private Button button4;
        private Button button5;
        public GroupBox groupBox17;
        private Button button6;
        private Button button7;
        public GroupBox groupBox18;
        private Button button8;
        private Button button9;
        public GroupBox groupBox19;
        private Button button10;
        private Button button11;
        public GroupBox groupBox20;
        private Button button12;
        private Button button13;
        public GroupBox groupBox21;
        private Button button14;
        private Button button15;
        public GroupBox groupBox22;
        private Button button16;
        private Button button17;
        public GroupBox groupBox23;
        private Button button18;
        private Button button19;
        public GroupBox groupBox24;
        private Button button20;
        private Button button21;
        public GroupBox groupBox25;
        private Button button22;
        private Button button23;
        public GroupBox groupBox26;
        private Button button24;
        private Button button25;
        public GroupBox groupBox27;
        private Button button26;
        private Button button27;
        public GroupBox groupBox28;
        private Button button28;
        private Button button29;
        public GroupBox groupBox29;
        private Button button30;
        private Button button31;
        public GroupBox groupBox30;
        private Button button32;
        private Button button33;
        /// <summary>
        /// button34 is public, like button1, and it is not part of the paired buttons above.
        /// </summary>
        public Button button34;
        /// <summary>
        /// tabPage16 holds groupBox31 with four buttons and groupBox32 with a label,
        /// dateTimePicker2 and button39, the same kind of set as the time controls on tabPage1.
        /// </summary>
        private TabPage tabPage16;
        private GroupBox groupBox31;
        private Button button35;
        private Button button36;
        private Button button37;
        private Button button38;
        private GroupBox groupBox32;
        private Label label86;
        private DateTimePicker dateTimePicker2;
        private Button button39;
        private TabPage tabPage17;
        private TabPage tabPage18;
        /// <summary>
        /// The V and C sensor group boxes, with their parameter and delete buttons, bring the group
        /// box count to six families of four. Their declarations go from 4 down to 1, so the order
        /// of the fields does not follow the input numbers.
        /// </summary>
        public GroupBox Sensor_groupBox_V4;
        private Button Sens_V4_Param_button;
        private Button Delete_button_V4;
        public GroupBox Sensor_groupBox_V3;
        private Button Sens_V3_Param_button;
        private Button Delete_button_V3;
        public GroupBox Sensor_groupBox_V2;
        private Button Sens_V2_Param_button;
        private Button Delete_button_V2;
        public GroupBox Sensor_groupBox_V1;
        private Button Sens_V1_Param_button;
        private Button Delete_button_V1;
        public GroupBox Sensor_groupBox_C4;
        private Button Sens_C4_Param_button;
        private Button Delete_button_С4;
        public GroupBox Sensor_groupBox_C3;
        private Button Sens_C3_Param_button;
        private Button Delete_button_С3;
        public GroupBox Sensor_groupBox_C2;
        private Button Sens_C2_Param_button;
        private Button Delete_button_С2;
        public GroupBox Sensor_groupBox_C1;
        private Button Sens_C1_Param_button;
        private Button Delete_button_С1;
        private Button Sens_An2_Param_button;
        private Button Sens_An4_Param_button;
        private Button Sens_An3_Param_button;
        private Button Sens_An1_Param_button;
        private Button Sens_Din4_Param_button;
        private Button Sens_Din3_Param_button;
        private Button Sens_Din2_Param_button;
        private Button Sens_Din1_Param_button;
        private Button Sens_Imp4_Param_button;
        private Button Sens_Imp3_Param_button;
        private Button Sens_Imp2_Param_button;
        private Button Sens_Imp1_Param_button;
        private Button Sens_Freq4_Param_button;
        private Button Sens_Freq3_Param_button;
        private Button Sens_Freq2_Param_button;
        private Button Sens_Freq1_Param_button;
        /// <summary>
        /// Ather_Sens_Addbutton is public, so classes outside Form1 can reach it. Its name is kept
        /// as written.
        /// </summary>
        public Button Ather_Sens_Addbutton;
        private Label An1_In_V_label;
        private Label label90;
        private Label label89;
        private Label label88;
        private Label label;
        private GroupBox Analog_Value_groupBox;
        private Label label98;
        private Label label97;
        private Label label96;
        private Label label95;
        private Label An4_In_V_label;
        private Label An3_In_V_label;
        private Label An2_In_V_label;
        private GroupBox Discrete_Value_groupBox;
        private Label D4_In_V_label;
        private Label D3_In_V_label;
        private Label D2_In_V_label;
        private Label D1_In_V_label;
        private Label label119;
        private Label label120;
        private Label label121;
        private Label label122;
        private GroupBox Impulse_Value_groupBox;
        private Label I4_In_V_label;
        private Label I3_In_V_label;
        private Label I2_In_V_label;
        private Label I1_In_V_label;
        private Label label131;
        private Label label132;
        private Label label133;
        private Label label134;
        private GroupBox Freq_Value_groupBox;
        private Label label99;
        private Label label100;
        private Label label101;
        private Label label102;
        private Label F4_In_V_label;
        private Label F3_In_V_label;
        private Label F2_In_V_label;
        private Label F1_In_V_label;
        private Label label107;
        private Label label108;
        private Label label109;
        private Label label110;
        private GroupBox Analog_Sensor_Value_groupBox;
        private Label A4_S_V_label;
        private Label A3_S_V_label;
        private Label A2_S_V_label;
        private Label A1_S_V_label;
        private Label label143;
        private Label label144;
        private Label label145;
        private Label label146;
        private GroupBox Virtual_Sensor_Value_groupBox;
        private Label V4_S_V_label;
        private Label V3_S_V_label;
        private Label V2_S_V_label;
        private Label V1_S_V_label;
        private Label label163;
        private Label label164;
        private Label label165;
        private Label label166;
        private GroupBox Clock_Sensor_Value_groupBox;
        private Label C4_S_V_label;
        private Label C3_S_V_label;
        private Label C2_S_V_label;
        private Label C1_S_V_label;
        private Label label171;
        private Label label172;
        private Label label173;
        private Label label174;
        private GroupBox Discrete_Sensor_Value_groupBox;
        private Label D4_S_V_label;
        private Label D3_S_V_label;
        private Label D2_S_V_label;
        private Label D1_S_V_label;
        private Label label147;
        private Label label148;
        private Label label149;
        private Label label150;
        private GroupBox Impulse_Sensor_Value_groupBox;
        private Label I4_S_V_label;
        private Label I3_S_V_label;
        private Label I2_S_V_label;
        private Label I1_S_V_label;
        private Label label155;
        private Label label156;
        private Label label157;
        private Label label158;
        private GroupBox Freq_Sensor_Value_groupBox;
        private Label F4_S_V_label;
        private Label F3_S_V_label;
        private Label F2_S_V_label;
        private Label F1_S_V_label;
        private Label label135;
        private Label label136;
        private Label label137;
        private Label label138;
        /// <summary>
        /// This Timer control has a name tied to Modbus data updates, and the
        /// first_read_mb_data_flag byte declared above starts at 0. How often the timer fires, and
        /// whether it is enabled, is not set in these declarations.
        /// </summary>
        private Timer Update_MB_data_timer;
        private PictureBox pictureBox55;
        private PictureBox pictureBox54;
        private PictureBox pictureBox53;
        /// <summary>
        /// The Addr labels cover the Cl, Imp, An, Vir, Dis and Fr families, four each, for
        /// twenty-four labels. The prefixes here differ from those of the value labels, for example
        /// Cl here against C there.
        /// </summary>
        private Label Cl_4_Addr_label;
        private Label Cl_3_Addr_label;
        private Label Cl_2_Addr_label;
        private Label Cl_1_Addr_label;
        private Label Imp_4_Addr_label;
        private Label Imp_3_Addr_label;
        private Label Imp_2_Addr_label;
        private Label Imp_1_Addr_label;
        private Label An_4_Addr_label;
        private Label An_3_Addr_label;
        private Label An_2_Addr_label;
        private Label An_1_Addr_label;
        private Label Vir_4_Addr_label;
        private Label Vir_3_Addr_label;
        private Label Vir_2_Addr_label;
        private Label Vir_1_Addr_label;
        private Label Dis_4_Addr_label;
        private Label Dis_3_Addr_label;
        private Label Dis_2_Addr_label;
        private Label Dis_1_Addr_label;
        private Label Fr_4_Addr_label;
        private Label Fr_3_Addr_label;
        private Label Fr_2_Addr_label;
        private Label Fr_1_Addr_label;
        private Label label87;
        private Label label91;
        private Label label92;
        private Label label93;
        private Label label114;
        private Label label115;
        private Label label116;
        private Label label117;
        private Label label106;
        private Label label111;
        private Label label112;
        private Label label113;
        private Label label94;
        private Label label103;
        private Label label104;
        private Label label105;
        /// <summary>
        /// pb_scan is a second ProgressBar, apart from progressBar1, and it is declared with
        /// bt_scan. A ProgressBar only accepts values between its Minimum and Maximum, and any
        /// other value throws.
        /// </summary>
        private ProgressBar pb_scan;
        private Label label118;
        private Button bt_scan;
        /// <summary>
        /// tb_id holds an id as text, so any code that reads it must parse the text into a number
        /// and deal with empty or badly formed input.
        /// </summary>
        private TextBox tb_id;
        /// <summary>
        /// bt_new_id goes with tb_new_id, and both are plain text box and button fields. Any check
        /// on the new id's range has to be done by the code that handles the button.
        /// </summary>
        private Button bt_new_id;
        private TextBox tb_new_id;

        #endregion
    }
}
