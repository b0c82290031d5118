/*
 * Fills the sensor drop-down lists of eight slots, two lists per slot, from whichever of the
 * twenty-four sensor entries are currently open. The arrays Sens_An, Sens_Freq, Sens_Imp,
 * Sens_DIn, Sens_Clock and Sens_Virtual each supply indices 0 to 3, tested in that fixed order.
 * Each open entry puts the caption of its matching group box into all sixteen lists. The same pass
 * recounts the open entries into the shared field Sens_num. After filling, every list is set to
 * its first item and update_slots is called, so the slot controls are refreshed only once lists
 * and selections are complete.
 */
using System.Windows.Forms;


 namespace IndiConf_3._0
 {
     public partial class Form1 : Form
     {
        /// <summary>
        /// The method takes no parameters and returns nothing. Its results are the contents of the
        /// sixteen combo boxes, their selections, and Sens_num. Lists are only appended to here,
        /// never cleared. So the item order in each box is the order in which the checks below
        /// succeed, after any items the box already held. Calling it again without the boxes being
        /// emptied elsewhere appends the same captions a second time.
        /// </summary>
        private void load_exist_Sensors()
        {
            // Sens_num is recounted from zero on each call rather than adjusted, so it ends equal
            // to the number of entries found open in this pass, between 0 and 24. With An1, Freq3
            // and V2 open, for example, it ends at 3.
            Sens_num = 0;

            // Open_Flag must equal exactly 1. Any other value, including 0 or 2, skips the entry
            // and leaves both the lists and the count untouched. Each of the twenty-four blocks
            // below has this shape: one test, sixteen Add calls, one increment.
            if (Sens_An[0].Open_Flag == 1)
            {
                // Both lists of a slot receive the same caption, so Sens1 and Sens2 of every slot
                // gain identical item sequences from this method. The caption is the group box
                // text at the moment of the call. Items.Add stores that string, so changing the
                // group box text later does not alter items already added.
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_An1.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_An1.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_An1.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_An1.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_An1.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_An1.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_An1.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_An1.Text);
                // Every slot from Slot1 to Slot8 receives each open caption, so no slot offers a
                // narrower set of choices than another.
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_An1.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_An1.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_An1.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_An1.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_An1.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_An1.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_An1.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_An1.Text);
                // The increment sits inside the guarded block, so it happens once per open sensor,
                // not once per list. Sens_num therefore equals the number of captions this call
                // appended to each individual list.
                Sens_num++;
            }
            // Second analog entry. Its caption lands directly after An1's only if An1 is open. If
            // An1 is closed, An2 becomes the first item this method adds, so a list position does
            // not name a fixed sensor.
            if (Sens_An[1].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_An2.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_An2.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_An2.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_An2.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_An2.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_An2.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_An2.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_An2.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_An2.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_An2.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_An2.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_An2.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_An2.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_An2.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_An2.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_An2.Text);
                Sens_num++;
            }
            // Third analog entry, checked independently of the first two. The blocks are separate
            // ifs rather than else-if, so any combination of open entries is added, from none to
            // all four.
            if (Sens_An[2].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_An3.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_An3.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_An3.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_An3.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_An3.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_An3.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_An3.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_An3.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_An3.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_An3.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_An3.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_An3.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_An3.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_An3.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_An3.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_An3.Text);
                // After this increment, Sens_num is 3 if An1 through An3 are all open, and 2 if
                // exactly one of them is closed.
                Sens_num++;
            }
            // Last analog entry. With all four analog entries open, a list that began empty now
            // holds their captions at positions 0 to 3, and Sens_num is 4 before the frequency
            // checks start.
            if (Sens_An[3].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_An4.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_An4.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_An4.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_An4.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_An4.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_An4.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_An4.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_An4.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_An4.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_An4.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_An4.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_An4.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_An4.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_An4.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_An4.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_An4.Text);
                Sens_num++;
            }
            // Frequency entries start here, so their captions follow every open analog caption. In
            // an initially empty list with only An2 and Freq1 open, index 0 holds An2's caption
            // and index 1 holds Freq1's.
            if (Sens_Freq[0].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq1.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq1.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq1.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq1.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq1.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq1.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq1.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq1.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq1.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq1.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq1.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq1.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq1.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq1.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq1.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq1.Text);
                Sens_num++;
            }
            // Sens_Freq index 1 is paired with Sensor_groupBox_Freq2. Array indices run from 0
            // while group box names run from 1, and each block pairs the two by that offset. A
            // change to one side of a pair has to be mirrored on the other.
            if (Sens_Freq[1].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq2.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq2.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq2.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq2.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq2.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq2.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq2.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq2.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq2.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq2.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq2.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq2.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq2.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq2.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq2.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq2.Text);
                Sens_num++;
            }
            // Third frequency entry, with the same test, the same sixteen appends and the same
            // single increment as the blocks above.
            if (Sens_Freq[2].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq3.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq3.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq3.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq3.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq3.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq3.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq3.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq3.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq3.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq3.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq3.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq3.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq3.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq3.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq3.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq3.Text);
                Sens_num++;
            }
            // Closes the frequency family. At this point Sens_num is at most 8: four analog plus
            // four frequency entries.
            if (Sens_Freq[3].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq4.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq4.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq4.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq4.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq4.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq4.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq4.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq4.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq4.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq4.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq4.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq4.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq4.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq4.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_Freq4.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_Freq4.Text);
                Sens_num++;
            }
            // Sens_Imp entries come third in the order, after all analog and frequency entries,
            // which fixes where their captions sit in every list.
            if (Sens_Imp[0].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp1.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp1.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp1.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp1.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp1.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp1.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp1.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp1.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp1.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp1.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp1.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp1.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp1.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp1.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp1.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp1.Text);
                Sens_num++;
            }
            if (Sens_Imp[1].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp2.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp2.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp2.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp2.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp2.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp2.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp2.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp2.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp2.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp2.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp2.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp2.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp2.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp2.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp2.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp2.Text);
                // If only Imp1 and Imp2 are open and no earlier entry is, Imp2's caption lands at
                // index 1 of an initially empty list, and Sens_num is 2 after this increment.
                Sens_num++;
            }
            if (Sens_Imp[2].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp3.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp3.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp3.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp3.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp3.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp3.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp3.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp3.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp3.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp3.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp3.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp3.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp3.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp3.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp3.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp3.Text);
                Sens_num++;
            }
            // Last impedance entry. After this block Sens_num is at most 12.
            if (Sens_Imp[3].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp4.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp4.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp4.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp4.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp4.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp4.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp4.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp4.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp4.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp4.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp4.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp4.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp4.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp4.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_Imp4.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_Imp4.Text);
                Sens_num++;
            }
            // Sens_DIn entries read their captions from the Din group boxes. The pairing is by the
            // fixed index written in each block, not by any lookup between array and control.
            if (Sens_DIn[0].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_Din1.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_Din1.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_Din1.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_Din1.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_Din1.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_Din1.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_Din1.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_Din1.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_Din1.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_Din1.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_Din1.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_Din1.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_Din1.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_Din1.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_Din1.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_Din1.Text);
                Sens_num++;
            }
            if (Sens_DIn[1].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_Din2.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_Din2.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_Din2.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_Din2.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_Din2.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_Din2.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_Din2.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_Din2.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_Din2.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_Din2.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_Din2.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_Din2.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_Din2.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_Din2.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_Din2.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_Din2.Text);
                Sens_num++;
            }
            if (Sens_DIn[2].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_Din3.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_Din3.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_Din3.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_Din3.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_Din3.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_Din3.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_Din3.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_Din3.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_Din3.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_Din3.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_Din3.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_Din3.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_Din3.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_Din3.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_Din3.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_Din3.Text);
                Sens_num++;
            }
            // Ends the Sens_DIn group. Up to 16 open entries can have been counted so far.
            if (Sens_DIn[3].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_Din4.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_Din4.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_Din4.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_Din4.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_Din4.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_Din4.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_Din4.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_Din4.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_Din4.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_Din4.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_Din4.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_Din4.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_Din4.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_Din4.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_Din4.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_Din4.Text);
                Sens_num++;
            }
            // Sens_Clock entries use the C1 to C4 group boxes. As with the others, captions are
            // added as plain strings. Two entries whose group boxes show the same text produce
            // identical list items that can be told apart only by position.
            if (Sens_Clock[0].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_C1.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_C1.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_C1.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_C1.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_C1.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_C1.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_C1.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_C1.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_C1.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_C1.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_C1.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_C1.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_C1.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_C1.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_C1.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_C1.Text);
                Sens_num++;
            }
            if (Sens_Clock[1].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_C2.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_C2.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_C2.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_C2.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_C2.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_C2.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_C2.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_C2.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_C2.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_C2.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_C2.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_C2.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_C2.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_C2.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_C2.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_C2.Text);
                Sens_num++;
            }
            if (Sens_Clock[2].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_C3.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_C3.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_C3.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_C3.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_C3.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_C3.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_C3.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_C3.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_C3.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_C3.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_C3.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_C3.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_C3.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_C3.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_C3.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_C3.Text);
                Sens_num++;
            }
            // Fourth clock entry. With every earlier entry open, its caption becomes index 19 of a
            // list that started empty.
            if (Sens_Clock[3].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_C4.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_C4.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_C4.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_C4.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_C4.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_C4.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_C4.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_C4.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_C4.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_C4.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_C4.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_C4.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_C4.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_C4.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_C4.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_C4.Text);
                Sens_num++;
            }
            // Sens_Virtual entries are checked last, so their captions follow every other open
            // family in the lists built here. With all twenty-four entries open, V1's caption sits
            // at index 20 of a list that started empty.
            if (Sens_Virtual[0].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_V1.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_V1.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_V1.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_V1.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_V1.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_V1.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_V1.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_V1.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_V1.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_V1.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_V1.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_V1.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_V1.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_V1.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_V1.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_V1.Text);
                Sens_num++;
            }
            if (Sens_Virtual[1].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_V2.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_V2.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_V2.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_V2.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_V2.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_V2.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_V2.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_V2.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_V2.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_V2.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_V2.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_V2.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_V2.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_V2.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_V2.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_V2.Text);
                Sens_num++;
            }
            if (Sens_Virtual[2].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_V3.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_V3.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_V3.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_V3.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_V3.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_V3.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_V3.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_V3.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_V3.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_V3.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_V3.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_V3.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_V3.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_V3.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_V3.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_V3.Text);
                Sens_num++;
            }
            // Final check. When it completes, Sens_num holds the total open count, at most 24, and
            // each list has gained exactly Sens_num items from this call.
            if (Sens_Virtual[3].Open_Flag == 1)
            {
                Slot1_comboBox_Sens1.Items.Add(Sensor_groupBox_V4.Text); Slot1_comboBox_Sens2.Items.Add(Sensor_groupBox_V4.Text);
                Slot2_comboBox_Sens1.Items.Add(Sensor_groupBox_V4.Text); Slot2_comboBox_Sens2.Items.Add(Sensor_groupBox_V4.Text);
                Slot3_comboBox_Sens1.Items.Add(Sensor_groupBox_V4.Text); Slot3_comboBox_Sens2.Items.Add(Sensor_groupBox_V4.Text);
                Slot4_comboBox_Sens1.Items.Add(Sensor_groupBox_V4.Text); Slot4_comboBox_Sens2.Items.Add(Sensor_groupBox_V4.Text);
                Slot5_comboBox_Sens1.Items.Add(Sensor_groupBox_V4.Text); Slot5_comboBox_Sens2.Items.Add(Sensor_groupBox_V4.Text);
                Slot6_comboBox_Sens1.Items.Add(Sensor_groupBox_V4.Text); Slot6_comboBox_Sens2.Items.Add(Sensor_groupBox_V4.Text);
                Slot7_comboBox_Sens1.Items.Add(Sensor_groupBox_V4.Text); Slot7_comboBox_Sens2.Items.Add(Sensor_groupBox_V4.Text);
                Slot8_comboBox_Sens1.Items.Add(Sensor_groupBox_V4.Text); Slot8_comboBox_Sens2.Items.Add(Sensor_groupBox_V4.Text);
                Sens_num++;
            }

            // Selections are set only after all appends, so index 0 is the earliest item in each
            // list. For a list that started empty, that is the first open entry in the An, Freq,
            // Imp, DIn, Clock, Virtual order. If a list has no items at all, because nothing was
            // open and it held nothing before, assigning index 0 throws
            // ArgumentOutOfRangeException. In that case the remaining assignments and update_slots
            // do not run.
            Slot1_comboBox_Sens1.SelectedIndex = 0;
            // Each Sens2 list gets the same first item as its Sens1 partner, so both lists of a
            // slot start on the same caption. Setting SelectedIndex raises SelectedIndexChanged
            // when the selection actually changes. Any handler attached to these boxes can
            // therefore run during this sequence, one box at a time.
            Slot1_comboBox_Sens2.SelectedIndex = 0;
            Slot2_comboBox_Sens1.SelectedIndex = 0;
            Slot2_comboBox_Sens2.SelectedIndex = 0;
            Slot3_comboBox_Sens1.SelectedIndex = 0;
            Slot3_comboBox_Sens2.SelectedIndex = 0;
            Slot4_comboBox_Sens1.SelectedIndex = 0;
            Slot4_comboBox_Sens2.SelectedIndex = 0;
            Slot5_comboBox_Sens1.SelectedIndex = 0;
            Slot5_comboBox_Sens2.SelectedIndex = 0;
            Slot6_comboBox_Sens1.SelectedIndex = 0;
            Slot6_comboBox_Sens2.SelectedIndex = 0;
            Slot7_comboBox_Sens1.SelectedIndex = 0;
            Slot7_comboBox_Sens2.SelectedIndex = 0;
            // This is the last of the sixteen assignments. If a handler reads other boxes while
            // this sequence runs, the earlier boxes already show index 0 while the later ones
            // still hold their previous selection.
            Slot8_comboBox_Sens1.SelectedIndex = 0;
            Slot8_comboBox_Sens2.SelectedIndex = 0;


            // update_slots is called only after every list is filled and every selection set, so
            // it runs against the complete state built above, including the freshly counted
            // Sens_num.
            update_slots();
        }





     }
 }
