namespace IndiConf_3._0.Properties
{
    /// <summary>
    /// Строго типизированный доступ к изображениям индикатора из Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        private static System.Globalization.CultureInfo resourceCulture;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new System.Resources.ResourceManager("IndiConf_3._0.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap Clock_In
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("Clock_In", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Crane_In
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("Crane_In", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Kolonka1_In
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("Kolonka1_In", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Kolonka2_In
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("Kolonka2_In", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Kolonka3_In
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("Kolonka3_In", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Kolonka4_In
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("Kolonka4_In", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Pen_In
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("Pen_In", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Road_In
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("Road_In", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Service_In
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("Service_In", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Speed_In
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("Speed_In", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Sum_In
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("Sum_In", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap _1_In
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("_1_In", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap _2_In
        {
            get
            {
                return (System.Drawing.Bitmap)ResourceManager.GetObject("_2_In", resourceCulture);
            }
        }
    }
}
