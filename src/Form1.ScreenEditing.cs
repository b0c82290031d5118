/*
 * Lets the user fill eight slot boxes by dragging images onto them, and keeps a text preview in
 * step with eight slot tabs. Eight source picture boxes start copy-only bitmap drags. Each slot
 * from pictureBox9 to pictureBox16 is paired with the box eight numbers above it, so pictureBox9
 * goes with pictureBox17 and pictureBox16 with pictureBox24. While a drag passes over, a slot
 * shows the dragged image and keeps its old one in the shared image_before_drag field to put back.
 * On a drop, the dropped image's Tag picks the paired box's resource, and a right click clears
 * both boxes of a pair. Switching tabs first checks the tab being left, then swaps tab icons and
 * copies that slot's header and scales text into two preview boxes, which the per-slot TextChanged
 * handlers also keep current.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace IndiConf_3._0
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Starts a drag that carries this box's Image under the Bitmap format and allows only
        /// Copy, so the source box keeps its picture. DoDragDrop runs its own message loop and
        /// returns only when the drag ends, so the slot handlers for DragEnter, DragLeave and
        /// DragDrop all run inside this call. e.Button is not checked, so any mouse button pressed
        /// on the box starts a drag.
        /// </summary>
        private void pictureBox6_MouseDown(Object sender, MouseEventArgs e) 
        {
            pictureBox6.DoDragDrop(new DataObject(DataFormats.Bitmap, pictureBox6.Image), DragDropEffects.Copy);
        }
        /// <summary>
        /// Same drag source as pictureBox6; whatever Image this box holds is what a slot receives
        /// and what its Tag is read from on drop.
        /// </summary>
        private void pictureBox7_MouseDown(Object sender, MouseEventArgs e) 
        {
            pictureBox7.DoDragDrop(new DataObject(DataFormats.Bitmap, pictureBox7.Image), DragDropEffects.Copy);
        }
        /// <summary>
        /// Another drag source; the Tag on this box's image decides which resource the paired box
        /// gets when the image lands on a slot.
        /// </summary>
        private void pictureBox8_MouseDown(Object sender, MouseEventArgs e) 
        {
            pictureBox8.DoDragDrop(new DataObject(DataFormats.Bitmap, pictureBox8.Image), DragDropEffects.Copy);
        }
        /// <summary>
        /// pictureBox25, 26 and 53 to 55 follow the same pattern as pictureBox6 to 8. No slot
        /// checks which source a drag came from, so any of the eight sources can be dropped on any
        /// of the eight slots.
        /// </summary>
        private void pictureBox25_MouseDown(Object sender, MouseEventArgs e) 
        {
            pictureBox25.DoDragDrop(new DataObject(DataFormats.Bitmap, pictureBox25.Image), DragDropEffects.Copy);
        }
        private void pictureBox26_MouseDown(Object sender, MouseEventArgs e) 
        {
            pictureBox26.DoDragDrop(new DataObject(DataFormats.Bitmap, pictureBox26.Image), DragDropEffects.Copy);
        }
        /// <summary>
        /// Same copy-only drag, started from pictureBox53.
        /// </summary>
        private void pictureBox53_MouseDown(Object sender, MouseEventArgs e) 
        {
            pictureBox53.DoDragDrop(new DataObject(DataFormats.Bitmap, pictureBox53.Image), DragDropEffects.Copy);
        }
        private void pictureBox54_MouseDown(Object sender, MouseEventArgs e) 
        {
            pictureBox54.DoDragDrop(new DataObject(DataFormats.Bitmap, pictureBox54.Image), DragDropEffects.Copy);
        }
        /// <summary>
        /// Last of the eight drag sources; it is the same as the others apart from the box it
        /// reads.
        /// </summary>
        private void pictureBox55_MouseDown(Object sender, MouseEventArgs e) 
        {
            pictureBox55.DoDragDrop(new DataObject(DataFormats.Bitmap, pictureBox55.Image), DragDropEffects.Copy);
        }
        /// <summary>
        /// Keeps the drop on slot pictureBox9 and then sets its paired box pictureBox17.
        /// image_before_drag is not read or cleared here; it matters only if the drag leaves
        /// without dropping.
        /// </summary>
        private void pictureBox9_DragDrop(Object sender, DragEventArgs e) 
        {
            // Takes the image from the drag data again, the same data DragEnter already showed, so
            // the slot keeps the dropped bitmap for good.
            pictureBox9.Image = (Bitmap)e.Data.GetData(DataFormats.Bitmap);
            // The choice rests on the dropped image's own Tag, so every image a source offers must
            // carry a Tag whose text is a number from "0" to "12". For example, Tag "7" sets
            // pictureBox17 to Sum_In.
            switch (pictureBox9.Image.Tag.ToString()) 
            {
                case "0":
                    pictureBox17.Image = global::IndiConf_3._0.Properties.Resources.Pen_In;
                    break;
                case "1":
                    pictureBox17.Image = global::IndiConf_3._0.Properties.Resources.Service_In;
                    break;
                case "2":
                    pictureBox17.Image = global::IndiConf_3._0.Properties.Resources.Clock_In;
                    break;
                case "3":
                    pictureBox17.Image = global::IndiConf_3._0.Properties.Resources.Kolonka1_In;
                    break;
                case "4":
                    pictureBox17.Image = global::IndiConf_3._0.Properties.Resources.Kolonka2_In;
                    break;
                case "5":
                    pictureBox17.Image = global::IndiConf_3._0.Properties.Resources.Kolonka3_In;
                    break;
                case "6":
                    pictureBox17.Image = global::IndiConf_3._0.Properties.Resources.Kolonka4_In;
                    break;
                case "7":
                    pictureBox17.Image = global::IndiConf_3._0.Properties.Resources.Sum_In;
                    break;
                case "8":
                    pictureBox17.Image = global::IndiConf_3._0.Properties.Resources._1_In;
                    break;
                case "9":
                    pictureBox17.Image = global::IndiConf_3._0.Properties.Resources._2_In;
                    break;
                case "10":
                    pictureBox17.Image = global::IndiConf_3._0.Properties.Resources.Road_In;
                    break;
                case "11":
                    pictureBox17.Image = global::IndiConf_3._0.Properties.Resources.Speed_In;
                    break;
                case "12":
                    pictureBox17.Image = global::IndiConf_3._0.Properties.Resources.Crane_In;
                    break;
                // Any other Tag text changes only the slot, and pictureBox17 keeps whatever
                // resource an earlier drop or nothing gave it.
                default:
                    break;
            }
        }
        /// <summary>
        /// Same steps for slot pictureBox10 and its paired box pictureBox18. The Tag-to-resource
        /// table is the same in all eight DragDrop handlers, so a new tag value has to be added to
        /// every switch to behave the same on every slot.
        /// </summary>
        private void pictureBox10_DragDrop(Object sender, DragEventArgs e) 
        {
            pictureBox10.Image = (Bitmap)e.Data.GetData(DataFormats.Bitmap);
            // Example: an image tagged "10" sets pictureBox18 to Road_In, and an image tagged "4"
            // sets it to Kolonka2_In.
            switch (pictureBox10.Image.Tag.ToString()) 
            {
                case "0":
                    pictureBox18.Image = global::IndiConf_3._0.Properties.Resources.Pen_In;
                    break;
                case "1":
                    pictureBox18.Image = global::IndiConf_3._0.Properties.Resources.Service_In;
                    break;
                case "2":
                    pictureBox18.Image = global::IndiConf_3._0.Properties.Resources.Clock_In;
                    break;
                case "3":
                    pictureBox18.Image = global::IndiConf_3._0.Properties.Resources.Kolonka1_In;
                    break;
                case "4":
                    pictureBox18.Image = global::IndiConf_3._0.Properties.Resources.Kolonka2_In;
                    break;
                case "5":
                    pictureBox18.Image = global::IndiConf_3._0.Properties.Resources.Kolonka3_In;
                    break;
                case "6":
                    pictureBox18.Image = global::IndiConf_3._0.Properties.Resources.Kolonka4_In;
                    break;
                case "7":
                    pictureBox18.Image = global::IndiConf_3._0.Properties.Resources.Sum_In;
                    break;
                case "8":
                    pictureBox18.Image = global::IndiConf_3._0.Properties.Resources._1_In;
                    break;
                case "9":
                    pictureBox18.Image = global::IndiConf_3._0.Properties.Resources._2_In;
                    break;
                case "10":
                    pictureBox18.Image = global::IndiConf_3._0.Properties.Resources.Road_In;
                    break;
                case "11":
                    pictureBox18.Image = global::IndiConf_3._0.Properties.Resources.Speed_In;
                    break;
                case "12":
                    pictureBox18.Image = global::IndiConf_3._0.Properties.Resources.Crane_In;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Slot pictureBox11 is paired with pictureBox19.
        /// </summary>
        private void pictureBox11_DragDrop(Object sender, DragEventArgs e) 
        {
            pictureBox11.Image = (Bitmap)e.Data.GetData(DataFormats.Bitmap);
            // Example: Tag "0" puts Pen_In in pictureBox19, and Tag "1" puts Service_In there.
            switch (pictureBox11.Image.Tag.ToString()) 
            {
                case "0":
                    pictureBox19.Image = global::IndiConf_3._0.Properties.Resources.Pen_In;
                    break;
                case "1":
                    pictureBox19.Image = global::IndiConf_3._0.Properties.Resources.Service_In;
                    break;
                case "2":
                    pictureBox19.Image = global::IndiConf_3._0.Properties.Resources.Clock_In;
                    break;
                case "3":
                    pictureBox19.Image = global::IndiConf_3._0.Properties.Resources.Kolonka1_In;
                    break;
                case "4":
                    pictureBox19.Image = global::IndiConf_3._0.Properties.Resources.Kolonka2_In;
                    break;
                case "5":
                    pictureBox19.Image = global::IndiConf_3._0.Properties.Resources.Kolonka3_In;
                    break;
                case "6":
                    pictureBox19.Image = global::IndiConf_3._0.Properties.Resources.Kolonka4_In;
                    break;
                case "7":
                    pictureBox19.Image = global::IndiConf_3._0.Properties.Resources.Sum_In;
                    break;
                case "8":
                    pictureBox19.Image = global::IndiConf_3._0.Properties.Resources._1_In;
                    break;
                case "9":
                    pictureBox19.Image = global::IndiConf_3._0.Properties.Resources._2_In;
                    break;
                case "10":
                    pictureBox19.Image = global::IndiConf_3._0.Properties.Resources.Road_In;
                    break;
                case "11":
                    pictureBox19.Image = global::IndiConf_3._0.Properties.Resources.Speed_In;
                    break;
                case "12":
                    pictureBox19.Image = global::IndiConf_3._0.Properties.Resources.Crane_In;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Slot pictureBox12 is paired with pictureBox20.
        /// </summary>
        private void pictureBox12_DragDrop(Object sender, DragEventArgs e) 
        {
            pictureBox12.Image = (Bitmap)e.Data.GetData(DataFormats.Bitmap);
            // Example: Tag "3" gives pictureBox20 Kolonka1_In, and Tag "6" gives it Kolonka4_In.
            switch (pictureBox12.Image.Tag.ToString()) 
            {
                case "0":
                    pictureBox20.Image = global::IndiConf_3._0.Properties.Resources.Pen_In;
                    break;
                case "1":
                    pictureBox20.Image = global::IndiConf_3._0.Properties.Resources.Service_In;
                    break;
                case "2":
                    pictureBox20.Image = global::IndiConf_3._0.Properties.Resources.Clock_In;
                    break;
                case "3":
                    pictureBox20.Image = global::IndiConf_3._0.Properties.Resources.Kolonka1_In;
                    break;
                case "4":
                    pictureBox20.Image = global::IndiConf_3._0.Properties.Resources.Kolonka2_In;
                    break;
                case "5":
                    pictureBox20.Image = global::IndiConf_3._0.Properties.Resources.Kolonka3_In;
                    break;
                case "6":
                    pictureBox20.Image = global::IndiConf_3._0.Properties.Resources.Kolonka4_In;
                    break;
                case "7":
                    pictureBox20.Image = global::IndiConf_3._0.Properties.Resources.Sum_In;
                    break;
                case "8":
                    pictureBox20.Image = global::IndiConf_3._0.Properties.Resources._1_In;
                    break;
                case "9":
                    pictureBox20.Image = global::IndiConf_3._0.Properties.Resources._2_In;
                    break;
                case "10":
                    pictureBox20.Image = global::IndiConf_3._0.Properties.Resources.Road_In;
                    break;
                case "11":
                    pictureBox20.Image = global::IndiConf_3._0.Properties.Resources.Speed_In;
                    break;
                case "12":
                    pictureBox20.Image = global::IndiConf_3._0.Properties.Resources.Crane_In;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Slot pictureBox13 is paired with pictureBox21.
        /// </summary>
        private void pictureBox13_DragDrop(Object sender, DragEventArgs e) 
        {
            pictureBox13.Image = (Bitmap)e.Data.GetData(DataFormats.Bitmap);
            // Example: Tag "12", the highest value handled, gives pictureBox21 Crane_In.
            switch (pictureBox13.Image.Tag.ToString()) 
            {
                case "0":
                    pictureBox21.Image = global::IndiConf_3._0.Properties.Resources.Pen_In;
                    break;
                case "1":
                    pictureBox21.Image = global::IndiConf_3._0.Properties.Resources.Service_In;
                    break;
                case "2":
                    pictureBox21.Image = global::IndiConf_3._0.Properties.Resources.Clock_In;
                    break;
                case "3":
                    pictureBox21.Image = global::IndiConf_3._0.Properties.Resources.Kolonka1_In;
                    break;
                case "4":
                    pictureBox21.Image = global::IndiConf_3._0.Properties.Resources.Kolonka2_In;
                    break;
                case "5":
                    pictureBox21.Image = global::IndiConf_3._0.Properties.Resources.Kolonka3_In;
                    break;
                case "6":
                    pictureBox21.Image = global::IndiConf_3._0.Properties.Resources.Kolonka4_In;
                    break;
                case "7":
                    pictureBox21.Image = global::IndiConf_3._0.Properties.Resources.Sum_In;
                    break;
                case "8":
                    pictureBox21.Image = global::IndiConf_3._0.Properties.Resources._1_In;
                    break;
                case "9":
                    pictureBox21.Image = global::IndiConf_3._0.Properties.Resources._2_In;
                    break;
                case "10":
                    pictureBox21.Image = global::IndiConf_3._0.Properties.Resources.Road_In;
                    break;
                case "11":
                    pictureBox21.Image = global::IndiConf_3._0.Properties.Resources.Speed_In;
                    break;
                case "12":
                    pictureBox21.Image = global::IndiConf_3._0.Properties.Resources.Crane_In;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Slot pictureBox14 is paired with pictureBox22.
        /// </summary>
        private void pictureBox14_DragDrop(Object sender, DragEventArgs e) 
        {
            pictureBox14.Image = (Bitmap)e.Data.GetData(DataFormats.Bitmap);
            // Tag "8" maps to _1_In and Tag "9" to _2_In, so these two are easy to swap by mistake
            // when editing.
            switch (pictureBox14.Image.Tag.ToString()) 
            {
                case "0":
                    pictureBox22.Image = global::IndiConf_3._0.Properties.Resources.Pen_In;
                    break;
                case "1":
                    pictureBox22.Image = global::IndiConf_3._0.Properties.Resources.Service_In;
                    break;
                case "2":
                    pictureBox22.Image = global::IndiConf_3._0.Properties.Resources.Clock_In;
                    break;
                case "3":
                    pictureBox22.Image = global::IndiConf_3._0.Properties.Resources.Kolonka1_In;
                    break;
                case "4":
                    pictureBox22.Image = global::IndiConf_3._0.Properties.Resources.Kolonka2_In;
                    break;
                case "5":
                    pictureBox22.Image = global::IndiConf_3._0.Properties.Resources.Kolonka3_In;
                    break;
                case "6":
                    pictureBox22.Image = global::IndiConf_3._0.Properties.Resources.Kolonka4_In;
                    break;
                case "7":
                    pictureBox22.Image = global::IndiConf_3._0.Properties.Resources.Sum_In;
                    break;
                case "8":
                    pictureBox22.Image = global::IndiConf_3._0.Properties.Resources._1_In;
                    break;
                case "9":
                    pictureBox22.Image = global::IndiConf_3._0.Properties.Resources._2_In;
                    break;
                case "10":
                    pictureBox22.Image = global::IndiConf_3._0.Properties.Resources.Road_In;
                    break;
                case "11":
                    pictureBox22.Image = global::IndiConf_3._0.Properties.Resources.Speed_In;
                    break;
                case "12":
                    pictureBox22.Image = global::IndiConf_3._0.Properties.Resources.Crane_In;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Slot pictureBox15 is paired with pictureBox23.
        /// </summary>
        private void pictureBox15_DragDrop(Object sender, DragEventArgs e) 
        {
            pictureBox15.Image = (Bitmap)e.Data.GetData(DataFormats.Bitmap);
            // Example: Tag "11" gives pictureBox23 Speed_In, and Tag "5" gives it Kolonka3_In.
            switch (pictureBox15.Image.Tag.ToString()) 
            {
                case "0":
                    pictureBox23.Image = global::IndiConf_3._0.Properties.Resources.Pen_In;
                    break;
                case "1":
                    pictureBox23.Image = global::IndiConf_3._0.Properties.Resources.Service_In;
                    break;
                case "2":
                    pictureBox23.Image = global::IndiConf_3._0.Properties.Resources.Clock_In;
                    break;
                case "3":
                    pictureBox23.Image = global::IndiConf_3._0.Properties.Resources.Kolonka1_In;
                    break;
                case "4":
                    pictureBox23.Image = global::IndiConf_3._0.Properties.Resources.Kolonka2_In;
                    break;
                case "5":
                    pictureBox23.Image = global::IndiConf_3._0.Properties.Resources.Kolonka3_In;
                    break;
                case "6":
                    pictureBox23.Image = global::IndiConf_3._0.Properties.Resources.Kolonka4_In;
                    break;
                case "7":
                    pictureBox23.Image = global::IndiConf_3._0.Properties.Resources.Sum_In;
                    break;
                case "8":
                    pictureBox23.Image = global::IndiConf_3._0.Properties.Resources._1_In;
                    break;
                case "9":
                    pictureBox23.Image = global::IndiConf_3._0.Properties.Resources._2_In;
                    break;
                case "10":
                    pictureBox23.Image = global::IndiConf_3._0.Properties.Resources.Road_In;
                    break;
                case "11":
                    pictureBox23.Image = global::IndiConf_3._0.Properties.Resources.Speed_In;
                    break;
                case "12":
                    pictureBox23.Image = global::IndiConf_3._0.Properties.Resources.Crane_In;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Slot pictureBox16 and pictureBox24 are the last pair; the offset of eight holds for all
        /// eight slots.
        /// </summary>
        private void pictureBox16_DragDrop(Object sender, DragEventArgs e) 
        {
            pictureBox16.Image = (Bitmap)e.Data.GetData(DataFormats.Bitmap);
            // Example: Tag "2" gives pictureBox24 Clock_In; text outside "0" to "12" leaves
            // pictureBox24 unchanged.
            switch (pictureBox16.Image.Tag.ToString()) 
            {
                case "0":
                    pictureBox24.Image = global::IndiConf_3._0.Properties.Resources.Pen_In;
                    break;
                case "1":
                    pictureBox24.Image = global::IndiConf_3._0.Properties.Resources.Service_In;
                    break;
                case "2":
                    pictureBox24.Image = global::IndiConf_3._0.Properties.Resources.Clock_In;
                    break;
                case "3":
                    pictureBox24.Image = global::IndiConf_3._0.Properties.Resources.Kolonka1_In;
                    break;
                case "4":
                    pictureBox24.Image = global::IndiConf_3._0.Properties.Resources.Kolonka2_In;
                    break;
                case "5":
                    pictureBox24.Image = global::IndiConf_3._0.Properties.Resources.Kolonka3_In;
                    break;
                case "6":
                    pictureBox24.Image = global::IndiConf_3._0.Properties.Resources.Kolonka4_In;
                    break;
                case "7":
                    pictureBox24.Image = global::IndiConf_3._0.Properties.Resources.Sum_In;
                    break;
                case "8":
                    pictureBox24.Image = global::IndiConf_3._0.Properties.Resources._1_In;
                    break;
                case "9":
                    pictureBox24.Image = global::IndiConf_3._0.Properties.Resources._2_In;
                    break;
                case "10":
                    pictureBox24.Image = global::IndiConf_3._0.Properties.Resources.Road_In;
                    break;
                case "11":
                    pictureBox24.Image = global::IndiConf_3._0.Properties.Resources.Speed_In;
                    break;
                case "12":
                    pictureBox24.Image = global::IndiConf_3._0.Properties.Resources.Crane_In;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Sets Effect to Copy only when Bitmap data is present. In Windows Forms a drop onto the
        /// box needs an effect other than None, so that check decides whether DragDrop can fire
        /// here.
        /// </summary>
        private void pictureBox9_DragEnter(Object sender, DragEventArgs e) 
        {
            // The paired box pictureBox17 is left alone while hovering; it changes only on a drop.
            if (e.Data.GetDataPresent(DataFormats.Bitmap))
                e.Effect = DragDropEffects.Copy;
            // The dragged bitmap is shown in the slot as soon as the drag enters. DragLeave puts
            // back the slot's own image if the drop does not happen, and DragDrop sets it for
            // good. This runs even when no Bitmap format is present, in which case GetData is
            // expected to give null and the slot shows nothing.
            image_before_drag = pictureBox9.Image;
            // The preview replaces only the slot's image. The old one is already kept, so nothing
            // is lost if the drag moves on.
            pictureBox9.Image = (Bitmap)e.Data.GetData(DataFormats.Bitmap);
        }
        /// <summary>
        /// Same preview step for slot pictureBox10.
        /// </summary>
        private void pictureBox10_DragEnter(Object sender, DragEventArgs e) 
        {
            if (e.Data.GetDataPresent(DataFormats.Bitmap))
                e.Effect = DragDropEffects.Copy;
            // There is one stash for all eight slots, so this relies on the DragLeave of the slot
            // being left running before the DragEnter of the next one. A later DragEnter
            // overwrites the saved image.
            image_before_drag = pictureBox10.Image;
            pictureBox10.Image = (Bitmap)e.Data.GetData(DataFormats.Bitmap);
        }
        /// <summary>
        /// Same preview step for slot pictureBox11.
        /// </summary>
        private void pictureBox11_DragEnter(Object sender, DragEventArgs e) 
        {
            if (e.Data.GetDataPresent(DataFormats.Bitmap))
                e.Effect = DragDropEffects.Copy;
            // If the drag leaves this slot without a drop, pictureBox11_DragLeave writes this
            // saved image back.
            image_before_drag = pictureBox11.Image;
            pictureBox11.Image = (Bitmap)e.Data.GetData(DataFormats.Bitmap);
        }
        /// <summary>
        /// Same preview step for slot pictureBox12.
        /// </summary>
        private void pictureBox12_DragEnter(Object sender, DragEventArgs e) 
        {
            if (e.Data.GetDataPresent(DataFormats.Bitmap))
                e.Effect = DragDropEffects.Copy;
            image_before_drag = pictureBox12.Image;
            pictureBox12.Image = (Bitmap)e.Data.GetData(DataFormats.Bitmap);
        }
        /// <summary>
        /// Same preview step for slot pictureBox13.
        /// </summary>
        private void pictureBox13_DragEnter(Object sender, DragEventArgs e) 
        {
            if (e.Data.GetDataPresent(DataFormats.Bitmap))
                e.Effect = DragDropEffects.Copy;
            image_before_drag = pictureBox13.Image;
            pictureBox13.Image = (Bitmap)e.Data.GetData(DataFormats.Bitmap);
        }
        /// <summary>
        /// Same preview step for slot pictureBox14.
        /// </summary>
        private void pictureBox14_DragEnter(Object sender, DragEventArgs e) 
        {
            if (e.Data.GetDataPresent(DataFormats.Bitmap))
                e.Effect = DragDropEffects.Copy;
            image_before_drag = pictureBox14.Image;
            pictureBox14.Image = (Bitmap)e.Data.GetData(DataFormats.Bitmap);
        }
        /// <summary>
        /// Same preview step for slot pictureBox15.
        /// </summary>
        private void pictureBox15_DragEnter(Object sender, DragEventArgs e) 
        {
            if (e.Data.GetDataPresent(DataFormats.Bitmap))
                e.Effect = DragDropEffects.Copy;
            image_before_drag = pictureBox15.Image;
            pictureBox15.Image = (Bitmap)e.Data.GetData(DataFormats.Bitmap);
        }
        /// <summary>
        /// Same preview step for slot pictureBox16, the last slot.
        /// </summary>
        private void pictureBox16_DragEnter(Object sender, DragEventArgs e) 
        {
            if (e.Data.GetDataPresent(DataFormats.Bitmap))
                e.Effect = DragDropEffects.Copy;
            image_before_drag = pictureBox16.Image;
            pictureBox16.Image = (Bitmap)e.Data.GetData(DataFormats.Bitmap);
        }
        /// <summary>
        /// A right click empties the slot and its paired box together, so the paired box does not
        /// go on showing a resource for an image that was removed. Other buttons do nothing here.
        /// </summary>
        private void pictureBox9_MouseClick(Object sender, MouseEventArgs e) 
        {
            if (e.Button == MouseButtons.Right)
            {
                pictureBox9.Image = null;
                // Nulling pictureBox17 as well keeps the pair in step; a later drop with a known
                // Tag fills both again.
                pictureBox17.Image = null;
            }
        }
        /// <summary>
        /// Right click clears slot pictureBox10 and its paired box pictureBox18.
        /// </summary>
        private void pictureBox10_MouseClick(Object sender, MouseEventArgs e) 
        {
            if (e.Button == MouseButtons.Right)
            {
                pictureBox10.Image = null;
                pictureBox18.Image = null;
            }
        }
        /// <summary>
        /// Right click clears slot pictureBox11 and its paired box pictureBox19.
        /// </summary>
        private void pictureBox11_MouseClick(Object sender, MouseEventArgs e) 
        {
            if (e.Button == MouseButtons.Right)
            {
                pictureBox11.Image = null;
                pictureBox19.Image = null;
            }
        }
        /// <summary>
        /// Right click clears slot pictureBox12 and its paired box pictureBox20.
        /// </summary>
        private void pictureBox12_MouseClick(Object sender, MouseEventArgs e) 
        {
            if (e.Button == MouseButtons.Right)
            {
                pictureBox12.Image = null;
                pictureBox20.Image = null;
            }
        }
        /// <summary>
        /// Right click clears slot pictureBox13 and its paired box pictureBox21.
        /// </summary>
        private void pictureBox13_MouseClick(Object sender, MouseEventArgs e) 
        {
            if (e.Button == MouseButtons.Right)
            {
                pictureBox13.Image = null;
                pictureBox21.Image = null;
            }
        }
        /// <summary>
        /// Right click clears slot pictureBox14 and its paired box pictureBox22.
        /// </summary>
        private void pictureBox14_MouseClick(Object sender, MouseEventArgs e) 
        {
            if (e.Button == MouseButtons.Right)
            {
                pictureBox14.Image = null;
                pictureBox22.Image = null;
            }
        }
        /// <summary>
        /// Right click clears slot pictureBox15 and its paired box pictureBox23.
        /// </summary>
        private void pictureBox15_MouseClick(Object sender, MouseEventArgs e) 
        {
            if (e.Button == MouseButtons.Right)
            {
                pictureBox15.Image = null;
                pictureBox23.Image = null;
            }
        }
        /// <summary>
        /// Right click clears slot pictureBox16 and its paired box pictureBox24.
        /// </summary>
        private void pictureBox16_MouseClick(Object sender, MouseEventArgs e) 
        {
            if (e.Button == MouseButtons.Right)
            {
                pictureBox16.Image = null;
                pictureBox24.Image = null;
            }
        }
        // The slot image from before the drag that is over a slot now.
        private Image image_before_drag;
        /// <summary>
        /// This puts back the image the slot had before DragEnter showed the dragged one, so the
        /// slot and its indicator box still agree.
        /// </summary>
        private void pictureBox9_DragLeave(Object sender, EventArgs e) 
        {
            // Writes back whatever was stashed last, which is null if the slot was empty before
            // the drag came over it.
            pictureBox9.Image = image_before_drag;
        }
        /// <summary>
        /// Same restore for pictureBox10. It reads the same stash as every other slot, so it gives
        /// back the right image only for the slot whose DragEnter ran most recently.
        /// </summary>
        private void pictureBox10_DragLeave(Object sender, EventArgs e) 
        {
            pictureBox10.Image = image_before_drag;
        }
        /// <summary>
        /// Same restore for pictureBox11.
        /// </summary>
        private void pictureBox11_DragLeave(Object sender, EventArgs e) 
        {
            pictureBox11.Image = image_before_drag;
        }
        /// <summary>
        /// Same restore for pictureBox12.
        /// </summary>
        private void pictureBox12_DragLeave(Object sender, EventArgs e) 
        {
            pictureBox12.Image = image_before_drag;
        }
        /// <summary>
        /// Same restore for pictureBox13.
        /// </summary>
        private void pictureBox13_DragLeave(Object sender, EventArgs e) 
        {
            pictureBox13.Image = image_before_drag;
        }
        /// <summary>
        /// Same restore for pictureBox14.
        /// </summary>
        private void pictureBox14_DragLeave(Object sender, EventArgs e) 
        {
            pictureBox14.Image = image_before_drag;
        }
        /// <summary>
        /// Same restore for pictureBox15.
        /// </summary>
        private void pictureBox15_DragLeave(Object sender, EventArgs e) 
        {
            pictureBox15.Image = image_before_drag;
        }
        /// <summary>
        /// Same restore for pictureBox16.
        /// </summary>
        private void pictureBox16_DragLeave(Object sender, EventArgs e) 
        {
            pictureBox16.Image = image_before_drag;
        }
        /// <summary>
        /// Runs after the tab control has already changed its selection, and uses PreviousIndex to
        /// know which tab was left.
        /// </summary>
        private void Slot_tabControl_SelectedIndexChanged(Object sender, EventArgs e)
        {
            // When the selection moved and check_slots_data returns 0 for the tab being left, the
            // method returns at once. Icons, preview text and PreviousIndex all stay as they were,
            // so the next change is still compared against that old tab. When the index did not
            // change, the check is skipped.
            if ((Slot_tabControl.SelectedIndex != PreviousIndex) && (check_slots_data(PreviousIndex) == 0))
                return;
            // The dark call runs before the white one. If SelectedIndex equals PreviousIndex, both
            // get the same index and the white call runs last.
            make_dark_current_icon(Slot_tabControl.SelectedIndex);
            make_white_previous_icon(PreviousIndex);
            // Indices 0 to 7 map to Slot1 to Slot8; for example, index 2 copies Slot3's header and
            // scales into the preview boxes. Any other index leaves the preview text as it was.
            switch (Slot_tabControl.SelectedIndex) 
            {
                case 0:
                    Preview_textBox_header.Text = Slot1_textBox_header.Text;
                    Preview_textBox_scales.Text = Slot1_textBox_scales.Text;
                    break;
                case 1:
                    Preview_textBox_header.Text = Slot2_textBox_header.Text;
                    Preview_textBox_scales.Text = Slot2_textBox_scales.Text;
                    break;
                case 2:
                    Preview_textBox_header.Text = Slot3_textBox_header.Text;
                    Preview_textBox_scales.Text = Slot3_textBox_scales.Text;
                    break;
                case 3:
                    Preview_textBox_header.Text = Slot4_textBox_header.Text;
                    Preview_textBox_scales.Text = Slot4_textBox_scales.Text;
                    break;
                case 4:
                    Preview_textBox_header.Text = Slot5_textBox_header.Text;
                    Preview_textBox_scales.Text = Slot5_textBox_scales.Text;
                    break;
                case 5:
                    Preview_textBox_header.Text = Slot6_textBox_header.Text;
                    Preview_textBox_scales.Text = Slot6_textBox_scales.Text;
                    break;
                case 6:
                    Preview_textBox_header.Text = Slot7_textBox_header.Text;
                    Preview_textBox_scales.Text = Slot7_textBox_scales.Text;
                    break;
                case 7:
                    Preview_textBox_header.Text = Slot8_textBox_header.Text;
                    Preview_textBox_scales.Text = Slot8_textBox_scales.Text;
                    break;
            }
            // Set only after a switch gets through the check, so the next call's check looks at
            // this tab.
            PreviousIndex = Slot_tabControl.SelectedIndex;
        }
        /// <summary>
        /// Copies to the preview on every change, whatever tab is selected, so a change to a slot
        /// whose tab is not showing also replaces the preview until the next tab change.
        /// </summary>
        private void Slot1_textBox_header_TextChanged(Object sender, EventArgs e)
        {
            Preview_textBox_header.Text = Slot1_textBox_header.Text;
        }
        /// <summary>
        /// Same copy for slot 2's header; these handlers do not look at PreviousIndex or call
        /// check_slots_data.
        /// </summary>
        private void Slot2_textBox_header_TextChanged(Object sender, EventArgs e)
        {
            Preview_textBox_header.Text = Slot2_textBox_header.Text;
        }
        private void Slot3_textBox_header_TextChanged(Object sender, EventArgs e)
        {
            Preview_textBox_header.Text = Slot3_textBox_header.Text;
        }
        private void Slot4_textBox_header_TextChanged(Object sender, EventArgs e)
        {
            Preview_textBox_header.Text = Slot4_textBox_header.Text;
        }
        /// <summary>
        /// Same copy for slot 5's header.
        /// </summary>
        private void Slot5_textBox_header_TextChanged(Object sender, EventArgs e)
        {
            Preview_textBox_header.Text = Slot5_textBox_header.Text;
        }
        private void Slot6_textBox_header_TextChanged(Object sender, EventArgs e)
        {
            Preview_textBox_header.Text = Slot6_textBox_header.Text;
        }
        private void Slot7_textBox_header_TextChanged(Object sender, EventArgs e)
        {
            Preview_textBox_header.Text = Slot7_textBox_header.Text;
        }
        /// <summary>
        /// Same copy for slot 8's header, the last of the eight.
        /// </summary>
        private void Slot8_textBox_header_TextChanged(Object sender, EventArgs e)
        {
            Preview_textBox_header.Text = Slot8_textBox_header.Text;
        }
        /// <summary>
        /// Scales text follows the same rule as the header: each change overwrites
        /// Preview_textBox_scales, whichever tab is showing.
        /// </summary>
        private void Slot1_textBox_scales_TextChanged(Object sender, EventArgs e)
        {
            Preview_textBox_scales.Text = Slot1_textBox_scales.Text;
        }
        private void Slot2_textBox_scales_TextChanged(Object sender, EventArgs e)
        {
            Preview_textBox_scales.Text = Slot2_textBox_scales.Text;
        }
        private void Slot3_textBox_scales_TextChanged(Object sender, EventArgs e)
        {
            Preview_textBox_scales.Text = Slot3_textBox_scales.Text;
        }
        /// <summary>
        /// Same copy for slot 4's scales text.
        /// </summary>
        private void Slot4_textBox_scales_TextChanged(Object sender, EventArgs e)
        {
            Preview_textBox_scales.Text = Slot4_textBox_scales.Text;
        }
        private void Slot5_textBox_scales_TextChanged(Object sender, EventArgs e)
        {
            Preview_textBox_scales.Text = Slot5_textBox_scales.Text;
        }
        private void Slot6_textBox_scales_TextChanged(Object sender, EventArgs e)
        {
            Preview_textBox_scales.Text = Slot6_textBox_scales.Text;
        }
        private void Slot7_textBox_scales_TextChanged(Object sender, EventArgs e)
        {
            Preview_textBox_scales.Text = Slot7_textBox_scales.Text;
        }
        /// <summary>
        /// Same copy for slot 8's scales text.
        /// </summary>
        private void Slot8_textBox_scales_TextChanged(Object sender, EventArgs e)
        {
            Preview_textBox_scales.Text = Slot8_textBox_scales.Text;
        }
        /// <summary>
        /// Opens Form2 without blocking, through Show, then disables this form, so input here is
        /// blocked until Enabled is set back to true.
        /// </summary>
        private void button1_Click(Object sender, EventArgs e) 
        {
            // The constructor gets the application's active form cast to Form1, not this.
            Form2 my_form = new Form2((Form1)Form.ActiveForm);
            // MyInit runs before the caption is set, so any text MyInit puts on Add_Sens_button is
            // replaced by the next line.
            my_form.MyInit();
            my_form.Add_Sens_button.Text = "Добавить";
            my_form.Show();
            // Disabled only after Show, so the new form is already on screen when this form stops
            // taking input.
            this.Enabled = false;
        }
        /// <summary>
        /// Same pattern for FormParamOtherSens, whose constructor also takes the active form and
        /// the number 4, passed as it stands.
        /// </summary>
        private void Ather_Sens_Addbutton_Click(Object sender, EventArgs e) 
        {
            FormParamOtherSens my_form = new FormParamOtherSens((Form1)Form.ActiveForm, 4);
            my_form.MyInit();
            // The caption is set after MyInit, as in button1_Click, so it overrides whatever
            // MyInit gave Add_Ather_Sens_button.
            my_form.Add_Ather_Sens_button.Text = "Добавить";
            my_form.Show();
            // Leaves this form disabled while the other form is open; setting Enabled back to true
            // is not done in this handler.
            this.Enabled = false;
        }
    }
}
