/*
 * Saves and restores the form's sensor and menu-slot settings as XML files in the application's
 * base directory, one file per array element. Each writer serializes one array, four sensor
 * entries or eight slots, through a single XmlSerializer built for that element type. Each reader
 * deserializes the same file names back into the same array. WriteSettingsToFile and
 * ReadSettingsFromFile run the groups in a fixed order, and the file names in each Write/Read pair
 * must match for a saved set to load back.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace IndiConf_3._0
{
  public partial class Form1 : Form
  {

    /// <summary>
    /// Saves the four Sens_Imp entries so that element i lands in Sensors_Imp{i+1}.xml; for
    /// example, Sens_Imp[2] goes to Sensors_Imp3.xml, which ReadSensorImp reads back into index 2.
    /// </summary>
    private void WriteSensorImp()
    {
      // One serializer serves all four files because every element has the same type; building one
      // costs reflection work, so it is not rebuilt per file.
      XmlSerializer serializer = new XmlSerializer(typeof(Sensor_Imp));

      // A StreamWriter opened without an append flag creates the file or truncates an existing
      // one, so each save replaces the previous contents rather than adding to them.
      StreamWriter sw1 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Imp1.xml");
      StreamWriter sw2 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Imp2.xml");
      StreamWriter sw3 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Imp3.xml");
      StreamWriter sw4 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Imp4.xml");

      // Nothing here catches exceptions, so a failure in opening or serializing leaves this method
      // at once and passes on to the caller.
      serializer.Serialize(sw1, Sens_Imp[0]);
      serializer.Serialize(sw2, Sens_Imp[1]);
      serializer.Serialize(sw3, Sens_Imp[2]);
      serializer.Serialize(sw4, Sens_Imp[3]);

      // Closing flushes the buffered XML to disk; until Close runs, the text may sit only in the
      // writer's buffer.
      sw1.Close();
      sw2.Close();
      sw3.Close();
      sw4.Close();
    }

    /// <summary>
    /// Saves the four Sens_DIn entries to Sensors_Din1.xml through Sensors_Din4.xml, element i to
    /// file i+1, matching the names ReadSensorDin expects.
    /// </summary>
    private void WriteSensorDin()
    {
      XmlSerializer serializer = new XmlSerializer(typeof(Sensor_DInput));

      StreamWriter sw1 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Din1.xml");
      StreamWriter sw2 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Din2.xml");
      StreamWriter sw3 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Din3.xml");
      StreamWriter sw4 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Din4.xml");

      serializer.Serialize(sw1, Sens_DIn[0]);
      serializer.Serialize(sw2, Sens_DIn[1]);
      serializer.Serialize(sw3, Sens_DIn[2]);
      serializer.Serialize(sw4, Sens_DIn[3]);

      sw1.Close();
      sw2.Close();
      sw3.Close();
      sw4.Close();
    }


    /// <summary>
    /// Saves the four Sens_Clock entries to Sensors_cl1.xml through Sensors_cl4.xml, element i to
    /// file i+1; the lower-case "cl" must match ReadSensorCl's names on case-sensitive file
    /// systems.
    /// </summary>
    private void WriteSensorCl()
    {
      XmlSerializer serializer = new XmlSerializer(typeof(Sensor_Clock));

      StreamWriter sw1 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Sensors_cl1.xml");
      StreamWriter sw2 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Sensors_cl2.xml");
      StreamWriter sw3 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Sensors_cl3.xml");
      StreamWriter sw4 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Sensors_cl4.xml");

      serializer.Serialize(sw1, Sens_Clock[0]);
      serializer.Serialize(sw2, Sens_Clock[1]);
      serializer.Serialize(sw3, Sens_Clock[2]);
      serializer.Serialize(sw4, Sens_Clock[3]);

      sw1.Close();
      sw2.Close();
      sw3.Close();
      sw4.Close();
    }

    /// <summary>
    /// Saves the four Sens_Virtual entries to Sensors_vr1.xml through Sensors_vr4.xml, element i to
    /// file i+1, in the same pattern as the other sensor groups.
    /// </summary>
    private void WriteSensorVr()
    {
      XmlSerializer serializer = new XmlSerializer(typeof(Sensor_Virtual));

      StreamWriter sw1 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Sensors_vr1.xml");
      StreamWriter sw2 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Sensors_vr2.xml");
      StreamWriter sw3 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Sensors_vr3.xml");
      StreamWriter sw4 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Sensors_vr4.xml");

      serializer.Serialize(sw1, Sens_Virtual[0]);
      serializer.Serialize(sw2, Sens_Virtual[1]);
      serializer.Serialize(sw3, Sens_Virtual[2]);
      serializer.Serialize(sw4, Sens_Virtual[3]);

      sw1.Close();
      sw2.Close();
      sw3.Close();
      sw4.Close();
    }

    /// <summary>
    /// Saves eight menu slots; unlike the sensor files, the numbering is zero-based, so Slots[2]
    /// goes to Slot2.xml and not Slot3.xml.
    /// </summary>
    private void WriteMenuSlots()
    {
      XmlSerializer serializer = new XmlSerializer(typeof(Slot));

      // All eight files are opened, and so created or truncated, before any slot is serialized.
      StreamWriter sw1 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Slot0.xml");
      StreamWriter sw2 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Slot1.xml");
      StreamWriter sw3 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Slot2.xml");
      StreamWriter sw4 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Slot3.xml");
      StreamWriter sw5 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Slot4.xml");
      StreamWriter sw6 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Slot5.xml");
      StreamWriter sw7 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Slot6.xml");
      StreamWriter sw8 = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + "Slot7.xml");

      // Slots must hold at least eight entries, or indexing throws an exception that escapes this
      // method.
      serializer.Serialize(sw1, Slots[0]);
      serializer.Serialize(sw2, Slots[1]);
      serializer.Serialize(sw3, Slots[2]);
      serializer.Serialize(sw4, Slots[3]);
      serializer.Serialize(sw5, Slots[4]);
      serializer.Serialize(sw6, Slots[5]);
      serializer.Serialize(sw7, Slots[6]);
      serializer.Serialize(sw8, Slots[7]);

      sw1.Close();
      sw2.Close();
      sw3.Close();
      sw4.Close();
      sw5.Close();
      sw6.Close();
      sw7.Close();
      sw8.Close();
    }

    /// <summary>
    /// Loads four analog sensor entries from Sensors_an1.xml through Sensors_an4.xml into
    /// Sens_An[0] to Sens_An[3], reporting any failure in a message box instead of passing it on.
    /// </summary>
    private void ReadSensorAn()
    {
      XmlSerializer serializer = new XmlSerializer(typeof(Sensor_Analog));
      // Every step of the load sits inside this try block, so a missing or malformed file never
      // reaches the caller; the user sees only the exception message.
      try
      {
        // All four readers are opened before any deserialization, so if one file is missing, the
        // constructor throws first and no element of Sens_An is replaced.
        StreamReader sr1 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_an1.xml");
        StreamReader sr2 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_an2.xml");
        StreamReader sr3 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_an3.xml");
        StreamReader sr4 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_an4.xml");

        // Each Deserialize call returns a new object that replaces the array element; it does not
        // fill in the existing one. If the third file is malformed, indexes 0 and 1 already hold
        // new objects while 2 and 3 keep their old values.
        Sens_An[0] = (Sensor_Analog)serializer.Deserialize(sr1);
        Sens_An[1] = (Sensor_Analog)serializer.Deserialize(sr2);
        Sens_An[2] = (Sensor_Analog)serializer.Deserialize(sr3);
        Sens_An[3] = (Sensor_Analog)serializer.Deserialize(sr4);

        sr1.Close();
        sr2.Close();
        sr3.Close();
        sr4.Close();
      }
      catch (Exception ex)
      {
        // Showing the message is the only handling: the array stays in whatever partly loaded
        // state it reached, and execution carries on with the caller's next step.
        MessageBox.Show(ex.Message);
      }
    }

    /// <summary>
    /// Loads Sensors_Freq1.xml through Sensors_Freq4.xml into Sens_Freq[0] to Sens_Freq[3]. It
    /// opens all readers first and catches errors the same way ReadSensorAn does.
    /// </summary>
    private void ReadSensorFreq()
    {
      XmlSerializer serializer = new XmlSerializer(typeof(Sensor_Freq));
      try
      {
        StreamReader sr1 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Freq1.xml");
        StreamReader sr2 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Freq2.xml");
        StreamReader sr3 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Freq3.xml");
        StreamReader sr4 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Freq4.xml");

        Sens_Freq[0] = (Sensor_Freq)serializer.Deserialize(sr1);
        Sens_Freq[1] = (Sensor_Freq)serializer.Deserialize(sr2);
        Sens_Freq[2] = (Sensor_Freq)serializer.Deserialize(sr3);
        Sens_Freq[3] = (Sensor_Freq)serializer.Deserialize(sr4);

        sr1.Close();
        sr2.Close();
        sr3.Close();
        sr4.Close();
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
      }
    }

    /// <summary>
    /// Reads back the files WriteSensorImp produced, mapping Sensors_Imp{n}.xml to Sens_Imp[n-1]. A
    /// missing file leaves the whole array untouched; a bad one leaves it partly replaced.
    /// </summary>
    private void ReadSensorImp()
    {
      XmlSerializer serializer = new XmlSerializer(typeof(Sensor_Imp));
      try
      {
        StreamReader sr1 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Imp1.xml");
        StreamReader sr2 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Imp2.xml");
        StreamReader sr3 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Imp3.xml");
        StreamReader sr4 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Imp4.xml");

        Sens_Imp[0] = (Sensor_Imp)serializer.Deserialize(sr1);
        Sens_Imp[1] = (Sensor_Imp)serializer.Deserialize(sr2);
        Sens_Imp[2] = (Sensor_Imp)serializer.Deserialize(sr3);
        Sens_Imp[3] = (Sensor_Imp)serializer.Deserialize(sr4);

        sr1.Close();
        sr2.Close();
        sr3.Close();
        sr4.Close();
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
      }
    }

    /// <summary>
    /// Reads Sensors_Din1.xml through Sensors_Din4.xml into Sens_DIn; the file names must stay
    /// identical to WriteSensorDin's for a round trip to work.
    /// </summary>
    private void ReadSensorDin()
    {
      XmlSerializer serializer = new XmlSerializer(typeof(Sensor_DInput));
      try
      {
        StreamReader sr1 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Din1.xml");
        StreamReader sr2 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Din2.xml");
        StreamReader sr3 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Din3.xml");
        StreamReader sr4 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_Din4.xml");

        Sens_DIn[0] = (Sensor_DInput)serializer.Deserialize(sr1);
        Sens_DIn[1] = (Sensor_DInput)serializer.Deserialize(sr2);
        Sens_DIn[2] = (Sensor_DInput)serializer.Deserialize(sr3);
        Sens_DIn[3] = (Sensor_DInput)serializer.Deserialize(sr4);

        sr1.Close();
        sr2.Close();
        sr3.Close();
        sr4.Close();
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
      }
    }

    /// <summary>
    /// Reads Sensors_cl1.xml through Sensors_cl4.xml into Sens_Clock, with the same
    /// open-all-then-deserialize order and message-box error handling as the other readers.
    /// </summary>
    private void ReadSensorCl()
    {
      XmlSerializer serializer = new XmlSerializer(typeof(Sensor_Clock));
      try
      {
        StreamReader sr1 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_cl1.xml");
        StreamReader sr2 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_cl2.xml");
        StreamReader sr3 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_cl3.xml");
        StreamReader sr4 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_cl4.xml");

        Sens_Clock[0] = (Sensor_Clock)serializer.Deserialize(sr1);
        Sens_Clock[1] = (Sensor_Clock)serializer.Deserialize(sr2);
        Sens_Clock[2] = (Sensor_Clock)serializer.Deserialize(sr3);
        Sens_Clock[3] = (Sensor_Clock)serializer.Deserialize(sr4);

        sr1.Close();
        sr2.Close();
        sr3.Close();
        sr4.Close();
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
      }
    }

    /// <summary>
    /// Reads Sensors_vr1.xml through Sensors_vr4.xml into Sens_Virtual, element n-1 from file n,
    /// the reverse of WriteSensorVr.
    /// </summary>
    private void ReadSensorVr()
    {
      XmlSerializer serializer = new XmlSerializer(typeof(Sensor_Virtual));
      try
      {
        StreamReader sr1 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_vr1.xml");
        StreamReader sr2 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_vr2.xml");
        StreamReader sr3 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_vr3.xml");
        StreamReader sr4 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Sensors_vr4.xml");

        Sens_Virtual[0] = (Sensor_Virtual)serializer.Deserialize(sr1);
        Sens_Virtual[1] = (Sensor_Virtual)serializer.Deserialize(sr2);
        Sens_Virtual[2] = (Sensor_Virtual)serializer.Deserialize(sr3);
        Sens_Virtual[3] = (Sensor_Virtual)serializer.Deserialize(sr4);

        sr1.Close();
        sr2.Close();
        sr3.Close();
        sr4.Close();
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
      }
    }

    /// <summary>
    /// Loads Slot0.xml through Slot7.xml into Slots[0] to Slots[7], so file and index numbers are
    /// the same here, unlike in the sensor readers.
    /// </summary>
    private void ReadMenuSlots()
    {
      XmlSerializer serializer = new XmlSerializer(typeof(Slot));
      try
      {
        StreamReader sr1 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Slot0.xml");
        StreamReader sr2 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Slot1.xml");
        StreamReader sr3 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Slot2.xml");
        StreamReader sr4 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Slot3.xml");
        StreamReader sr5 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Slot4.xml");
        StreamReader sr6 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Slot5.xml");
        StreamReader sr7 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Slot6.xml");
        StreamReader sr8 = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + "Slot7.xml");

        // The eight slots are deserialized in order, so a malformed SlotK.xml leaves Slots[0] to
        // Slots[K-1] newly loaded and Slots[K] onward unchanged before the catch reports it.
        Slots[0] = (Slot)serializer.Deserialize(sr1);
        Slots[1] = (Slot)serializer.Deserialize(sr2);
        Slots[2] = (Slot)serializer.Deserialize(sr3);
        Slots[3] = (Slot)serializer.Deserialize(sr4);
        Slots[4] = (Slot)serializer.Deserialize(sr5);
        Slots[5] = (Slot)serializer.Deserialize(sr6);
        Slots[6] = (Slot)serializer.Deserialize(sr7);
        Slots[7] = (Slot)serializer.Deserialize(sr8);

        sr1.Close();
        sr2.Close();
        sr3.Close();
        sr4.Close();
        sr5.Close();
        sr6.Close();
        sr7.Close();
        sr8.Close();
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
      }
    }

    /// <summary>
    /// Writes every settings group in a fixed order. An exception escaping any writer ends the
    /// sequence there, so the later groups are not saved in that call.
    /// </summary>
    private void WriteSettingsToFile()
    {
      WriteSensorAn();
      WriteSensorFreq();
      WriteSensorImp();
      WriteSensorDin();
      WriteSensorCl();
      WriteSensorVr();
      WriteMenuSlots();
    }

    /// <summary>
    /// Reads every settings group in the same order as WriteSettingsToFile. Each shown reader
    /// catches its own errors, so one group that fails to load does not stop the groups after it.
    /// </summary>
    private void ReadSettingsFromFile()
    {
      ReadSensorAn();
      ReadSensorFreq();
      ReadSensorImp();
      ReadSensorDin();
      ReadSensorCl();
      ReadSensorVr();
      ReadMenuSlots();
    }
  }
}
