using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace IndiConf_3._0
{
   public partial class Form1 : Form
   {
      // Номер модуля из поля tb_id.
      private byte mb_id = 99;

      //Пароль и его длина доступные пользователю.
      public string Password_text = new string(' ', 0);

      //New password
      public string New_Pas = new string(' ', 0);
      
      //Содержимое загружаемого файла
      private byte[] file = new byte[0];

      // СОМ-порты в системе.
      private string[] Ports = new string[10];


      // Экземпляры классов датчиков и слотов.
      public Sensor_Analog[] Sens_An = new Sensor_Analog[4];
      /// <summary>
      /// Each sensor and virtual-channel group has four entries, indexed 0–3. get_sensor_obj maps
      /// the text identifiers onto these indices.
      /// </summary>
      public Sensor_Freq[] Sens_Freq = new Sensor_Freq[4];
      public Sensor_Imp[] Sens_Imp = new Sensor_Imp[4];
      public Sensor_DInput[] Sens_DIn = new Sensor_DInput[4];
      public Sensor_Clock[] Sens_Clock = new Sensor_Clock[4];
      public Sensor_Virtual[] Sens_Virtual = new Sensor_Virtual[4];
      /// <summary>
      /// Eight slots, matching the eight pairs of Slot comboboxes and the eight drop targets.
      /// </summary>
      public Slot[] Slots = new Slot[8];

      // Инициализация.
      public Form1()
      {
         // Строит конфигуратор.
         InitializeComponent();

         // Вызов метода моего типа просто для компоновки.
         myInitialization();

         // Показывает вторую вкладку.
         tabControl1.SelectedIndex = 1;
         // Shows the mb_id default, so the field and the module number agree at start.
         tb_id.Text = mb_id.ToString();
      }

      // Создаёт и инициализирует списки, экземпляры слотов и сенсоров.
      private void myInitialization()
      {
         // СОЗДАНИЕ ОБЬЕКТОВ
         // ДАТЧИКОВ
         // Аналоговых.
         Sens_An[0] = new Sensor_Analog();
         Sens_An[1] = new Sensor_Analog();
         Sens_An[2] = new Sensor_Analog();
         Sens_An[3] = new Sensor_Analog();
         // Частотных.
         Sens_Freq[0] = new Sensor_Freq();
         Sens_Freq[1] = new Sensor_Freq();
         Sens_Freq[2] = new Sensor_Freq();
         Sens_Freq[3] = new Sensor_Freq();
         // Импульсных.
         Sens_Imp[0] = new Sensor_Imp();
         Sens_Imp[1] = new Sensor_Imp();
         Sens_Imp[2] = new Sensor_Imp();
         Sens_Imp[3] = new Sensor_Imp();
         // Дискретных.
         Sens_DIn[0] = new Sensor_DInput();
         Sens_DIn[1] = new Sensor_DInput();
         Sens_DIn[2] = new Sensor_DInput();
         Sens_DIn[3] = new Sensor_DInput();

         // СЛОТОВ
         Slots[0] = new Slot();
         Slots[1] = new Slot();
         Slots[2] = new Slot();
         Slots[3] = new Slot();
         Slots[4] = new Slot();
         Slots[5] = new Slot();
         Slots[6] = new Slot();
         Slots[7] = new Slot();

         // СОЗДАНИЕ ВИРТУАЛЬНЫХ КАНАЛОВ
         Sens_Clock[0] = new Sensor_Clock();
         Sens_Clock[1] = new Sensor_Clock();
         Sens_Clock[2] = new Sensor_Clock();
         Sens_Clock[3] = new Sensor_Clock();

         Sens_Virtual[0] = new Sensor_Virtual();
         Sens_Virtual[1] = new Sensor_Virtual();
         Sens_Virtual[2] = new Sensor_Virtual();
         Sens_Virtual[3] = new Sensor_Virtual();


         // AllowDrop служит для разрешения перетаскивания В picturebox ы.
         pictureBox9.AllowDrop = true;
         pictureBox10.AllowDrop = true;
         pictureBox11.AllowDrop = true;
         pictureBox12.AllowDrop = true;
         pictureBox13.AllowDrop = true;
         pictureBox14.AllowDrop = true;
         pictureBox15.AllowDrop = true;
         pictureBox16.AllowDrop = true;


         // Выпадающие списки комбобоксов с именами датчиков не отображают выбор по умолчанию. Нужно задать их вручную.
         // Дополнительно добавляя "Нет" как первый пункт выбора.
         Slot1_comboBox_Sens1.Items.Add("Нет");
         Slot1_comboBox_Sens1.SelectedIndex = 0;
         // DropDownList lets the user pick only from the list, so the selected text is always one
         // of the added items.
         Slot1_comboBox_Sens1.DropDownStyle = ComboBoxStyle.DropDownList; // Без возможности редактирования!

         Slot1_comboBox_Sens2.Items.Add("Нет");
         Slot1_comboBox_Sens2.SelectedIndex = 0;
         Slot1_comboBox_Sens2.DropDownStyle = ComboBoxStyle.DropDownList;

         Slot2_comboBox_Sens1.Items.Add("Нет");
         Slot2_comboBox_Sens1.SelectedIndex = 0;
         Slot2_comboBox_Sens1.DropDownStyle = ComboBoxStyle.DropDownList;

         Slot2_comboBox_Sens2.Items.Add("Нет");
         Slot2_comboBox_Sens2.SelectedIndex = 0;
         Slot2_comboBox_Sens2.DropDownStyle = ComboBoxStyle.DropDownList;

         Slot3_comboBox_Sens1.Items.Add("Нет");
         Slot3_comboBox_Sens1.SelectedIndex = 0;
         Slot3_comboBox_Sens1.DropDownStyle = ComboBoxStyle.DropDownList;

         Slot3_comboBox_Sens2.Items.Add("Нет");
         Slot3_comboBox_Sens2.SelectedIndex = 0;
         Slot3_comboBox_Sens2.DropDownStyle = ComboBoxStyle.DropDownList;

         Slot4_comboBox_Sens1.Items.Add("Нет");
         Slot4_comboBox_Sens1.SelectedIndex = 0;
         Slot4_comboBox_Sens1.DropDownStyle = ComboBoxStyle.DropDownList;

         Slot4_comboBox_Sens2.Items.Add("Нет");
         Slot4_comboBox_Sens2.SelectedIndex = 0;
         Slot4_comboBox_Sens2.DropDownStyle = ComboBoxStyle.DropDownList;

         Slot5_comboBox_Sens1.Items.Add("Нет");
         Slot5_comboBox_Sens1.SelectedIndex = 0;
         Slot5_comboBox_Sens1.DropDownStyle = ComboBoxStyle.DropDownList;

         Slot5_comboBox_Sens2.Items.Add("Нет");
         Slot5_comboBox_Sens2.SelectedIndex = 0;
         Slot5_comboBox_Sens2.DropDownStyle = ComboBoxStyle.DropDownList;

         Slot6_comboBox_Sens1.Items.Add("Нет");
         Slot6_comboBox_Sens1.SelectedIndex = 0;
         Slot6_comboBox_Sens1.DropDownStyle = ComboBoxStyle.DropDownList;

         Slot6_comboBox_Sens2.Items.Add("Нет");
         Slot6_comboBox_Sens2.SelectedIndex = 0;
         Slot6_comboBox_Sens2.DropDownStyle = ComboBoxStyle.DropDownList;

         Slot7_comboBox_Sens1.Items.Add("Нет");
         Slot7_comboBox_Sens1.SelectedIndex = 0;
         Slot7_comboBox_Sens1.DropDownStyle = ComboBoxStyle.DropDownList;

         Slot7_comboBox_Sens2.Items.Add("Нет");
         Slot7_comboBox_Sens2.SelectedIndex = 0;
         Slot7_comboBox_Sens2.DropDownStyle = ComboBoxStyle.DropDownList;

         Slot8_comboBox_Sens1.Items.Add("Нет");
         Slot8_comboBox_Sens1.SelectedIndex = 0;
         Slot8_comboBox_Sens1.DropDownStyle = ComboBoxStyle.DropDownList;

         Slot8_comboBox_Sens2.Items.Add("Нет");
         Slot8_comboBox_Sens2.SelectedIndex = 0;
         Slot8_comboBox_Sens2.DropDownStyle = ComboBoxStyle.DropDownList;

         // Выбор первых кнопок во всех тумблерах. Задание СТАНДАРТА выбора.
         Slot1_radioButton_Standart.Checked = true;
         Slot2_radioButton_Standart.Checked = true;
         Slot3_radioButton_Standart.Checked = true;
         Slot4_radioButton_Standart.Checked = true;
         Slot5_radioButton_Standart.Checked = true;
         Slot6_radioButton_Standart.Checked = true;
         Slot7_radioButton_Standart.Checked = true;
         Slot8_radioButton_Standart.Checked = true;
         // Выбор операции сложения.
         Slot1_radioButton_plus.Checked = true;
         Slot2_radioButton_plus.Checked = true;
         Slot3_radioButton_plus.Checked = true;
         Slot4_radioButton_plus.Checked = true;
         Slot5_radioButton_plus.Checked = true;
         Slot6_radioButton_plus.Checked = true;
         Slot7_radioButton_plus.Checked = true;
         Slot8_radioButton_plus.Checked = true;
         // Ручное присвоение изображениям кнопок TAG "0","1"..."12".
         pictureBox1.Image.Tag = "0";
         pictureBox2.Image.Tag = "1";
         pictureBox3.Image.Tag = "2";
         pictureBox4.Image.Tag = "3";
         pictureBox5.Image.Tag = "4";
         pictureBox6.Image.Tag = "5";
         pictureBox7.Image.Tag = "6";
         pictureBox8.Image.Tag = "7";
         pictureBox25.Image.Tag = "8";
         pictureBox26.Image.Tag = "9";
         pictureBox53.Image.Tag = "10";
         pictureBox54.Image.Tag = "11";
         pictureBox55.Image.Tag = "12";


         // Отображает доступные СОМ-порты.
         Com_Port_comboBox.Items.AddRange(SerialPort.GetPortNames());
         Com_Port_comboBox.DropDownStyle = ComboBoxStyle.DropDownList;


         // Чтение настроек из файла.
         ReadSettingsFromFile();

         // Перезагружает все списки с датчиками.
         reload_sensors();

         // Перезагружает содержимое слотов.
         reload_slots();

         // Повторное обращение к методу перезагрузки слотов, нужно для того чтобы был виден второй
         // комбобокс выбора, если этого требует условие if внутри самого метода.
         reload_slots();
      }

      // Методы Mause Down нужны для перетаскивания кнопок выбора.
      private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
      {
         // Copy leaves the source image in place, so the same button can be dropped into several
         // slots.
         pictureBox1.DoDragDrop(new DataObject(DataFormats.Bitmap, pictureBox1.Image), DragDropEffects.Copy);
      }

      private void pictureBox2_MouseDown(object sender, MouseEventArgs e)
      {
         pictureBox2.DoDragDrop(new DataObject(DataFormats.Bitmap, pictureBox2.Image), DragDropEffects.Copy);
      }

      private void pictureBox3_MouseDown(object sender, MouseEventArgs e)
      {
         pictureBox3.DoDragDrop(new DataObject(DataFormats.Bitmap, pictureBox3.Image), DragDropEffects.Copy);
      }

      private void pictureBox4_MouseDown(object sender, MouseEventArgs e)
      {
         pictureBox4.DoDragDrop(new DataObject(DataFormats.Bitmap, pictureBox4.Image), DragDropEffects.Copy);
      }

      private void pictureBox5_MouseDown(object sender, MouseEventArgs e)
      {
         pictureBox5.DoDragDrop(new DataObject(DataFormats.Bitmap, pictureBox5.Image), DragDropEffects.Copy);
      }

      // Задача метода: вычищает выпадающие списки в комбобоксах любых версий слотов.
      private void clear_slot_combox()
      {
         Slot1_comboBox_Sens1.Items.Clear();
         Slot1_comboBox_Sens2.Items.Clear();
         Slot2_comboBox_Sens1.Items.Clear();
         Slot2_comboBox_Sens2.Items.Clear();
         Slot3_comboBox_Sens1.Items.Clear();
         Slot3_comboBox_Sens2.Items.Clear();
         Slot4_comboBox_Sens1.Items.Clear();
         Slot4_comboBox_Sens2.Items.Clear();
         Slot5_comboBox_Sens1.Items.Clear();
         Slot5_comboBox_Sens2.Items.Clear();
         Slot6_comboBox_Sens1.Items.Clear();
         Slot6_comboBox_Sens2.Items.Clear();
         Slot7_comboBox_Sens1.Items.Clear();
         Slot7_comboBox_Sens2.Items.Clear();
         Slot8_comboBox_Sens1.Items.Clear();
         Slot8_comboBox_Sens2.Items.Clear();

         // Items.Clear also removed "Нет", so it is added back at index 0 and selected. Index 0
         // therefore always means "no sensor".
         Slot1_comboBox_Sens1.Items.Add("Нет");
         Slot1_comboBox_Sens1.SelectedIndex = 0;
         Slot1_comboBox_Sens2.Items.Add("Нет");
         Slot1_comboBox_Sens2.SelectedIndex = 0;

         Slot2_comboBox_Sens1.Items.Add("Нет");
         Slot2_comboBox_Sens1.SelectedIndex = 0;
         Slot2_comboBox_Sens2.Items.Add("Нет");
         Slot2_comboBox_Sens2.SelectedIndex = 0;

         Slot3_comboBox_Sens1.Items.Add("Нет");
         Slot3_comboBox_Sens1.SelectedIndex = 0;
         Slot3_comboBox_Sens2.Items.Add("Нет");
         Slot3_comboBox_Sens2.SelectedIndex = 0;

         Slot4_comboBox_Sens1.Items.Add("Нет");
         Slot4_comboBox_Sens1.SelectedIndex = 0;
         Slot4_comboBox_Sens2.Items.Add("Нет");
         Slot4_comboBox_Sens2.SelectedIndex = 0;

         Slot5_comboBox_Sens1.Items.Add("Нет");
         Slot5_comboBox_Sens1.SelectedIndex = 0;
         Slot5_comboBox_Sens2.Items.Add("Нет");
         Slot5_comboBox_Sens2.SelectedIndex = 0;

         Slot6_comboBox_Sens1.Items.Add("Нет");
         Slot6_comboBox_Sens1.SelectedIndex = 0;
         Slot6_comboBox_Sens2.Items.Add("Нет");
         Slot6_comboBox_Sens2.SelectedIndex = 0;

         Slot7_comboBox_Sens1.Items.Add("Нет");
         Slot7_comboBox_Sens1.SelectedIndex = 0;
         Slot7_comboBox_Sens2.Items.Add("Нет");
         Slot7_comboBox_Sens2.SelectedIndex = 0;

         Slot8_comboBox_Sens1.Items.Add("Нет");
         Slot8_comboBox_Sens1.SelectedIndex = 0;
         Slot8_comboBox_Sens2.Items.Add("Нет");
         Slot8_comboBox_Sens2.SelectedIndex = 0;
      }

      // Метод очищает датчики: их тексиовые поля и данные.
      private void clear_all_sens_data()
      {
         // Event fields are set to "Нет", the same text as the first combobox item, so a cleared
         // sensor reads as "no event". The scale strings must be "" because the Phys_Func_Reform
         // methods append to them.
         for (int i = 0; i < 4; i++)
         {
            Sens_An[i].Alpha = "";
            Sens_An[i].Bottom_level = "";
            Sens_An[i].Channel = "";
            Sens_An[i].Condition1 = "";
            Sens_An[i].Condition2 = "";
            Sens_An[i].Condition3 = "";
            Sens_An[i].Condition4 = "";
            Sens_An[i].Data_Func_Name = "";
            Sens_An[i].Device_Name = "";
            Sens_An[i].Event1 = "Нет";
            Sens_An[i].Event2 = "Нет";
            Sens_An[i].Event3 = "Нет";
            Sens_An[i].Event4 = "Нет";
            Sens_An[i].Name = "";
            Sens_An[i].Open_Flag = 0;
            Sens_An[i].Phys_Func_Name = "";
            Sens_An[i].ScaleX = "";
            Sens_An[i].ScaleY = "";
            Sens_An[i].Top_level = "";
            Sens_An[i].Value1 = "";
            Sens_An[i].Value2 = "";
            Sens_An[i].Value3 = "";
            Sens_An[i].Value4 = "";
         }
         for (int i = 0; i < 4; i++)
         {
            Sens_Freq[i].Channel = "";
            Sens_Freq[i].Alpha = "";
            Sens_Freq[i].Bottom_level = "";
            Sens_Freq[i].Condition1 = "";
            Sens_Freq[i].Condition2 = "";
            Sens_Freq[i].Condition3 = "";
            Sens_Freq[i].Condition4 = "";
            Sens_Freq[i].Data_Func_Name = "";
            Sens_Freq[i].Device_Name = "";
            Sens_Freq[i].Event1 = "Нет";
            Sens_Freq[i].Event2 = "Нет";
            Sens_Freq[i].Event3 = "Нет";
            Sens_Freq[i].Event4 = "Нет";
            Sens_Freq[i].Name = "";
            Sens_Freq[i].Open_Flag = 0;
            Sens_Freq[i].Phys_Func_Name = "";
            Sens_Freq[i].ScaleX = "";
            Sens_Freq[i].ScaleY = "";
            Sens_Freq[i].Top_level = "";
            Sens_Freq[i].Value1 = "";
            Sens_Freq[i].Value2 = "";
            Sens_Freq[i].Value3 = "";
            Sens_Freq[i].Value4 = "";
         }
         for (int i = 0; i < 4; i++)
         {
            Sens_Imp[i].Channel = "";
            Sens_Imp[i].Condition1 = "";
            Sens_Imp[i].Condition2 = "";
            Sens_Imp[i].Condition3 = "";
            Sens_Imp[i].Condition4 = "";
            Sens_Imp[i].Data_Func_Name = "";
            Sens_Imp[i].Device_Name = "";
            Sens_Imp[i].Event1 = "Нет";
            Sens_Imp[i].Event2 = "Нет";
            Sens_Imp[i].Event3 = "Нет";
            Sens_Imp[i].Event4 = "Нет";
            Sens_Imp[i].Name = "";
            Sens_Imp[i].Open_Flag = 0;
            Sens_Imp[i].Phys_Func_Name = "";
            Sens_Imp[i].Koef_A = "";
            Sens_Imp[i].Koef_B = "";
            Sens_Imp[i].Value1 = "";
            Sens_Imp[i].Value2 = "";
            Sens_Imp[i].Value3 = "";
            Sens_Imp[i].Value4 = "";
         }
         for (int i = 0; i < 4; i++)
         {
            Sens_DIn[i].Channel = "";
            Sens_DIn[i].Condition1 = "";
            Sens_DIn[i].Condition2 = "";
            Sens_DIn[i].Condition3 = "";
            Sens_DIn[i].Condition4 = "";
            Sens_DIn[i].Data_Func_Name = "";
            Sens_DIn[i].Device_Name = "";
            Sens_DIn[i].Event1 = "Нет";
            Sens_DIn[i].Event2 = "Нет";
            Sens_DIn[i].Event3 = "Нет";
            Sens_DIn[i].Event4 = "Нет";
            Sens_DIn[i].Name = "";
            Sens_DIn[i].Open_Flag = 0;
            Sens_DIn[i].Phys_Func_Name = "";
            Sens_DIn[i].Num_Hihg_Level = "";
            Sens_DIn[i].Num_Low_Level = "";
            Sens_DIn[i].Value1 = "";
            Sens_DIn[i].Value2 = "";
            Sens_DIn[i].Value3 = "";
            Sens_DIn[i].Value4 = "";
         }
         for (int i = 0; i < 4; i++)
         {
            Sens_Clock[i].Event = "";
            Sens_Clock[i].Condition1 = "";
            Sens_Clock[i].Condition2 = "";
            Sens_Clock[i].Condition3 = "";
            Sens_Clock[i].Condition4 = "";
            Sens_Clock[i].Event1 = "Нет";
            Sens_Clock[i].Event2 = "Нет";
            Sens_Clock[i].Event3 = "Нет";
            Sens_Clock[i].Event4 = "Нет";
            Sens_Clock[i].Name = "";
            Sens_Clock[i].Open_Flag = 0;
            Sens_Clock[i].Value1 = "";
            Sens_Clock[i].Value2 = "";
            Sens_Clock[i].Value3 = "";
            Sens_Clock[i].Value4 = "";
         }
         for (int i = 0; i < 4; i++)
         {
            Sens_Virtual[i].Expression = "";
            Sens_Virtual[i].Condition1 = "";
            Sens_Virtual[i].Condition2 = "";
            Sens_Virtual[i].Condition3 = "";
            Sens_Virtual[i].Condition4 = "";
            Sens_Virtual[i].Event1 = "Нет";
            Sens_Virtual[i].Event2 = "Нет";
            Sens_Virtual[i].Event3 = "Нет";
            Sens_Virtual[i].Event4 = "Нет";
            Sens_Virtual[i].Name = "";
            Sens_Virtual[i].Open_Flag = 0;
            Sens_Virtual[i].Value1 = "";
            Sens_Virtual[i].Value2 = "";
            Sens_Virtual[i].Value3 = "";
            Sens_Virtual[i].Value4 = "";
         }
      }

      // Метод очищает обьекты слотов.
      private void clear_all_slots_data()
      {
         // Resets all eight slot objects. Used 0 and empty sensor names mark a slot as unassigned.
         for (int i = 0; i < 8; i++)
         {
            Slots[i].Used = 0;
            Slots[i].Header = "";
            Slots[i].Icon = "";
            Slots[i].Name = "";
            Slots[i].Scale = "";
            Slots[i].SensorName1 = "";
            Slots[i].SensorName2 = "";
            Slots[i].SensorsOperation = "";
         }

         Slot1_radioButton_Standart.Checked = true;
         Slot2_radioButton_Standart.Checked = true;
         Slot3_radioButton_Standart.Checked = true;
         Slot4_radioButton_Standart.Checked = true;
         Slot5_radioButton_Standart.Checked = true;
         Slot6_radioButton_Standart.Checked = true;
         Slot7_radioButton_Standart.Checked = true;
         Slot8_radioButton_Standart.Checked = true;
      }

      // Метод принемает строку-индентификатор датчика и возвращает обьект соответствующего датчика,
      // который использует данный индентификатор.
      private Sensors get_sensor_obj(string Str)
      {
         // The identifier sets the sensor type and index. S0–S3 are analog, S4–S7 frequency,
         // S8–S11 pulse, S12–S15 discrete, C0–C3 timers and V0–V3 virtual.
         switch (Str)
         {
            // Датчики аналоговые.
            case "S0": return Sens_An[0];
            case "S1": return Sens_An[1];
            case "S2": return Sens_An[2];
            case "S3": return Sens_An[3];

            // Частотные.
            case "S4": return Sens_Freq[0];
            case "S5": return Sens_Freq[1];
            case "S6": return Sens_Freq[2];
            case "S7": return Sens_Freq[3];

            // Импульсные.
            case "S8": return Sens_Imp[0];
            case "S9": return Sens_Imp[1];
            case "S10": return Sens_Imp[2];
            case "S11": return Sens_Imp[3];

            // Дискретные.
            case "S12": return Sens_DIn[0];
            case "S13": return Sens_DIn[1];
            case "S14": return Sens_DIn[2];
            case "S15": return Sens_DIn[3];

            // Таймеры.
            case "C0": return Sens_Clock[0];
            case "C1": return Sens_Clock[1];
            case "C2": return Sens_Clock[2];
            case "C3": return Sens_Clock[3];

            // Виртуальные.
            case "V0": return Sens_Virtual[0];
            case "V1": return Sens_Virtual[1];
            case "V2": return Sens_Virtual[2];
            case "V3": return Sens_Virtual[3];

            // Any other identifier, including "Нет" and "", returns null, so callers must check
            // the result before use.
            default: return null;
         }
      }

      // ЗАДАЧА: переформирует поле, внутри описывающее канал и функцию обработки входных данных каждого
      // аналогового датчика для записи в файл.
      private string Sens_An_Data_Func_Form(Sensor_Analog Sensor)
      {
         string New_Str = new string(' ', 0);

         New_Str = New_Str + Sensor.Channel + ';' + Sensor.Alpha + ';';

         return New_Str;
      }

      private string Sens_Freq_Data_Func_Form(Sensor_Freq Sensor)
      {
         string New_Str = new string(' ', 0);

         New_Str = New_Str + Sensor.Channel + ';' + Sensor.Alpha + ';';

         return New_Str;
      }

      /// <summary>
      /// Discrete sensor layout is "Channel;Num_Low_Level;Num_Hihg_Level;".
      /// Sens_Din_Data_Func_Reform expects the same three fields in the same order.
      /// </summary>
      private string Sens_Din_Data_Func_Form(Sensor_DInput Sensor)
      {
         string New_Str = new string(' ', 0);

         New_Str = New_Str + Sensor.Channel + ';' + Sensor.Num_Low_Level + ';' + Sensor.Num_Hihg_Level + ';';

         return New_Str;
      }

      // ЗАДАЧА: переформирует поле, внутри описывающее нижний уровень измеряемой величины, верхний уровень
      // измеряемой величины и числовые значения шкалы, выраженные в двух строках.
      //
      // ПРОЦЕСС: к результирующей строке добавляются нижний и верхний уровни. Далее из ScaleX и ScaleY
      // поочерёдно берётся по одному числу (до пробела), и каждое дописывается в результирующую строку через ';'.
      //
      // РЕЗУЛЬТИРУЮЩЕЕ ЗНАЧЕНИЕ: число_уровня_нижнего;число_уровня_верхнего;x1;y1;x2;y2;...;
      private string Sens_An_Phys_Func_Form(Sensor_Analog Sensor)
      {
         // Результирующая строка.
         string New_Str = new string(' ', 0);
         // Строка для записи очередного числа шкалы.
         string Temp_Str = new string(' ', 0);
         // Временные переменные.
         int i = 0, j = 0, c = 0, h = 0;

         New_Str = New_Str + Sensor.Bottom_level + ';' + Sensor.Top_level + ';';

         // Длина первой и второй строки шкалы.
         int x_digit_len = Sensor.ScaleX.Length;
         int y_digit_len = Sensor.ScaleY.Length;

         // Worked example: ScaleX "0 5 10" and ScaleY "0 50 100" give
         // "bottom;top;0;0;5;50;10;100;". The x and y values are written alternately as pairs.
         do
         {
            // Цикл записи очередного числа первой строки шкалы.
            while (i < x_digit_len && Sensor.ScaleX[i] != ' ')
            {
               // Символ по символу сдвигаем в боковом направлении, дописывая цифры и буквы, порой с десятичной точкой.
               Temp_Str = Temp_Str + Sensor.ScaleX[i];
               i++;
               c++;
            }
            // Дописываем число первой строки шкалы в результирующую строку.
            New_Str = New_Str + Temp_Str + ';';
            // Обнуление строки для нового формирования второй строки шкалы.
            Temp_Str = Temp_Str.Remove(0, c);

            // Цикл записи очередного числа второй строки шкалы.
            while (y_digit_len != j && Sensor.ScaleY[j] != ' ')
            {
               Temp_Str = Temp_Str + Sensor.ScaleY[j];
               j++;
               h++;
            }
            // Дописываем число второй строки шкалы в результирующую строку.
            New_Str = New_Str + Temp_Str + ';';

            Temp_Str = Temp_Str.Remove(0, h);

            // Обнуление, для формирования нового числа шкалы, уже в следующей итерации.
            c = 0; h = 0;

            // Переход к новому числу в шкале, после пробела.
            i++; j++;
         }
         while (y_digit_len != j - 1);// Цикл отстраивается по длине второй строки шкалы.

         return New_Str;
      }

      // ЗАДАЧА: переформирует поле, внутри описывающее нижний уровень измеряемой величины, верхний уровень
      // измеряемой величины и числовые значения шкалы, выраженные в двух строках.
      //
      // ПРОЦЕСС: к результирующей строке добавляются нижний и верхний уровни. Далее из ScaleX и ScaleY
      // поочерёдно берётся по одному числу (до пробела), и каждое дописывается в результирующую строку через ';'.
      //
      // РЕЗУЛЬТИРУЮЩЕЕ ЗНАЧЕНИЕ: число_уровня_нижнего;число_уровня_верхнего;x1;y1;x2;y2;...;
      private string Sens_Freq_Phys_Func_Form(Sensor_Freq Sensor)
      {
         // Результирующая строка.
         string New_Str = new string(' ', 0);
         // Строка для записи очередного числа шкалы.
         string Temp_Str = new string(' ', 0);
         // Временные переменные.
         int i = 0, j = 0, c = 0, h = 0;

         New_Str = New_Str + Sensor.Bottom_level + ';' + Sensor.Top_level + ';';

         // Длина первой и второй строки шкалы.
         int x_digit_len = Sensor.ScaleX.Length;
         int y_digit_len = Sensor.ScaleY.Length;

         // Same pairing as the analog version. For ScaleX "1 2" and ScaleY "10 20" the result is
         // "bottom;top;1;10;2;20;".
         do
         {
            // Цикл записи очередного числа первой строки шкалы.
            while (i < x_digit_len && Sensor.ScaleX[i] != ' ')
            {
               // Символ по символу сдвигаем в боковом направлении, дописывая цифры и буквы, порой с десятичной точкой.
               Temp_Str = Temp_Str + Sensor.ScaleX[i];
               i++;
               c++;
            }
            // Дописываем число первой строки шкалы в результирующую строку.
            New_Str = New_Str + Temp_Str + ';';
            // Обнуление строки для нового формирования второй строки шкалы.
            Temp_Str = Temp_Str.Remove(0, c);

            // Цикл записи очередного числа второй строки шкалы.
            while (y_digit_len != j && Sensor.ScaleY[j] != ' ')
            {
               Temp_Str = Temp_Str + Sensor.ScaleY[j];
               j++;
               h++;
            }
            // Дописываем число второй строки шкалы в результирующую строку.
            New_Str = New_Str + Temp_Str + ';';

            Temp_Str = Temp_Str.Remove(0, h);

            // Обнуление, для формирования нового числа шкалы, уже в следующей итерации.
            c = 0; h = 0;

            // Переход к новому числу в шкале, после пробела.
            i++; j++;
         }
         while (y_digit_len != j - 1);// Цикл отстраивается по длине второй строки шкалы.

         return New_Str;
      }

      // ЗАДАЧА: формирует поле физической функции импульсного датчика:
      // 0;4294967295;коэффициент_A;коэффициент_B;
      private string Sens_Imp_Phys_Func_Form(Sensor_Imp Sensor)
      {
         // Результирующая строка.
         string New_Str = new string(' ', 0);

         // The first two fields are fixed at 0 and 4294967295, the full unsigned 32-bit range.
         // This keeps the same "bottom;top;..." layout as the analog and frequency fields.
         // Sens_Imp_Phys_Func_Reform skips these two fields when reading.
         New_Str = New_Str + "0;4294967295;" + Sensor.Koef_A +';'+Sensor.Koef_B+';'; 

         return New_Str;
      }
      
      
      // ЗАДАЧА: разобрать строку, полученную из файла, на поля канала и коэффициента аналогового датчика.
      private void Sens_An_Data_Func_Reform(string Str, ref Sensor_Analog Sensor)
      {
         int Str_Len = Str.Length;
         string Temp_Str = new string(' ', 0);
         int i = 0;

         // Collects characters up to the first ';' or the end of the string. With an empty Str
         // both fields end up as "".
         for (;i < Str_Len && Str[i] != ';';i++)
         Temp_Str = Temp_Str + Str[i];

         Sensor.Channel = Temp_Str;
         // Remove(0) with no count returns an empty string, so Temp_Str is reset before the next
         // field.
         Temp_Str = Temp_Str.Remove(0);
         // Steps over the ';' so the next field starts after it. If i is already past the end, the
         // next loop simply collects nothing.
         i++;

         for (; i < Str_Len && Str[i] != ';'; i++)
            Temp_Str = Temp_Str + Str[i];

         Sensor.Alpha = Temp_Str;
      }

      private void Sens_Freq_Data_Func_Reform(string Str, ref Sensor_Freq Sensor)
      {
         int Str_Len = Str.Length;
         string Temp_Str = new string(' ', 0);
         int i = 0;

         for (;i < Str_Len && Str[i] != ';';i++)
         Temp_Str = Temp_Str + Str[i];

         Sensor.Channel = Temp_Str;
         Temp_Str = Temp_Str.Remove(0);
         i++;

         for (; i < Str_Len && Str[i] != ';'; i++)
            Temp_Str = Temp_Str + Str[i];

         Sensor.Alpha = Temp_Str;
      }

      /// <summary>
      /// Reads three ';'-separated fields in the order Channel, Num_Low_Level, Num_Hihg_Level.
      /// Missing trailing fields become "".
      /// </summary>
      private void Sens_Din_Data_Func_Reform(string Str, ref Sensor_DInput Sensor)
      {
         int Str_Len = Str.Length;
         string Temp_Str = new string(' ', 0);
         int i = 0;

         for (; i < Str_Len && Str[i] != ';'; i++)
            Temp_Str = Temp_Str + Str[i];

         Sensor.Channel = Temp_Str;
         Temp_Str = Temp_Str.Remove(0);
         i++;

         for (; i < Str_Len && Str[i] != ';'; i++)
            Temp_Str = Temp_Str + Str[i];

         Sensor.Num_Low_Level = Temp_Str;
         Temp_Str = Temp_Str.Remove(0);
         i++;

         for (; i < Str_Len && Str[i] != ';'; i++)
            Temp_Str = Temp_Str + Str[i];

         Sensor.Num_Hihg_Level = Temp_Str;
      }

      // ЗАДАЧА: разобрать строку, полученную из файла, на нижний и верхний уровни и две строки шкалы
      // аналогового датчика.
      private void Sens_An_Phys_Func_Reform(string Str, ref Sensor_Analog Sensor)
      {
         int Str_Len = Str.Length;
         string Temp_Str = new string(' ', 0);
         int i = 0;

         for (; i < Str_Len && Str[i] != ';'; i++)
            Temp_Str = Temp_Str + Str[i];

         Sensor.Bottom_level = Temp_Str;
         Temp_Str = Temp_Str.Remove(0); i++;

         for (; i < Str_Len && Str[i] != ';'; i++)
            Temp_Str = Temp_Str + Str[i];

         Sensor.Top_level = Temp_Str;
         Temp_Str = Temp_Str.Remove(0); i++;
         // Appends to the ScaleX and ScaleY already held by the sensor. They must be ""
         // beforehand, as clear_all_sens_data sets them, or the old scale stays in front of the
         // new one.
         do
         {
            // Each pass consumes one x;y pair. From "b;t;0;0;5;50;" the result is ScaleX "0 5" and
            // ScaleY "0 50", after the trailing space is removed below.
            while (i < Str_Len && Str[i] != ';')
               Temp_Str = Temp_Str + Str[i++];

            Sensor.ScaleX = Sensor.ScaleX + Temp_Str + ' ';
            Temp_Str = Temp_Str.Remove(0); i++;

            for (; i < Str_Len && Str[i] != ';'; i++)
               Temp_Str = Temp_Str + Str[i];

            Sensor.ScaleY = Sensor.ScaleY + Temp_Str + ' ';
            Temp_Str = Temp_Str.Remove(0); i++;
         } 
         while (Str_Len != i);//Разделение выполняется только после последнего числа. 

         // Укорачивается на один символ после выполнения разделения, от излишка убирая последний пробел в конце.
         Sensor.ScaleX = Sensor.ScaleX.Remove(Sensor.ScaleX.Length - 1);
         Sensor.ScaleY = Sensor.ScaleY.Remove(Sensor.ScaleY.Length - 1);
      }

      // ЗАДАЧА: разобрать строку, полученную из файла, на нижний и верхний уровни и две строки шкалы
      // частотного датчика.
      private void Sens_Freq_Phys_Func_Reform(string Str, ref Sensor_Freq Sensor)
      {
         int Str_Len = Str.Length;
         string Temp_Str = new string(' ', 0);
         int i = 0;

         for (; i < Str_Len && Str[i] != ';'; i++)
            Temp_Str = Temp_Str + Str[i];

         Sensor.Bottom_level = Temp_Str;
         Temp_Str = Temp_Str.Remove(0); i++;

         for (; i < Str_Len && Str[i] != ';'; i++)
            Temp_Str = Temp_Str + Str[i];

         Sensor.Top_level = Temp_Str;
         Temp_Str = Temp_Str.Remove(0); i++;
         // Same pair-by-pair reading as the analog version. It relies on ScaleX and ScaleY being
         // cleared first, and on a ';' after every value.
         do
         {
            while (i < Str_Len && Str[i] != ';')
               Temp_Str = Temp_Str + Str[i++];

            Sensor.ScaleX = Sensor.ScaleX + Temp_Str + ' ';
            Temp_Str = Temp_Str.Remove(0); i++;

            for (; i < Str_Len && Str[i] != ';'; i++)
               Temp_Str = Temp_Str + Str[i];

            Sensor.ScaleY = Sensor.ScaleY + Temp_Str + ' ';
            Temp_Str = Temp_Str.Remove(0); i++;
         }
         while (Str_Len != i);//Разделение выполняется только после последнего числа. 

         // Укорачивается на один символ после выполнения разделения, от излишка убирая последний пробел в конце.
         Sensor.ScaleX = Sensor.ScaleX.Remove(Sensor.ScaleX.Length - 1);
         Sensor.ScaleY = Sensor.ScaleY.Remove(Sensor.ScaleY.Length - 1);
      }

      // ЗАДАЧА: разобрать строку, полученную из файла, на коэффициенты импульсного датчика.
      private void Sens_Imp_Phys_Func_Reform(string Str, ref Sensor_Imp Sensor)
      {
         int Str_Len = Str.Length;
         string Temp_Str = new string(' ', 0);
         int i = 0;

         // В данном случае первые два поля пропускаются.
         for (; i < Str_Len && Str[i] != ';'; i++)
            Temp_Str = Temp_Str + Str[i];
         Temp_Str = Temp_Str.Remove(0);i++;

         for (; i < Str_Len && Str[i] != ';'; i++)
            Temp_Str = Temp_Str + Str[i];
         Temp_Str = Temp_Str.Remove(0);i++;

         // The third field is Koef_A and the fourth is Koef_B, matching the output order of
         // Sens_Imp_Phys_Func_Form.
         for (; i < Str_Len && Str[i] != ';'; i++)
            Temp_Str = Temp_Str + Str[i];

         Sensor.Koef_A = Temp_Str;
         Temp_Str = Temp_Str.Remove(0); i++;

         for (; i < Str_Len && Str[i] != ';'; i++)
            Temp_Str = Temp_Str + Str[i];

         Sensor.Koef_B = Temp_Str;
      }
      
      // Метод деструктуризирует строку Slot.SensorsOperation. Служит для того, чтоб на основе смысла строки
      // вида sens1+/-sens2 записать имена обоих датчиков и знак операции сложения или вычитания. Если в строке
      // нет знака сложения или вычитания, то считаем, что идет работа только с одним датчиком и записываем
      // только имя первого датчика.
      private void reform_slot_sensors(string Str, ref Slot Slot)
      {
         int Str_Len = Str.Length;
         int i = 0;
         string Temp_Str = new string(' ', 0);

         // Если в строке находится операция "sens1+/-sens2", записывается первый датчик перед знаком + или -
         // и второй датчик после знака.
         if (Str.Contains("+") || Str.Contains("-"))
         {
            // The sign check above guarantees this scan finds '+' or '-' before the end of Str, so
            // the index stays in range.
            while (Str[i] != '+' && Str[i] != '-')
               Temp_Str = Temp_Str + Str[i++];

            Slot.SensorName1 = Temp_Str;
            Temp_Str = Temp_Str.Remove(0);
            i++;

            // Everything after the first sign goes into SensorName2. With "S0+S4-S5" that is
            // "S4-S5".
            for (; i < Str_Len; i++)
               Temp_Str = Temp_Str + Str[i];

            Slot.SensorName2 = Temp_Str;

            // Считывает что именно должно быть выбрано по смыслу строки. В случае нахождения знака
            // может быть активиравана кнопка -/+ т. е. вычитание-сложение.
            if (Str.Contains("+"))
               Slot.SensorsOperation = "+";

            // This is checked after "+", so when both signs appear the operation is "-".
            if (Str.Contains("-"))
               Slot.SensorsOperation = "-";
         }
         else
            Slot.SensorName1 = Str;
      }

   }
}
