/*
 * Plain data holder for one slot's string settings, including two sensor names, plus an integer
 * Used value.
 */
namespace IndiConf_3._0
{
    public class Slot
    {
        public string SensorsOperation { get; set; }

        public string Name { get; set; }

        public string Icon { get; set; }

        public string Header { get; set; }

        public string Scale { get; set; }

        public string SensorName1 { get; set; }

        public string SensorName2 { get; set; }

        /// <summary>
        /// The constructor sets this to zero, and nothing in this class changes it afterward.
        /// </summary>
        public int Used { get; set; }

        //Constructor
        public Slot()
        {
            Used = 0;
        }
    }
}
