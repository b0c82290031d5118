namespace IndiConf_3._0
{
    public partial class Form1
    {
        private void InitializeSensorValues()
        {
            //
            // Impulse_Sensor_Value_groupBox
            //
            Impulse_Sensor_Value_groupBox.Location = new System.Drawing.Point(363, 142);
            Impulse_Sensor_Value_groupBox.Name = "Impulse_Sensor_Value_groupBox";
            Impulse_Sensor_Value_groupBox.Size = new System.Drawing.Size(284, 134);
            Impulse_Sensor_Value_groupBox.TabIndex = 15;
            Impulse_Sensor_Value_groupBox.TabStop = false;
            Impulse_Sensor_Value_groupBox.Text = "Импульсные датчики";
            //
            // Imp_4_Addr_label
            //
            Imp_4_Addr_label.AutoSize = true;
            Imp_4_Addr_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            Imp_4_Addr_label.Location = new System.Drawing.Point(4, 109);
            Imp_4_Addr_label.Name = "Imp_4_Addr_label";
            Imp_4_Addr_label.Size = new System.Drawing.Size(0, 20);
            Imp_4_Addr_label.TabIndex = 15;
            //
            // I4_S_V_label
            //
            I4_S_V_label.AutoSize = true;
            I4_S_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            I4_S_V_label.Location = new System.Drawing.Point(195, 112);
            I4_S_V_label.Name = "I4_S_V_label";
            I4_S_V_label.Size = new System.Drawing.Size(42, 20);
            I4_S_V_label.TabIndex = 7;
            I4_S_V_label.Text = "Нет";
            //
            // Imp_3_Addr_label
            //
            Imp_3_Addr_label.AutoSize = true;
            Imp_3_Addr_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            Imp_3_Addr_label.Location = new System.Drawing.Point(4, 81);
            Imp_3_Addr_label.Name = "Imp_3_Addr_label";
            Imp_3_Addr_label.Size = new System.Drawing.Size(0, 20);
            Imp_3_Addr_label.TabIndex = 14;
            //
            // I3_S_V_label
            //
            I3_S_V_label.AutoSize = true;
            I3_S_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            I3_S_V_label.Location = new System.Drawing.Point(194, 81);
            I3_S_V_label.Name = "I3_S_V_label";
            I3_S_V_label.Size = new System.Drawing.Size(42, 20);
            I3_S_V_label.TabIndex = 6;
            I3_S_V_label.Text = "Нет";
            //
            // Imp_2_Addr_label
            //
            Imp_2_Addr_label.AutoSize = true;
            Imp_2_Addr_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            Imp_2_Addr_label.Location = new System.Drawing.Point(4, 52);
            Imp_2_Addr_label.Name = "Imp_2_Addr_label";
            Imp_2_Addr_label.Size = new System.Drawing.Size(0, 20);
            Imp_2_Addr_label.TabIndex = 13;
            //
            // I2_S_V_label
            //
            I2_S_V_label.AutoSize = true;
            I2_S_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            I2_S_V_label.Location = new System.Drawing.Point(195, 52);
            I2_S_V_label.Name = "I2_S_V_label";
            I2_S_V_label.Size = new System.Drawing.Size(42, 20);
            I2_S_V_label.TabIndex = 5;
            I2_S_V_label.Text = "Нет";
            //
            // Imp_1_Addr_label
            //
            Imp_1_Addr_label.AutoSize = true;
            Imp_1_Addr_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            Imp_1_Addr_label.Location = new System.Drawing.Point(4, 24);
            Imp_1_Addr_label.Name = "Imp_1_Addr_label";
            Imp_1_Addr_label.Size = new System.Drawing.Size(0, 20);
            Imp_1_Addr_label.TabIndex = 12;
            //
            // I1_S_V_label
            //
            I1_S_V_label.AutoSize = true;
            I1_S_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            I1_S_V_label.Location = new System.Drawing.Point(195, 24);
            I1_S_V_label.Name = "I1_S_V_label";
            I1_S_V_label.Size = new System.Drawing.Size(42, 20);
            I1_S_V_label.TabIndex = 4;
            I1_S_V_label.Text = "Нет";
            //
            // label155
            //
            label155.AutoSize = true;
            label155.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label155.Location = new System.Drawing.Point(48, 108);
            label155.Name = "label155";
            label155.Size = new System.Drawing.Size(133, 20);
            label155.TabIndex = 3;
            label155.Text = "Импул. (вх №4)";
            //
            // label156
            //
            label156.AutoSize = true;
            label156.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label156.Location = new System.Drawing.Point(48, 81);
            label156.Name = "label156";
            label156.Size = new System.Drawing.Size(133, 20);
            label156.TabIndex = 2;
            label156.Text = "Импул. (вх №3)";
            //
            // label157
            //
            label157.AutoSize = true;
            label157.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label157.Location = new System.Drawing.Point(48, 52);
            label157.Name = "label157";
            label157.Size = new System.Drawing.Size(133, 20);
            label157.TabIndex = 1;
            label157.Text = "Импул. (вх №2)";
            //
            // label158
            //
            label158.AutoSize = true;
            label158.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label158.Location = new System.Drawing.Point(48, 24);
            label158.Name = "label158";
            label158.Size = new System.Drawing.Size(133, 20);
            label158.TabIndex = 0;
            label158.Text = "Импул. (вх №1)";
            //
            // Freq_Sensor_Value_groupBox
            //
            Freq_Sensor_Value_groupBox.Controls.Add(Fr_4_Addr_label);
            Freq_Sensor_Value_groupBox.Controls.Add(Fr_3_Addr_label);
            Freq_Sensor_Value_groupBox.Controls.Add(Fr_2_Addr_label);
            Freq_Sensor_Value_groupBox.Controls.Add(Fr_1_Addr_label);
            Freq_Sensor_Value_groupBox.Controls.Add(F4_S_V_label);
            Freq_Sensor_Value_groupBox.Controls.Add(F3_S_V_label);
            Freq_Sensor_Value_groupBox.Controls.Add(F2_S_V_label);
            Freq_Sensor_Value_groupBox.Controls.Add(F1_S_V_label);
            Freq_Sensor_Value_groupBox.Controls.Add(label135);
            Freq_Sensor_Value_groupBox.Controls.Add(label136);
            Freq_Sensor_Value_groupBox.Controls.Add(label137);
            Freq_Sensor_Value_groupBox.Controls.Add(label138);
            Freq_Sensor_Value_groupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            Freq_Sensor_Value_groupBox.Location = new System.Drawing.Point(656, 1);
            Freq_Sensor_Value_groupBox.Name = "Freq_Sensor_Value_groupBox";
            Freq_Sensor_Value_groupBox.Size = new System.Drawing.Size(284, 137);
            Freq_Sensor_Value_groupBox.TabIndex = 14;
            Freq_Sensor_Value_groupBox.TabStop = false;
            Freq_Sensor_Value_groupBox.Text = "Частотные датчики";
            //
            // Fr_4_Addr_label
            //
            Fr_4_Addr_label.AutoSize = true;
            Fr_4_Addr_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            Fr_4_Addr_label.Location = new System.Drawing.Point(6, 109);
            Fr_4_Addr_label.Name = "Fr_4_Addr_label";
            Fr_4_Addr_label.Size = new System.Drawing.Size(0, 20);
            Fr_4_Addr_label.TabIndex = 15;
            //
            // Fr_3_Addr_label
            //
            Fr_3_Addr_label.AutoSize = true;
            Fr_3_Addr_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            Fr_3_Addr_label.Location = new System.Drawing.Point(6, 81);
            Fr_3_Addr_label.Name = "Fr_3_Addr_label";
            Fr_3_Addr_label.Size = new System.Drawing.Size(0, 20);
            Fr_3_Addr_label.TabIndex = 14;
            //
            // Fr_2_Addr_label
            //
            Fr_2_Addr_label.AutoSize = true;
            Fr_2_Addr_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            Fr_2_Addr_label.Location = new System.Drawing.Point(6, 52);
            Fr_2_Addr_label.Name = "Fr_2_Addr_label";
            Fr_2_Addr_label.Size = new System.Drawing.Size(0, 20);
            Fr_2_Addr_label.TabIndex = 13;
            //
            // Fr_1_Addr_label
            //
            Fr_1_Addr_label.AutoSize = true;
            Fr_1_Addr_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            Fr_1_Addr_label.Location = new System.Drawing.Point(6, 24);
            Fr_1_Addr_label.Name = "Fr_1_Addr_label";
            Fr_1_Addr_label.Size = new System.Drawing.Size(0, 20);
            Fr_1_Addr_label.TabIndex = 12;
            //
            // F4_S_V_label
            //
            F4_S_V_label.AutoSize = true;
            F4_S_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            F4_S_V_label.Location = new System.Drawing.Point(195, 112);
            F4_S_V_label.Name = "F4_S_V_label";
            F4_S_V_label.Size = new System.Drawing.Size(42, 20);
            F4_S_V_label.TabIndex = 7;
            F4_S_V_label.Text = "Нет";
            //
            // F3_S_V_label
            //
            F3_S_V_label.AutoSize = true;
            F3_S_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            F3_S_V_label.Location = new System.Drawing.Point(194, 81);
            F3_S_V_label.Name = "F3_S_V_label";
            F3_S_V_label.Size = new System.Drawing.Size(42, 20);
            F3_S_V_label.TabIndex = 6;
            F3_S_V_label.Text = "Нет";
            //
            // F2_S_V_label
            //
            F2_S_V_label.AutoSize = true;
            F2_S_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            F2_S_V_label.Location = new System.Drawing.Point(195, 52);
            F2_S_V_label.Name = "F2_S_V_label";
            F2_S_V_label.Size = new System.Drawing.Size(42, 20);
            F2_S_V_label.TabIndex = 5;
            F2_S_V_label.Text = "Нет";
            //
            // F1_S_V_label
            //
            F1_S_V_label.AutoSize = true;
            F1_S_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            F1_S_V_label.Location = new System.Drawing.Point(195, 24);
            F1_S_V_label.Name = "F1_S_V_label";
            F1_S_V_label.Size = new System.Drawing.Size(42, 20);
            F1_S_V_label.TabIndex = 4;
            F1_S_V_label.Text = "Нет";
            //
            // label135
            //
            label135.AutoSize = true;
            label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label135.Location = new System.Drawing.Point(47, 109);
            label135.Name = "label135";
            label135.Size = new System.Drawing.Size(142, 20);
            label135.TabIndex = 3;
            label135.Text = "Частот. (вх №4)";
            //
            // label136
            //
            label136.AutoSize = true;
            label136.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label136.Location = new System.Drawing.Point(47, 82);
            label136.Name = "label136";
            label136.Size = new System.Drawing.Size(142, 20);
            label136.TabIndex = 2;
            label136.Text = "Частот. (вх №3)";
            //
            // label137
            //
            label137.AutoSize = true;
            label137.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label137.Location = new System.Drawing.Point(47, 52);
            label137.Name = "label137";
            label137.Size = new System.Drawing.Size(142, 20);
            label137.TabIndex = 1;
            label137.Text = "Частот. (вх №2)";
            //
            // label138
            //
            label138.AutoSize = true;
            label138.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label138.Location = new System.Drawing.Point(47, 24);
            label138.Name = "label138";
            label138.Size = new System.Drawing.Size(142, 20);
            label138.TabIndex = 0;
            label138.Text = "Частот. (вх №1)";
            //
            // Analog_Sensor_Value_groupBox
            //
            Analog_Sensor_Value_groupBox.Controls.Add(An_4_Addr_label);
            Analog_Sensor_Value_groupBox.Controls.Add(An_3_Addr_label);
            Analog_Sensor_Value_groupBox.Controls.Add(An_2_Addr_label);
            Analog_Sensor_Value_groupBox.Controls.Add(An_1_Addr_label);
            Analog_Sensor_Value_groupBox.Controls.Add(A4_S_V_label);
            Analog_Sensor_Value_groupBox.Controls.Add(A3_S_V_label);
            Analog_Sensor_Value_groupBox.Controls.Add(A2_S_V_label);
            Analog_Sensor_Value_groupBox.Controls.Add(A1_S_V_label);
            Analog_Sensor_Value_groupBox.Controls.Add(label143);
            Analog_Sensor_Value_groupBox.Controls.Add(label144);
            Analog_Sensor_Value_groupBox.Controls.Add(label145);
            Analog_Sensor_Value_groupBox.Controls.Add(label146);
            Analog_Sensor_Value_groupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            Analog_Sensor_Value_groupBox.Location = new System.Drawing.Point(363, 1);
            Analog_Sensor_Value_groupBox.Name = "Analog_Sensor_Value_groupBox";
            Analog_Sensor_Value_groupBox.Size = new System.Drawing.Size(284, 137);
            Analog_Sensor_Value_groupBox.TabIndex = 13;
            Analog_Sensor_Value_groupBox.TabStop = false;
            Analog_Sensor_Value_groupBox.Text = "Аналоговые датчики";
            //
            // An_4_Addr_label
            //
            An_4_Addr_label.AutoSize = true;
            An_4_Addr_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            An_4_Addr_label.Location = new System.Drawing.Point(4, 109);
            An_4_Addr_label.Name = "An_4_Addr_label";
            An_4_Addr_label.Size = new System.Drawing.Size(0, 20);
            An_4_Addr_label.TabIndex = 11;
            //
            // An_3_Addr_label
            //
            An_3_Addr_label.AutoSize = true;
            An_3_Addr_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            An_3_Addr_label.Location = new System.Drawing.Point(4, 81);
            An_3_Addr_label.Name = "An_3_Addr_label";
            An_3_Addr_label.Size = new System.Drawing.Size(0, 20);
            An_3_Addr_label.TabIndex = 10;
            //
            // An_2_Addr_label
            //
            An_2_Addr_label.AutoSize = true;
            An_2_Addr_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            An_2_Addr_label.Location = new System.Drawing.Point(4, 52);
            An_2_Addr_label.Name = "An_2_Addr_label";
            An_2_Addr_label.Size = new System.Drawing.Size(0, 20);
            An_2_Addr_label.TabIndex = 9;
            //
            // An_1_Addr_label
            //
            An_1_Addr_label.AutoSize = true;
            An_1_Addr_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            An_1_Addr_label.Location = new System.Drawing.Point(4, 24);
            An_1_Addr_label.Name = "An_1_Addr_label";
            An_1_Addr_label.Size = new System.Drawing.Size(0, 20);
            An_1_Addr_label.TabIndex = 8;
            //
            // A4_S_V_label
            //
            A4_S_V_label.AutoSize = true;
            A4_S_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            A4_S_V_label.Location = new System.Drawing.Point(195, 112);
            A4_S_V_label.Name = "A4_S_V_label";
            A4_S_V_label.Size = new System.Drawing.Size(42, 20);
            A4_S_V_label.TabIndex = 7;
            A4_S_V_label.Text = "Нет";
            //
            // A3_S_V_label
            //
            A3_S_V_label.AutoSize = true;
            A3_S_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            A3_S_V_label.Location = new System.Drawing.Point(194, 81);
            A3_S_V_label.Name = "A3_S_V_label";
            A3_S_V_label.Size = new System.Drawing.Size(42, 20);
            A3_S_V_label.TabIndex = 6;
            A3_S_V_label.Text = "Нет";
            //
            // A2_S_V_label
            //
            A2_S_V_label.AutoSize = true;
            A2_S_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            A2_S_V_label.Location = new System.Drawing.Point(195, 52);
            A2_S_V_label.Name = "A2_S_V_label";
            A2_S_V_label.Size = new System.Drawing.Size(42, 20);
            A2_S_V_label.TabIndex = 5;
            A2_S_V_label.Text = "Нет";
            //
            // A1_S_V_label
            //
            A1_S_V_label.AutoSize = true;
            A1_S_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            A1_S_V_label.Location = new System.Drawing.Point(195, 24);
            A1_S_V_label.Name = "A1_S_V_label";
            A1_S_V_label.Size = new System.Drawing.Size(42, 20);
            A1_S_V_label.TabIndex = 4;
            A1_S_V_label.Text = "Нет";
            //
            // label143
            //
            label143.AutoSize = true;
            label143.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label143.Location = new System.Drawing.Point(48, 109);
            label143.Name = "label143";
            label143.Size = new System.Drawing.Size(141, 20);
            label143.TabIndex = 3;
            label143.Text = "Аналог. (вх №4)";
            //
            // label144
            //
            label144.AutoSize = true;
            label144.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label144.Location = new System.Drawing.Point(48, 81);
            label144.Name = "label144";
            label144.Size = new System.Drawing.Size(141, 20);
            label144.TabIndex = 2;
            label144.Text = "Аналог. (вх №3)";
            //
            // label145
            //
            label145.AutoSize = true;
            label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label145.Location = new System.Drawing.Point(48, 52);
            label145.Name = "label145";
            label145.Size = new System.Drawing.Size(141, 20);
            label145.TabIndex = 1;
            label145.Text = "Аналог. (вх №2)";
            //
            // label146
            //
            label146.AutoSize = true;
            label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label146.Location = new System.Drawing.Point(48, 24);
            label146.Name = "label146";
            label146.Size = new System.Drawing.Size(141, 20);
            label146.TabIndex = 0;
            label146.Text = "Аналог. (вх №1)";
            //
            // Discrete_Value_groupBox
            //
            Discrete_Value_groupBox.Controls.Add(label114);
            Discrete_Value_groupBox.Controls.Add(D4_In_V_label);
            Discrete_Value_groupBox.Controls.Add(label115);
            Discrete_Value_groupBox.Controls.Add(D3_In_V_label);
            Discrete_Value_groupBox.Controls.Add(label116);
            Discrete_Value_groupBox.Controls.Add(D2_In_V_label);
            Discrete_Value_groupBox.Controls.Add(label117);
            Discrete_Value_groupBox.Controls.Add(D1_In_V_label);
            Discrete_Value_groupBox.Controls.Add(label119);
            Discrete_Value_groupBox.Controls.Add(label120);
            Discrete_Value_groupBox.Controls.Add(label121);
            Discrete_Value_groupBox.Controls.Add(label122);
            Discrete_Value_groupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            Discrete_Value_groupBox.Location = new System.Drawing.Point(13, 429);
            Discrete_Value_groupBox.Name = "Discrete_Value_groupBox";
            Discrete_Value_groupBox.Size = new System.Drawing.Size(339, 134);
            Discrete_Value_groupBox.TabIndex = 11;
            Discrete_Value_groupBox.TabStop = false;
            Discrete_Value_groupBox.Text = "Показания дискретных входов";
            //
            // label114
            //
            label114.AutoSize = true;
            label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label114.Location = new System.Drawing.Point(6, 106);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(29, 20);
            label114.TabIndex = 26;
            label114.Text = "39";
            //
            // D4_In_V_label
            //
            D4_In_V_label.AutoSize = true;
            D4_In_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            D4_In_V_label.Location = new System.Drawing.Point(238, 106);
            D4_In_V_label.Name = "D4_In_V_label";
            D4_In_V_label.Size = new System.Drawing.Size(49, 20);
            D4_In_V_label.TabIndex = 7;
            D4_In_V_label.Text = "0000";
            //
            // label115
            //
            label115.AutoSize = true;
            label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label115.Location = new System.Drawing.Point(7, 79);
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size(29, 20);
            label115.TabIndex = 27;
            label115.Text = "38";
            //
            // D3_In_V_label
            //
            D3_In_V_label.AutoSize = true;
            D3_In_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            D3_In_V_label.Location = new System.Drawing.Point(239, 79);
            D3_In_V_label.Name = "D3_In_V_label";
            D3_In_V_label.Size = new System.Drawing.Size(49, 20);
            D3_In_V_label.TabIndex = 6;
            D3_In_V_label.Text = "0000";
            //
            // label116
            //
            label116.AutoSize = true;
            label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label116.Location = new System.Drawing.Point(6, 50);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(29, 20);
            label116.TabIndex = 25;
            label116.Text = "37";
            //
            // D2_In_V_label
            //
            D2_In_V_label.AutoSize = true;
            D2_In_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            D2_In_V_label.Location = new System.Drawing.Point(238, 50);
            D2_In_V_label.Name = "D2_In_V_label";
            D2_In_V_label.Size = new System.Drawing.Size(49, 20);
            D2_In_V_label.TabIndex = 5;
            D2_In_V_label.Text = "0000";
            //
            // label117
            //
            label117.AutoSize = true;
            label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label117.Location = new System.Drawing.Point(6, 22);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(29, 20);
            label117.TabIndex = 24;
            label117.Text = "36";
            //
            // D1_In_V_label
            //
            D1_In_V_label.AutoSize = true;
            D1_In_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            D1_In_V_label.Location = new System.Drawing.Point(238, 22);
            D1_In_V_label.Name = "D1_In_V_label";
            D1_In_V_label.Size = new System.Drawing.Size(49, 20);
            D1_In_V_label.TabIndex = 4;
            D1_In_V_label.Text = "0000";
            //
            // label119
            //
            label119.AutoSize = true;
            label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label119.Location = new System.Drawing.Point(37, 106);
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size(188, 20);
            label119.TabIndex = 3;
            label119.Text = "Дискретный вход №4";
            //
            // label120
            //
            label120.AutoSize = true;
            label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label120.Location = new System.Drawing.Point(38, 79);
            label120.Name = "label120";
            label120.Size = new System.Drawing.Size(188, 20);
            label120.TabIndex = 2;
            label120.Text = "Дискретный вход №3";
            //
            // label121
            //
            label121.AutoSize = true;
            label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label121.Location = new System.Drawing.Point(37, 50);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(188, 20);
            label121.TabIndex = 1;
            label121.Text = "Дискретный вход №2";
            //
            // label122
            //
            label122.AutoSize = true;
            label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label122.Location = new System.Drawing.Point(37, 22);
            label122.Name = "label122";
            label122.Size = new System.Drawing.Size(188, 20);
            label122.TabIndex = 0;
            label122.Text = "Дискретный вход №1";
            //
            // Impulse_Value_groupBox
            //
            Impulse_Value_groupBox.Controls.Add(label106);
            Impulse_Value_groupBox.Controls.Add(label111);
            Impulse_Value_groupBox.Controls.Add(label112);
            Impulse_Value_groupBox.Controls.Add(label113);
            Impulse_Value_groupBox.Controls.Add(I4_In_V_label);
            Impulse_Value_groupBox.Controls.Add(I3_In_V_label);
            Impulse_Value_groupBox.Controls.Add(I2_In_V_label);
            Impulse_Value_groupBox.Controls.Add(I1_In_V_label);
            Impulse_Value_groupBox.Controls.Add(label131);
            Impulse_Value_groupBox.Controls.Add(label132);
            Impulse_Value_groupBox.Controls.Add(label133);
            Impulse_Value_groupBox.Controls.Add(label134);
            Impulse_Value_groupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            Impulse_Value_groupBox.Location = new System.Drawing.Point(13, 285);
            Impulse_Value_groupBox.Name = "Impulse_Value_groupBox";
            Impulse_Value_groupBox.Size = new System.Drawing.Size(339, 138);
            Impulse_Value_groupBox.TabIndex = 10;
            Impulse_Value_groupBox.TabStop = false;
            Impulse_Value_groupBox.Text = "Показания импульсных входов";
            //
            // label106
            //
            label106.AutoSize = true;
            label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label106.Location = new System.Drawing.Point(6, 108);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(29, 20);
            label106.TabIndex = 22;
            label106.Text = "34";
            //
            // label111
            //
            label111.AutoSize = true;
            label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label111.Location = new System.Drawing.Point(7, 81);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(29, 20);
            label111.TabIndex = 23;
            label111.Text = "32";
            //
            // label112
            //
            label112.AutoSize = true;
            label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label112.Location = new System.Drawing.Point(6, 52);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(29, 20);
            label112.TabIndex = 21;
            label112.Text = "30";
            //
            // label113
            //
            label113.AutoSize = true;
            label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label113.Location = new System.Drawing.Point(6, 24);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(29, 20);
            label113.TabIndex = 20;
            label113.Text = "28";
            //
            // I4_In_V_label
            //
            I4_In_V_label.AutoSize = true;
            I4_In_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            I4_In_V_label.Location = new System.Drawing.Point(238, 114);
            I4_In_V_label.Name = "I4_In_V_label";
            I4_In_V_label.Size = new System.Drawing.Size(49, 20);
            I4_In_V_label.TabIndex = 7;
            I4_In_V_label.Text = "0000";
            //
            // I3_In_V_label
            //
            I3_In_V_label.AutoSize = true;
            I3_In_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            I3_In_V_label.Location = new System.Drawing.Point(239, 83);
            I3_In_V_label.Name = "I3_In_V_label";
            I3_In_V_label.Size = new System.Drawing.Size(49, 20);
            I3_In_V_label.TabIndex = 6;
            I3_In_V_label.Text = "0000";
            //
            // I2_In_V_label
            //
            I2_In_V_label.AutoSize = true;
            I2_In_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            I2_In_V_label.Location = new System.Drawing.Point(238, 54);
            I2_In_V_label.Name = "I2_In_V_label";
            I2_In_V_label.Size = new System.Drawing.Size(49, 20);
            I2_In_V_label.TabIndex = 5;
            I2_In_V_label.Text = "0000";
            //
            // I1_In_V_label
            //
            I1_In_V_label.AutoSize = true;
            I1_In_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            I1_In_V_label.Location = new System.Drawing.Point(238, 26);
            I1_In_V_label.Name = "I1_In_V_label";
            I1_In_V_label.Size = new System.Drawing.Size(49, 20);
            I1_In_V_label.TabIndex = 4;
            I1_In_V_label.Text = "0000";
            //
            // label131
            //
            label131.AutoSize = true;
            label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label131.Location = new System.Drawing.Point(37, 112);
            label131.Name = "label131";
            label131.Size = new System.Drawing.Size(189, 20);
            label131.TabIndex = 3;
            label131.Text = "Импульсный вход №4";
            //
            // label132
            //
            label132.AutoSize = true;
            label132.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label132.Location = new System.Drawing.Point(38, 81);
            label132.Name = "label132";
            label132.Size = new System.Drawing.Size(189, 20);
            label132.TabIndex = 2;
            label132.Text = "Импульсный вход №3";
            //
            // label133
            //
            label133.AutoSize = true;
            label133.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label133.Location = new System.Drawing.Point(37, 52);
            label133.Name = "label133";
            label133.Size = new System.Drawing.Size(189, 20);
            label133.TabIndex = 1;
            label133.Text = "Импульсный вход №2";
            //
            // label134
            //
            label134.AutoSize = true;
            label134.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label134.Location = new System.Drawing.Point(37, 24);
            label134.Name = "label134";
            label134.Size = new System.Drawing.Size(189, 20);
            label134.TabIndex = 0;
            label134.Text = "Импульсный вход №1";
            //
            // Freq_Value_groupBox
            //
            Freq_Value_groupBox.Controls.Add(label94);
            Freq_Value_groupBox.Controls.Add(label103);
            Freq_Value_groupBox.Controls.Add(label104);
            Freq_Value_groupBox.Controls.Add(label105);
            Freq_Value_groupBox.Controls.Add(label99);
            Freq_Value_groupBox.Controls.Add(label100);
            Freq_Value_groupBox.Controls.Add(label101);
            Freq_Value_groupBox.Controls.Add(label102);
            Freq_Value_groupBox.Controls.Add(F4_In_V_label);
            Freq_Value_groupBox.Controls.Add(F3_In_V_label);
            Freq_Value_groupBox.Controls.Add(F2_In_V_label);
            Freq_Value_groupBox.Controls.Add(F1_In_V_label);
            Freq_Value_groupBox.Controls.Add(label107);
            Freq_Value_groupBox.Controls.Add(label108);
            Freq_Value_groupBox.Controls.Add(label109);
            Freq_Value_groupBox.Controls.Add(label110);
            Freq_Value_groupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            Freq_Value_groupBox.Location = new System.Drawing.Point(13, 142);
            Freq_Value_groupBox.Name = "Freq_Value_groupBox";
            Freq_Value_groupBox.Size = new System.Drawing.Size(339, 134);
            Freq_Value_groupBox.TabIndex = 9;
            Freq_Value_groupBox.TabStop = false;
            Freq_Value_groupBox.Text = "Показания частотных входов";
            //
            // label94
            //
            label94.AutoSize = true;
            label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label94.Location = new System.Drawing.Point(6, 108);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(29, 20);
            label94.TabIndex = 18;
            label94.Text = "26";
            //
            // label103
            //
            label103.AutoSize = true;
            label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label103.Location = new System.Drawing.Point(7, 81);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(29, 20);
            label103.TabIndex = 19;
            label103.Text = "24";
            //
            // label104
            //
            label104.AutoSize = true;
            label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label104.Location = new System.Drawing.Point(6, 52);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(29, 20);
            label104.TabIndex = 17;
            label104.Text = "22";
            //
            // label105
            //
            label105.AutoSize = true;
            label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label105.Location = new System.Drawing.Point(6, 24);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(29, 20);
            label105.TabIndex = 16;
            label105.Text = "20";
            //
            // label99
            //
            label99.AutoSize = true;
            label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label99.Location = new System.Drawing.Point(301, 108);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(29, 20);
            label99.TabIndex = 10;
            label99.Text = "Гц";
            //
            // label100
            //
            label100.AutoSize = true;
            label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label100.Location = new System.Drawing.Point(302, 81);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(29, 20);
            label100.TabIndex = 11;
            label100.Text = "Гц";
            //
            // label101
            //
            label101.AutoSize = true;
            label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label101.Location = new System.Drawing.Point(301, 52);
            label101.Name = "label101";
            label101.Size = new System.Drawing.Size(29, 20);
            label101.TabIndex = 10;
            label101.Text = "Гц";
            //
            // label102
            //
            label102.AutoSize = true;
            label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label102.Location = new System.Drawing.Point(301, 24);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(29, 20);
            label102.TabIndex = 9;
            label102.Text = "Гц";
            //
            // F4_In_V_label
            //
            F4_In_V_label.AutoSize = true;
            F4_In_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            F4_In_V_label.Location = new System.Drawing.Point(237, 114);
            F4_In_V_label.Name = "F4_In_V_label";
            F4_In_V_label.Size = new System.Drawing.Size(49, 20);
            F4_In_V_label.TabIndex = 7;
            F4_In_V_label.Text = "0000";
            //
            // F3_In_V_label
            //
            F3_In_V_label.AutoSize = true;
            F3_In_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            F3_In_V_label.Location = new System.Drawing.Point(238, 83);
            F3_In_V_label.Name = "F3_In_V_label";
            F3_In_V_label.Size = new System.Drawing.Size(49, 20);
            F3_In_V_label.TabIndex = 6;
            F3_In_V_label.Text = "0000";
            //
            // F2_In_V_label
            //
            F2_In_V_label.AutoSize = true;
            F2_In_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            F2_In_V_label.Location = new System.Drawing.Point(237, 54);
            F2_In_V_label.Name = "F2_In_V_label";
            F2_In_V_label.Size = new System.Drawing.Size(49, 20);
            F2_In_V_label.TabIndex = 5;
            F2_In_V_label.Text = "0000";
            //
            // F1_In_V_label
            //
            F1_In_V_label.AutoSize = true;
            F1_In_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            F1_In_V_label.Location = new System.Drawing.Point(237, 26);
            F1_In_V_label.Name = "F1_In_V_label";
            F1_In_V_label.Size = new System.Drawing.Size(49, 20);
            F1_In_V_label.TabIndex = 4;
            F1_In_V_label.Text = "0000";
            //
            // label107
            //
            label107.AutoSize = true;
            label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label107.Location = new System.Drawing.Point(37, 114);
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size(179, 20);
            label107.TabIndex = 3;
            label107.Text = "Частотный вход №4";
            //
            // label108
            //
            label108.AutoSize = true;
            label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label108.Location = new System.Drawing.Point(38, 83);
            label108.Name = "label108";
            label108.Size = new System.Drawing.Size(179, 20);
            label108.TabIndex = 2;
            label108.Text = "Частотный вход №3";
            //
            // label109
            //
            label109.AutoSize = true;
            label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label109.Location = new System.Drawing.Point(37, 54);
            label109.Name = "label109";
            label109.Size = new System.Drawing.Size(179, 20);
            label109.TabIndex = 1;
            label109.Text = "Частотный вход №2";
            //
            // label110
            //
            label110.AutoSize = true;
            label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label110.Location = new System.Drawing.Point(37, 26);
            label110.Name = "label110";
            label110.Size = new System.Drawing.Size(179, 20);
            label110.TabIndex = 0;
            label110.Text = "Частотный вход №1";
            //
            // Analog_Value_groupBox
            //
            Analog_Value_groupBox.Controls.Add(label87);
            Analog_Value_groupBox.Controls.Add(label91);
            Analog_Value_groupBox.Controls.Add(label92);
            Analog_Value_groupBox.Controls.Add(label93);
            Analog_Value_groupBox.Controls.Add(label98);
            Analog_Value_groupBox.Controls.Add(label97);
            Analog_Value_groupBox.Controls.Add(label96);
            Analog_Value_groupBox.Controls.Add(label95);
            Analog_Value_groupBox.Controls.Add(An4_In_V_label);
            Analog_Value_groupBox.Controls.Add(An3_In_V_label);
            Analog_Value_groupBox.Controls.Add(An2_In_V_label);
            Analog_Value_groupBox.Controls.Add(An1_In_V_label);
            Analog_Value_groupBox.Controls.Add(label90);
            Analog_Value_groupBox.Controls.Add(label89);
            Analog_Value_groupBox.Controls.Add(label88);
            Analog_Value_groupBox.Controls.Add(label);
            Analog_Value_groupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            Analog_Value_groupBox.Location = new System.Drawing.Point(13, 1);
            Analog_Value_groupBox.Name = "Analog_Value_groupBox";
            Analog_Value_groupBox.Size = new System.Drawing.Size(339, 137);
            Analog_Value_groupBox.TabIndex = 8;
            Analog_Value_groupBox.TabStop = false;
            Analog_Value_groupBox.Text = "Показания аналоговых входов";
            //
            // label87
            //
            label87.AutoSize = true;
            label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label87.Location = new System.Drawing.Point(6, 108);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(29, 20);
            label87.TabIndex = 14;
            label87.Text = "18";
            //
            // label91
            //
            label91.AutoSize = true;
            label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label91.Location = new System.Drawing.Point(7, 81);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(29, 20);
            label91.TabIndex = 15;
            label91.Text = "16";
            //
            // label92
            //
            label92.AutoSize = true;
            label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label92.Location = new System.Drawing.Point(6, 52);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(29, 20);
            label92.TabIndex = 13;
            label92.Text = "14";
            //
            // label93
            //
            label93.AutoSize = true;
            label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label93.Location = new System.Drawing.Point(6, 24);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(29, 20);
            label93.TabIndex = 12;
            label93.Text = "12";
            //
            // label98
            //
            label98.AutoSize = true;
            label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label98.Location = new System.Drawing.Point(300, 108);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(21, 20);
            label98.TabIndex = 10;
            label98.Text = "В";
            //
            // label97
            //
            label97.AutoSize = true;
            label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label97.Location = new System.Drawing.Point(301, 81);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(21, 20);
            label97.TabIndex = 11;
            label97.Text = "В";
            //
            // label96
            //
            label96.AutoSize = true;
            label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label96.Location = new System.Drawing.Point(300, 52);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(21, 20);
            label96.TabIndex = 10;
            label96.Text = "В";
            //
            // label95
            //
            label95.AutoSize = true;
            label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label95.Location = new System.Drawing.Point(300, 24);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(21, 20);
            label95.TabIndex = 9;
            label95.Text = "В";
            //
            // An4_In_V_label
            //
            An4_In_V_label.AutoSize = true;
            An4_In_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            An4_In_V_label.Location = new System.Drawing.Point(236, 110);
            An4_In_V_label.Name = "An4_In_V_label";
            An4_In_V_label.Size = new System.Drawing.Size(49, 20);
            An4_In_V_label.TabIndex = 7;
            An4_In_V_label.Text = "0000";
            //
            // An3_In_V_label
            //
            An3_In_V_label.AutoSize = true;
            An3_In_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            An3_In_V_label.Location = new System.Drawing.Point(236, 81);
            An3_In_V_label.Name = "An3_In_V_label";
            An3_In_V_label.Size = new System.Drawing.Size(49, 20);
            An3_In_V_label.TabIndex = 6;
            An3_In_V_label.Text = "0000";
            //
            // An2_In_V_label
            //
            An2_In_V_label.AutoSize = true;
            An2_In_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            An2_In_V_label.Location = new System.Drawing.Point(236, 52);
            An2_In_V_label.Name = "An2_In_V_label";
            An2_In_V_label.Size = new System.Drawing.Size(49, 20);
            An2_In_V_label.TabIndex = 5;
            An2_In_V_label.Text = "0000";
            //
            // An1_In_V_label
            //
            An1_In_V_label.AutoSize = true;
            An1_In_V_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            An1_In_V_label.Location = new System.Drawing.Point(236, 23);
            An1_In_V_label.Name = "An1_In_V_label";
            An1_In_V_label.Size = new System.Drawing.Size(49, 20);
            An1_In_V_label.TabIndex = 4;
            An1_In_V_label.Text = "0000";
            //
            // label90
            //
            label90.AutoSize = true;
            label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label90.Location = new System.Drawing.Point(37, 112);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(193, 20);
            label90.TabIndex = 3;
            label90.Text = "Аналоговый вход. №4";
            //
            // label89
            //
            label89.AutoSize = true;
            label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label89.Location = new System.Drawing.Point(38, 81);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(193, 20);
            label89.TabIndex = 2;
            label89.Text = "Аналоговый вход. №3";
            //
            // label88
            //
            label88.AutoSize = true;
            label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label88.Location = new System.Drawing.Point(37, 52);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(193, 20);
            label88.TabIndex = 1;
            label88.Text = "Аналоговый вход. №2";
            //
            // label
            //
            label.AutoSize = true;
            label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label.Location = new System.Drawing.Point(37, 24);
            label.Name = "label";
            label.Size = new System.Drawing.Size(193, 20);
            label.TabIndex = 0;
            label.Text = "Аналоговый вход. №1";
            //
            // tabPage7
            //
            tabPage7.Location = new System.Drawing.Point(4, 33);
            tabPage7.Name = "tabPage7";
            tabPage7.Padding = new System.Windows.Forms.Padding(3);
            tabPage7.Size = new System.Drawing.Size(149, 132);
            tabPage7.TabIndex = 0;
            tabPage7.Text = "Аналоговый №1";
            tabPage7.UseVisualStyleBackColor = true;
            //
            // tabPage13
            //
            tabPage13.Location = new System.Drawing.Point(4, 33);
            tabPage13.Name = "tabPage13";
            tabPage13.Padding = new System.Windows.Forms.Padding(3);
            tabPage13.Size = new System.Drawing.Size(149, 132);
            tabPage13.TabIndex = 0;
            tabPage13.Text = "Аналоговый №1";
            tabPage13.UseVisualStyleBackColor = true;
            //
            // serialPort1
            //
            serialPort1.BaudRate = 19200;
            serialPort1.ReadTimeout = 1000;
            serialPort1.WriteTimeout = 1000;
            //
            // label42
            //
            label42.AutoSize = true;
            label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label42.ForeColor = System.Drawing.Color.Blue;
            label42.Location = new System.Drawing.Point(5, 12);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(139, 16);
            label42.TabIndex = 104;
            label42.Text = "Номер Com порта";
            //
            // tabPage4
            //
            tabPage4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            tabPage4.Controls.Add(label44);
            tabPage4.Controls.Add(label45);
            tabPage4.Controls.Add(tabControl3);
            tabPage4.Controls.Add(groupBox13);
            tabPage4.Controls.Add(groupBox14);
            tabPage4.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            tabPage4.Location = new System.Drawing.Point(4, 34);
            tabPage4.Name = "tabPage4";
            tabPage4.Padding = new System.Windows.Forms.Padding(3);
            tabPage4.Size = new System.Drawing.Size(949, 560);
            tabPage4.TabIndex = 0;
            tabPage4.Text = "Конфигурация экрана";
            //
            // label44
            //
            label44.AutoSize = true;
            label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label44.ForeColor = System.Drawing.SystemColors.InfoText;
            label44.Location = new System.Drawing.Point(364, 12);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(265, 31);
            label44.TabIndex = 97;
            label44.Text = "Доступные иконки";
            //
            // label45
            //
            label45.AutoSize = true;
            label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label45.ForeColor = System.Drawing.SystemColors.InfoText;
            label45.Location = new System.Drawing.Point(681, 162);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(212, 31);
            label45.TabIndex = 96;
            label45.Text = "Предпросмотр";
            //
            // tabControl3
            //
            tabControl3.Controls.Add(tabPage5);
            tabControl3.Controls.Add(tabPage6);
            tabControl3.Controls.Add(tabPage8);
            tabControl3.Controls.Add(tabPage9);
            tabControl3.Controls.Add(tabPage10);
            tabControl3.Controls.Add(tabPage11);
            tabControl3.Controls.Add(tabPage12);
            tabControl3.Controls.Add(tabPage14);
            tabControl3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            tabControl3.Location = new System.Drawing.Point(30, 162);
            tabControl3.Name = "tabControl3";
            tabControl3.SelectedIndex = 0;
            tabControl3.Size = new System.Drawing.Size(603, 405);
            tabControl3.TabIndex = 0;
            //
            // tabPage5
            //
            tabPage5.BackColor = System.Drawing.Color.PaleGoldenrod;
            tabPage5.Controls.Add(groupBox5);
            tabPage5.Controls.Add(label46);
            tabPage5.Controls.Add(pictureBox27);
            tabPage5.Controls.Add(textBox1);
            tabPage5.Controls.Add(label47);
            tabPage5.Controls.Add(label48);
            tabPage5.Controls.Add(comboBox1);
            tabPage5.Controls.Add(radioButton5);
            tabPage5.Controls.Add(label49);
            tabPage5.Controls.Add(radioButton6);
            tabPage5.Controls.Add(textBox2);
            tabPage5.Controls.Add(comboBox2);
            tabPage5.Controls.Add(label50);
            tabPage5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            tabPage5.Location = new System.Drawing.Point(4, 25);
            tabPage5.Name = "tabPage5";
            tabPage5.Padding = new System.Windows.Forms.Padding(3);
            tabPage5.Size = new System.Drawing.Size(595, 376);
            tabPage5.TabIndex = 0;
            tabPage5.Text = "Экран 1";
            //
            // groupBox5
            //
            groupBox5.Controls.Add(radioButton1);
            groupBox5.Controls.Add(radioButton2);
            groupBox5.Controls.Add(radioButton3);
            groupBox5.Controls.Add(radioButton4);
            groupBox5.Location = new System.Drawing.Point(323, 6);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(146, 117);
            groupBox5.TabIndex = 19;
            groupBox5.TabStop = false;
            //
            // radioButton1
            //
            radioButton1.AutoSize = true;
            radioButton1.Location = new System.Drawing.Point(22, 93);
            radioButton1.Name = "radioButton1";
            radioButton1.Size = new System.Drawing.Size(70, 20);
            radioButton1.TabIndex = 18;
            radioButton1.TabStop = true;
            radioButton1.Text = "Архив";
            radioButton1.UseVisualStyleBackColor = true;
            //
            // radioButton2
            //
            radioButton2.AutoSize = true;
            radioButton2.Location = new System.Drawing.Point(22, 67);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new System.Drawing.Size(80, 20);
            radioButton2.TabIndex = 17;
            radioButton2.TabStop = true;
            radioButton2.Text = "Сервис";
            radioButton2.UseVisualStyleBackColor = true;
            //
            // radioButton3
            //
            radioButton3.AutoSize = true;
            radioButton3.Location = new System.Drawing.Point(22, 41);
            radioButton3.Name = "radioButton3";
            radioButton3.Size = new System.Drawing.Size(63, 20);
            radioButton3.TabIndex = 16;
            radioButton3.TabStop = true;
            radioButton3.Text = "Часы";
            radioButton3.UseVisualStyleBackColor = true;
            //
            // radioButton4
            //
            radioButton4.AutoSize = true;
            radioButton4.Location = new System.Drawing.Point(22, 15);
            radioButton4.Name = "radioButton4";
            radioButton4.Size = new System.Drawing.Size(125, 20);
            radioButton4.TabIndex = 15;
            radioButton4.TabStop = true;
            radioButton4.Text = "Стандартный";
            radioButton4.UseVisualStyleBackColor = true;
            //
            // label46
            //
            label46.AutoSize = true;
            label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label46.ForeColor = System.Drawing.SystemColors.InfoText;
            label46.Location = new System.Drawing.Point(30, 36);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(113, 31);
            label46.TabIndex = 14;
            label46.Text = "Иконка";
            //
            // pictureBox27
            //
            pictureBox27.BackColor = System.Drawing.Color.LightCyan;
            pictureBox27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            pictureBox27.Location = new System.Drawing.Point(223, 18);
            pictureBox27.Name = "pictureBox27";
            pictureBox27.Size = new System.Drawing.Size(76, 92);
            pictureBox27.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox27.TabIndex = 3;
            pictureBox27.TabStop = false;
            //
            // textBox1
            //
            textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            textBox1.Location = new System.Drawing.Point(323, 139);
            textBox1.MaxLength = 15;
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(231, 29);
            textBox1.TabIndex = 5;
            //
            // label47
            //
            label47.AutoSize = true;
            label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label47.ForeColor = System.Drawing.SystemColors.InfoText;
            label47.Location = new System.Drawing.Point(30, 142);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(153, 31);
            label47.TabIndex = 4;
            label47.Text = "Заголовок";
            //
            // label48
            //
            label48.AutoSize = true;
            label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            label48.ForeColor = System.Drawing.SystemColors.InfoText;
            label48.Location = new System.Drawing.Point(30, 190);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(163, 31);
            label48.TabIndex = 7;
            label48.Text = "Датчик №1";
            //
            // comboBox1
            //
            comboBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            comboBox1.Location = new System.Drawing.Point(323, 189);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new System.Drawing.Size(248, 32);
            comboBox1.TabIndex = 6;
            //
            // radioButton5
            //
            radioButton5.AutoSize = true;
            radioButton5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            radioButton5.ForeColor = System.Drawing.SystemColors.InfoText;
            radioButton5.Location = new System.Drawing.Point(114, 224);
        }
    }
}
