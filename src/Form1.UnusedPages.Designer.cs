namespace IndiConf_3._0
{
    public partial class Form1
        : System.Windows.Forms.Form
    {
        private void InitializeUnusedPages()
        {
            radioButton5.Name = "radioButton5";
            radioButton5.Size = new System.Drawing.Size(42, 35);
            radioButton5.TabIndex = 11;
            radioButton5.TabStop = true;
            radioButton5.Text = "-";
            radioButton5.UseVisualStyleBackColor = true;
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label49.ForeColor = System.Drawing.SystemColors.InfoText;
            label49.Location = new System.Drawing.Point(30, 257);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(163, 31);
            label49.TabIndex = 9;
            label49.Text = "Датчик №2";
            // 
            // radioButton6
            // 
            radioButton6.AutoSize = true;
            radioButton6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            radioButton6.ForeColor = System.Drawing.SystemColors.InfoText;
            radioButton6.Location = new System.Drawing.Point(36, 224);
            radioButton6.Name = "radioButton6";
            radioButton6.Size = new System.Drawing.Size(49, 35);
            radioButton6.TabIndex = 10;
            radioButton6.TabStop = true;
            radioButton6.Text = "+";
            radioButton6.UseVisualStyleBackColor = true;
            // 
            // textBox2
            // 
            textBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            textBox2.Location = new System.Drawing.Point(323, 316);
            textBox2.Name = "textBox2";
            textBox2.Size = new System.Drawing.Size(107, 29);
            textBox2.TabIndex = 13;
            // 
            // comboBox2
            // 
            comboBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            comboBox2.Location = new System.Drawing.Point(323, 256);
            comboBox2.Name = "comboBox2";
            comboBox2.Size = new System.Drawing.Size(248, 32);
            comboBox2.TabIndex = 8;
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label50.ForeColor = System.Drawing.SystemColors.InfoText;
            label50.Location = new System.Drawing.Point(30, 312);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(135, 31);
            label50.TabIndex = 12;
            label50.Text = "Единицы";
            // 
            // tabPage6
            // 
            tabPage6.BackColor = System.Drawing.Color.PaleGoldenrod;
            tabPage6.Controls.Add(groupBox6);
            tabPage6.Controls.Add(textBox3);
            tabPage6.Controls.Add(comboBox3);
            tabPage6.Controls.Add(comboBox4);
            tabPage6.Controls.Add(textBox4);
            tabPage6.Controls.Add(label51);
            tabPage6.Controls.Add(label52);
            tabPage6.Controls.Add(label53);
            tabPage6.Controls.Add(radioButton11);
            tabPage6.Controls.Add(radioButton12);
            tabPage6.Controls.Add(label54);
            tabPage6.Controls.Add(label55);
            tabPage6.Controls.Add(pictureBox28);
            tabPage6.Location = new System.Drawing.Point(4, 25);
            tabPage6.Name = "tabPage6";
            tabPage6.Padding = new System.Windows.Forms.Padding(3);
            tabPage6.Size = new System.Drawing.Size(595, 376);
            tabPage6.TabIndex = 1;
            tabPage6.Text = "Экран 2";
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(radioButton7);
            groupBox6.Controls.Add(radioButton8);
            groupBox6.Controls.Add(radioButton9);
            groupBox6.Controls.Add(radioButton10);
            groupBox6.Location = new System.Drawing.Point(323, 6);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(146, 117);
            groupBox6.TabIndex = 98;
            groupBox6.TabStop = false;
            // 
            // radioButton7
            // 
            radioButton7.AutoSize = true;
            radioButton7.Location = new System.Drawing.Point(22, 93);
            radioButton7.Name = "radioButton7";
            radioButton7.Size = new System.Drawing.Size(70, 20);
            radioButton7.TabIndex = 97;
            radioButton7.TabStop = true;
            radioButton7.Text = "Архив";
            radioButton7.UseVisualStyleBackColor = true;
            // 
            // radioButton8
            // 
            radioButton8.AutoSize = true;
            radioButton8.Location = new System.Drawing.Point(22, 67);
            radioButton8.Name = "radioButton8";
            radioButton8.Size = new System.Drawing.Size(80, 20);
            radioButton8.TabIndex = 96;
            radioButton8.TabStop = true;
            radioButton8.Text = "Сервис";
            radioButton8.UseVisualStyleBackColor = true;
            // 
            // radioButton9
            // 
            radioButton9.AutoSize = true;
            radioButton9.Location = new System.Drawing.Point(22, 41);
            radioButton9.Name = "radioButton9";
            radioButton9.Size = new System.Drawing.Size(63, 20);
            radioButton9.TabIndex = 95;
            radioButton9.TabStop = true;
            radioButton9.Text = "Часы";
            radioButton9.UseVisualStyleBackColor = true;
            // 
            // radioButton10
            // 
            radioButton10.AutoSize = true;
            radioButton10.Location = new System.Drawing.Point(22, 15);
            radioButton10.Name = "radioButton10";
            radioButton10.Size = new System.Drawing.Size(125, 20);
            radioButton10.TabIndex = 94;
            radioButton10.TabStop = true;
            radioButton10.Text = "Стандартный";
            radioButton10.UseVisualStyleBackColor = true;
            // 
            // textBox3
            // 
            textBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            textBox3.Location = new System.Drawing.Point(323, 316);
            textBox3.Name = "textBox3";
            textBox3.Size = new System.Drawing.Size(107, 29);
            textBox3.TabIndex = 92;
            // 
            // comboBox3
            // 
            comboBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            comboBox3.FormattingEnabled = true;
            comboBox3.Location = new System.Drawing.Point(323, 189);
            comboBox3.Name = "comboBox3";
            comboBox3.Size = new System.Drawing.Size(248, 32);
            comboBox3.TabIndex = 85;
            // 
            // comboBox4
            // 
            comboBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            comboBox4.FormattingEnabled = true;
            comboBox4.Location = new System.Drawing.Point(323, 256);
            comboBox4.Name = "comboBox4";
            comboBox4.Size = new System.Drawing.Size(248, 32);
            comboBox4.TabIndex = 87;
            // 
            // textBox4
            // 
            textBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            textBox4.Location = new System.Drawing.Point(323, 139);
            textBox4.MaxLength = 15;
            textBox4.Name = "textBox4";
            textBox4.Size = new System.Drawing.Size(231, 29);
            textBox4.TabIndex = 84;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label51.ForeColor = System.Drawing.SystemColors.InfoText;
            label51.Location = new System.Drawing.Point(30, 36);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(113, 31);
            label51.TabIndex = 93;
            label51.Text = "Иконка";
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label52.ForeColor = System.Drawing.SystemColors.InfoText;
            label52.Location = new System.Drawing.Point(30, 142);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(153, 31);
            label52.TabIndex = 83;
            label52.Text = "Заголовок";
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label53.ForeColor = System.Drawing.SystemColors.InfoText;
            label53.Location = new System.Drawing.Point(30, 190);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(163, 31);
            label53.TabIndex = 86;
            label53.Text = "Датчик №1";
            // 
            // radioButton11
            // 
            radioButton11.AutoSize = true;
            radioButton11.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            radioButton11.ForeColor = System.Drawing.SystemColors.InfoText;
            radioButton11.Location = new System.Drawing.Point(114, 224);
            radioButton11.Name = "radioButton11";
            radioButton11.Size = new System.Drawing.Size(42, 35);
            radioButton11.TabIndex = 90;
            radioButton11.TabStop = true;
            radioButton11.Text = "-";
            radioButton11.UseVisualStyleBackColor = true;
            // 
            // radioButton12
            // 
            radioButton12.AutoSize = true;
            radioButton12.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            radioButton12.ForeColor = System.Drawing.SystemColors.InfoText;
            radioButton12.Location = new System.Drawing.Point(36, 224);
            radioButton12.Name = "radioButton12";
            radioButton12.Size = new System.Drawing.Size(49, 35);
            radioButton12.TabIndex = 89;
            radioButton12.TabStop = true;
            radioButton12.Text = "+";
            radioButton12.UseVisualStyleBackColor = true;
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label54.ForeColor = System.Drawing.SystemColors.InfoText;
            label54.Location = new System.Drawing.Point(30, 257);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(163, 31);
            label54.TabIndex = 88;
            label54.Text = "Датчик №2";
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label55.ForeColor = System.Drawing.SystemColors.InfoText;
            label55.Location = new System.Drawing.Point(30, 312);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(135, 31);
            label55.TabIndex = 91;
            label55.Text = "Единицы";
            // 
            // pictureBox28
            // 
            pictureBox28.BackColor = System.Drawing.Color.LightCyan;
            pictureBox28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            pictureBox28.Location = new System.Drawing.Point(223, 18);
            pictureBox28.Name = "pictureBox28";
            pictureBox28.Size = new System.Drawing.Size(76, 92);
            pictureBox28.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox28.TabIndex = 82;
            pictureBox28.TabStop = false;
            // 
            // tabPage8
            // 
            tabPage8.BackColor = System.Drawing.Color.PaleGoldenrod;
            tabPage8.Controls.Add(groupBox7);
            tabPage8.Controls.Add(textBox5);
            tabPage8.Controls.Add(label56);
            tabPage8.Controls.Add(comboBox5);
            tabPage8.Controls.Add(label57);
            tabPage8.Controls.Add(comboBox6);
            tabPage8.Controls.Add(label58);
            tabPage8.Controls.Add(textBox6);
            tabPage8.Controls.Add(radioButton17);
            tabPage8.Controls.Add(radioButton18);
            tabPage8.Controls.Add(label59);
            tabPage8.Controls.Add(label60);
            tabPage8.Controls.Add(pictureBox29);
            tabPage8.Location = new System.Drawing.Point(4, 25);
            tabPage8.Name = "tabPage8";
            tabPage8.Padding = new System.Windows.Forms.Padding(3);
            tabPage8.Size = new System.Drawing.Size(595, 376);
            tabPage8.TabIndex = 2;
            tabPage8.Text = "Экран 3";
            // 
            // groupBox7
            // 
            groupBox7.Controls.Add(radioButton13);
            groupBox7.Controls.Add(radioButton14);
            groupBox7.Controls.Add(radioButton15);
            groupBox7.Controls.Add(radioButton16);
            groupBox7.Location = new System.Drawing.Point(323, 6);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(146, 117);
            groupBox7.TabIndex = 110;
            groupBox7.TabStop = false;
            // 
            // radioButton13
            // 
            radioButton13.AutoSize = true;
            radioButton13.Location = new System.Drawing.Point(22, 93);
            radioButton13.Name = "radioButton13";
            radioButton13.Size = new System.Drawing.Size(70, 20);
            radioButton13.TabIndex = 109;
            radioButton13.TabStop = true;
            radioButton13.Text = "Архив";
            radioButton13.UseVisualStyleBackColor = true;
            // 
            // radioButton14
            // 
            radioButton14.AutoSize = true;
            radioButton14.Location = new System.Drawing.Point(22, 67);
            radioButton14.Name = "radioButton14";
            radioButton14.Size = new System.Drawing.Size(80, 20);
            radioButton14.TabIndex = 108;
            radioButton14.TabStop = true;
            radioButton14.Text = "Сервис";
            radioButton14.UseVisualStyleBackColor = true;
            // 
            // radioButton15
            // 
            radioButton15.AutoSize = true;
            radioButton15.Location = new System.Drawing.Point(22, 41);
            radioButton15.Name = "radioButton15";
            radioButton15.Size = new System.Drawing.Size(63, 20);
            radioButton15.TabIndex = 107;
            radioButton15.TabStop = true;
            radioButton15.Text = "Часы";
            radioButton15.UseVisualStyleBackColor = true;
            // 
            // radioButton16
            // 
            radioButton16.AutoSize = true;
            radioButton16.Location = new System.Drawing.Point(22, 15);
            radioButton16.Name = "radioButton16";
            radioButton16.Size = new System.Drawing.Size(125, 20);
            radioButton16.TabIndex = 106;
            radioButton16.TabStop = true;
            radioButton16.Text = "Стандартный";
            radioButton16.UseVisualStyleBackColor = true;
            // 
            // textBox5
            // 
            textBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            textBox5.Location = new System.Drawing.Point(323, 316);
            textBox5.Name = "textBox5";
            textBox5.Size = new System.Drawing.Size(107, 29);
            textBox5.TabIndex = 104;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label56.ForeColor = System.Drawing.SystemColors.InfoText;
            label56.Location = new System.Drawing.Point(30, 36);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(113, 31);
            label56.TabIndex = 105;
            label56.Text = "Иконка";
            // 
            // comboBox5
            // 
            comboBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            comboBox5.FormattingEnabled = true;
            comboBox5.Location = new System.Drawing.Point(323, 189);
            comboBox5.Name = "comboBox5";
            comboBox5.Size = new System.Drawing.Size(248, 32);
            comboBox5.TabIndex = 97;
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label57.ForeColor = System.Drawing.SystemColors.InfoText;
            label57.Location = new System.Drawing.Point(30, 312);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(135, 31);
            label57.TabIndex = 103;
            label57.Text = "Единицы";
            // 
            // comboBox6
            // 
            comboBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            comboBox6.FormattingEnabled = true;
            comboBox6.Location = new System.Drawing.Point(323, 256);
            comboBox6.Name = "comboBox6";
            comboBox6.Size = new System.Drawing.Size(248, 32);
            comboBox6.TabIndex = 99;
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label58.ForeColor = System.Drawing.SystemColors.InfoText;
            label58.Location = new System.Drawing.Point(30, 257);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(163, 31);
            label58.TabIndex = 100;
            label58.Text = "Датчик №2";
            // 
            // textBox6
            // 
            textBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            textBox6.Location = new System.Drawing.Point(323, 139);
            textBox6.MaxLength = 15;
            textBox6.Name = "textBox6";
            textBox6.Size = new System.Drawing.Size(231, 29);
            textBox6.TabIndex = 96;
            // 
            // radioButton17
            // 
            radioButton17.AutoSize = true;
            radioButton17.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            radioButton17.ForeColor = System.Drawing.SystemColors.InfoText;
            radioButton17.Location = new System.Drawing.Point(36, 224);
            radioButton17.Name = "radioButton17";
            radioButton17.Size = new System.Drawing.Size(49, 35);
            radioButton17.TabIndex = 101;
            radioButton17.TabStop = true;
            radioButton17.Text = "+";
            radioButton17.UseVisualStyleBackColor = true;
            // 
            // radioButton18
            // 
            radioButton18.AutoSize = true;
            radioButton18.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            radioButton18.ForeColor = System.Drawing.SystemColors.InfoText;
            radioButton18.Location = new System.Drawing.Point(114, 224);
            radioButton18.Name = "radioButton18";
            radioButton18.Size = new System.Drawing.Size(42, 35);
            radioButton18.TabIndex = 102;
            radioButton18.TabStop = true;
            radioButton18.Text = "-";
            radioButton18.UseVisualStyleBackColor = true;
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label59.ForeColor = System.Drawing.SystemColors.InfoText;
            label59.Location = new System.Drawing.Point(30, 190);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(163, 31);
            label59.TabIndex = 98;
            label59.Text = "Датчик №1";
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label60.ForeColor = System.Drawing.SystemColors.InfoText;
            label60.Location = new System.Drawing.Point(30, 142);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(153, 31);
            label60.TabIndex = 95;
            label60.Text = "Заголовок";
            // 
            // pictureBox29
            // 
            pictureBox29.BackColor = System.Drawing.Color.LightCyan;
            pictureBox29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            pictureBox29.Location = new System.Drawing.Point(223, 18);
            pictureBox29.Name = "pictureBox29";
            pictureBox29.Size = new System.Drawing.Size(76, 92);
            pictureBox29.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox29.TabIndex = 94;
            pictureBox29.TabStop = false;
            // 
            // tabPage9
            // 
            tabPage9.BackColor = System.Drawing.Color.PaleGoldenrod;
            tabPage9.Controls.Add(groupBox8);
            tabPage9.Controls.Add(textBox7);
            tabPage9.Controls.Add(label61);
            tabPage9.Controls.Add(comboBox7);
            tabPage9.Controls.Add(label62);
            tabPage9.Controls.Add(comboBox8);
            tabPage9.Controls.Add(label63);
            tabPage9.Controls.Add(textBox8);
            tabPage9.Controls.Add(radioButton23);
            tabPage9.Controls.Add(radioButton24);
            tabPage9.Controls.Add(label64);
            tabPage9.Controls.Add(label65);
            tabPage9.Controls.Add(pictureBox30);
            tabPage9.Location = new System.Drawing.Point(4, 25);
            tabPage9.Name = "tabPage9";
            tabPage9.Padding = new System.Windows.Forms.Padding(3);
            tabPage9.Size = new System.Drawing.Size(595, 376);
            tabPage9.TabIndex = 3;
            tabPage9.Text = "Экран 4";
            // 
            // groupBox8
            // 
            groupBox8.Controls.Add(radioButton19);
            groupBox8.Controls.Add(radioButton20);
            groupBox8.Controls.Add(radioButton21);
            groupBox8.Controls.Add(radioButton22);
            groupBox8.Location = new System.Drawing.Point(323, 6);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new System.Drawing.Size(146, 117);
            groupBox8.TabIndex = 110;
            groupBox8.TabStop = false;
            // 
            // radioButton19
            // 
            radioButton19.AutoSize = true;
            radioButton19.Location = new System.Drawing.Point(22, 93);
            radioButton19.Name = "radioButton19";
            radioButton19.Size = new System.Drawing.Size(70, 20);
            radioButton19.TabIndex = 109;
            radioButton19.TabStop = true;
            radioButton19.Text = "Архив";
            radioButton19.UseVisualStyleBackColor = true;
            // 
            // radioButton20
            // 
            radioButton20.AutoSize = true;
            radioButton20.Location = new System.Drawing.Point(22, 67);
            radioButton20.Name = "radioButton20";
            radioButton20.Size = new System.Drawing.Size(80, 20);
            radioButton20.TabIndex = 108;
            radioButton20.TabStop = true;
            radioButton20.Text = "Сервис";
            radioButton20.UseVisualStyleBackColor = true;
            // 
            // radioButton21
            // 
            radioButton21.AutoSize = true;
            radioButton21.Location = new System.Drawing.Point(22, 41);
            radioButton21.Name = "radioButton21";
            radioButton21.Size = new System.Drawing.Size(63, 20);
            radioButton21.TabIndex = 107;
            radioButton21.TabStop = true;
            radioButton21.Text = "Часы";
            radioButton21.UseVisualStyleBackColor = true;
            // 
            // radioButton22
            // 
            radioButton22.AutoSize = true;
            radioButton22.Location = new System.Drawing.Point(22, 15);
            radioButton22.Name = "radioButton22";
            radioButton22.Size = new System.Drawing.Size(125, 20);
            radioButton22.TabIndex = 106;
            radioButton22.TabStop = true;
            radioButton22.Text = "Стандартный";
            radioButton22.UseVisualStyleBackColor = true;
            // 
            // textBox7
            // 
            textBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            textBox7.Location = new System.Drawing.Point(323, 316);
            textBox7.Name = "textBox7";
            textBox7.Size = new System.Drawing.Size(107, 29);
            textBox7.TabIndex = 104;
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label61.ForeColor = System.Drawing.SystemColors.InfoText;
            label61.Location = new System.Drawing.Point(30, 36);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(113, 31);
            label61.TabIndex = 105;
            label61.Text = "Иконка";
            // 
            // comboBox7
            // 
            comboBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            comboBox7.FormattingEnabled = true;
            comboBox7.Location = new System.Drawing.Point(323, 189);
            comboBox7.Name = "comboBox7";
            comboBox7.Size = new System.Drawing.Size(248, 32);
            comboBox7.TabIndex = 97;
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label62.ForeColor = System.Drawing.SystemColors.InfoText;
            label62.Location = new System.Drawing.Point(30, 312);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(135, 31);
            label62.TabIndex = 103;
            label62.Text = "Единицы";
            // 
            // comboBox8
            // 
            comboBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            comboBox8.FormattingEnabled = true;
            comboBox8.Location = new System.Drawing.Point(323, 256);
            comboBox8.Name = "comboBox8";
            comboBox8.Size = new System.Drawing.Size(248, 32);
            comboBox8.TabIndex = 99;
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label63.ForeColor = System.Drawing.SystemColors.InfoText;
            label63.Location = new System.Drawing.Point(30, 257);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(163, 31);
            label63.TabIndex = 100;
            label63.Text = "Датчик №2";
            // 
            // textBox8
            // 
            textBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            textBox8.Location = new System.Drawing.Point(323, 139);
            textBox8.MaxLength = 15;
            textBox8.Name = "textBox8";
            textBox8.Size = new System.Drawing.Size(231, 29);
            textBox8.TabIndex = 96;
            // 
            // radioButton23
            // 
            radioButton23.AutoSize = true;
            radioButton23.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            radioButton23.ForeColor = System.Drawing.SystemColors.InfoText;
            radioButton23.Location = new System.Drawing.Point(36, 224);
            radioButton23.Name = "radioButton23";
            radioButton23.Size = new System.Drawing.Size(49, 35);
            radioButton23.TabIndex = 101;
            radioButton23.TabStop = true;
            radioButton23.Text = "+";
            radioButton23.UseVisualStyleBackColor = true;
            // 
            // radioButton24
            // 
            radioButton24.AutoSize = true;
            radioButton24.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            radioButton24.ForeColor = System.Drawing.SystemColors.InfoText;
            radioButton24.Location = new System.Drawing.Point(114, 224);
            radioButton24.Name = "radioButton24";
            radioButton24.Size = new System.Drawing.Size(42, 35);
            radioButton24.TabIndex = 102;
            radioButton24.TabStop = true;
            radioButton24.Text = "-";
            radioButton24.UseVisualStyleBackColor = true;
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label64.ForeColor = System.Drawing.SystemColors.InfoText;
            label64.Location = new System.Drawing.Point(30, 190);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(163, 31);
            label64.TabIndex = 98;
            label64.Text = "Датчик №1";
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label65.ForeColor = System.Drawing.SystemColors.InfoText;
            label65.Location = new System.Drawing.Point(30, 142);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(153, 31);
            label65.TabIndex = 95;
            label65.Text = "Заголовок";
            // 
            // pictureBox30
            // 
            pictureBox30.BackColor = System.Drawing.Color.LightCyan;
            pictureBox30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            pictureBox30.Location = new System.Drawing.Point(223, 18);
            pictureBox30.Name = "pictureBox30";
            pictureBox30.Size = new System.Drawing.Size(76, 92);
            pictureBox30.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox30.TabIndex = 94;
            pictureBox30.TabStop = false;
            // 
            // tabPage10
            // 
            tabPage10.BackColor = System.Drawing.Color.PaleGoldenrod;
            tabPage10.Controls.Add(groupBox9);
            tabPage10.Controls.Add(textBox9);
            tabPage10.Controls.Add(label66);
            tabPage10.Controls.Add(comboBox9);
            tabPage10.Controls.Add(label67);
            tabPage10.Controls.Add(comboBox10);
            tabPage10.Controls.Add(label68);
            tabPage10.Controls.Add(textBox10);
            tabPage10.Controls.Add(radioButton29);
            tabPage10.Controls.Add(radioButton30);
            tabPage10.Controls.Add(label69);
            tabPage10.Controls.Add(label70);
            tabPage10.Controls.Add(pictureBox31);
            tabPage10.Location = new System.Drawing.Point(4, 25);
            tabPage10.Name = "tabPage10";
            tabPage10.Padding = new System.Windows.Forms.Padding(3);
            tabPage10.Size = new System.Drawing.Size(595, 376);
            tabPage10.TabIndex = 4;
            tabPage10.Text = "Экран 5";
            // 
            // groupBox9
            // 
            groupBox9.Controls.Add(radioButton25);
            groupBox9.Controls.Add(radioButton26);
            groupBox9.Controls.Add(radioButton27);
            groupBox9.Controls.Add(radioButton28);
            groupBox9.Location = new System.Drawing.Point(323, 6);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new System.Drawing.Size(146, 117);
            groupBox9.TabIndex = 110;
            groupBox9.TabStop = false;
            // 
            // radioButton25
            // 
            radioButton25.AutoSize = true;
            radioButton25.Location = new System.Drawing.Point(22, 93);
            radioButton25.Name = "radioButton25";
            radioButton25.Size = new System.Drawing.Size(70, 20);
            radioButton25.TabIndex = 109;
            radioButton25.TabStop = true;
            radioButton25.Text = "Архив";
            radioButton25.UseVisualStyleBackColor = true;
            // 
            // radioButton26
            // 
            radioButton26.AutoSize = true;
            radioButton26.Location = new System.Drawing.Point(22, 67);
            radioButton26.Name = "radioButton26";
            radioButton26.Size = new System.Drawing.Size(80, 20);
            radioButton26.TabIndex = 108;
            radioButton26.TabStop = true;
            radioButton26.Text = "Сервис";
            radioButton26.UseVisualStyleBackColor = true;
            // 
            // radioButton27
            // 
            radioButton27.AutoSize = true;
            radioButton27.Location = new System.Drawing.Point(22, 41);
            radioButton27.Name = "radioButton27";
            radioButton27.Size = new System.Drawing.Size(63, 20);
            radioButton27.TabIndex = 107;
            radioButton27.TabStop = true;
            radioButton27.Text = "Часы";
            radioButton27.UseVisualStyleBackColor = true;
            // 
            // radioButton28
            // 
            radioButton28.AutoSize = true;
            radioButton28.Location = new System.Drawing.Point(22, 15);
            radioButton28.Name = "radioButton28";
            radioButton28.Size = new System.Drawing.Size(125, 20);
            radioButton28.TabIndex = 106;
            radioButton28.TabStop = true;
            radioButton28.Text = "Стандартный";
            radioButton28.UseVisualStyleBackColor = true;
            // 
            // textBox9
            // 
            textBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            textBox9.Location = new System.Drawing.Point(323, 316);
            textBox9.Name = "textBox9";
            textBox9.Size = new System.Drawing.Size(107, 29);
            textBox9.TabIndex = 104;
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label66.ForeColor = System.Drawing.SystemColors.InfoText;
            label66.Location = new System.Drawing.Point(30, 36);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(113, 31);
            label66.TabIndex = 105;
            label66.Text = "Иконка";
            // 
            // comboBox9
            // 
            comboBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            comboBox9.FormattingEnabled = true;
            comboBox9.Location = new System.Drawing.Point(323, 189);
            comboBox9.Name = "comboBox9";
            comboBox9.Size = new System.Drawing.Size(248, 32);
            comboBox9.TabIndex = 97;
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label67.ForeColor = System.Drawing.SystemColors.InfoText;
            label67.Location = new System.Drawing.Point(30, 312);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(135, 31);
            label67.TabIndex = 103;
            label67.Text = "Единицы";
            // 
            // comboBox10
            // 
            comboBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            comboBox10.FormattingEnabled = true;
            comboBox10.Location = new System.Drawing.Point(323, 256);
            comboBox10.Name = "comboBox10";
            comboBox10.Size = new System.Drawing.Size(248, 32);
            comboBox10.TabIndex = 99;
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label68.ForeColor = System.Drawing.SystemColors.InfoText;
            label68.Location = new System.Drawing.Point(30, 257);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(163, 31);
            label68.TabIndex = 100;
            label68.Text = "Датчик №2";
            // 
            // textBox10
            // 
            textBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            textBox10.Location = new System.Drawing.Point(323, 139);
            textBox10.MaxLength = 15;
            textBox10.Name = "textBox10";
            textBox10.Size = new System.Drawing.Size(231, 29);
            textBox10.TabIndex = 96;
            // 
            // radioButton29
            // 
            radioButton29.AutoSize = true;
            radioButton29.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            radioButton29.ForeColor = System.Drawing.SystemColors.InfoText;
            radioButton29.Location = new System.Drawing.Point(36, 224);
            radioButton29.Name = "radioButton29";
            radioButton29.Size = new System.Drawing.Size(49, 35);
            radioButton29.TabIndex = 101;
            radioButton29.TabStop = true;
            radioButton29.Text = "+";
            radioButton29.UseVisualStyleBackColor = true;
            // 
            // radioButton30
            // 
            radioButton30.AutoSize = true;
            radioButton30.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            radioButton30.ForeColor = System.Drawing.SystemColors.InfoText;
            radioButton30.Location = new System.Drawing.Point(114, 224);
            radioButton30.Name = "radioButton30";
            radioButton30.Size = new System.Drawing.Size(42, 35);
            radioButton30.TabIndex = 102;
            radioButton30.TabStop = true;
            radioButton30.Text = "-";
            radioButton30.UseVisualStyleBackColor = true;
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label69.ForeColor = System.Drawing.SystemColors.InfoText;
            label69.Location = new System.Drawing.Point(30, 190);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(163, 31);
            label69.TabIndex = 98;
            label69.Text = "Датчик №1";
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label70.ForeColor = System.Drawing.SystemColors.InfoText;
            label70.Location = new System.Drawing.Point(30, 142);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(153, 31);
            label70.TabIndex = 95;
            label70.Text = "Заголовок";
            // 
            // pictureBox31
            // 
            pictureBox31.BackColor = System.Drawing.Color.LightCyan;
            pictureBox31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            pictureBox31.Location = new System.Drawing.Point(223, 18);
            pictureBox31.Name = "pictureBox31";
            pictureBox31.Size = new System.Drawing.Size(76, 92);
            pictureBox31.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox31.TabIndex = 94;
            pictureBox31.TabStop = false;
            // 
            // tabPage11
            // 
            tabPage11.BackColor = System.Drawing.Color.PaleGoldenrod;
            tabPage11.Controls.Add(groupBox10);
            tabPage11.Controls.Add(textBox11);
            tabPage11.Controls.Add(textBox12);
            tabPage11.Controls.Add(comboBox11);
            tabPage11.Controls.Add(label71);
            tabPage11.Controls.Add(comboBox12);
            tabPage11.Controls.Add(label72);
            tabPage11.Controls.Add(radioButton35);
            tabPage11.Controls.Add(radioButton36);
            tabPage11.Controls.Add(label73);
            tabPage11.Controls.Add(label74);
            tabPage11.Controls.Add(label75);
            tabPage11.Controls.Add(pictureBox32);
            tabPage11.Location = new System.Drawing.Point(4, 25);
            tabPage11.Name = "tabPage11";
            tabPage11.Padding = new System.Windows.Forms.Padding(3);
            tabPage11.Size = new System.Drawing.Size(595, 376);
            tabPage11.TabIndex = 5;
            tabPage11.Text = "Экран 6";
            // 
            // groupBox10
            // 
            groupBox10.Controls.Add(radioButton31);
            groupBox10.Controls.Add(radioButton32);
            groupBox10.Controls.Add(radioButton33);
            groupBox10.Controls.Add(radioButton34);
            groupBox10.Location = new System.Drawing.Point(323, 6);
            groupBox10.Name = "groupBox10";
            groupBox10.Size = new System.Drawing.Size(146, 117);
            groupBox10.TabIndex = 110;
            groupBox10.TabStop = false;
            // 
            // radioButton31
            // 
            radioButton31.AutoSize = true;
            radioButton31.Location = new System.Drawing.Point(22, 93);
            radioButton31.Name = "radioButton31";
            radioButton31.Size = new System.Drawing.Size(70, 20);
            radioButton31.TabIndex = 109;
            radioButton31.TabStop = true;
            radioButton31.Text = "Архив";
            radioButton31.UseVisualStyleBackColor = true;
            // 
            // radioButton32
            // 
            radioButton32.AutoSize = true;
            radioButton32.Location = new System.Drawing.Point(22, 67);
            radioButton32.Name = "radioButton32";
            radioButton32.Size = new System.Drawing.Size(80, 20);
            radioButton32.TabIndex = 108;
            radioButton32.TabStop = true;
            radioButton32.Text = "Сервис";
            radioButton32.UseVisualStyleBackColor = true;
            // 
            // radioButton33
            // 
            radioButton33.AutoSize = true;
            radioButton33.Location = new System.Drawing.Point(22, 41);
            radioButton33.Name = "radioButton33";
            radioButton33.Size = new System.Drawing.Size(63, 20);
            radioButton33.TabIndex = 107;
            radioButton33.TabStop = true;
            radioButton33.Text = "Часы";
            radioButton33.UseVisualStyleBackColor = true;
            // 
            // radioButton34
            // 
            radioButton34.AutoSize = true;
            radioButton34.Location = new System.Drawing.Point(22, 15);
            radioButton34.Name = "radioButton34";
            radioButton34.Size = new System.Drawing.Size(125, 20);
            radioButton34.TabIndex = 106;
            radioButton34.TabStop = true;
            radioButton34.Text = "Стандартный";
            radioButton34.UseVisualStyleBackColor = true;
            // 
            // textBox11
            // 
            textBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            textBox11.Location = new System.Drawing.Point(323, 316);
            textBox11.Name = "textBox11";
            textBox11.Size = new System.Drawing.Size(107, 29);
            textBox11.TabIndex = 104;
            // 
            // textBox12
            // 
            textBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            textBox12.Location = new System.Drawing.Point(323, 139);
            textBox12.MaxLength = 15;
            textBox12.Name = "textBox12";
            textBox12.Size = new System.Drawing.Size(231, 29);
            textBox12.TabIndex = 96;
            // 
            // comboBox11
            // 
            comboBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            comboBox11.FormattingEnabled = true;
            comboBox11.Location = new System.Drawing.Point(323, 189);
            comboBox11.Name = "comboBox11";
            comboBox11.Size = new System.Drawing.Size(248, 32);
            comboBox11.TabIndex = 97;
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label71.ForeColor = System.Drawing.SystemColors.InfoText;
            label71.Location = new System.Drawing.Point(30, 312);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(135, 31);
            label71.TabIndex = 103;
            label71.Text = "Единицы";
            // 
            // comboBox12
            // 
            comboBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            comboBox12.FormattingEnabled = true;
            comboBox12.Location = new System.Drawing.Point(323, 256);
            comboBox12.Name = "comboBox12";
            comboBox12.Size = new System.Drawing.Size(248, 32);
            comboBox12.TabIndex = 99;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label72.ForeColor = System.Drawing.SystemColors.InfoText;
            label72.Location = new System.Drawing.Point(30, 257);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(163, 31);
            label72.TabIndex = 100;
            label72.Text = "Датчик №2";
            // 
            // radioButton35
            // 
            radioButton35.AutoSize = true;
            radioButton35.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            radioButton35.ForeColor = System.Drawing.SystemColors.InfoText;
            radioButton35.Location = new System.Drawing.Point(36, 224);
            radioButton35.Name = "radioButton35";
            radioButton35.Size = new System.Drawing.Size(49, 35);
            radioButton35.TabIndex = 101;
            radioButton35.TabStop = true;
            radioButton35.Text = "+";
            radioButton35.UseVisualStyleBackColor = true;
            // 
            // radioButton36
            // 
            radioButton36.AutoSize = true;
            radioButton36.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            radioButton36.ForeColor = System.Drawing.SystemColors.InfoText;
            radioButton36.Location = new System.Drawing.Point(114, 224);
            radioButton36.Name = "radioButton36";
            radioButton36.Size = new System.Drawing.Size(42, 35);
            radioButton36.TabIndex = 102;
            radioButton36.TabStop = true;
            radioButton36.Text = "-";
            radioButton36.UseVisualStyleBackColor = true;
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label73.ForeColor = System.Drawing.SystemColors.InfoText;
            label73.Location = new System.Drawing.Point(30, 36);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(113, 31);
            label73.TabIndex = 105;
            label73.Text = "Иконка";
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label74.ForeColor = System.Drawing.SystemColors.InfoText;
            label74.Location = new System.Drawing.Point(30, 190);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(163, 31);
            label74.TabIndex = 98;
            label74.Text = "Датчик №1";
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label75.ForeColor = System.Drawing.SystemColors.InfoText;
            label75.Location = new System.Drawing.Point(30, 142);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(153, 31);
            label75.TabIndex = 95;
            label75.Text = "Заголовок";
            // 
            // pictureBox32
            // 
            pictureBox32.BackColor = System.Drawing.Color.LightCyan;
            pictureBox32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            pictureBox32.Location = new System.Drawing.Point(223, 18);
            pictureBox32.Name = "pictureBox32";
            pictureBox32.Size = new System.Drawing.Size(76, 92);
            pictureBox32.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox32.TabIndex = 94;
            pictureBox32.TabStop = false;
            // 
            // tabPage12
            // 
            tabPage12.BackColor = System.Drawing.Color.PaleGoldenrod;
            tabPage12.Controls.Add(groupBox11);
            tabPage12.Controls.Add(textBox13);
            tabPage12.Controls.Add(label76);
            tabPage12.Controls.Add(comboBox13);
            tabPage12.Controls.Add(label77);
            tabPage12.Controls.Add(comboBox14);
            tabPage12.Controls.Add(label78);
            tabPage12.Controls.Add(textBox14);
            tabPage12.Controls.Add(radioButton41);
            tabPage12.Controls.Add(radioButton42);
            tabPage12.Controls.Add(label79);
            tabPage12.Controls.Add(label80);
            tabPage12.Controls.Add(pictureBox33);
            tabPage12.Location = new System.Drawing.Point(4, 25);
            tabPage12.Name = "tabPage12";
            tabPage12.Padding = new System.Windows.Forms.Padding(3);
            tabPage12.Size = new System.Drawing.Size(595, 376);
            tabPage12.TabIndex = 6;
            tabPage12.Text = "Экран 7";
            // 
            // groupBox11
            // 
            groupBox11.Controls.Add(radioButton37);
            groupBox11.Controls.Add(radioButton38);
            groupBox11.Controls.Add(radioButton39);
            groupBox11.Controls.Add(radioButton40);
            groupBox11.Location = new System.Drawing.Point(323, 6);
            groupBox11.Name = "groupBox11";
            groupBox11.Size = new System.Drawing.Size(146, 117);
            groupBox11.TabIndex = 110;
            groupBox11.TabStop = false;
            // 
            // radioButton37
            // 
            radioButton37.AutoSize = true;
            radioButton37.Location = new System.Drawing.Point(22, 93);
            radioButton37.Name = "radioButton37";
            radioButton37.Size = new System.Drawing.Size(70, 20);
            radioButton37.TabIndex = 109;
            radioButton37.TabStop = true;
            radioButton37.Text = "Архив";
            radioButton37.UseVisualStyleBackColor = true;
            // 
            // radioButton38
            // 
            radioButton38.AutoSize = true;
            radioButton38.Location = new System.Drawing.Point(22, 67);
            radioButton38.Name = "radioButton38";
            radioButton38.Size = new System.Drawing.Size(80, 20);
            radioButton38.TabIndex = 108;
            radioButton38.TabStop = true;
            radioButton38.Text = "Сервис";
            radioButton38.UseVisualStyleBackColor = true;
            // 
            // radioButton39
            // 
            radioButton39.AutoSize = true;
            radioButton39.Location = new System.Drawing.Point(22, 41);
            radioButton39.Name = "radioButton39";
            radioButton39.Size = new System.Drawing.Size(63, 20);
            radioButton39.TabIndex = 107;
            radioButton39.TabStop = true;
            radioButton39.Text = "Часы";
            radioButton39.UseVisualStyleBackColor = true;
            // 
            // radioButton40
            // 
            radioButton40.AutoSize = true;
            radioButton40.Location = new System.Drawing.Point(22, 15);
            radioButton40.Name = "radioButton40";
            radioButton40.Size = new System.Drawing.Size(125, 20);
            radioButton40.TabIndex = 106;
            radioButton40.TabStop = true;
            radioButton40.Text = "Стандартный";
            radioButton40.UseVisualStyleBackColor = true;
            // 
            // textBox13
            // 
            textBox13.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            textBox13.Location = new System.Drawing.Point(323, 316);
            textBox13.Name = "textBox13";
            textBox13.Size = new System.Drawing.Size(107, 29);
            textBox13.TabIndex = 104;
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label76.ForeColor = System.Drawing.SystemColors.InfoText;
            label76.Location = new System.Drawing.Point(30, 36);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(113, 31);
            label76.TabIndex = 105;
            label76.Text = "Иконка";
            // 
            // comboBox13
            // 
            comboBox13.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            comboBox13.FormattingEnabled = true;
            comboBox13.Location = new System.Drawing.Point(323, 189);
            comboBox13.Name = "comboBox13";
            comboBox13.Size = new System.Drawing.Size(248, 32);
            comboBox13.TabIndex = 97;
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label77.ForeColor = System.Drawing.SystemColors.InfoText;
            label77.Location = new System.Drawing.Point(30, 312);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(135, 31);
            label77.TabIndex = 103;
            label77.Text = "Единицы";
            // 
            // comboBox14
            // 
            comboBox14.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            comboBox14.FormattingEnabled = true;
            comboBox14.Location = new System.Drawing.Point(323, 256);
            comboBox14.Name = "comboBox14";
            comboBox14.Size = new System.Drawing.Size(248, 32);
            comboBox14.TabIndex = 99;
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label78.ForeColor = System.Drawing.SystemColors.InfoText;
            label78.Location = new System.Drawing.Point(30, 257);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(163, 31);
            label78.TabIndex = 100;
            label78.Text = "Датчик №2";
            // 
            // textBox14
            // 
            textBox14.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            textBox14.Location = new System.Drawing.Point(323, 139);
            textBox14.MaxLength = 15;
            textBox14.Name = "textBox14";
            textBox14.Size = new System.Drawing.Size(231, 29);
            textBox14.TabIndex = 96;
            // 
            // radioButton41
            // 
            radioButton41.AutoSize = true;
            radioButton41.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            radioButton41.ForeColor = System.Drawing.SystemColors.InfoText;
            radioButton41.Location = new System.Drawing.Point(36, 224);
            radioButton41.Name = "radioButton41";
            radioButton41.Size = new System.Drawing.Size(49, 35);
            radioButton41.TabIndex = 101;
            radioButton41.TabStop = true;
            radioButton41.Text = "+";
            radioButton41.UseVisualStyleBackColor = true;
            // 
            // radioButton42
            // 
            radioButton42.AutoSize = true;
            radioButton42.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            radioButton42.ForeColor = System.Drawing.SystemColors.InfoText;
            radioButton42.Location = new System.Drawing.Point(114, 224);
            radioButton42.Name = "radioButton42";
            radioButton42.Size = new System.Drawing.Size(42, 35);
            radioButton42.TabIndex = 102;
            radioButton42.TabStop = true;
            radioButton42.Text = "-";
            radioButton42.UseVisualStyleBackColor = true;
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label79.ForeColor = System.Drawing.SystemColors.InfoText;
            label79.Location = new System.Drawing.Point(30, 190);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(163, 31);
            label79.TabIndex = 98;
            label79.Text = "Датчик №1";
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
            label80.ForeColor = System.Drawing.SystemColors.InfoText;
            label80.Location = new System.Drawing.Point(30, 142);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(153, 31);
            label80.TabIndex = 95;
            label80.Text = "Заголовок";
            // 
            // pictureBox33
            // 
            pictureBox33.BackColor = System.Drawing.Color.LightCyan;
            pictureBox33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            pictureBox33.Location = new System.Drawing.Point(223, 18);
            pictureBox33.Name = "pictureBox33";
            pictureBox33.Size = new System.Drawing.Size(76, 92);
            pictureBox33.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox33.TabIndex = 94;
            pictureBox33.TabStop = false;
            // 
            // tabPage14
            // 
            tabPage14.BackColor = System.Drawing.Color.PaleGoldenrod;
            tabPage14.Controls.Add(groupBox12);
            tabPage14.Controls.Add(textBox15);
            tabPage14.Controls.Add(label81);
            tabPage14.Controls.Add(comboBox15);
            tabPage14.Controls.Add(label82);
            tabPage14.Controls.Add(comboBox16);
            tabPage14.Controls.Add(label83);
            tabPage14.Controls.Add(textBox16);
            tabPage14.Controls.Add(radioButton47);
            tabPage14.Controls.Add(radioButton48);
            tabPage14.Controls.Add(label84);
            tabPage14.Controls.Add(label85);
            tabPage14.Controls.Add(pictureBox34);
            tabPage14.Location = new System.Drawing.Point(4, 25);
            tabPage14.Name = "tabPage14";
            tabPage14.Padding = new System.Windows.Forms.Padding(3);
            tabPage14.Size = new System.Drawing.Size(595, 376);
            tabPage14.TabIndex = 7;
            tabPage14.Text = "Экран 8";
            // 
            // groupBox12
            // 
            groupBox12.Controls.Add(radioButton43);
            groupBox12.Controls.Add(radioButton44);
            groupBox12.Controls.Add(radioButton45);
            groupBox12.Controls.Add(radioButton46);
            groupBox12.Location = new System.Drawing.Point(323, 6);
            groupBox12.Name = "groupBox12";
            groupBox12.Size = new System.Drawing.Size(146, 117);
            groupBox12.TabIndex = 110;
            groupBox12.TabStop = false;
            // 
            // radioButton43
            // 
            radioButton43.AutoSize = true;
            radioButton43.Location = new System.Drawing.Point(22, 93);
            radioButton43.Name = "radioButton43";
            radioButton43.Size = new System.Drawing.Size(70, 20);
            radioButton43.TabIndex = 109;
            radioButton43.TabStop = true;
            radioButton43.Text = "Архив";
            radioButton43.UseVisualStyleBackColor = true;
            // 
            // radioButton44
            // 
            radioButton44.AutoSize = true;
            radioButton44.Location = new System.Drawing.Point(22, 67);
            radioButton44.Name = "radioButton44";
            radioButton44.Size = new System.Drawing.Size(80, 20);
            radioButton44.TabIndex = 108;
            radioButton44.TabStop = true;
            radioButton44.Text = "Сервис";
            radioButton44.UseVisualStyleBackColor = true;
            // 
            // radioButton45
            // 
            radioButton45.AutoSize = true;
            radioButton45.Location = new System.Drawing.Point(22, 41);
            radioButton45.Name = "radioButton45";
            radioButton45.Size = new System.Drawing.Size(63, 20);
            radioButton45.TabIndex = 107;
            radioButton45.TabStop = true;
            radioButton45.Text = "Часы";
            radioButton45.UseVisualStyleBackColor = true;
            // 
            // radioButton46
            // 
            radioButton46.AutoSize = true;
            radioButton46.Location = new System.Drawing.Point(22, 15);
            radioButton46.Name = "radioButton46";
            radioButton46.Size = new System.Drawing.Size(125, 20);
            radioButton46.TabIndex = 106;
            radioButton46.TabStop = true;
            radioButton46.Text = "Стандартный";
            radioButton46.UseVisualStyleBackColor = true;
            // 
            // textBox15
            // 
            textBox15.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204);
        }
    }
}
