using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IndiConf_3._0
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Screen tabs 4 to 8 share one identical layout; headers cap at 15 characters.
        /// </summary>
        private void InitializeScreenPages()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            this.Slot4_groupBox.Controls.Add(this.Slot4_radioButton_Service);
            this.Slot4_groupBox.Controls.Add(this.Slot4_radioButton_Clock);
            this.Slot4_groupBox.Controls.Add(this.Slot4_radioButton_Standart);
            this.Slot4_groupBox.Location = new System.Drawing.Point(323, 6);
            this.Slot4_groupBox.Name = "Slot4_groupBox";
            this.Slot4_groupBox.Size = new System.Drawing.Size(146, 117);
            this.Slot4_groupBox.TabIndex = 110;
            this.Slot4_groupBox.TabStop = false;
            // 
            // Slot4_radioButton_archive
            // 
            this.Slot4_radioButton_archive.AutoSize = true;
            this.Slot4_radioButton_archive.Location = new System.Drawing.Point(22, 93);
            this.Slot4_radioButton_archive.Name = "Slot4_radioButton_archive";
            this.Slot4_radioButton_archive.Size = new System.Drawing.Size(70, 20);
            this.Slot4_radioButton_archive.TabIndex = 109;
            this.Slot4_radioButton_archive.TabStop = true;
            this.Slot4_radioButton_archive.Text = "Архив";
            this.Slot4_radioButton_archive.UseVisualStyleBackColor = true;
            this.Slot4_radioButton_archive.CheckedChanged += new System.EventHandler(this.Slot4_radioButton_archive_CheckedChanged);
            // 
            // Slot4_radioButton_Service
            // 
            this.Slot4_radioButton_Service.AutoSize = true;
            this.Slot4_radioButton_Service.Location = new System.Drawing.Point(22, 67);
            this.Slot4_radioButton_Service.Name = "Slot4_radioButton_Service";
            this.Slot4_radioButton_Service.Size = new System.Drawing.Size(80, 20);
            this.Slot4_radioButton_Service.TabIndex = 108;
            this.Slot4_radioButton_Service.TabStop = true;
            this.Slot4_radioButton_Service.Text = "Сервис";
            this.Slot4_radioButton_Service.UseVisualStyleBackColor = true;
            this.Slot4_radioButton_Service.CheckedChanged += new System.EventHandler(this.Slot4_radioButton_Service_CheckedChanged);
            // 
            // Slot4_radioButton_Clock
            // 
            this.Slot4_radioButton_Clock.AutoSize = true;
            this.Slot4_radioButton_Clock.Location = new System.Drawing.Point(22, 41);
            this.Slot4_radioButton_Clock.Name = "Slot4_radioButton_Clock";
            this.Slot4_radioButton_Clock.Size = new System.Drawing.Size(63, 20);
            this.Slot4_radioButton_Clock.TabIndex = 107;
            this.Slot4_radioButton_Clock.TabStop = true;
            this.Slot4_radioButton_Clock.Text = "Часы";
            this.Slot4_radioButton_Clock.UseVisualStyleBackColor = true;
            this.Slot4_radioButton_Clock.CheckedChanged += new System.EventHandler(this.Slot4_radioButton_Clock_CheckedChanged);
            // 
            // Slot4_radioButton_Standart
            // 
            this.Slot4_radioButton_Standart.AutoSize = true;
            this.Slot4_radioButton_Standart.Location = new System.Drawing.Point(22, 15);
            this.Slot4_radioButton_Standart.Name = "Slot4_radioButton_Standart";
            this.Slot4_radioButton_Standart.Size = new System.Drawing.Size(125, 20);
            this.Slot4_radioButton_Standart.TabIndex = 106;
            this.Slot4_radioButton_Standart.TabStop = true;
            this.Slot4_radioButton_Standart.Text = "Стандартный";
            this.Slot4_radioButton_Standart.UseVisualStyleBackColor = true;
            this.Slot4_radioButton_Standart.CheckedChanged += new System.EventHandler(this.Slot4_radioButton_Standart_CheckedChanged);
            // 
            // Slot4_textBox_scales
            // 
            this.Slot4_textBox_scales.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot4_textBox_scales.Location = new System.Drawing.Point(323, 316);
            this.Slot4_textBox_scales.Name = "Slot4_textBox_scales";
            this.Slot4_textBox_scales.Size = new System.Drawing.Size(107, 29);
            this.Slot4_textBox_scales.TabIndex = 104;
            this.Slot4_textBox_scales.TextChanged += new System.EventHandler(this.Slot4_textBox_scales_TextChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label16.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label16.Location = new System.Drawing.Point(30, 36);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(113, 31);
            this.label16.TabIndex = 105;
            this.label16.Text = "Иконка";
            // 
            // Slot4_comboBox_Sens1
            // 
            this.Slot4_comboBox_Sens1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot4_comboBox_Sens1.FormattingEnabled = true;
            this.Slot4_comboBox_Sens1.Location = new System.Drawing.Point(323, 189);
            this.Slot4_comboBox_Sens1.Name = "Slot4_comboBox_Sens1";
            this.Slot4_comboBox_Sens1.Size = new System.Drawing.Size(248, 32);
            this.Slot4_comboBox_Sens1.TabIndex = 97;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label20.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label20.Location = new System.Drawing.Point(30, 312);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(135, 31);
            this.label20.TabIndex = 103;
            this.label20.Text = "Единицы";
            // 
            // Slot4_comboBox_Sens2
            // 
            this.Slot4_comboBox_Sens2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot4_comboBox_Sens2.FormattingEnabled = true;
            this.Slot4_comboBox_Sens2.Location = new System.Drawing.Point(323, 256);
            this.Slot4_comboBox_Sens2.Name = "Slot4_comboBox_Sens2";
            this.Slot4_comboBox_Sens2.Size = new System.Drawing.Size(248, 32);
            this.Slot4_comboBox_Sens2.TabIndex = 99;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label19.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label19.Location = new System.Drawing.Point(30, 257);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(163, 31);
            this.label19.TabIndex = 100;
            this.label19.Text = "Датчик №2";
            // 
            // Slot4_textBox_header
            // 
            this.Slot4_textBox_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot4_textBox_header.Location = new System.Drawing.Point(323, 139);
            this.Slot4_textBox_header.MaxLength = 15;
            this.Slot4_textBox_header.Name = "Slot4_textBox_header";
            this.Slot4_textBox_header.Size = new System.Drawing.Size(231, 29);
            this.Slot4_textBox_header.TabIndex = 96;
            this.Slot4_textBox_header.TextChanged += new System.EventHandler(this.Slot4_textBox_header_TextChanged);
            // 
            // Slot4_radioButton_plus
            // 
            this.Slot4_radioButton_plus.AutoSize = true;
            this.Slot4_radioButton_plus.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot4_radioButton_plus.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Slot4_radioButton_plus.Location = new System.Drawing.Point(36, 224);
            this.Slot4_radioButton_plus.Name = "Slot4_radioButton_plus";
            this.Slot4_radioButton_plus.Size = new System.Drawing.Size(49, 35);
            this.Slot4_radioButton_plus.TabIndex = 101;
            this.Slot4_radioButton_plus.TabStop = true;
            this.Slot4_radioButton_plus.Text = "+";
            this.Slot4_radioButton_plus.UseVisualStyleBackColor = true;
            // 
            // Slot4_radioButton_minus
            // 
            this.Slot4_radioButton_minus.AutoSize = true;
            this.Slot4_radioButton_minus.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot4_radioButton_minus.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Slot4_radioButton_minus.Location = new System.Drawing.Point(114, 224);
            this.Slot4_radioButton_minus.Name = "Slot4_radioButton_minus";
            this.Slot4_radioButton_minus.Size = new System.Drawing.Size(42, 35);
            this.Slot4_radioButton_minus.TabIndex = 102;
            this.Slot4_radioButton_minus.TabStop = true;
            this.Slot4_radioButton_minus.Text = "-";
            this.Slot4_radioButton_minus.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label18.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label18.Location = new System.Drawing.Point(30, 190);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(163, 31);
            this.label18.TabIndex = 98;
            this.label18.Text = "Датчик №1";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label17.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label17.Location = new System.Drawing.Point(30, 142);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(153, 31);
            this.label17.TabIndex = 95;
            this.label17.Text = "Заголовок";
            // 
            // pictureBox12
            // 
            this.pictureBox12.BackColor = System.Drawing.Color.LightCyan;
            this.pictureBox12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox12.Location = new System.Drawing.Point(223, 18);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(76, 92);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox12.TabIndex = 94;
            this.pictureBox12.TabStop = false;
            this.pictureBox12.DragDrop += new System.Windows.Forms.DragEventHandler(this.pictureBox12_DragDrop);
            this.pictureBox12.DragEnter += new System.Windows.Forms.DragEventHandler(this.pictureBox12_DragEnter);
            this.pictureBox12.DragLeave += new System.EventHandler(this.pictureBox12_DragLeave);
            this.pictureBox12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox12_MouseClick);
            // 
            // Slot5_tabPage
            // 
            this.Slot5_tabPage.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.Slot5_tabPage.Controls.Add(this.Slot5_groupBox);
            this.Slot5_tabPage.Controls.Add(this.Slot5_textBox_scales);
            this.Slot5_tabPage.Controls.Add(this.label21);
            this.Slot5_tabPage.Controls.Add(this.Slot5_comboBox_Sens1);
            this.Slot5_tabPage.Controls.Add(this.label25);
            this.Slot5_tabPage.Controls.Add(this.Slot5_comboBox_Sens2);
            this.Slot5_tabPage.Controls.Add(this.label24);
            this.Slot5_tabPage.Controls.Add(this.Slot5_textBox_header);
            this.Slot5_tabPage.Controls.Add(this.Slot5_radioButton_plus);
            this.Slot5_tabPage.Controls.Add(this.Slot5_radioButton_minus);
            this.Slot5_tabPage.Controls.Add(this.label23);
            this.Slot5_tabPage.Controls.Add(this.label22);
            this.Slot5_tabPage.Controls.Add(this.pictureBox13);
            this.Slot5_tabPage.Location = new System.Drawing.Point(4, 25);
            this.Slot5_tabPage.Name = "Slot5_tabPage";
            this.Slot5_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.Slot5_tabPage.Size = new System.Drawing.Size(595, 376);
            this.Slot5_tabPage.TabIndex = 4;
            this.Slot5_tabPage.Text = "Экран 5";
            // 
            // Slot5_groupBox
            // 
            this.Slot5_groupBox.Controls.Add(this.Slot5_radioButton_archive);
            this.Slot5_groupBox.Controls.Add(this.Slot5_radioButton_Service);
            this.Slot5_groupBox.Controls.Add(this.Slot5_radioButton_Clock);
            this.Slot5_groupBox.Controls.Add(this.Slot5_radioButton_Standart);
            this.Slot5_groupBox.Location = new System.Drawing.Point(323, 6);
            this.Slot5_groupBox.Name = "Slot5_groupBox";
            this.Slot5_groupBox.Size = new System.Drawing.Size(146, 117);
            this.Slot5_groupBox.TabIndex = 110;
            this.Slot5_groupBox.TabStop = false;
            // 
            // Slot5_radioButton_archive
            // 
            this.Slot5_radioButton_archive.AutoSize = true;
            this.Slot5_radioButton_archive.Location = new System.Drawing.Point(22, 93);
            this.Slot5_radioButton_archive.Name = "Slot5_radioButton_archive";
            this.Slot5_radioButton_archive.Size = new System.Drawing.Size(70, 20);
            this.Slot5_radioButton_archive.TabIndex = 109;
            this.Slot5_radioButton_archive.TabStop = true;
            this.Slot5_radioButton_archive.Text = "Архив";
            this.Slot5_radioButton_archive.UseVisualStyleBackColor = true;
            this.Slot5_radioButton_archive.CheckedChanged += new System.EventHandler(this.Slot5_radioButton_archive_CheckedChanged);
            // 
            // Slot5_radioButton_Service
            // 
            this.Slot5_radioButton_Service.AutoSize = true;
            this.Slot5_radioButton_Service.Location = new System.Drawing.Point(22, 67);
            this.Slot5_radioButton_Service.Name = "Slot5_radioButton_Service";
            this.Slot5_radioButton_Service.Size = new System.Drawing.Size(80, 20);
            this.Slot5_radioButton_Service.TabIndex = 108;
            this.Slot5_radioButton_Service.TabStop = true;
            this.Slot5_radioButton_Service.Text = "Сервис";
            this.Slot5_radioButton_Service.UseVisualStyleBackColor = true;
            this.Slot5_radioButton_Service.CheckedChanged += new System.EventHandler(this.Slot5_radioButton_Service_CheckedChanged);
            // 
            // Slot5_radioButton_Clock
            // 
            this.Slot5_radioButton_Clock.AutoSize = true;
            this.Slot5_radioButton_Clock.Location = new System.Drawing.Point(22, 41);
            this.Slot5_radioButton_Clock.Name = "Slot5_radioButton_Clock";
            this.Slot5_radioButton_Clock.Size = new System.Drawing.Size(63, 20);
            this.Slot5_radioButton_Clock.TabIndex = 107;
            this.Slot5_radioButton_Clock.TabStop = true;
            this.Slot5_radioButton_Clock.Text = "Часы";
            this.Slot5_radioButton_Clock.UseVisualStyleBackColor = true;
            this.Slot5_radioButton_Clock.CheckedChanged += new System.EventHandler(this.Slot5_radioButton_Clock_CheckedChanged);
            // 
            // Slot5_radioButton_Standart
            // 
            this.Slot5_radioButton_Standart.AutoSize = true;
            this.Slot5_radioButton_Standart.Location = new System.Drawing.Point(22, 15);
            this.Slot5_radioButton_Standart.Name = "Slot5_radioButton_Standart";
            this.Slot5_radioButton_Standart.Size = new System.Drawing.Size(125, 20);
            this.Slot5_radioButton_Standart.TabIndex = 106;
            this.Slot5_radioButton_Standart.TabStop = true;
            this.Slot5_radioButton_Standart.Text = "Стандартный";
            this.Slot5_radioButton_Standart.UseVisualStyleBackColor = true;
            this.Slot5_radioButton_Standart.CheckedChanged += new System.EventHandler(this.Slot5_radioButton_Standart_CheckedChanged);
            // 
            // Slot5_textBox_scales
            // 
            this.Slot5_textBox_scales.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot5_textBox_scales.Location = new System.Drawing.Point(323, 316);
            this.Slot5_textBox_scales.Name = "Slot5_textBox_scales";
            this.Slot5_textBox_scales.Size = new System.Drawing.Size(107, 29);
            this.Slot5_textBox_scales.TabIndex = 104;
            this.Slot5_textBox_scales.TextChanged += new System.EventHandler(this.Slot5_textBox_scales_TextChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label21.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label21.Location = new System.Drawing.Point(30, 36);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(113, 31);
            this.label21.TabIndex = 105;
            this.label21.Text = "Иконка";
            // 
            // Slot5_comboBox_Sens1
            // 
            this.Slot5_comboBox_Sens1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot5_comboBox_Sens1.FormattingEnabled = true;
            this.Slot5_comboBox_Sens1.Location = new System.Drawing.Point(323, 189);
            this.Slot5_comboBox_Sens1.Name = "Slot5_comboBox_Sens1";
            this.Slot5_comboBox_Sens1.Size = new System.Drawing.Size(248, 32);
            this.Slot5_comboBox_Sens1.TabIndex = 97;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label25.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label25.Location = new System.Drawing.Point(30, 312);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(135, 31);
            this.label25.TabIndex = 103;
            this.label25.Text = "Единицы";
            // 
            // Slot5_comboBox_Sens2
            // 
            this.Slot5_comboBox_Sens2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot5_comboBox_Sens2.FormattingEnabled = true;
            this.Slot5_comboBox_Sens2.Location = new System.Drawing.Point(323, 256);
            this.Slot5_comboBox_Sens2.Name = "Slot5_comboBox_Sens2";
            this.Slot5_comboBox_Sens2.Size = new System.Drawing.Size(248, 32);
            this.Slot5_comboBox_Sens2.TabIndex = 99;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label24.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label24.Location = new System.Drawing.Point(30, 257);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(163, 31);
            this.label24.TabIndex = 100;
            this.label24.Text = "Датчик №2";
            // 
            // Slot5_textBox_header
            // 
            this.Slot5_textBox_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot5_textBox_header.Location = new System.Drawing.Point(323, 139);
            this.Slot5_textBox_header.MaxLength = 15;
            this.Slot5_textBox_header.Name = "Slot5_textBox_header";
            this.Slot5_textBox_header.Size = new System.Drawing.Size(231, 29);
            this.Slot5_textBox_header.TabIndex = 96;
            this.Slot5_textBox_header.TextChanged += new System.EventHandler(this.Slot5_textBox_header_TextChanged);
            // 
            // Slot5_radioButton_plus
            // 
            this.Slot5_radioButton_plus.AutoSize = true;
            this.Slot5_radioButton_plus.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot5_radioButton_plus.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Slot5_radioButton_plus.Location = new System.Drawing.Point(36, 224);
            this.Slot5_radioButton_plus.Name = "Slot5_radioButton_plus";
            this.Slot5_radioButton_plus.Size = new System.Drawing.Size(49, 35);
            this.Slot5_radioButton_plus.TabIndex = 101;
            this.Slot5_radioButton_plus.TabStop = true;
            this.Slot5_radioButton_plus.Text = "+";
            this.Slot5_radioButton_plus.UseVisualStyleBackColor = true;
            // 
            // Slot5_radioButton_minus
            // 
            this.Slot5_radioButton_minus.AutoSize = true;
            this.Slot5_radioButton_minus.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot5_radioButton_minus.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Slot5_radioButton_minus.Location = new System.Drawing.Point(114, 224);
            this.Slot5_radioButton_minus.Name = "Slot5_radioButton_minus";
            this.Slot5_radioButton_minus.Size = new System.Drawing.Size(42, 35);
            this.Slot5_radioButton_minus.TabIndex = 102;
            this.Slot5_radioButton_minus.TabStop = true;
            this.Slot5_radioButton_minus.Text = "-";
            this.Slot5_radioButton_minus.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label23.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label23.Location = new System.Drawing.Point(30, 190);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(163, 31);
            this.label23.TabIndex = 98;
            this.label23.Text = "Датчик №1";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label22.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label22.Location = new System.Drawing.Point(30, 142);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(153, 31);
            this.label22.TabIndex = 95;
            this.label22.Text = "Заголовок";
            // 
            // pictureBox13
            // 
            this.pictureBox13.BackColor = System.Drawing.Color.LightCyan;
            this.pictureBox13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox13.Location = new System.Drawing.Point(223, 18);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(76, 92);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox13.TabIndex = 94;
            this.pictureBox13.TabStop = false;
            this.pictureBox13.DragDrop += new System.Windows.Forms.DragEventHandler(this.pictureBox13_DragDrop);
            this.pictureBox13.DragEnter += new System.Windows.Forms.DragEventHandler(this.pictureBox13_DragEnter);
            this.pictureBox13.DragLeave += new System.EventHandler(this.pictureBox13_DragLeave);
            this.pictureBox13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox13_MouseClick);
            // 
            // Slot6_tabPage
            // 
            this.Slot6_tabPage.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.Slot6_tabPage.Controls.Add(this.Slot6_groupBox);
            this.Slot6_tabPage.Controls.Add(this.Slot6_textBox_scales);
            this.Slot6_tabPage.Controls.Add(this.Slot6_textBox_header);
            this.Slot6_tabPage.Controls.Add(this.Slot6_comboBox_Sens1);
            this.Slot6_tabPage.Controls.Add(this.label30);
            this.Slot6_tabPage.Controls.Add(this.Slot6_comboBox_Sens2);
            this.Slot6_tabPage.Controls.Add(this.label29);
            this.Slot6_tabPage.Controls.Add(this.Slot6_radioButton_plus);
            this.Slot6_tabPage.Controls.Add(this.Slot6_radioButton_minus);
            this.Slot6_tabPage.Controls.Add(this.label26);
            this.Slot6_tabPage.Controls.Add(this.label28);
            this.Slot6_tabPage.Controls.Add(this.label27);
            this.Slot6_tabPage.Controls.Add(this.pictureBox14);
            this.Slot6_tabPage.Location = new System.Drawing.Point(4, 25);
            this.Slot6_tabPage.Name = "Slot6_tabPage";
            this.Slot6_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.Slot6_tabPage.Size = new System.Drawing.Size(595, 376);
            this.Slot6_tabPage.TabIndex = 5;
            this.Slot6_tabPage.Text = "Экран 6";
            // 
            // Slot6_groupBox
            // 
            this.Slot6_groupBox.Controls.Add(this.Slot6_radioButton_archive);
            this.Slot6_groupBox.Controls.Add(this.Slot6_radioButton_Service);
            this.Slot6_groupBox.Controls.Add(this.Slot6_radioButton_Clock);
            this.Slot6_groupBox.Controls.Add(this.Slot6_radioButton_Standart);
            this.Slot6_groupBox.Location = new System.Drawing.Point(323, 6);
            this.Slot6_groupBox.Name = "Slot6_groupBox";
            this.Slot6_groupBox.Size = new System.Drawing.Size(146, 117);
            this.Slot6_groupBox.TabIndex = 110;
            this.Slot6_groupBox.TabStop = false;
            // 
            // Slot6_radioButton_archive
            // 
            this.Slot6_radioButton_archive.AutoSize = true;
            this.Slot6_radioButton_archive.Location = new System.Drawing.Point(22, 93);
            this.Slot6_radioButton_archive.Name = "Slot6_radioButton_archive";
            this.Slot6_radioButton_archive.Size = new System.Drawing.Size(70, 20);
            this.Slot6_radioButton_archive.TabIndex = 109;
            this.Slot6_radioButton_archive.TabStop = true;
            this.Slot6_radioButton_archive.Text = "Архив";
            this.Slot6_radioButton_archive.UseVisualStyleBackColor = true;
            this.Slot6_radioButton_archive.CheckedChanged += new System.EventHandler(this.Slot6_radioButton_archive_CheckedChanged);
            // 
            // Slot6_radioButton_Service
            // 
            this.Slot6_radioButton_Service.AutoSize = true;
            this.Slot6_radioButton_Service.Location = new System.Drawing.Point(22, 67);
            this.Slot6_radioButton_Service.Name = "Slot6_radioButton_Service";
            this.Slot6_radioButton_Service.Size = new System.Drawing.Size(80, 20);
            this.Slot6_radioButton_Service.TabIndex = 108;
            this.Slot6_radioButton_Service.TabStop = true;
            this.Slot6_radioButton_Service.Text = "Сервис";
            this.Slot6_radioButton_Service.UseVisualStyleBackColor = true;
            this.Slot6_radioButton_Service.CheckedChanged += new System.EventHandler(this.Slot6_radioButton_Service_CheckedChanged);
            // 
            // Slot6_radioButton_Clock
            // 
            this.Slot6_radioButton_Clock.AutoSize = true;
            this.Slot6_radioButton_Clock.Location = new System.Drawing.Point(22, 41);
            this.Slot6_radioButton_Clock.Name = "Slot6_radioButton_Clock";
            this.Slot6_radioButton_Clock.Size = new System.Drawing.Size(63, 20);
            this.Slot6_radioButton_Clock.TabIndex = 107;
            this.Slot6_radioButton_Clock.TabStop = true;
            this.Slot6_radioButton_Clock.Text = "Часы";
            this.Slot6_radioButton_Clock.UseVisualStyleBackColor = true;
            this.Slot6_radioButton_Clock.CheckedChanged += new System.EventHandler(this.Slot6_radioButton_Clock_CheckedChanged);
            // 
            // Slot6_radioButton_Standart
            // 
            this.Slot6_radioButton_Standart.AutoSize = true;
            this.Slot6_radioButton_Standart.Location = new System.Drawing.Point(22, 15);
            this.Slot6_radioButton_Standart.Name = "Slot6_radioButton_Standart";
            this.Slot6_radioButton_Standart.Size = new System.Drawing.Size(125, 20);
            this.Slot6_radioButton_Standart.TabIndex = 106;
            this.Slot6_radioButton_Standart.TabStop = true;
            this.Slot6_radioButton_Standart.Text = "Стандартный";
            this.Slot6_radioButton_Standart.UseVisualStyleBackColor = true;
            this.Slot6_radioButton_Standart.CheckedChanged += new System.EventHandler(this.Slot6_radioButton_Standart_CheckedChanged);
            // 
            // Slot6_textBox_scales
            // 
            this.Slot6_textBox_scales.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot6_textBox_scales.Location = new System.Drawing.Point(323, 316);
            this.Slot6_textBox_scales.Name = "Slot6_textBox_scales";
            this.Slot6_textBox_scales.Size = new System.Drawing.Size(107, 29);
            this.Slot6_textBox_scales.TabIndex = 104;
            this.Slot6_textBox_scales.TextChanged += new System.EventHandler(this.Slot6_textBox_scales_TextChanged);
            // 
            // Slot6_textBox_header
            // 
            this.Slot6_textBox_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot6_textBox_header.Location = new System.Drawing.Point(323, 139);
            this.Slot6_textBox_header.MaxLength = 15;
            this.Slot6_textBox_header.Name = "Slot6_textBox_header";
            this.Slot6_textBox_header.Size = new System.Drawing.Size(231, 29);
            this.Slot6_textBox_header.TabIndex = 96;
            this.Slot6_textBox_header.TextChanged += new System.EventHandler(this.Slot6_textBox_header_TextChanged);
            // 
            // Slot6_comboBox_Sens1
            // 
            this.Slot6_comboBox_Sens1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot6_comboBox_Sens1.FormattingEnabled = true;
            this.Slot6_comboBox_Sens1.Location = new System.Drawing.Point(323, 189);
            this.Slot6_comboBox_Sens1.Name = "Slot6_comboBox_Sens1";
            this.Slot6_comboBox_Sens1.Size = new System.Drawing.Size(248, 32);
            this.Slot6_comboBox_Sens1.TabIndex = 97;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label30.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label30.Location = new System.Drawing.Point(30, 312);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(135, 31);
            this.label30.TabIndex = 103;
            this.label30.Text = "Единицы";
            // 
            // Slot6_comboBox_Sens2
            // 
            this.Slot6_comboBox_Sens2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot6_comboBox_Sens2.FormattingEnabled = true;
            this.Slot6_comboBox_Sens2.Location = new System.Drawing.Point(323, 256);
            this.Slot6_comboBox_Sens2.Name = "Slot6_comboBox_Sens2";
            this.Slot6_comboBox_Sens2.Size = new System.Drawing.Size(248, 32);
            this.Slot6_comboBox_Sens2.TabIndex = 99;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label29.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label29.Location = new System.Drawing.Point(30, 257);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(163, 31);
            this.label29.TabIndex = 100;
            this.label29.Text = "Датчик №2";
            // 
            // Slot6_radioButton_plus
            // 
            this.Slot6_radioButton_plus.AutoSize = true;
            this.Slot6_radioButton_plus.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot6_radioButton_plus.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Slot6_radioButton_plus.Location = new System.Drawing.Point(36, 224);
            this.Slot6_radioButton_plus.Name = "Slot6_radioButton_plus";
            this.Slot6_radioButton_plus.Size = new System.Drawing.Size(49, 35);
            this.Slot6_radioButton_plus.TabIndex = 101;
            this.Slot6_radioButton_plus.TabStop = true;
            this.Slot6_radioButton_plus.Text = "+";
            this.Slot6_radioButton_plus.UseVisualStyleBackColor = true;
            // 
            // Slot6_radioButton_minus
            // 
            this.Slot6_radioButton_minus.AutoSize = true;
            this.Slot6_radioButton_minus.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot6_radioButton_minus.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Slot6_radioButton_minus.Location = new System.Drawing.Point(114, 224);
            this.Slot6_radioButton_minus.Name = "Slot6_radioButton_minus";
            this.Slot6_radioButton_minus.Size = new System.Drawing.Size(42, 35);
            this.Slot6_radioButton_minus.TabIndex = 102;
            this.Slot6_radioButton_minus.TabStop = true;
            this.Slot6_radioButton_minus.Text = "-";
            this.Slot6_radioButton_minus.UseVisualStyleBackColor = true;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label26.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label26.Location = new System.Drawing.Point(30, 36);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(113, 31);
            this.label26.TabIndex = 105;
            this.label26.Text = "Иконка";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label28.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label28.Location = new System.Drawing.Point(30, 190);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(163, 31);
            this.label28.TabIndex = 98;
            this.label28.Text = "Датчик №1";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label27.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label27.Location = new System.Drawing.Point(30, 142);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(153, 31);
            this.label27.TabIndex = 95;
            this.label27.Text = "Заголовок";
            // 
            // pictureBox14
            // 
            this.pictureBox14.BackColor = System.Drawing.Color.LightCyan;
            this.pictureBox14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox14.Location = new System.Drawing.Point(223, 18);
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.Size = new System.Drawing.Size(76, 92);
            this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox14.TabIndex = 94;
            this.pictureBox14.TabStop = false;
            this.pictureBox14.DragDrop += new System.Windows.Forms.DragEventHandler(this.pictureBox14_DragDrop);
            this.pictureBox14.DragEnter += new System.Windows.Forms.DragEventHandler(this.pictureBox14_DragEnter);
            this.pictureBox14.DragLeave += new System.EventHandler(this.pictureBox14_DragLeave);
            this.pictureBox14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox14_MouseClick);
            // 
            // Slot7_tabPage
            // 
            this.Slot7_tabPage.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.Slot7_tabPage.Controls.Add(this.Slot7_groupBox);
            this.Slot7_tabPage.Controls.Add(this.Slot7_textBox_scales);
            this.Slot7_tabPage.Controls.Add(this.label31);
            this.Slot7_tabPage.Controls.Add(this.Slot7_comboBox_Sens1);
            this.Slot7_tabPage.Controls.Add(this.label35);
            this.Slot7_tabPage.Controls.Add(this.Slot7_comboBox_Sens2);
            this.Slot7_tabPage.Controls.Add(this.label34);
            this.Slot7_tabPage.Controls.Add(this.Slot7_textBox_header);
            this.Slot7_tabPage.Controls.Add(this.Slot7_radioButton_plus);
            this.Slot7_tabPage.Controls.Add(this.Slot7_radioButton_minus);
            this.Slot7_tabPage.Controls.Add(this.label33);
            this.Slot7_tabPage.Controls.Add(this.label32);
            this.Slot7_tabPage.Controls.Add(this.pictureBox15);
            this.Slot7_tabPage.Location = new System.Drawing.Point(4, 25);
            this.Slot7_tabPage.Name = "Slot7_tabPage";
            this.Slot7_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.Slot7_tabPage.Size = new System.Drawing.Size(595, 376);
            this.Slot7_tabPage.TabIndex = 6;
            this.Slot7_tabPage.Text = "Экран 7";
            // 
            // Slot7_groupBox
            // 
            this.Slot7_groupBox.Controls.Add(this.Slot7_radioButton_archive);
            this.Slot7_groupBox.Controls.Add(this.Slot7_radioButton_Service);
            this.Slot7_groupBox.Controls.Add(this.Slot7_radioButton_Clock);
            this.Slot7_groupBox.Controls.Add(this.Slot7_radioButton_Standart);
            this.Slot7_groupBox.Location = new System.Drawing.Point(323, 6);
            this.Slot7_groupBox.Name = "Slot7_groupBox";
            this.Slot7_groupBox.Size = new System.Drawing.Size(146, 117);
            this.Slot7_groupBox.TabIndex = 110;
            this.Slot7_groupBox.TabStop = false;
            // 
            // Slot7_radioButton_archive
            // 
            this.Slot7_radioButton_archive.AutoSize = true;
            this.Slot7_radioButton_archive.Location = new System.Drawing.Point(22, 93);
            this.Slot7_radioButton_archive.Name = "Slot7_radioButton_archive";
            this.Slot7_radioButton_archive.Size = new System.Drawing.Size(70, 20);
            this.Slot7_radioButton_archive.TabIndex = 109;
            this.Slot7_radioButton_archive.TabStop = true;
            this.Slot7_radioButton_archive.Text = "Архив";
            this.Slot7_radioButton_archive.UseVisualStyleBackColor = true;
            this.Slot7_radioButton_archive.CheckedChanged += new System.EventHandler(this.Slot7_radioButton_archive_CheckedChanged);
            // 
            // Slot7_radioButton_Service
            // 
            this.Slot7_radioButton_Service.AutoSize = true;
            this.Slot7_radioButton_Service.Location = new System.Drawing.Point(22, 67);
            this.Slot7_radioButton_Service.Name = "Slot7_radioButton_Service";
            this.Slot7_radioButton_Service.Size = new System.Drawing.Size(80, 20);
            this.Slot7_radioButton_Service.TabIndex = 108;
            this.Slot7_radioButton_Service.TabStop = true;
            this.Slot7_radioButton_Service.Text = "Сервис";
            this.Slot7_radioButton_Service.UseVisualStyleBackColor = true;
            this.Slot7_radioButton_Service.CheckedChanged += new System.EventHandler(this.Slot7_radioButton_Service_CheckedChanged);
            // 
            // Slot7_radioButton_Clock
            // 
            this.Slot7_radioButton_Clock.AutoSize = true;
            this.Slot7_radioButton_Clock.Location = new System.Drawing.Point(22, 41);
            this.Slot7_radioButton_Clock.Name = "Slot7_radioButton_Clock";
            this.Slot7_radioButton_Clock.Size = new System.Drawing.Size(63, 20);
            this.Slot7_radioButton_Clock.TabIndex = 107;
            this.Slot7_radioButton_Clock.TabStop = true;
            this.Slot7_radioButton_Clock.Text = "Часы";
            this.Slot7_radioButton_Clock.UseVisualStyleBackColor = true;
            this.Slot7_radioButton_Clock.CheckedChanged += new System.EventHandler(this.Slot7_radioButton_Clock_CheckedChanged);
            // 
            // Slot7_radioButton_Standart
            // 
            this.Slot7_radioButton_Standart.AutoSize = true;
            this.Slot7_radioButton_Standart.Location = new System.Drawing.Point(22, 15);
            this.Slot7_radioButton_Standart.Name = "Slot7_radioButton_Standart";
            this.Slot7_radioButton_Standart.Size = new System.Drawing.Size(125, 20);
            this.Slot7_radioButton_Standart.TabIndex = 106;
            this.Slot7_radioButton_Standart.TabStop = true;
            this.Slot7_radioButton_Standart.Text = "Стандартный";
            this.Slot7_radioButton_Standart.UseVisualStyleBackColor = true;
            this.Slot7_radioButton_Standart.CheckedChanged += new System.EventHandler(this.Slot7_radioButton_Standart_CheckedChanged);
            // 
            // Slot7_textBox_scales
            // 
            this.Slot7_textBox_scales.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot7_textBox_scales.Location = new System.Drawing.Point(323, 316);
            this.Slot7_textBox_scales.Name = "Slot7_textBox_scales";
            this.Slot7_textBox_scales.Size = new System.Drawing.Size(107, 29);
            this.Slot7_textBox_scales.TabIndex = 104;
            this.Slot7_textBox_scales.TextChanged += new System.EventHandler(this.Slot7_textBox_scales_TextChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label31.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label31.Location = new System.Drawing.Point(30, 36);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(113, 31);
            this.label31.TabIndex = 105;
            this.label31.Text = "Иконка";
            // 
            // Slot7_comboBox_Sens1
            // 
            this.Slot7_comboBox_Sens1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot7_comboBox_Sens1.FormattingEnabled = true;
            this.Slot7_comboBox_Sens1.Location = new System.Drawing.Point(323, 189);
            this.Slot7_comboBox_Sens1.Name = "Slot7_comboBox_Sens1";
            this.Slot7_comboBox_Sens1.Size = new System.Drawing.Size(248, 32);
            this.Slot7_comboBox_Sens1.TabIndex = 97;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label35.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label35.Location = new System.Drawing.Point(30, 312);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(135, 31);
            this.label35.TabIndex = 103;
            this.label35.Text = "Единицы";
            // 
            // Slot7_comboBox_Sens2
            // 
            this.Slot7_comboBox_Sens2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot7_comboBox_Sens2.FormattingEnabled = true;
            this.Slot7_comboBox_Sens2.Location = new System.Drawing.Point(323, 256);
            this.Slot7_comboBox_Sens2.Name = "Slot7_comboBox_Sens2";
            this.Slot7_comboBox_Sens2.Size = new System.Drawing.Size(248, 32);
            this.Slot7_comboBox_Sens2.TabIndex = 99;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label34.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label34.Location = new System.Drawing.Point(30, 257);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(163, 31);
            this.label34.TabIndex = 100;
            this.label34.Text = "Датчик №2";
            // 
            // Slot7_textBox_header
            // 
            this.Slot7_textBox_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot7_textBox_header.Location = new System.Drawing.Point(323, 139);
            this.Slot7_textBox_header.MaxLength = 15;
            this.Slot7_textBox_header.Name = "Slot7_textBox_header";
            this.Slot7_textBox_header.Size = new System.Drawing.Size(231, 29);
            this.Slot7_textBox_header.TabIndex = 96;
            this.Slot7_textBox_header.TextChanged += new System.EventHandler(this.Slot7_textBox_header_TextChanged);
            // 
            // Slot7_radioButton_plus
            // 
            this.Slot7_radioButton_plus.AutoSize = true;
            this.Slot7_radioButton_plus.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot7_radioButton_plus.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Slot7_radioButton_plus.Location = new System.Drawing.Point(36, 224);
            this.Slot7_radioButton_plus.Name = "Slot7_radioButton_plus";
            this.Slot7_radioButton_plus.Size = new System.Drawing.Size(49, 35);
            this.Slot7_radioButton_plus.TabIndex = 101;
            this.Slot7_radioButton_plus.TabStop = true;
            this.Slot7_radioButton_plus.Text = "+";
            this.Slot7_radioButton_plus.UseVisualStyleBackColor = true;
            // 
            // Slot7_radioButton_minus
            // 
            this.Slot7_radioButton_minus.AutoSize = true;
            this.Slot7_radioButton_minus.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot7_radioButton_minus.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Slot7_radioButton_minus.Location = new System.Drawing.Point(114, 224);
            this.Slot7_radioButton_minus.Name = "Slot7_radioButton_minus";
            this.Slot7_radioButton_minus.Size = new System.Drawing.Size(42, 35);
            this.Slot7_radioButton_minus.TabIndex = 102;
            this.Slot7_radioButton_minus.TabStop = true;
            this.Slot7_radioButton_minus.Text = "-";
            this.Slot7_radioButton_minus.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label33.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label33.Location = new System.Drawing.Point(30, 190);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(163, 31);
            this.label33.TabIndex = 98;
            this.label33.Text = "Датчик №1";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label32.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label32.Location = new System.Drawing.Point(30, 142);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(153, 31);
            this.label32.TabIndex = 95;
            this.label32.Text = "Заголовок";
            // 
            // pictureBox15
            // 
            this.pictureBox15.BackColor = System.Drawing.Color.LightCyan;
            this.pictureBox15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox15.Location = new System.Drawing.Point(223, 18);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(76, 92);
            this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox15.TabIndex = 94;
            this.pictureBox15.TabStop = false;
            this.pictureBox15.DragDrop += new System.Windows.Forms.DragEventHandler(this.pictureBox15_DragDrop);
            this.pictureBox15.DragEnter += new System.Windows.Forms.DragEventHandler(this.pictureBox15_DragEnter);
            this.pictureBox15.DragLeave += new System.EventHandler(this.pictureBox15_DragLeave);
            this.pictureBox15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox15_MouseClick);
            // 
            // Slot8_tabPage
            // 
            this.Slot8_tabPage.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.Slot8_tabPage.Controls.Add(this.Slot8_groupBox);
            this.Slot8_tabPage.Controls.Add(this.Slot8_textBox_scales);
            this.Slot8_tabPage.Controls.Add(this.label36);
            this.Slot8_tabPage.Controls.Add(this.Slot8_comboBox_Sens1);
            this.Slot8_tabPage.Controls.Add(this.label40);
            this.Slot8_tabPage.Controls.Add(this.Slot8_comboBox_Sens2);
            this.Slot8_tabPage.Controls.Add(this.label39);
            this.Slot8_tabPage.Controls.Add(this.Slot8_textBox_header);
            this.Slot8_tabPage.Controls.Add(this.Slot8_radioButton_plus);
            this.Slot8_tabPage.Controls.Add(this.Slot8_radioButton_minus);
            this.Slot8_tabPage.Controls.Add(this.label38);
            this.Slot8_tabPage.Controls.Add(this.label37);
            this.Slot8_tabPage.Controls.Add(this.pictureBox16);
            this.Slot8_tabPage.Location = new System.Drawing.Point(4, 25);
            this.Slot8_tabPage.Name = "Slot8_tabPage";
            this.Slot8_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.Slot8_tabPage.Size = new System.Drawing.Size(595, 376);
            this.Slot8_tabPage.TabIndex = 7;
            this.Slot8_tabPage.Text = "Экран 8";
            // 
            // Slot8_groupBox
            // 
            this.Slot8_groupBox.Controls.Add(this.Slot8_radioButton_archive);
            this.Slot8_groupBox.Controls.Add(this.Slot8_radioButton_Service);
            this.Slot8_groupBox.Controls.Add(this.Slot8_radioButton_Clock);
            this.Slot8_groupBox.Controls.Add(this.Slot8_radioButton_Standart);
            this.Slot8_groupBox.Location = new System.Drawing.Point(323, 6);
            this.Slot8_groupBox.Name = "Slot8_groupBox";
            this.Slot8_groupBox.Size = new System.Drawing.Size(146, 117);
            this.Slot8_groupBox.TabIndex = 110;
            this.Slot8_groupBox.TabStop = false;
            // 
            // Slot8_radioButton_archive
            // 
            this.Slot8_radioButton_archive.AutoSize = true;
            this.Slot8_radioButton_archive.Location = new System.Drawing.Point(22, 93);
            this.Slot8_radioButton_archive.Name = "Slot8_radioButton_archive";
            this.Slot8_radioButton_archive.Size = new System.Drawing.Size(70, 20);
            this.Slot8_radioButton_archive.TabIndex = 109;
            this.Slot8_radioButton_archive.TabStop = true;
            this.Slot8_radioButton_archive.Text = "Архив";
            this.Slot8_radioButton_archive.UseVisualStyleBackColor = true;
            this.Slot8_radioButton_archive.CheckedChanged += new System.EventHandler(this.Slot8_radioButton_archive_CheckedChanged);
            // 
            // Slot8_radioButton_Service
            // 
            this.Slot8_radioButton_Service.AutoSize = true;
            this.Slot8_radioButton_Service.Location = new System.Drawing.Point(22, 67);
            this.Slot8_radioButton_Service.Name = "Slot8_radioButton_Service";
            this.Slot8_radioButton_Service.Size = new System.Drawing.Size(80, 20);
            this.Slot8_radioButton_Service.TabIndex = 108;
            this.Slot8_radioButton_Service.TabStop = true;
            this.Slot8_radioButton_Service.Text = "Сервис";
            this.Slot8_radioButton_Service.UseVisualStyleBackColor = true;
            this.Slot8_radioButton_Service.CheckedChanged += new System.EventHandler(this.Slot8_radioButton_Service_CheckedChanged);
            // 
            // Slot8_radioButton_Clock
            // 
            this.Slot8_radioButton_Clock.AutoSize = true;
            this.Slot8_radioButton_Clock.Location = new System.Drawing.Point(22, 41);
            this.Slot8_radioButton_Clock.Name = "Slot8_radioButton_Clock";
            this.Slot8_radioButton_Clock.Size = new System.Drawing.Size(63, 20);
            this.Slot8_radioButton_Clock.TabIndex = 107;
            this.Slot8_radioButton_Clock.TabStop = true;
            this.Slot8_radioButton_Clock.Text = "Часы";
            this.Slot8_radioButton_Clock.UseVisualStyleBackColor = true;
            this.Slot8_radioButton_Clock.CheckedChanged += new System.EventHandler(this.Slot8_radioButton_Clock_CheckedChanged);
            // 
            // Slot8_radioButton_Standart
            // 
            this.Slot8_radioButton_Standart.AutoSize = true;
            this.Slot8_radioButton_Standart.Location = new System.Drawing.Point(22, 15);
            this.Slot8_radioButton_Standart.Name = "Slot8_radioButton_Standart";
            this.Slot8_radioButton_Standart.Size = new System.Drawing.Size(125, 20);
            this.Slot8_radioButton_Standart.TabIndex = 106;
            this.Slot8_radioButton_Standart.TabStop = true;
            this.Slot8_radioButton_Standart.Text = "Стандартный";
            this.Slot8_radioButton_Standart.UseVisualStyleBackColor = true;
            this.Slot8_radioButton_Standart.CheckedChanged += new System.EventHandler(this.Slot8_radioButton_Standart_CheckedChanged);
            // 
            // Slot8_textBox_scales
            // 
            this.Slot8_textBox_scales.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot8_textBox_scales.Location = new System.Drawing.Point(323, 316);
            this.Slot8_textBox_scales.Name = "Slot8_textBox_scales";
            this.Slot8_textBox_scales.Size = new System.Drawing.Size(107, 29);
            this.Slot8_textBox_scales.TabIndex = 104;
            this.Slot8_textBox_scales.TextChanged += new System.EventHandler(this.Slot8_textBox_scales_TextChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label36.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label36.Location = new System.Drawing.Point(30, 36);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(113, 31);
            this.label36.TabIndex = 105;
            this.label36.Text = "Иконка";
            // 
            // Slot8_comboBox_Sens1
            // 
            this.Slot8_comboBox_Sens1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot8_comboBox_Sens1.FormattingEnabled = true;
            this.Slot8_comboBox_Sens1.Location = new System.Drawing.Point(323, 189);
            this.Slot8_comboBox_Sens1.Name = "Slot8_comboBox_Sens1";
            this.Slot8_comboBox_Sens1.Size = new System.Drawing.Size(248, 32);
            this.Slot8_comboBox_Sens1.TabIndex = 97;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label40.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label40.Location = new System.Drawing.Point(30, 312);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(135, 31);
            this.label40.TabIndex = 103;
            this.label40.Text = "Единицы";
            // 
            // Slot8_comboBox_Sens2
            // 
            this.Slot8_comboBox_Sens2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot8_comboBox_Sens2.FormattingEnabled = true;
            this.Slot8_comboBox_Sens2.Location = new System.Drawing.Point(323, 256);
            this.Slot8_comboBox_Sens2.Name = "Slot8_comboBox_Sens2";
            this.Slot8_comboBox_Sens2.Size = new System.Drawing.Size(248, 32);
            this.Slot8_comboBox_Sens2.TabIndex = 99;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label39.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label39.Location = new System.Drawing.Point(30, 257);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(163, 31);
            this.label39.TabIndex = 100;
            this.label39.Text = "Датчик №2";
            // 
            // Slot8_textBox_header
            // 
            this.Slot8_textBox_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot8_textBox_header.Location = new System.Drawing.Point(323, 139);
            this.Slot8_textBox_header.MaxLength = 15;
            this.Slot8_textBox_header.Name = "Slot8_textBox_header";
            this.Slot8_textBox_header.Size = new System.Drawing.Size(231, 29);
            this.Slot8_textBox_header.TabIndex = 96;
            this.Slot8_textBox_header.TextChanged += new System.EventHandler(this.Slot8_textBox_header_TextChanged);
            // 
            // Slot8_radioButton_plus
            // 
            this.Slot8_radioButton_plus.AutoSize = true;
            this.Slot8_radioButton_plus.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot8_radioButton_plus.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Slot8_radioButton_plus.Location = new System.Drawing.Point(36, 224);
            this.Slot8_radioButton_plus.Name = "Slot8_radioButton_plus";
            this.Slot8_radioButton_plus.Size = new System.Drawing.Size(49, 35);
            this.Slot8_radioButton_plus.TabIndex = 101;
            this.Slot8_radioButton_plus.TabStop = true;
            this.Slot8_radioButton_plus.Text = "+";
            this.Slot8_radioButton_plus.UseVisualStyleBackColor = true;
            // 
            // Slot8_radioButton_minus
            // 
            this.Slot8_radioButton_minus.AutoSize = true;
            this.Slot8_radioButton_minus.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Slot8_radioButton_minus.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Slot8_radioButton_minus.Location = new System.Drawing.Point(114, 224);
            this.Slot8_radioButton_minus.Name = "Slot8_radioButton_minus";
            this.Slot8_radioButton_minus.Size = new System.Drawing.Size(42, 35);
            this.Slot8_radioButton_minus.TabIndex = 102;
            this.Slot8_radioButton_minus.TabStop = true;
            this.Slot8_radioButton_minus.Text = "-";
            this.Slot8_radioButton_minus.UseVisualStyleBackColor = true;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label38.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label38.Location = new System.Drawing.Point(30, 190);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(163, 31);
            this.label38.TabIndex = 98;
            this.label38.Text = "Датчик №1";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label37.ForeColor = System.Drawing.SystemColors.InfoText;
            this.label37.Location = new System.Drawing.Point(30, 142);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(153, 31);
            this.label37.TabIndex = 95;
            this.label37.Text = "Заголовок";
            // 
            // pictureBox16
            // 
            this.pictureBox16.BackColor = System.Drawing.Color.LightCyan;
            this.pictureBox16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox16.Location = new System.Drawing.Point(223, 18);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(76, 92);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox16.TabIndex = 94;
            this.pictureBox16.TabStop = false;
            this.pictureBox16.DragDrop += new System.Windows.Forms.DragEventHandler(this.pictureBox16_DragDrop);
            this.pictureBox16.DragEnter += new System.Windows.Forms.DragEventHandler(this.pictureBox16_DragEnter);
            this.pictureBox16.DragLeave += new System.EventHandler(this.pictureBox16_DragLeave);
            this.pictureBox16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox16_MouseClick);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.pictureBox55);
            this.groupBox1.Controls.Add(this.pictureBox54);
            this.groupBox1.Controls.Add(this.pictureBox53);
            this.groupBox1.Controls.Add(this.pictureBox26);
            this.groupBox1.Controls.Add(this.pictureBox25);
            this.groupBox1.Controls.Add(this.pictureBox8);
            this.groupBox1.Controls.Add(this.pictureBox7);
            this.groupBox1.Controls.Add(this.pictureBox6);
            this.groupBox1.Controls.Add(this.pictureBox5);
            this.groupBox1.Controls.Add(this.pictureBox4);
            this.groupBox1.Controls.Add(this.pictureBox3);
            this.groupBox1.Controls.Add(this.pictureBox2);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Location = new System.Drawing.Point(30, 46);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(855, 90);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // pictureBox55
            // 
            this.pictureBox55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox55.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox55.Image")));
            this.pictureBox55.Location = new System.Drawing.Point(803, 19);
            this.pictureBox55.Name = "pictureBox55";
            this.pictureBox55.Size = new System.Drawing.Size(47, 63);
            this.pictureBox55.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox55.TabIndex = 7;
            this.pictureBox55.TabStop = false;
            this.pictureBox55.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox55_MouseDown);
            // 
            // pictureBox54
            // 
            this.pictureBox54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox54.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox54.Image")));
            this.pictureBox54.Location = new System.Drawing.Point(737, 19);
            this.pictureBox54.Name = "pictureBox54";
            this.pictureBox54.Size = new System.Drawing.Size(47, 63);
            this.pictureBox54.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox54.TabIndex = 6;
            this.pictureBox54.TabStop = false;
            this.pictureBox54.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox54_MouseDown);
            // 
            // pictureBox53
            // 
            this.pictureBox53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox53.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox53.Image")));
            this.pictureBox53.Location = new System.Drawing.Point(672, 19);
            this.pictureBox53.Name = "pictureBox53";
            this.pictureBox53.Size = new System.Drawing.Size(47, 63);
            this.pictureBox53.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox53.TabIndex = 5;
            this.pictureBox53.TabStop = false;
            this.pictureBox53.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox53_MouseDown);
            // 
            // pictureBox26
            // 
            this.pictureBox26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox26.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox26.Image")));
            this.pictureBox26.Location = new System.Drawing.Point(604, 19);
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.Size = new System.Drawing.Size(47, 63);
            this.pictureBox26.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox26.TabIndex = 4;
            this.pictureBox26.TabStop = false;
            this.pictureBox26.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox26_MouseDown);
            // 
            // pictureBox25
            // 
            this.pictureBox25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox25.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox25.Image")));
            this.pictureBox25.Location = new System.Drawing.Point(537, 19);
            this.pictureBox25.Name = "pictureBox25";
            this.pictureBox25.Size = new System.Drawing.Size(47, 63);
            this.pictureBox25.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox25.TabIndex = 3;
            this.pictureBox25.TabStop = false;
            this.pictureBox25.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox25_MouseDown);
            // 
            // pictureBox8
            // 
            this.pictureBox8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(471, 19);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(47, 63);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 2;
            this.pictureBox8.TabStop = false;
            this.pictureBox8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox8_MouseDown);
            // 
            // pictureBox7
            // 
            this.pictureBox7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(408, 19);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(47, 63);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = 2;
            this.pictureBox7.TabStop = false;
            this.pictureBox7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox7_MouseDown);
            // 
            // pictureBox6
            // 
            this.pictureBox6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(342, 19);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(47, 63);
        }
    }
}
