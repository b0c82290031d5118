/*
 * Holds the sensor records a user configures and the Form1 code that exchanges data with a device
 * over a serial Modbus link. Each sensor kind is a plain class of string settings; they share a
 * base with four event/condition/value triples and a byte flag that marks whether a slot is in
 * use. The polling timer opens the port on each tick, reads device data and then one float per
 * in-use sensor slot into labels, closes the port, and restarts itself. The scan and ID-change
 * handlers also open the port from the combo box name, and after a successful open they close it
 * on the paths they return through. ConfigFile computes a packed layout of three blocks, each
 * preceded by length and CRC words.
 */
using System;
using System.Windows.Forms;
using System.IO;
using ModbusRTU;

namespace IndiConf_3._0
{
    /// <summary>
    /// Base record shared by every sensor kind. Every setting is kept as text and nothing here
    /// parses or checks it, so invalid numbers only surface in code that later converts them.
    /// </summary>
    public class Sensors
    {
        String Name_protection ;
        String Device_Name_protection, Data_Func_Name_protection, Phys_Func_Name_protection;
        /// <summary>
        /// The four numbered triples are independent slots. An empty or null slot is stored as is,
        /// and no ordering between the slots is enforced here.
        /// </summary>
        String Event1_protection, Condition1_protection, Value1_protection;
        String Event2_protection, Condition2_protection, Value2_protection;
        String Event3_protection, Condition3_protection, Value3_protection;
        String Event4_protection, Condition4_protection, Value4_protection;
        /// <summary>
        /// The polling code reads a sensor only when this equals 1. Any other value, including the
        /// constructor's 0, makes the slot show as absent.
        /// </summary>
        Byte Open_Flag_protection;
       

        public String Name
        {
            get { return Name_protection; }
            set { Name_protection = value; }

        }

        public String Device_Name
        {
            get { return Device_Name_protection; }
            set { Device_Name_protection = value; }

        }

        public String Data_Func_Name
        {
            get { return Data_Func_Name_protection; }
            set { Data_Func_Name_protection = value; }

        }

        public String Phys_Func_Name
        {
            get { return Phys_Func_Name_protection; }
            set { Phys_Func_Name_protection = value; }

        }

        public String Event1
        {
            get { return Event1_protection; }
            set { Event1_protection = value; }

        }

        public String Condition1
        {
            get { return Condition1_protection; }
            set { Condition1_protection = value; }

        }

        public String Value1
        {
            get { return Value1_protection; }
            set { Value1_protection = value; }

        }

        public String Event2
        {
            get { return Event2_protection; }
            set { Event2_protection = value; }

        }

        public String Condition2
        {
            get { return Condition2_protection; }
            set { Condition2_protection = value; }

        }

        public String Value2
        {
            get { return Value2_protection; }
            set { Value2_protection = value; }

        }

        public String Event3
        {
            get { return Event3_protection; }
            set { Event3_protection = value; }

        }

        public String Condition3
        {
            get { return Condition3_protection; }
            set { Condition3_protection = value; }

        }

        public String Value3
        {
            get { return Value3_protection; }
            set { Value3_protection = value; }

        }

        public String Event4
        {
            get { return Event4_protection; }
            set { Event4_protection = value; }

        }

        public String Condition4
        {
            get { return Condition4_protection; }
            set { Condition4_protection = value; }

        }

        public String Value4
        {
            get { return Value4_protection; }
            set { Value4_protection = value; }

        }

        public Byte Open_Flag 
        { 
            get { return Open_Flag_protection; } 
            set { Open_Flag_protection = value; } 
        }


  
       /// <summary>
       /// A new sensor starts with the flag at 0, so it is skipped by polling and gets no Modbus
       /// address until the flag is set to 1.
       /// </summary>
       public Sensors()
        {
            Open_Flag = 0;
        }
    }

    /// <summary>
    /// Adds a channel and four scaling fields, all held as strings. Level and scale values are not
    /// converted here, so any text is accepted.
    /// </summary>
    public class Sensor_Freq : Sensors
    {
        String Alpha_protect;
        String Bottom_level_protect, Top_level_protect, ScaleX_protect, ScaleY_protect;
        String Channel_protect;

        public String Alpha
        {
            get { return Alpha_protect; }
            set { Alpha_protect = value; }

        }

        public String Bottom_level
        {
            get { return Bottom_level_protect; }
            set { Bottom_level_protect = value; }

        }

        public String Top_level
        {
            get { return Top_level_protect; }
            set { Top_level_protect = value; }

        }

        public String ScaleX
        {
            get { return ScaleX_protect; }
            set { ScaleX_protect = value; }

        }

        public String ScaleY
        {
            get { return ScaleY_protect; }
            set { ScaleY_protect = value; }

        }

        public String Channel
        {
            get { return Channel_protect; }
            set { Channel_protect = value; }

        }


        public Sensor_Freq()
        {
            
        }
    }

    /// <summary>
    /// Declares no members of its own, so an analog sensor carries exactly the same settings as a
    /// frequency sensor. Only its type differs.
    /// </summary>
    public class Sensor_Analog : Sensor_Freq
    {

        public Sensor_Analog()
        {

        }
    }
    /// <summary>
    /// Declares its own Channel. It is a separate field from Sensor_Freq's Channel because both
    /// classes derive directly from Sensors.
    /// </summary>
    public class Sensor_Imp : Sensors
    {
        String Koef_A_protect, Koef_B_protect;
        String Channel_protect;

        public String Koef_A
        {
            get { return Koef_A_protect; }
            set { Koef_A_protect = value; }

        }

        public String Koef_B
        {
            get { return Koef_B_protect; }
            set { Koef_B_protect = value; }

        }

        public String Channel
        {
            get { return Channel_protect; }
            set { Channel_protect = value; }

        }

        public Sensor_Imp()
        {
            
        }
    }
    /// <summary>
    /// Channel plus two level counts, stored as text like every other setting.
    /// </summary>
    public class Sensor_DInput : Sensors
    {
        String Channel_protect;
        String Num_Low_Level_protect, Num_Hihg_Level_protect;

        public String Channel
        {
            get { return Channel_protect; }
            set { Channel_protect = value; }

        }

        public String Num_Low_Level
        {
            get { return Num_Low_Level_protect; }
            set { Num_Low_Level_protect = value; }

        }

        public String Num_Hihg_Level
        {
            get { return Num_Hihg_Level_protect; }
            set { Num_Hihg_Level_protect = value; }

        }

        public Sensor_DInput()
        {
            
        }

    }
    /// <summary>
    /// The Event property here is a separate field from the inherited Event1 to Event4. Setting one
    /// does not affect the others.
    /// </summary>
    public class Sensor_Clock : Sensors
    {
        String Event_protect;

        public String Event
        {
            get { return Event_protect; }
            set { Event_protect = value; }

        }

        public Sensor_Clock()
        {
            
        }
    }

    /// <summary>
    /// Holds one expression string. This class neither evaluates nor validates it.
    /// </summary>
    public class Sensor_Virtual : Sensors
    {
        String Expression_protect;
        public String Expression
        {
            get { return Expression_protect; }
            set { Expression_protect = value; }

        }

        public Sensor_Virtual()
        {
            
        }
    }

    public partial class Form1 : Form
    {
        /// <summary>
        /// Lays three blocks end to end: each has a 2-unit length word, then a 2-unit CRC word,
        /// then its data. Only the first two data sizes are parameters, so the menu block's data
        /// simply starts at menu_file_addr with no end computed. Example: with sizes 100 and 50,
        /// the sensors block uses 0, 2 and 4; the ivents block uses 104, 106 and 108; the menu
        /// block uses 158, 160 and 162.
        /// </summary>
        private class ConfigFile
        {

            public UInt16 sensors_file_len_addr;
            public UInt16 sensors_file_CRC_addr;
            public UInt16 sensors_file_addr;
          
            public UInt16 ivents_file_len_addr;
            public UInt16 ivents_file_CRC_addr;
            public UInt16 ivents_file_addr;
           
            public UInt16 menu_file_len_addr;
            public UInt16 menu_file_CRC_addr;
            public UInt16 menu_file_addr;


            public ConfigFile(UInt16 sensors_file_size, UInt16 ivents_file_size)
            {
                sensors_file_len_addr = 0;
                sensors_file_CRC_addr = (UInt16)(sensors_file_len_addr + 2);
                sensors_file_addr = (UInt16)(sensors_file_CRC_addr + 2);

                // The UInt16 casts wrap silently, because C# arithmetic is unchecked by default.
                // If a running sum passes 65535, the later offsets start again near zero.
                ivents_file_len_addr = (UInt16)(sensors_file_addr + sensors_file_size);
                ivents_file_CRC_addr = (UInt16)(ivents_file_len_addr + 2);
                ivents_file_addr = (UInt16)(ivents_file_CRC_addr + 2);
         
                menu_file_len_addr = (UInt16)(ivents_file_addr + ivents_file_size);
                menu_file_CRC_addr = (UInt16)(menu_file_len_addr + 2);
                menu_file_addr = (UInt16)(menu_file_CRC_addr + 2);
            }
            

        }

        /// <summary>
        /// Reads one float per in-use sensor slot and writes it to that slot's labels. It returns 1
        /// when every read completes and -1 on the first read timeout. Slots not in use show "Нет"
        /// with an empty address label.
        /// </summary>
        private int update_mb_sens_data()
        {

            // Addresses are handed out in sequence, two registers per in-use slot starting at 41.
            // The order is virtual, clock, discrete, impulse, frequency, analog, each from index 3
            // down to 0. Example: if only Sens_Virtual[3] and Sens_Clock[1] are open, they get 41
            // and 43. Opening Sens_Virtual[2] would shift the clock sensor to 45.
            UInt16 mb_addr = 41;

            // The client is rebuilt on every call from the current mb_id. An ID typed into tb_id
            // therefore applies on the next poll.
            MyModBus = new Modbus(serialPort1, mb_id);

            // This initial object is replaced by each read's result. It remains unused only when
            // no slot is open.
            Modbus.READ_INPUT_REGS_RESP mb_resp_data = new Modbus.READ_INPUT_REGS_RESP(2);

            try
            {
                // Each block follows one pattern. Show the address, read two registers, show them
                // as a float with two decimals, then advance the address only for an in-use slot,
                // so skipped slots leave no gaps.
                if (Sens_Virtual[3].Open_Flag == 1)
                {
                    Vir_4_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    V4_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F2");
                    mb_addr += 2;
                }
                else
                {
                    V4_S_V_label.Text = "Нет";
                    Vir_4_Addr_label.Text = "";
                }

                if (Sens_Virtual[2].Open_Flag == 1)
                {
                    Vir_3_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    V3_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F2");
                    mb_addr += 2;
                }
                else
                {
                    V3_S_V_label.Text = "Нет";
                    Vir_3_Addr_label.Text = "";
                }

                if (Sens_Virtual[1].Open_Flag == 1)
                {
                    Vir_2_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    V2_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F2");
                    mb_addr += 2;
                }
                else
                {
                    V2_S_V_label.Text = "Нет";
                    Vir_2_Addr_label.Text = "";
                }

                if (Sens_Virtual[0].Open_Flag == 1)
                {
                    Vir_1_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    V1_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F2");
                    mb_addr += 2;
                }
                else
                {
                    V1_S_V_label.Text = "Нет";
                    Vir_1_Addr_label.Text = "";
                }

                if (Sens_Clock[3].Open_Flag == 1)
                {
                    Cl_4_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    C4_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F2");
                    mb_addr += 2;
                }
                else
                {
                    C4_S_V_label.Text = "Нет";
                    Cl_4_Addr_label.Text = "";
                }

                if (Sens_Clock[2].Open_Flag == 1)
                {
                    Cl_3_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    C3_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F2");
                    mb_addr += 2;
                }
                else
                {
                    C3_S_V_label.Text = "Нет";
                    Cl_3_Addr_label.Text = "";
                }

                if (Sens_Clock[1].Open_Flag == 1)
                {
                    Cl_2_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    C2_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F2");
                    mb_addr += 2;
                }
                else
                {
                    C2_S_V_label.Text = "Нет";
                    Cl_2_Addr_label.Text = "";
                }

                if (Sens_Clock[0].Open_Flag == 1)
                {
                    Cl_1_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    C1_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F2");
                    mb_addr += 2;
                }
                else
                {
                    C1_S_V_label.Text = "Нет";
                    Cl_1_Addr_label.Text = "";
                }

                // Discrete inputs are shown with "F0", as whole numbers, while the other kinds use
                // two decimals.
                if (Sens_DIn[3].Open_Flag == 1)
                {
                    Dis_4_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    D4_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F0");
                    mb_addr += 2;
                }
                else
                {
                    D4_S_V_label.Text = "Нет";
                    Dis_4_Addr_label.Text = "";
                }

                if (Sens_DIn[2].Open_Flag == 1)
                {
                    Dis_3_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    D3_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F0");
                    mb_addr += 2;
                }
                else
                {
                    D3_S_V_label.Text = "Нет";
                    Dis_3_Addr_label.Text = "";
                }

                if (Sens_DIn[1].Open_Flag == 1)
                {
                    Dis_2_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    D2_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F0");
                    mb_addr += 2;
                }
                else
                {
                    D2_S_V_label.Text = "Нет";
                    Dis_2_Addr_label.Text = "";
                }

                if (Sens_DIn[0].Open_Flag == 1)
                {
                    Dis_1_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    D1_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F0");
                    mb_addr += 2;
                }
                else
                {
                    D1_S_V_label.Text = "Нет";
                    Dis_1_Addr_label.Text = "";
                }

                if (Sens_Imp[3].Open_Flag == 1)
                {
                    Imp_4_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    I4_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F2");
                    mb_addr += 2;
                }
                else
                {
                    I4_S_V_label.Text = "Нет";
                    Imp_4_Addr_label.Text = "";
                }

                if (Sens_Imp[2].Open_Flag == 1)
                {
                    Imp_3_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    I3_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F2");
                    mb_addr += 2;
                }
                else
                {
                    I3_S_V_label.Text = "Нет";
                    Imp_3_Addr_label.Text = "";
                }

                if (Sens_Imp[1].Open_Flag == 1)
                {
                    Imp_2_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    I2_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F2");
                    mb_addr += 2;
                }
                else
                {
                    I2_S_V_label.Text = "Нет";
                    Imp_2_Addr_label.Text = "";
                }

                if (Sens_Imp[0].Open_Flag == 1)
                {
                    Imp_1_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    I1_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F2");
                    mb_addr += 2;
                }
                else
                {
                    I1_S_V_label.Text = "Нет";
                    Imp_1_Addr_label.Text = "";
                }

                if (Sens_Freq[3].Open_Flag == 1)
                {
                    Fr_4_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    F4_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F2");
                    mb_addr += 2;
                }
                else
                {
                    F4_S_V_label.Text = "Нет";
                    Fr_4_Addr_label.Text = "";
                }

                if (Sens_Freq[2].Open_Flag == 1)
                {
                    Fr_3_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    F3_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F2");
                    mb_addr += 2;
                }
                else
                {
                    F3_S_V_label.Text = "Нет";
                    Fr_3_Addr_label.Text = "";
                }

                if (Sens_Freq[1].Open_Flag == 1)
                {
                    Fr_2_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    F2_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F2");
                    mb_addr += 2;
                }
                else
                {
                    F2_S_V_label.Text = "Нет";
                    Fr_2_Addr_label.Text = "";
                }

                if (Sens_Freq[0].Open_Flag == 1)
                {
                    Fr_1_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    F1_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F2");
                    mb_addr += 2;
                }
                else
                {
                    F1_S_V_label.Text = "Нет";
                    Fr_1_Addr_label.Text = "";
                }

                if (Sens_An[3].Open_Flag == 1)
                {
                    An_4_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    A4_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F2");
                    mb_addr += 2;
                }
                else
                {
                    A4_S_V_label.Text = "Нет";
                    An_4_Addr_label.Text = "";
                }

                if (Sens_An[2].Open_Flag == 1)
                {
                    An_3_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    A3_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F2");
                    mb_addr += 2;
                }
                else
                {
                    A3_S_V_label.Text = "Нет";
                    An_3_Addr_label.Text = "";
                }

                if (Sens_An[1].Open_Flag == 1)
                {
                    An_2_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    A2_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F2");
                    mb_addr += 2;
                }
                else
                {
                    A2_S_V_label.Text = "Нет";
                    An_2_Addr_label.Text = "";
                }

                if (Sens_An[0].Open_Flag == 1)
                {
                    An_1_Addr_label.Text = mb_addr.ToString();
                    mb_resp_data = MyModBus.ReadInputRegisters(mb_addr, 2);
                    A1_S_V_label.Text = mb_resp_data.GetInpRegsFLOAT(0).ToString("F2");
                    mb_addr += 2;
                }
                else
                {
                    A1_S_V_label.Text = "Нет";
                    An_1_Addr_label.Text = "";
                }

            }
            catch (System.TimeoutException ex)
            {
                // A timeout on any read skips every later slot in this call. Labels updated before
                // the timeout keep their new text, and later labels keep whatever the previous
                // poll left.
                return -1;
                 
            }


            return 1;
          


        }


        /// <summary>
        /// The timer is stopped first, so no further tick fires during the blocking serial
        /// exchange. It is restarted with a 200 ms interval after the reads.
        /// </summary>
        private void Update_MB_data_timer_Tick(object sender, EventArgs e)
        {
            Update_MB_data_timer.Stop();

            try
            {               

                // The port name is read from the combo box on each tick, so a newly selected port
                // is used on the next poll.
                serialPort1.PortName = Com_Port_comboBox.Text;
                serialPort1.Open();             

            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show("    Порт занят    ");
                // When the port fails to open, the flag is cleared and the handler returns without
                // restarting the timer, so polling stays stopped.
                first_read_mb_data_flag = 0;
                
                return;
            }
            catch (ArgumentException ex1)
            {
                MessageBox.Show("    Bad PortName    ");
                first_read_mb_data_flag = 0;

                return;
            }
            catch (System.IO.IOException ex2)
            {
                MessageBox.Show("    Порт не существует    ");
                first_read_mb_data_flag = 0;


                return;
            }

            if (serialPort1.IsOpen)
            {

                // Device data is read before sensor data. If either read reports -1, the remaining
                // reads are skipped, but the timer still restarts and the port is closed, so
                // polling retries after 200 ms.
                if (update_mb_device_data() == -1)
                {
                    Update_MB_data_timer.Interval = 200;
                    Update_MB_data_timer.Start();
                    serialPort1.Close();
                    first_read_mb_data_flag = 0;
                    return;
                }

                if (update_mb_sens_data() == -1)
                {
                    Update_MB_data_timer.Interval = 200;
                    Update_MB_data_timer.Start();
                    serialPort1.Close();
                    first_read_mb_data_flag = 0;
                    return;
                }

                // The success path restarts the timer and closes the port, but leaves
                // first_read_mb_data_flag unchanged.
                Update_MB_data_timer.Interval = 200;
                Update_MB_data_timer.Start();

                serialPort1.Close();


            }



        }

        /// <summary>
        /// Opens the selected port only to test it, and closes it straight away when the open
        /// succeeds. The user sees a message only on failure.
        /// </summary>
        private void Com_Port_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {                
                serialPort1.PortName = Com_Port_comboBox.Text;
                serialPort1.Open();               

            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show("    Порт занят    ");
                return;
            }
            catch (ArgumentException ex1)
            {
                MessageBox.Show("    Bad PortName    ");
                return;
            }
            catch (System.IO.IOException ex2)
            {
                MessageBox.Show("    Порт не существует    ");
                return;
            }

            if (serialPort1.IsOpen)
            {
                serialPort1.Close();
             
            }
        }


        /// <summary>
        /// Runs on every text change, so clearing the box or typing a partial value triggers the
        /// message. Byte.Parse accepts only 0 to 255, and on failure mb_id keeps its previous
        /// value.
        /// </summary>
        private void tb_id_TextChanged(object sender, EventArgs e)
        {
            try
            {
                mb_id = Byte.Parse(tb_id.Text);            
            }
            catch (FormatException fe)
            {
                MessageBox.Show("Неверный формат ввода id устройства");
            }
            catch (OverflowException oe)
            {
                MessageBox.Show("Неверный формат ввода id устройства");
            }
        }

        /// <summary>
        /// Tries each Modbus address from 1 to 255 by reading one input register at address 11. The
        /// first address that answers without a timeout stops the scan.
        /// </summary>
        private void bt_scan_Click(object sender, EventArgs e)
        {

            try
            {

                serialPort1.PortName = Com_Port_comboBox.Text;
                serialPort1.Open();

            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show("    Порт занят    ");
                return;
            }
            catch (ArgumentException ex1)
            {
                MessageBox.Show("    Bad PortName    ");
                return;
            }
            catch (System.IO.IOException ex2)
            {
                MessageBox.Show("    Порт не существует    ");
                return;
            }

            if (serialPort1.IsOpen)
            {

                int i;

                pb_scan.Value = 0;

                // i is declared outside the loop so its final value can be checked afterwards. The
                // value 256 means no address answered.
                for (i = 1; i < 256; i++)
                {
                    MyModBus = new Modbus(serialPort1, (Byte)i);
                    Modbus.READ_INPUT_REGS_RESP mb_resp_data = new Modbus.READ_INPUT_REGS_RESP(1);

                     
                    try
                    {
                        mb_resp_data = MyModBus.ReadInputRegisters(11, 1);
                        // The decoded value is discarded. A timeout on the read is the only
                        // outcome this loop treats as no device.
                        mb_resp_data.GetInpRegsUSHORT(0);
                    }
                    catch (System.TimeoutException ex)
                    {
                        // The bar advances when (i + 1) is a multiple of 3, that is at i = 2, 5,
                        // …, 254. That gives 85 steps over a full scan.
                        if (((i + 1) % 3) == 0)
                        {
                            pb_scan.Value = pb_scan.Value + 1;
                        }
                        continue;
                        

                    }

                   

                    

                    break;
                 }


                serialPort1.Close();

                if (i == 256)
                {
                    MessageBox.Show("Устройство не обнаружено");
                }
                else
                {
                    // Setting tb_id.Text raises tb_id_TextChanged, which updates mb_id to the
                    // found address.
                    tb_id.Text = i.ToString();
                    MessageBox.Show("ID устройства - " + tb_id.Text);
                }

                pb_scan.Value = 0;
            }
        }

        /// <summary>
        /// Asks for a password, then writes it to register 0 and the new ID to register 12 on the
        /// device at the current mb_id. On success it copies the new ID into tb_id.
        /// </summary>
        private void bt_new_id_Click(object sender, EventArgs e)
        {
            UInt16 password_data;
            int return_code;

            // Password_text is read only after this modal dialog closes.
            Password pass_window = new Password((Form1)ActiveForm);

            pass_window.Visible = false;

            pass_window.ShowDialog();

            Byte new_id_data;
            try
            {
                // The new ID must parse as a byte from 0 to 255. Otherwise the handler returns
                // before the port is touched.
                new_id_data = Byte.Parse(tb_new_id.Text);
            }
            catch (FormatException fe)
            {
                MessageBox.Show("   Неверный формат ID!   ");
                return;
            }
            catch (OverflowException oe)
            {
                MessageBox.Show("   Неверный формат ID!   ");
                return;
            }

            try
            {
                // The password must fit in 0 to 65535, because it is written as one 16-bit
                // register.
                password_data = UInt16.Parse(Password_text);
            }
            catch (FormatException fe)
            {
                MessageBox.Show("   Неверный формат пароля!   ");
                return;
            }
            catch (OverflowException oe)
            {
                MessageBox.Show("   Неверный формат пароля!   ");
                return;
            }

            try
            {

                serialPort1.PortName = Com_Port_comboBox.Text;
                serialPort1.Open();
              
            }
            catch (UnauthorizedAccessException ex)
            {
                MessageBox.Show("    Порт занят    ");
                return;
            }
            catch (ArgumentException ex1)
            {
                MessageBox.Show("    Bad PortName    ");
                return;
            }
            catch (System.IO.IOException ex2)
            {
                MessageBox.Show("    Порт не существует    ");
                return;
            }


            if (serialPort1.IsOpen)
            {
                // Buttons stay disabled during the exchange. After this point, every exit path
                // closes the port and calls EnableButtons.
                DisableButtons();

                Modbus mb = new Modbus(serialPort1, mb_id);
                // A return of -1 is reported as a wrong password and 0 as no link. Any other value
                // continues on to the ID write.
                return_code = mb.WriteSingleRegister(0, password_data);

                if (return_code == -1)
                {
                    serialPort1.Close();

                    MessageBox.Show("  Веден неверный пароль  ");
                    EnableButtons();

                    return;

                }
                else if (return_code == 0)
                {
                    serialPort1.Close();

                    MessageBox.Show("        Нет связи с устройством         ");
                    EnableButtons();

                    return;
                }

                // This write still goes to the old mb_id. After success, copying tb_new_id into
                // tb_id updates mb_id through TextChanged, so later polls address the new ID.
                return_code = mb.WriteSingleRegister(12, new_id_data);
                if (return_code == -1)
                {
                    serialPort1.Close();

                    MessageBox.Show("  ???Неизвестная ошибка???  ");
                    EnableButtons();

                    return;
                }
                else if (return_code == 0)
                {
                    serialPort1.Close();

                    MessageBox.Show("        Нет связи с устройством         ");
                    EnableButtons();

                    return;
                }

                serialPort1.Close();

                MessageBox.Show("   Готово!   ");
                tb_id.Text = tb_new_id.Text;
                EnableButtons();
              

            }



        }


    }


    /// <summary>
    /// Two parallel arrays of 30 string entries. The constructor sets every x and y entry to "1",
    /// so no entry starts out null.
    /// </summary>
    public class Tar_array
    {
        public String[] x_array = new String[30];
        public String[] y_array = new String[30];

        public Tar_array()
        {
            for (int i = 0; i < 30; i++)
            {
                x_array[i] = "1";
                y_array[i] = "1";
            }
        }
    }
}
