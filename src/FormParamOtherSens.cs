/*
 * Builds a dialog that configures one of four counting sensors or four virtual sensors held on the
 * main form F. The user picks a sensor slot, builds an expression token by token in a read-only
 * text box, and sets up to four event, condition and threshold groups. MyInit must run after the
 * constructor to fill the lists. Choosing a slot calls show_sens_parametrs, which enables the
 * matching controls and reloads the list of configured sensors from F. The append handlers keep
 * the expression well formed through the shared fields Last_Value and Com_Operat_Exist. The add
 * button validates everything, copies it into F.Sens_Clock or F.Sens_Virtual, and closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IndiConf_3._0
{
    /// <summary>
    /// Holds no sensor data of its own: every accepted result is written into arrays on F, and the
    /// public controls and fields can be read or set from outside.
    /// </summary>
    public class FormParamOtherSens : Form
    {
        /// <summary>
        /// Value written to Last_Value when a sensor is appended; the operator handlers and
        /// check_all_fields compare against it.
        /// </summary>
        private const Byte SENSOR_V = 0;
        private const Byte OPERAT_V = 1;
        private const Byte C_OPERAT_V = 2;

        /// <summary>
        /// Container for designer components, released by Dispose only when it is not null.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Slot selector where index 0 is the empty entry, 1–4 are counters and 5–8 are virtual
        /// sensors; SettingSensorType maps these indices to array slots.
        /// </summary>
        public ComboBox Select_Ather_Sens_comboBox;
        private Label Type_Sensor_label;
        public TextBox Value2_textBox;
        private Label Value2_label;
        public ComboBox Condition2_comboBox;
        private Label Condition2_label;
        public ComboBox Event2_comboBox;
        private Label Event2_label;
        /// <summary>
        /// Threshold text for event 1, checked as a number only when event 1 is active, but always
        /// copied as typed into the sensor record.
        /// </summary>
        public TextBox Value1_textBox;
        private Label Value1_label;
        /// <summary>
        /// Index 0 is "Нет", which check_all_fields rejects while event 1 is active.
        /// </summary>
        public ComboBox Condition1_comboBox;
        private Label Condition1_label;
        /// <summary>
        /// Index 0 ("Нет") marks event 1 as unused, which skips its condition and threshold checks.
        /// </summary>
        public ComboBox Event1_comboBox;
        private Label Event1_label;
        public TextBox Value4_textBox;
        private Label Value4_label;
        public ComboBox Condition4_comboBox;
        private Label Condition4_label;
        public ComboBox Event4_comboBox;
        private Label Event4_label;
        public TextBox Value3_textBox;
        private Label Value3_label;
        public ComboBox Condition3_comboBox;
        private Label Condition3_label;
        public ComboBox Event3_comboBox;
        private Label Event3_label;
        private Label V_Expression_label;
        /// <summary>
        /// Filled by load_exist_Sensors with the captions of sensors already open on F; its Text is
        /// turned into an expression name by F.get_sensor_name.
        /// </summary>
        public ComboBox V_sens_Type_comboBox;
        private Label V_Sens_Type_label;
        private Label V_Operat_label;
        /// <summary>
        /// Arithmetic operator list, enabled only for virtual slots 5–8.
        /// </summary>
        public ComboBox V_Sens_Operat_comboBox;
        /// <summary>
        /// Comparison list for the expression; at most one comparison is accepted per expression.
        /// </summary>
        public ComboBox V_Sens_Operat_C_comboBox;
        private Label V_Operat_C_label;
        public Button Add_V_Sens_button;
        public Button Add_V_Operat_button;
        public Button Add_V_Operat_C_button;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        public Button Add_Ather_Sens_button;
        /// <summary>
        /// Every token appended here ends with one space, which the save methods strip before
        /// storing the text.
        /// </summary>
        public TextBox V_Expression_textBox;
        public Button V_Sens_Clear_button;
        public Button Add_V_Const_button;
        private Label V_Const_label;
        /// <summary>
        /// Limited to 40 characters and appended only when Single.Parse accepts it.
        /// </summary>
        public TextBox V_Const_textBox;

        /// <summary>
        /// Переменная, хранящая номер последней добавленной сущности в выражение:
        /// датчик - 0, константа - 1, арифметическая операция - 2, операция сравнения - 3
        /// или очистка выражения - 4
        /// </summary>
        public Byte Last_Value;
        /// <summary>
        /// Признак того, что операция сравнения уже добавлена
        /// </summary>
        public byte Com_Operat_Exist;
        /// <summary>
        /// Указатель на основную форму приложения
        /// </summary>
        public Form1 F;

        /// <summary>
        /// Метод, который вызывается в момент закрывания формы и который возвращает
        /// доступ к основной форме программы
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            //Проверяем, освобождены ли ресурсы, связанные с формой.
            //Если нет, то очищаем занятые этой формой ресурсы.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // Re-enables the main form whenever this form is disposed, so the main form is
            // restored even when the dialog is not left through Add_Ather_Sens_button_Click.
            F.Enabled = true;
            F.BringToFront();
        }

        /// <summary>
        /// Метод, который заполняет форму параметрами полей
        /// </summary>
        private void InitializeComponent()
        {
            this.Select_Ather_Sens_comboBox = new System.Windows.Forms.ComboBox();
            this.Type_Sensor_label = new System.Windows.Forms.Label();
            this.Value2_textBox = new System.Windows.Forms.TextBox();
            this.Value2_label = new System.Windows.Forms.Label();
            this.Condition2_comboBox = new System.Windows.Forms.ComboBox();
            this.Condition2_label = new System.Windows.Forms.Label();
            this.Event2_comboBox = new System.Windows.Forms.ComboBox();
            this.Event2_label = new System.Windows.Forms.Label();
            this.Value1_textBox = new System.Windows.Forms.TextBox();
            this.Value1_label = new System.Windows.Forms.Label();
            this.Condition1_comboBox = new System.Windows.Forms.ComboBox();
            this.Condition1_label = new System.Windows.Forms.Label();
            this.Event1_comboBox = new System.Windows.Forms.ComboBox();
            this.Event1_label = new System.Windows.Forms.Label();
            this.Value4_textBox = new System.Windows.Forms.TextBox();
            this.Value4_label = new System.Windows.Forms.Label();
            this.Condition4_comboBox = new System.Windows.Forms.ComboBox();
            this.Condition4_label = new System.Windows.Forms.Label();
            this.Event4_comboBox = new System.Windows.Forms.ComboBox();
            this.Event4_label = new System.Windows.Forms.Label();
            this.Value3_textBox = new System.Windows.Forms.TextBox();
            this.Value3_label = new System.Windows.Forms.Label();
            this.Condition3_comboBox = new System.Windows.Forms.ComboBox();
            this.Condition3_label = new System.Windows.Forms.Label();
            this.Event3_comboBox = new System.Windows.Forms.ComboBox();
            this.Event3_label = new System.Windows.Forms.Label();
            this.V_Expression_label = new System.Windows.Forms.Label();
            this.V_sens_Type_comboBox = new System.Windows.Forms.ComboBox();
            this.V_Sens_Type_label = new System.Windows.Forms.Label();
            this.V_Operat_label = new System.Windows.Forms.Label();
            this.V_Sens_Operat_comboBox = new System.Windows.Forms.ComboBox();
            this.V_Sens_Operat_C_comboBox = new System.Windows.Forms.ComboBox();
            this.V_Operat_C_label = new System.Windows.Forms.Label();
            this.Add_V_Sens_button = new System.Windows.Forms.Button();
            this.Add_V_Operat_button = new System.Windows.Forms.Button();
            this.Add_V_Operat_C_button = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.V_Const_textBox = new System.Windows.Forms.TextBox();
            this.Add_V_Const_button = new System.Windows.Forms.Button();
            this.V_Const_label = new System.Windows.Forms.Label();
            this.V_Sens_Clear_button = new System.Windows.Forms.Button();
            this.V_Expression_textBox = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.Add_Ather_Sens_button = new System.Windows.Forms.Button();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // Select_Ather_Sens_comboBox
            // 
            this.Select_Ather_Sens_comboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Select_Ather_Sens_comboBox.Location = new System.Drawing.Point(158, 39);
            this.Select_Ather_Sens_comboBox.Name = "Select_Ather_Sens_comboBox";
            this.Select_Ather_Sens_comboBox.Size = new System.Drawing.Size(248, 32);
            this.Select_Ather_Sens_comboBox.TabIndex = 9;
            this.Select_Ather_Sens_comboBox.SelectedIndexChanged += new System.EventHandler(this.Select_Ather_Sens_comboBox_SelectedIndexChanged);
            // 
            // Type_Sensor_label
            // 
            this.Type_Sensor_label.AutoSize = true;
            this.Type_Sensor_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Type_Sensor_label.Location = new System.Drawing.Point(6, 47);
            this.Type_Sensor_label.Name = "Type_Sensor_label";
            this.Type_Sensor_label.Size = new System.Drawing.Size(132, 24);
            this.Type_Sensor_label.TabIndex = 8;
            this.Type_Sensor_label.Text = "Тип датчика";
            // 
            // Value2_textBox
            // 
            this.Value2_textBox.Enabled = false;
            this.Value2_textBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Value2_textBox.Location = new System.Drawing.Point(330, 233);
            this.Value2_textBox.Name = "Value2_textBox";
            this.Value2_textBox.Size = new System.Drawing.Size(111, 29);
            this.Value2_textBox.TabIndex = 49;
            // 
            // Value2_label
            // 
            this.Value2_label.AutoSize = true;
            this.Value2_label.Enabled = false;
            this.Value2_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Value2_label.Location = new System.Drawing.Point(6, 238);
            this.Value2_label.Name = "Value2_label";
            this.Value2_label.Size = new System.Drawing.Size(213, 24);
            this.Value2_label.TabIndex = 48;
            this.Value2_label.Text = "Граничная величина";
            // 
            // Condition2_comboBox
            // 
            this.Condition2_comboBox.Enabled = false;
            this.Condition2_comboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Condition2_comboBox.Location = new System.Drawing.Point(330, 192);
            this.Condition2_comboBox.Name = "Condition2_comboBox";
            this.Condition2_comboBox.Size = new System.Drawing.Size(111, 32);
            this.Condition2_comboBox.TabIndex = 47;
            // 
            // Condition2_label
            // 
            this.Condition2_label.AutoSize = true;
            this.Condition2_label.Enabled = false;
            this.Condition2_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Condition2_label.Location = new System.Drawing.Point(6, 200);
            this.Condition2_label.Name = "Condition2_label";
            this.Condition2_label.Size = new System.Drawing.Size(193, 24);
            this.Condition2_label.TabIndex = 46;
            this.Condition2_label.Text = "Условие проверки";
            // 
            // Event2_comboBox
            // 
            this.Event2_comboBox.Enabled = false;
            this.Event2_comboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Event2_comboBox.Location = new System.Drawing.Point(159, 154);
            this.Event2_comboBox.Name = "Event2_comboBox";
            this.Event2_comboBox.Size = new System.Drawing.Size(282, 32);
            this.Event2_comboBox.TabIndex = 45;
            // 
            // Event2_label
            // 
            this.Event2_label.AutoSize = true;
            this.Event2_label.Enabled = false;
            this.Event2_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Event2_label.Location = new System.Drawing.Point(6, 162);
            this.Event2_label.Name = "Event2_label";
            this.Event2_label.Size = new System.Drawing.Size(135, 24);
            this.Event2_label.TabIndex = 44;
            this.Event2_label.Text = "Событие №2";
            // 
            // Value1_textBox
            // 
            this.Value1_textBox.Enabled = false;
            this.Value1_textBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Value1_textBox.Location = new System.Drawing.Point(330, 104);
            this.Value1_textBox.Name = "Value1_textBox";
            this.Value1_textBox.Size = new System.Drawing.Size(111, 29);
            this.Value1_textBox.TabIndex = 43;
            // 
            // Value1_label
            // 
            this.Value1_label.AutoSize = true;
            this.Value1_label.Enabled = false;
            this.Value1_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Value1_label.Location = new System.Drawing.Point(6, 109);
            this.Value1_label.Name = "Value1_label";
            this.Value1_label.Size = new System.Drawing.Size(213, 24);
            this.Value1_label.TabIndex = 42;
            this.Value1_label.Text = "Граничная величина";
            // 
            // Condition1_comboBox
            // 
            this.Condition1_comboBox.Enabled = false;
            this.Condition1_comboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Condition1_comboBox.Location = new System.Drawing.Point(330, 63);
            this.Condition1_comboBox.Name = "Condition1_comboBox";
            this.Condition1_comboBox.Size = new System.Drawing.Size(111, 32);
            this.Condition1_comboBox.TabIndex = 41;
            // 
            // Condition1_label
            // 
            this.Condition1_label.AutoSize = true;
            this.Condition1_label.Enabled = false;
            this.Condition1_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Condition1_label.Location = new System.Drawing.Point(6, 71);
            this.Condition1_label.Name = "Condition1_label";
            this.Condition1_label.Size = new System.Drawing.Size(193, 24);
            this.Condition1_label.TabIndex = 40;
            this.Condition1_label.Text = "Условие проверки";
            // 
            // Event1_comboBox
            // 
            this.Event1_comboBox.Enabled = false;
            this.Event1_comboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Event1_comboBox.Location = new System.Drawing.Point(159, 25);
            this.Event1_comboBox.Name = "Event1_comboBox";
            this.Event1_comboBox.Size = new System.Drawing.Size(282, 32);
            this.Event1_comboBox.TabIndex = 39;
            // 
            // Event1_label
            // 
            this.Event1_label.AutoSize = true;
            this.Event1_label.Enabled = false;
            this.Event1_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Event1_label.Location = new System.Drawing.Point(6, 33);
            this.Event1_label.Name = "Event1_label";
            this.Event1_label.Size = new System.Drawing.Size(135, 24);
            this.Event1_label.TabIndex = 38;
            this.Event1_label.Text = "Событие №1";
            // 
            // Value4_textBox
            // 
            this.Value4_textBox.Enabled = false;
            this.Value4_textBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Value4_textBox.Location = new System.Drawing.Point(806, 233);
            this.Value4_textBox.Name = "Value4_textBox";
            this.Value4_textBox.Size = new System.Drawing.Size(111, 29);
            this.Value4_textBox.TabIndex = 61;
            // 
            // Value4_label
            // 
            this.Value4_label.AutoSize = true;
            this.Value4_label.Enabled = false;
            this.Value4_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Value4_label.Location = new System.Drawing.Point(482, 238);
            this.Value4_label.Name = "Value4_label";
            this.Value4_label.Size = new System.Drawing.Size(213, 24);
            this.Value4_label.TabIndex = 60;
            this.Value4_label.Text = "Граничная величина";
            // 
            // Condition4_comboBox
            // 
            this.Condition4_comboBox.Enabled = false;
            this.Condition4_comboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Condition4_comboBox.Location = new System.Drawing.Point(806, 192);
            this.Condition4_comboBox.Name = "Condition4_comboBox";
            this.Condition4_comboBox.Size = new System.Drawing.Size(111, 32);
            this.Condition4_comboBox.TabIndex = 59;
            // 
            // Condition4_label
            // 
            this.Condition4_label.AutoSize = true;
            this.Condition4_label.Enabled = false;
            this.Condition4_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Condition4_label.Location = new System.Drawing.Point(482, 200);
            this.Condition4_label.Name = "Condition4_label";
            this.Condition4_label.Size = new System.Drawing.Size(193, 24);
            this.Condition4_label.TabIndex = 58;
            this.Condition4_label.Text = "Условие проверки";
            // 
            // Event4_comboBox
            // 
            this.Event4_comboBox.Enabled = false;
            this.Event4_comboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Event4_comboBox.Location = new System.Drawing.Point(638, 154);
            this.Event4_comboBox.Name = "Event4_comboBox";
            this.Event4_comboBox.Size = new System.Drawing.Size(279, 32);
            this.Event4_comboBox.TabIndex = 57;
            // 
            // Event4_label
            // 
            this.Event4_label.AutoSize = true;
            this.Event4_label.Enabled = false;
            this.Event4_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Event4_label.Location = new System.Drawing.Point(482, 162);
            this.Event4_label.Name = "Event4_label";
            this.Event4_label.Size = new System.Drawing.Size(135, 24);
            this.Event4_label.TabIndex = 56;
            this.Event4_label.Text = "Событие №4";
            // 
            // Value3_textBox
            // 
            this.Value3_textBox.Enabled = false;
            this.Value3_textBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Value3_textBox.Location = new System.Drawing.Point(806, 104);
            this.Value3_textBox.Name = "Value3_textBox";
            this.Value3_textBox.Size = new System.Drawing.Size(111, 29);
            this.Value3_textBox.TabIndex = 55;
            // 
            // Value3_label
            // 
            this.Value3_label.AutoSize = true;
            this.Value3_label.Enabled = false;
            this.Value3_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Value3_label.Location = new System.Drawing.Point(482, 109);
            this.Value3_label.Name = "Value3_label";
            this.Value3_label.Size = new System.Drawing.Size(213, 24);
            this.Value3_label.TabIndex = 54;
            this.Value3_label.Text = "Граничная величина";
            // 
            // Condition3_comboBox
            // 
            this.Condition3_comboBox.Enabled = false;
            this.Condition3_comboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Condition3_comboBox.Location = new System.Drawing.Point(806, 63);
            this.Condition3_comboBox.Name = "Condition3_comboBox";
            this.Condition3_comboBox.Size = new System.Drawing.Size(111, 32);
            this.Condition3_comboBox.TabIndex = 53;
            // 
            // Condition3_label
            // 
            this.Condition3_label.AutoSize = true;
            this.Condition3_label.Enabled = false;
            this.Condition3_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Condition3_label.Location = new System.Drawing.Point(482, 71);
            this.Condition3_label.Name = "Condition3_label";
            this.Condition3_label.Size = new System.Drawing.Size(193, 24);
            this.Condition3_label.TabIndex = 52;
            this.Condition3_label.Text = "Условие проверки";
            // 
            // Event3_comboBox
            // 
            this.Event3_comboBox.Enabled = false;
            this.Event3_comboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Event3_comboBox.Location = new System.Drawing.Point(638, 25);
            this.Event3_comboBox.Name = "Event3_comboBox";
            this.Event3_comboBox.Size = new System.Drawing.Size(279, 32);
            this.Event3_comboBox.TabIndex = 51;
            // 
            // Event3_label
            // 
            this.Event3_label.AutoSize = true;
            this.Event3_label.Enabled = false;
            this.Event3_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Event3_label.Location = new System.Drawing.Point(482, 33);
            this.Event3_label.Name = "Event3_label";
            this.Event3_label.Size = new System.Drawing.Size(135, 24);
            this.Event3_label.TabIndex = 50;
            this.Event3_label.Text = "Событие №3";
            // 
            // V_Expression_label
            // 
            this.V_Expression_label.AutoSize = true;
            this.V_Expression_label.Enabled = false;
            this.V_Expression_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.V_Expression_label.Location = new System.Drawing.Point(9, 38);
            this.V_Expression_label.Name = "V_Expression_label";
            this.V_Expression_label.Size = new System.Drawing.Size(123, 24);
            this.V_Expression_label.TabIndex = 62;
            this.V_Expression_label.Text = "Выражение";
            // 
            // V_sens_Type_comboBox
            // 
            this.V_sens_Type_comboBox.Enabled = false;
            this.V_sens_Type_comboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.V_sens_Type_comboBox.Location = new System.Drawing.Point(310, 76);
            this.V_sens_Type_comboBox.Name = "V_sens_Type_comboBox";
            this.V_sens_Type_comboBox.Size = new System.Drawing.Size(248, 32);
            this.V_sens_Type_comboBox.TabIndex = 64;
            // 
            // V_Sens_Type_label
            // 
            this.V_Sens_Type_label.AutoSize = true;
            this.V_Sens_Type_label.Enabled = false;
            this.V_Sens_Type_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.V_Sens_Type_label.Location = new System.Drawing.Point(9, 84);
            this.V_Sens_Type_label.Name = "V_Sens_Type_label";
            this.V_Sens_Type_label.Size = new System.Drawing.Size(132, 24);
            this.V_Sens_Type_label.TabIndex = 63;
            this.V_Sens_Type_label.Text = "Тип датчика";
            // 
            // V_Operat_label
            // 
            this.V_Operat_label.AutoSize = true;
            this.V_Operat_label.Enabled = false;
            this.V_Operat_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.V_Operat_label.Location = new System.Drawing.Point(9, 129);
            this.V_Operat_label.Name = "V_Operat_label";
            this.V_Operat_label.Size = new System.Drawing.Size(278, 24);
            this.V_Operat_label.TabIndex = 65;
            this.V_Operat_label.Text = "Арифметическая операция";
            // 
            // V_Sens_Operat_comboBox
            // 
            this.V_Sens_Operat_comboBox.Enabled = false;
            this.V_Sens_Operat_comboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.V_Sens_Operat_comboBox.Location = new System.Drawing.Point(310, 121);
            this.V_Sens_Operat_comboBox.Name = "V_Sens_Operat_comboBox";
            this.V_Sens_Operat_comboBox.Size = new System.Drawing.Size(248, 32);
            this.V_Sens_Operat_comboBox.TabIndex = 66;
            // 
            // V_Sens_Operat_C_comboBox
            // 
            this.V_Sens_Operat_C_comboBox.Enabled = false;
            this.V_Sens_Operat_C_comboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.V_Sens_Operat_C_comboBox.Location = new System.Drawing.Point(310, 167);
            this.V_Sens_Operat_C_comboBox.Name = "V_Sens_Operat_C_comboBox";
            this.V_Sens_Operat_C_comboBox.Size = new System.Drawing.Size(248, 32);
            this.V_Sens_Operat_C_comboBox.TabIndex = 68;
            // 
            // V_Operat_C_label
            // 
            this.V_Operat_C_label.AutoSize = true;
            this.V_Operat_C_label.Enabled = false;
            this.V_Operat_C_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.V_Operat_C_label.Location = new System.Drawing.Point(9, 175);
            this.V_Operat_C_label.Name = "V_Operat_C_label";
            this.V_Operat_C_label.Size = new System.Drawing.Size(219, 24);
            this.V_Operat_C_label.TabIndex = 67;
            this.V_Operat_C_label.Text = "Операция сравнения";
            // 
            // Add_V_Sens_button
            // 
            this.Add_V_Sens_button.Enabled = false;
            this.Add_V_Sens_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Add_V_Sens_button.Location = new System.Drawing.Point(609, 76);
            this.Add_V_Sens_button.Name = "Add_V_Sens_button";
            this.Add_V_Sens_button.Size = new System.Drawing.Size(114, 32);
            this.Add_V_Sens_button.TabIndex = 69;
            this.Add_V_Sens_button.Text = "Поместить";
            this.Add_V_Sens_button.UseVisualStyleBackColor = true;
            this.Add_V_Sens_button.Click += new System.EventHandler(this.Add_V_Sens_button_Click);
            // 
            // Add_V_Operat_button
            // 
            this.Add_V_Operat_button.Enabled = false;
            this.Add_V_Operat_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Add_V_Operat_button.Location = new System.Drawing.Point(609, 121);
            this.Add_V_Operat_button.Name = "Add_V_Operat_button";
            this.Add_V_Operat_button.Size = new System.Drawing.Size(114, 32);
            this.Add_V_Operat_button.TabIndex = 70;
            this.Add_V_Operat_button.Text = "Поместить";
            this.Add_V_Operat_button.UseVisualStyleBackColor = true;
            this.Add_V_Operat_button.Click += new System.EventHandler(this.Add_V_Operat_button_Click);
            // 
            // Add_V_Operat_C_button
            // 
            this.Add_V_Operat_C_button.Enabled = false;
            this.Add_V_Operat_C_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Add_V_Operat_C_button.Location = new System.Drawing.Point(609, 167);
            this.Add_V_Operat_C_button.Name = "Add_V_Operat_C_button";
            this.Add_V_Operat_C_button.Size = new System.Drawing.Size(114, 32);
            this.Add_V_Operat_C_button.TabIndex = 71;
            this.Add_V_Operat_C_button.Text = "Поместить";
            this.Add_V_Operat_C_button.UseVisualStyleBackColor = true;
            this.Add_V_Operat_C_button.Click += new System.EventHandler(this.Add_V_Operat_C_button_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.V_Const_textBox);
            this.groupBox2.Controls.Add(this.Add_V_Const_button);
            this.groupBox2.Controls.Add(this.V_Const_label);
            this.groupBox2.Controls.Add(this.V_Sens_Clear_button);
            this.groupBox2.Controls.Add(this.V_Expression_textBox);
            this.groupBox2.Controls.Add(this.Add_V_Operat_C_button);
            this.groupBox2.Controls.Add(this.Add_V_Operat_button);
            this.groupBox2.Controls.Add(this.Add_V_Sens_button);
            this.groupBox2.Controls.Add(this.V_Sens_Operat_C_comboBox);
            this.groupBox2.Controls.Add(this.V_Operat_C_label);
            this.groupBox2.Controls.Add(this.V_Sens_Operat_comboBox);
            this.groupBox2.Controls.Add(this.V_Operat_label);
            this.groupBox2.Controls.Add(this.V_sens_Type_comboBox);
            this.groupBox2.Controls.Add(this.V_Sens_Type_label);
            this.groupBox2.Controls.Add(this.V_Expression_label);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.groupBox2.Location = new System.Drawing.Point(12, 132);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(800, 246);
            this.groupBox2.TabIndex = 73;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Виртуальный и счетный датчики";
            // 
            // V_Const_textBox
            // 
            this.V_Const_textBox.Enabled = false;
            this.V_Const_textBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.V_Const_textBox.Location = new System.Drawing.Point(310, 214);
            this.V_Const_textBox.MaxLength = 40;
            this.V_Const_textBox.Name = "V_Const_textBox";
            this.V_Const_textBox.Size = new System.Drawing.Size(248, 29);
            this.V_Const_textBox.TabIndex = 81;
            // 
            // Add_V_Const_button
            // 
            this.Add_V_Const_button.Enabled = false;
            this.Add_V_Const_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Add_V_Const_button.Location = new System.Drawing.Point(609, 211);
            this.Add_V_Const_button.Name = "Add_V_Const_button";
            this.Add_V_Const_button.Size = new System.Drawing.Size(114, 32);
            this.Add_V_Const_button.TabIndex = 80;
            this.Add_V_Const_button.Text = "Поместить";
            this.Add_V_Const_button.UseVisualStyleBackColor = true;
            this.Add_V_Const_button.Click += new System.EventHandler(this.Add_V_Const_button_Click);
            // 
            // V_Const_label
            // 
            this.V_Const_label.AutoSize = true;
            this.V_Const_label.Enabled = false;
            this.V_Const_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.V_Const_label.Location = new System.Drawing.Point(9, 219);
            this.V_Const_label.Name = "V_Const_label";
            this.V_Const_label.Size = new System.Drawing.Size(114, 24);
            this.V_Const_label.TabIndex = 78;
            this.V_Const_label.Text = "Константа";
            // 
            // V_Sens_Clear_button
            // 
            this.V_Sens_Clear_button.Enabled = false;
            this.V_Sens_Clear_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.V_Sens_Clear_button.Location = new System.Drawing.Point(680, 32);
            this.V_Sens_Clear_button.Name = "V_Sens_Clear_button";
            this.V_Sens_Clear_button.Size = new System.Drawing.Size(100, 32);
            this.V_Sens_Clear_button.TabIndex = 77;
            this.V_Sens_Clear_button.Text = "Очистить";
            this.V_Sens_Clear_button.UseVisualStyleBackColor = true;
            this.V_Sens_Clear_button.Click += new System.EventHandler(this.V_Sens_Clear_button_Click);
            // 
            // V_Expression_textBox
            // 
            this.V_Expression_textBox.Enabled = false;
            this.V_Expression_textBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.V_Expression_textBox.Location = new System.Drawing.Point(159, 35);
            this.V_Expression_textBox.MaxLength = 40;
            this.V_Expression_textBox.Name = "V_Expression_textBox";
            this.V_Expression_textBox.Size = new System.Drawing.Size(498, 29);
            this.V_Expression_textBox.TabIndex = 72;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Select_Ather_Sens_comboBox);
            this.groupBox3.Controls.Add(this.Type_Sensor_label);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.groupBox3.Location = new System.Drawing.Point(12, 32);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(418, 83);
            this.groupBox3.TabIndex = 74;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Выбор типа датчика";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.Value4_textBox);
            this.groupBox4.Controls.Add(this.Value4_label);
            this.groupBox4.Controls.Add(this.Condition4_comboBox);
            this.groupBox4.Controls.Add(this.Condition4_label);
            this.groupBox4.Controls.Add(this.Event4_comboBox);
            this.groupBox4.Controls.Add(this.Event4_label);
            this.groupBox4.Controls.Add(this.Value3_textBox);
            this.groupBox4.Controls.Add(this.Value3_label);
            this.groupBox4.Controls.Add(this.Condition3_comboBox);
            this.groupBox4.Controls.Add(this.Condition3_label);
            this.groupBox4.Controls.Add(this.Event3_comboBox);
            this.groupBox4.Controls.Add(this.Event3_label);
            this.groupBox4.Controls.Add(this.Value2_textBox);
            this.groupBox4.Controls.Add(this.Value2_label);
            this.groupBox4.Controls.Add(this.Condition2_comboBox);
            this.groupBox4.Controls.Add(this.Condition2_label);
            this.groupBox4.Controls.Add(this.Event2_comboBox);
            this.groupBox4.Controls.Add(this.Event2_label);
            this.groupBox4.Controls.Add(this.Value1_textBox);
            this.groupBox4.Controls.Add(this.Value1_label);
            this.groupBox4.Controls.Add(this.Condition1_comboBox);
            this.groupBox4.Controls.Add(this.Condition1_label);
            this.groupBox4.Controls.Add(this.Event1_comboBox);
            this.groupBox4.Controls.Add(this.Event1_label);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.groupBox4.Location = new System.Drawing.Point(12, 384);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(940, 284);
            this.groupBox4.TabIndex = 75;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Настройка событий";
            // 
            // Add_Ather_Sens_button
            // 
            this.Add_Ather_Sens_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(204)));
            this.Add_Ather_Sens_button.Location = new System.Drawing.Point(818, 333);
            this.Add_Ather_Sens_button.Name = "Add_Ather_Sens_button";
            this.Add_Ather_Sens_button.Size = new System.Drawing.Size(111, 42);
            this.Add_Ather_Sens_button.TabIndex = 76;
            this.Add_Ather_Sens_button.Text = "Добавить";
            this.Add_Ather_Sens_button.UseVisualStyleBackColor = true;
            this.Add_Ather_Sens_button.Click += new System.EventHandler(this.Add_Ather_Sens_button_Click);
            // 
            // FormParamOtherSens
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.ClientSize = new System.Drawing.Size(968, 674);
            this.Controls.Add(this.Add_Ather_Sens_button);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Name = "FormParamOtherSens";
            this.Text = "Параметры";
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Конструктор формы
        /// </summary>
        /// <param name="f">Указатель на основную форму программы</param>
        /// <param name="last_value">Указатель, хранящий информацию о последней модификации выражения</param>
        public FormParamOtherSens(Form1 f, Byte last_value)
        {
            // Only builds and places the controls; their item lists stay empty until MyInit is
            // called.
            InitializeComponent();
            F = f;
            // The caller decides whether the expression may start with an operand. With 4 (the
            // cleared state), the first accepted click adds a sensor or a constant; with 0 or 1,
            // an operator must come first.
            Last_Value = last_value;
        }

        /// <summary>
        /// Метод, который инициализирует форму 
        /// </summary>
        public void MyInit()
        {
            // Starts with no comparison in the expression, so one may be added.
            Com_Operat_Exist = 0;

            // DropDownList blocks free typing, so Text always equals one of the listed items,
            // which the text comparisons in the handlers rely on.
            Select_Ather_Sens_comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            // The empty entry at index 0 means no slot is chosen; Add_Ather_Sens_button_Click and
            // show_sens_parametrs both treat index 0 that way.
            Select_Ather_Sens_comboBox.Items.Add("");
            Select_Ather_Sens_comboBox.Items.Add("Счетчик №1");
            Select_Ather_Sens_comboBox.Items.Add("Счетчик №2");
            Select_Ather_Sens_comboBox.Items.Add("Счетчик №3");
            Select_Ather_Sens_comboBox.Items.Add("Счетчик №4");
            Select_Ather_Sens_comboBox.Items.Add("Виртуальный №1");
            Select_Ather_Sens_comboBox.Items.Add("Виртуальный №2");
            Select_Ather_Sens_comboBox.Items.Add("Виртуальный №3");
            Select_Ather_Sens_comboBox.Items.Add("Виртуальный №4");
            // Changing SelectedIndex from -1 to 0 raises SelectedIndexChanged, which calls
            // show_sens_parametrs(0) and leaves every expression and event control disabled.
            Select_Ather_Sens_comboBox.SelectedIndex = 0;

            // All four event lists get the same six entries in the same order, so a given index
            // means the same action in every event group.
            Event1_comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            Event1_comboBox.Items.Add("Нет");
            Event1_comboBox.Items.Add("Включить первый выход");
            Event1_comboBox.Items.Add("Выключить первый выход");
            Event1_comboBox.Items.Add("Включить второй выход");
            Event1_comboBox.Items.Add("Выключить второй выход");
            Event1_comboBox.Items.Add("Добавить запись в архив");
            Event1_comboBox.SelectedIndex = 0;

            Event2_comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            Event2_comboBox.Items.Add("Нет");
            Event2_comboBox.Items.Add("Включить первый выход");
            Event2_comboBox.Items.Add("Выключить первый выход");
            Event2_comboBox.Items.Add("Включить второй выход");
            Event2_comboBox.Items.Add("Выключить второй выход");
            Event2_comboBox.Items.Add("Добавить запись в архив");
            Event2_comboBox.SelectedIndex = 0;

            // Condition lists put "Нет" at index 0 and then five comparison symbols; the symbol
            // text itself is what gets saved.
            Condition1_comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            Condition1_comboBox.Items.Add("Нет");
            Condition1_comboBox.Items.Add("=");
            Condition1_comboBox.Items.Add(">");
            Condition1_comboBox.Items.Add("<");
            Condition1_comboBox.Items.Add(">=");
            Condition1_comboBox.Items.Add("<=");
            Condition1_comboBox.SelectedIndex = 0;

            Condition2_comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            Condition2_comboBox.Items.Add("Нет");
            Condition2_comboBox.Items.Add("=");
            Condition2_comboBox.Items.Add(">");
            Condition2_comboBox.Items.Add("<");
            Condition2_comboBox.Items.Add(">=");
            Condition2_comboBox.Items.Add("<=");
            Condition2_comboBox.SelectedIndex = 0;

            Event3_comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            Event3_comboBox.Items.Add("Нет");
            Event3_comboBox.Items.Add("Включить первый выход");
            Event3_comboBox.Items.Add("Выключить первый выход");
            Event3_comboBox.Items.Add("Включить второй выход");
            Event3_comboBox.Items.Add("Выключить второй выход");
            Event3_comboBox.Items.Add("Добавить запись в архив");
            Event3_comboBox.SelectedIndex = 0;

            Event4_comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            Event4_comboBox.Items.Add("Нет");
            Event4_comboBox.Items.Add("Включить первый выход");
            Event4_comboBox.Items.Add("Выключить первый выход");
            Event4_comboBox.Items.Add("Включить второй выход");
            Event4_comboBox.Items.Add("Выключить второй выход");
            Event4_comboBox.Items.Add("Добавить запись в архив");
            Event4_comboBox.SelectedIndex = 0;

            Condition3_comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            Condition3_comboBox.Items.Add("Нет");
            Condition3_comboBox.Items.Add("=");
            Condition3_comboBox.Items.Add(">");
            Condition3_comboBox.Items.Add("<");
            Condition3_comboBox.Items.Add(">=");
            Condition3_comboBox.Items.Add("<=");
            Condition3_comboBox.SelectedIndex = 0;

            Condition4_comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            Condition4_comboBox.Items.Add("Нет");
            Condition4_comboBox.Items.Add("=");
            Condition4_comboBox.Items.Add(">");
            Condition4_comboBox.Items.Add("<");
            Condition4_comboBox.Items.Add(">=");
            Condition4_comboBox.Items.Add("<=");
            Condition4_comboBox.SelectedIndex = 0;

            V_Sens_Operat_C_comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            V_Sens_Operat_C_comboBox.Items.Add("Нет");
            V_Sens_Operat_C_comboBox.Items.Add("=");
            V_Sens_Operat_C_comboBox.Items.Add(">");
            V_Sens_Operat_C_comboBox.Items.Add("<");
            V_Sens_Operat_C_comboBox.Items.Add(">=");
            V_Sens_Operat_C_comboBox.Items.Add("<=");
            V_Sens_Operat_C_comboBox.SelectedIndex = 0;

            // Besides the four arithmetic signs this list offers & and |; the selected text is
            // appended exactly as shown.
            V_Sens_Operat_comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            V_Sens_Operat_comboBox.Items.Add("Нет");
            V_Sens_Operat_comboBox.Items.Add("+");
            V_Sens_Operat_comboBox.Items.Add("-");
            V_Sens_Operat_comboBox.Items.Add("*");
            V_Sens_Operat_comboBox.Items.Add("/");
            V_Sens_Operat_comboBox.Items.Add("&");
            V_Sens_Operat_comboBox.Items.Add("|");
            V_Sens_Operat_comboBox.SelectedIndex = 0;

            V_sens_Type_comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            // Placeholder only; load_exist_Sensors replaces the contents when a slot is chosen.
            V_sens_Type_comboBox.Items.Add("");

            // Read-only keeps the text under the control of the append and clear handlers, which
            // keep Last_Value in step with it.
            V_Expression_textBox.ReadOnly = true;
        }

        /// <summary>
        /// Метод, который обрабатывает выбор значения в списке Select_Ather_Sens_comboBox
        /// </summary>
        private void Select_Ather_Sens_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every selection change, including the one MyInit triggers, refreshes which controls
            // are available.
            show_sens_parametrs(Select_Ather_Sens_comboBox.SelectedIndex);
        }
        /// <summary>
        /// Метод, который управляет доступностью полей формы, в зависимости от того,
        /// какой тип датчика выбран
        /// </summary>
        /// <param name="index">Тип датчика</param>
        public void show_sens_parametrs(Int32 index)
        {
            // Slot 0 disables everything and returns early, so load_exist_Sensors is not called
            // and F is not read.
            if (index == 0)            //Тип датчика не выбран
            {
                V_Expression_label.Enabled = false;
                V_Expression_textBox.Enabled = false;
                V_Operat_C_label.Enabled = false;
                V_Operat_label.Enabled = false;
                V_Sens_Operat_C_comboBox.Enabled = false;
                V_Sens_Operat_comboBox.Enabled = false;
                V_sens_Type_comboBox.Enabled = false;
                V_Sens_Type_label.Enabled = false;
                Add_V_Operat_button.Enabled = false;
                Add_V_Operat_C_button.Enabled = false;
                Add_V_Sens_button.Enabled = false;
                V_Sens_Clear_button.Enabled = false;
                V_Const_textBox.Enabled = false;
                V_Const_label.Enabled = false;
                Add_V_Const_button.Enabled = false;

                Event1_comboBox.Enabled = false;
                Event1_label.Enabled = false;
                Condition1_comboBox.Enabled = false;
                Condition1_label.Enabled = false;
                Value1_label.Enabled = false;
                Value1_textBox.Enabled = false;

                Event2_comboBox.Enabled = false;
                Event2_label.Enabled = false;
                Condition2_comboBox.Enabled = false;
                Condition2_label.Enabled = false;
                Value2_label.Enabled = false;
                Value2_textBox.Enabled = false;

                Event3_comboBox.Enabled = false;
                Event3_label.Enabled = false;
                Condition3_comboBox.Enabled = false;
                Condition3_label.Enabled = false;
                Value3_label.Enabled = false;
                Value3_textBox.Enabled = false;

                Event4_comboBox.Enabled = false;
                Event4_label.Enabled = false;
                Condition4_comboBox.Enabled = false;
                Condition4_label.Enabled = false;
                Value4_label.Enabled = false;
                Value4_textBox.Enabled = false;

                return;
            }

            // Changing the slot does not reset the expression text, Last_Value or
            // Com_Operat_Exist, so a partly built expression carries over to the new slot.
            switch (index)
            {
                case 1:
                case 2:
                case 3:
                // Counters get no arithmetic operator controls, so their expression can combine
                // operands only through the single comparison.
                case 4:                        //Счетные датчики
                    V_Expression_label.Enabled = true;
                    V_Expression_textBox.Enabled = true;
                    V_Operat_C_label.Enabled = true;
                    V_Operat_label.Enabled = false;
                    V_Sens_Operat_C_comboBox.Enabled = true;
                    V_Sens_Operat_comboBox.Enabled = false;
                    V_sens_Type_comboBox.Enabled = true;
                    V_Sens_Type_label.Enabled = true;
                    Add_V_Operat_button.Enabled = false;
                    Add_V_Operat_C_button.Enabled = true;
                    Add_V_Sens_button.Enabled = true;
                    V_Sens_Clear_button.Enabled = true;
                    V_Const_textBox.Enabled = true;
                    V_Const_label.Enabled = true;
                    Add_V_Const_button.Enabled = true;

                    break;
                case 5:
                case 6:
                case 7:
                // Virtual sensors get every expression control, including arithmetic operators.
                case 8:                        //Виртуальные датчики
                    V_Expression_label.Enabled = true;
                    V_Expression_textBox.Enabled = true;
                    V_Operat_C_label.Enabled = true;
                    V_Operat_label.Enabled = true;
                    V_Sens_Operat_C_comboBox.Enabled = true;
                    V_Sens_Operat_comboBox.Enabled = true;
                    V_sens_Type_comboBox.Enabled = true;
                    V_Sens_Type_label.Enabled = true;
                    Add_V_Operat_button.Enabled = true;
                    Add_V_Operat_C_button.Enabled = true;
                    Add_V_Sens_button.Enabled = true;
                    V_Sens_Clear_button.Enabled = true;
                    V_Const_textBox.Enabled = true;
                    V_Const_label.Enabled = true;
                    Add_V_Const_button.Enabled = true;

                    break;
            }

            // Rebuilding here makes the sensor list match F's state at the moment a slot is
            // picked, and it resets the sensor choice to "Нет".
            load_exist_Sensors();

            // The four event groups are enabled the same way for both sensor kinds.
            Event1_comboBox.Enabled = true;
            Event1_label.Enabled = true;
            Condition1_comboBox.Enabled = true;
            Condition1_label.Enabled = true;
            Value1_label.Enabled = true;
            Value1_textBox.Enabled = true;

            Event2_comboBox.Enabled = true;
            Event2_label.Enabled = true;
            Condition2_comboBox.Enabled = true;
            Condition2_label.Enabled = true;
            Value2_label.Enabled = true;
            Value2_textBox.Enabled = true;

            Event3_comboBox.Enabled = true;
            Event3_label.Enabled = true;
            Condition3_comboBox.Enabled = true;
            Condition3_label.Enabled = true;
            Value3_label.Enabled = true;
            Value3_textBox.Enabled = true;

            Event4_comboBox.Enabled = true;
            Event4_label.Enabled = true;
            Condition4_comboBox.Enabled = true;
            Condition4_label.Enabled = true;
            Value4_label.Enabled = true;
            Value4_textBox.Enabled = true;
        }

        /// <summary>
        /// Метод, который обрабатывает заполнение списка датчиков
        /// </summary>
        public void load_exist_Sensors()
        {
            // Cleared first so repeated calls do not pile up duplicate entries.
            V_sens_Type_comboBox.Items.Clear();
            // "Нет" at index 0 is the entry Add_V_Sens_button_Click refuses.
            V_sens_Type_comboBox.Items.Add("Нет");

            // A slot is listed only when its Open_Flag is 1, using the caption of its group box on
            // F, in the fixed order Sens_An, Sens_Freq, Sens_Imp, Sens_DIn, Sens_Clock,
            // Sens_Virtual. For example, if only Sens_An[1] and Sens_Virtual[0] are open, the list
            // is "Нет", then Sensor_groupBox_An2.Text, then Sensor_groupBox_V1.Text.
            if (F.Sens_An[0].Open_Flag == 1)                                             //Заполнение элементов списка
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_An1.Text);
            }
            if (F.Sens_An[1].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_An2.Text);
            }
            if (F.Sens_An[2].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_An3.Text);
            }
            if (F.Sens_An[3].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_An4.Text);
            }

            if (F.Sens_Freq[0].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_Freq1.Text);
            }
            if (F.Sens_Freq[1].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_Freq2.Text);
            }
            if (F.Sens_Freq[2].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_Freq3.Text);
            }
            if (F.Sens_Freq[3].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_Freq4.Text);
            }

            if (F.Sens_Imp[0].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_Imp1.Text);
            }
            if (F.Sens_Imp[1].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_Imp2.Text);
            }
            if (F.Sens_Imp[2].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_Imp3.Text);
            }
            if (F.Sens_Imp[3].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_Imp4.Text);
            }

            if (F.Sens_DIn[0].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_Din1.Text);
            }
            if (F.Sens_DIn[1].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_Din2.Text);
            }
            if (F.Sens_DIn[2].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_Din3.Text);
            }
            if (F.Sens_DIn[3].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_Din4.Text);
            }

            // Counter and virtual slots saved earlier by this dialog appear here as well, because
            // the save methods set their Open_Flag to 1.
            if (F.Sens_Clock[0].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_C1.Text);
            }
            if (F.Sens_Clock[1].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_C2.Text);
            }
            if (F.Sens_Clock[2].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_C3.Text);
            }
            if (F.Sens_Clock[3].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_C4.Text);
            }

            if (F.Sens_Virtual[0].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_V1.Text);
            }
            if (F.Sens_Virtual[1].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_V2.Text);
            }
            if (F.Sens_Virtual[2].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_V3.Text);
            }
            if (F.Sens_Virtual[3].Open_Flag == 1)
            {
                V_sens_Type_comboBox.Items.Add(F.Sensor_groupBox_V4.Text);
            }
            // Index 0 forces an explicit sensor choice before anything can be appended.
            V_sens_Type_comboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Добавление в выражение датчика
        /// </summary>
        private void Add_V_Sens_button_Click(object sender, EventArgs e)
        {
            // An operand may follow only an arithmetic operator (2), a comparison (3) or the
            // cleared or initial state (4). Values 0 and 1 mean an operand was just added, so two
            // operands in a row are refused.
            if (Last_Value < 2)
            {
                MessageBox.Show("Необходимо указать операцию");
                return;
            }

            // Compares the displayed text, so this check depends on the "Нет" entry that
            // load_exist_Sensors puts first.
            if (V_sens_Type_comboBox.Text == "Нет")
            {
                MessageBox.Show("Необходимо выбрать датчик");
                return;
            }
            // F.get_sensor_name turns the displayed caption into the name used in the expression;
            // the trailing space separates tokens.
            V_Expression_textBox.Text = V_Expression_textBox.Text + F.get_sensor_name(V_sens_Type_comboBox.Text) + ' ';
            Last_Value = SENSOR_V;
        }

        /// <summary>
        /// Добавление в выражение константы
        /// </summary>
        private void Add_V_Const_button_Click(object sender, EventArgs e)
        {
            if (Last_Value < 2)
            {
                MessageBox.Show("Необходимо указать операцию");
                return;
            }

            // The parse serves only as a check, following the current culture's number format; the
            // typed text, not the parsed number, goes into the expression, so "1.50" stays "1.50".
            try
            {
                Single.Parse(V_Const_textBox.Text);
            }
            catch (FormatException)
            {
                MessageBox.Show("Константа должна быть числовым значением");
                return;
            }

            V_Expression_textBox.Text = V_Expression_textBox.Text + V_Const_textBox.Text + ' ';
            // 1 marks a constant, the only operand kind that check_all_fields accepts as the last
            // token of a counter expression.
            Last_Value = 1;
        }

        /// <summary>
        /// Добавление в выражение арифметической операции
        /// </summary>
        private void Add_V_Operat_button_Click(object sender, EventArgs e)
        {
            // An operator needs an operand directly before it, either a sensor (0) or a constant
            // (1). After a clear (4) or another operator this check fails, so an expression never
            // starts with an operator or holds two operators in a row.
            if (Last_Value != SENSOR_V && Last_Value != 1)
            {
                MessageBox.Show("Необходимо указать датчик");
                return;
            }
            if (V_Sens_Operat_comboBox.Text == "Нет")
            {
                MessageBox.Show("Необходимо выбрать операцию");
                return;
            }
            V_Expression_textBox.Text = V_Expression_textBox.Text + V_Sens_Operat_comboBox.Text + ' ';
            // 2 lets the next click append an operand.
            Last_Value = 2;
        }

        /// <summary>
        /// Добавление в выражение операции сравнения 
        /// </summary>
        private void Add_V_Operat_C_button_Click(object sender, EventArgs e)
        {
            // Only one comparison is allowed per expression; the flag is reset only by
            // V_Sens_Clear_button_Click or MyInit.
            if (Com_Operat_Exist == 1)
            {
                MessageBox.Show("Операция сравнения уже присутствует");
                return;
            }

            if (Last_Value != SENSOR_V && Last_Value != 1)
            {
                MessageBox.Show("Необходимо указать датчик");
                return;
            }

            if (V_Sens_Operat_C_comboBox.Text == "Нет")
            {
                MessageBox.Show("Необходимо выбрать операцию");
                return;
            }
            V_Expression_textBox.Text = V_Expression_textBox.Text + V_Sens_Operat_C_comboBox.Text + ' ';
            // 3 also allows a following operand, so a sensor, then ">", then the constant 10
            // builds a complete counter expression.
            Last_Value = 3;
            Com_Operat_Exist = 1;
        }

        /// <summary>
        /// очистка выражения
        /// </summary>
        private void V_Sens_Clear_button_Click(object sender, EventArgs e)
        {
            // Resets both state fields, so the next click must add an operand and a new comparison
            // is allowed again.
            V_Expression_textBox.Text = "";
            Last_Value = 4;
            Com_Operat_Exist = 0;
        }

        /// <summary>
        /// Проверка и добавление в список нового датчика
        /// </summary>
        private void Add_Ather_Sens_button_Click(object sender, EventArgs e)
        {
            // Index 0 is the empty entry, so there is no slot to configure.
            if (Select_Ather_Sens_comboBox.SelectedIndex == 0)
            {
                MessageBox.Show("Тип датчика не выбран");
                return;
            }

            // A 0 result means a check failed and its message was shown; the form stays open with
            // all input kept.
            if (SettingSensorType(Select_Ather_Sens_comboBox.SelectedIndex) == 0)
            {
                return;
            }

            // The main form is re-enabled here before Close, and Dispose does the same.
            F.Enabled = true;
            F.BringToFront();
            Close();
        }

        /// <summary>
        /// Метод, который заполняет соответсвующий датчик параметрами, которые были введены с клиентской части
        /// </summary>
        /// <param name="index">Индекс типа датчика, который потребуется настроить</param>
        private int SettingSensorType(Int32 index)
        {
            // Validation runs before anything is written to F, so a failed check leaves the sensor
            // arrays untouched.
            if (check_all_fields(index)==0)
            {
                return 0;
            }
            switch (index)
            {
                // Slots 1–4 map to Sens_Clock[index-1] with names C0–C3 and group boxes C1–C4;
                // slots 5–8 map to Sens_Virtual[index-5] with names V0–V3. For example, index 6
                // enables Sensor_groupBox_V2, names Sens_Virtual[1] "V1" and saves into
                // Sens_Virtual[1].
                case 1:
                    F.Sensor_groupBox_C1.Enabled = true;
                    F.Sens_Clock[0].Name = "C0";
                    save_clock_sensor_info(index);
                    break;
                case 2:
                    F.Sensor_groupBox_C2.Enabled = true;
                    F.Sens_Clock[1].Name = "C1";
                    save_clock_sensor_info(index);
                    break;
                case 3:
                    F.Sensor_groupBox_C3.Enabled = true;
                    F.Sens_Clock[2].Name = "C2";
                    save_clock_sensor_info(index);
                    break;
                case 4:
                    F.Sensor_groupBox_C4.Enabled = true;
                    F.Sens_Clock[3].Name = "C3";
                    save_clock_sensor_info(index);
                    break;
                case 5:
                    F.Sensor_groupBox_V1.Enabled = true;
                    F.Sens_Virtual[0].Name = "V0";
                    save_virtual_sensor_info(index);
                    break;
                case 6:
                    F.Sensor_groupBox_V2.Enabled = true;
                    F.Sens_Virtual[1].Name = "V1";
                    save_virtual_sensor_info(index);
                    break;
                case 7:
                    F.Sensor_groupBox_V3.Enabled = true;
                    F.Sens_Virtual[2].Name = "V2";
                    save_virtual_sensor_info(index);
                    break;
                case 8:
                    F.Sensor_groupBox_V4.Enabled = true;
                    F.Sens_Virtual[3].Name = "V3";
                    save_virtual_sensor_info(index);
                    break;
            }
            return 1;
        }

        /// <summary>
        /// Проверка ввода полей
        /// </summary>
        private Int32 check_all_fields(Int32 index)
        {
            // The expression rules differ by sensor kind; the event checks after the switch are
            // shared by both kinds.
            switch (index)
            {
                case 1:                        //Проверка счетных датчиков
                case 2:
                case 3:
                case 4:
                    // Empty text means nothing was appended since the last clear.
                    if (V_Expression_textBox.Text == "")
                    {
                        MessageBox.Show("Не задано выражение для счетного датчика");
                        return 0;
                    }
                    // A counter expression must end on a constant (Last_Value 1), so a sensor,
                    // operator or comparison as the final token is rejected. For example, "X > 10"
                    // passes and "X >" fails.
                    if (Last_Value != 1)
                    {
                        MessageBox.Show("Последним элементом в выражении должна быть константа");
                        return 0;
                    }
                    break;
                case 5:                        //Проверка виртуальных датчиков
                case 6:
                case 7:
                case 8:
                    if (V_Expression_textBox.Text == "")
                    {
                        MessageBox.Show("Не задано выражение для виртуального датчика");
                        return 0;
                    }
                    // A virtual expression must end on an operand, either a sensor (0) or a
                    // constant (1); a constant also passes, although the message names only a
                    // sensor.
                    if (Last_Value != SENSOR_V && Last_Value != 1)
                    {
                        MessageBox.Show("Последним элементом в выражении должен быть датчик");
                        return 0;
                    }
                    break;
            }
            // An event at index 0 ("Нет") is skipped entirely, so its condition and threshold may
            // hold anything. Otherwise the checks run in the order condition chosen, value
            // non-empty, value numeric, and the first failure shows its message and returns 0.
            if (Event1_comboBox.SelectedIndex > 0)
            {
                if (Condition1_comboBox.SelectedIndex == 0)
                {
                    MessageBox.Show("Не задано условие сравнения для первого события");
                    return 0;
                }
                if (Value1_textBox.Text == "")
                {
                    MessageBox.Show("Не задано сравниваемое значение для первого события");
                    return 0;
                }
                // The parse only checks the text; the raw text is what gets saved later.
                try
                {
                    Single.Parse(Value1_textBox.Text);
                }
                catch (FormatException)
                {
                    MessageBox.Show("Граничная величина должна быть числовым значением");
                    return 0;
                }
            }

            // Event groups are checked in order from 1 to 4, so the message shown always belongs
            // to the lowest-numbered failing event.
            if (Event2_comboBox.SelectedIndex > 0)
            {
                if (Condition2_comboBox.SelectedIndex == 0)
                {
                    MessageBox.Show("Не задано условие для второго события сравнения");
                    return 0;
                }
                if (Value2_textBox.Text == "")
                {
                    MessageBox.Show("Не задано сравниваемое для второго события значение");
                    return 0;
                }
                try
                {
                    Single.Parse(Value2_textBox.Text);
                }
                catch (FormatException)
                {
                    MessageBox.Show("Граничная величина должна быть числовым значением");
                    return 0;
                }
    
            }

            if (Event3_comboBox.SelectedIndex > 0)
            {
                if (Condition3_comboBox.SelectedIndex == 0)
                {
                    MessageBox.Show("Не задано условие сравнения для третьего события");
                    return 0;
                }
                if (Value3_textBox.Text == "")
                {
                    MessageBox.Show("Не задано сравниваемое значение для третьего события");
                    return 0;
                }
                try
                {
                    Single.Parse(Value3_textBox.Text);
                }
                catch (FormatException)
                {
                    MessageBox.Show("Граничная величина должна быть числовым значением");
                    return 0;
                }
            }

            if (Event4_comboBox.SelectedIndex > 0)
            {
                if (Condition4_comboBox.SelectedIndex == 0)
                {
                    MessageBox.Show("Не задано условие для четвертого события сравнения");
                    return 0;
                }
                if (Value4_textBox.Text == "")
                {
                    MessageBox.Show("Не задано сравниваемое для четвертого события значение");
                    return 0;
                }
                try
                {
                    Single.Parse(Value4_textBox.Text);
                }
                catch (FormatException)
                {
                    MessageBox.Show("Граничная величина должна быть числовым значением");
                    return 0;
                }
            }
            // Reaching this point means the expression and every active event passed their checks.
            return 1;
        }

        /// <summary>
        /// Метод, который заполняет поля события для того счетного датчика, который заполнялся 
        /// пользователем
        /// </summary>
        private void save_clock_sensor_info(Int32 index)
        {
            // The counter record keeps the expression in its Event field. Remove drops the last
            // character, which is the trailing space every append adds; check_all_fields has
            // already made sure the text is not empty. For example, "X > 10 " is stored as "X >
            // 10".
            F.Sens_Clock[index - 1].Event = V_Expression_textBox.Text.Remove(V_Expression_textBox.Text.Length - 1);
            // Setting Open_Flag to 1 makes this counter appear in load_exist_Sensors from then on.
            F.Sens_Clock[index - 1].Open_Flag = 1;

            // Combo boxes are saved as their displayed text, such as "Нет" or ">=", not as
            // indices; thresholds are saved as typed, even for unused events.
            F.Sens_Clock[index - 1].Event1 = Event1_comboBox.Text;
            F.Sens_Clock[index - 1].Event2 = Event2_comboBox.Text;
            F.Sens_Clock[index - 1].Condition1 = Condition1_comboBox.Text;
            F.Sens_Clock[index - 1].Condition2 = Condition2_comboBox.Text;
            F.Sens_Clock[index - 1].Value1 = Value1_textBox.Text;
            F.Sens_Clock[index - 1].Value2 = Value2_textBox.Text;

            F.Sens_Clock[index - 1].Event3 = Event3_comboBox.Text;
            F.Sens_Clock[index - 1].Event4 = Event4_comboBox.Text;
            F.Sens_Clock[index - 1].Condition3 = Condition3_comboBox.Text;
            F.Sens_Clock[index - 1].Condition4 = Condition4_comboBox.Text;
            F.Sens_Clock[index - 1].Value3 = Value3_textBox.Text;
            F.Sens_Clock[index - 1].Value4 = Value4_textBox.Text;
        }
        /// <summary>
        /// Метод, который заполняет поля события для того виртуального датчика, который заполнялся 
        /// пользователем
        /// </summary>
        private void save_virtual_sensor_info(Int32 index)
        {
            // A virtual record keeps the trimmed expression in Expression, and slots 5–8 map to
            // array entries 0–3.
            F.Sens_Virtual[index - 5].Expression = V_Expression_textBox.Text.Remove(V_Expression_textBox.Text.Length - 1);
            // Setting Open_Flag to 1 lists this virtual sensor in load_exist_Sensors, so later
            // expressions can refer to it.
            F.Sens_Virtual[index - 5].Open_Flag = 1;

            // Event settings are copied as displayed text, the same way as for counters.
            F.Sens_Virtual[index - 5].Event1 = Event1_comboBox.Text;
            F.Sens_Virtual[index - 5].Event2 = Event2_comboBox.Text;
            F.Sens_Virtual[index - 5].Condition1 = Condition1_comboBox.Text;
            F.Sens_Virtual[index - 5].Condition2 = Condition2_comboBox.Text;
            F.Sens_Virtual[index - 5].Value1 = Value1_textBox.Text;
            F.Sens_Virtual[index - 5].Value2 = Value2_textBox.Text;

            F.Sens_Virtual[index - 5].Event3 = Event3_comboBox.Text;
            F.Sens_Virtual[index - 5].Event4 = Event4_comboBox.Text;
            F.Sens_Virtual[index - 5].Condition3 = Condition3_comboBox.Text;
            F.Sens_Virtual[index - 5].Condition4 = Condition4_comboBox.Text;
            F.Sens_Virtual[index - 5].Value3 = Value3_textBox.Text;
            F.Sens_Virtual[index - 5].Value4 = Value4_textBox.Text;
        }
    }
}
