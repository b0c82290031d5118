/*
 * Fixed switch lookups turn string keys into values: an index string picks the image held by one
 * of the form's picture boxes, and two tables convert between Russian phrases and short event
 * codes in both directions.
 */
using System.Drawing;
using System.Windows.Forms;

namespace IndiConf_3._0
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Only the exact strings "0" to "12" match, and keys 8 and up map to non-consecutive
        /// picture boxes. Any other key, null included, returns null. The cast throws if a box
        /// holds an image that is not a Bitmap.
        /// </summary>
        Bitmap find_image(string Str)
        {
            switch (Str)
            {
                case "0":return (Bitmap)pictureBox1.Image;
                case "1":return (Bitmap)pictureBox2.Image;
                case "2":return (Bitmap)pictureBox3.Image;
                case "3":return (Bitmap)pictureBox4.Image;
                case "4":return (Bitmap)pictureBox5.Image;
                case "5":return (Bitmap)pictureBox6.Image;
                case "6":return (Bitmap)pictureBox7.Image;
                case "7":return (Bitmap)pictureBox8.Image;
                case "8":return (Bitmap)pictureBox25.Image;
                case "9":return (Bitmap)pictureBox26.Image;
                case "10":return (Bitmap)pictureBox53.Image;
                case "11":return (Bitmap)pictureBox54.Image;
                case "12":return (Bitmap)pictureBox55.Image;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown phrase or null yields the empty string,
        /// not null.
        /// </summary>
        public string get_event_name(string Str)
        {
            switch(Str)
            {
                case "Включить первый выход":return "SetOut_1";
                case "Выключить первый выход":return "ClrOut_1";
                case "Включить второй выход":return "SetOut_2";
                case "Выключить второй выход":return "ClrOut_2";
                case "Добавить запись в архив":return "WRITE_LOG";
            }
            return "";
        }
        /// <summary>
        /// This is the reverse of get_event_name over the same five pairs, so a code converted to
        /// its phrase and back returns unchanged.
        /// </summary>
        public string get_event_full_name(string Str)
        {
            switch (Str)
            {
                case "ClrOut_1":return "Выключить первый выход";
                case "SetOut_1":return "Включить первый выход";
                case "ClrOut_2":return "Выключить второй выход";
                case "SetOut_2":return "Включить второй выход";
                case "WRITE_LOG":return "Добавить запись в архив";
            }
            return "";
        }
    }
}
