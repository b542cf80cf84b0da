namespace Bashgah.Properties
{
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// The program's strings and toolbar images, read from Resources.resx.
    /// </summary>
    internal class Resources
    {
        static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("Bashgah.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static CultureInfo Culture { get; set; }

        internal static string ProgramName
        {
            get { return ResourceManager.GetString("ProgramName", Culture); }
        }

        internal static string DeleteString
        {
            get { return ResourceManager.GetString("DeleteString", Culture); }
        }

        internal static string NO_Delete_payam
        {
            get { return ResourceManager.GetString("NO_Delete_payam", Culture); }
        }

        internal static string No_Sabt
        {
            get { return ResourceManager.GetString("No_Sabt", Culture); }
        }

        internal static Bitmap add2
        {
            get { return (Bitmap)ResourceManager.GetObject("add2", Culture); }
        }

        internal static Bitmap edit
        {
            get { return (Bitmap)ResourceManager.GetObject("edit", Culture); }
        }

        internal static Bitmap delete2
        {
            get { return (Bitmap)ResourceManager.GetObject("delete2", Culture); }
        }

        internal static Bitmap refresh
        {
            get { return (Bitmap)ResourceManager.GetObject("refresh", Culture); }
        }

        internal static Bitmap payment
        {
            get { return (Bitmap)ResourceManager.GetObject("payment", Culture); }
        }

        internal static Bitmap _1333305114_coins
        {
            get { return (Bitmap)ResourceManager.GetObject("_1333305114_coins", Culture); }
        }

        internal static Bitmap _1333553475_printer
        {
            get { return (Bitmap)ResourceManager.GetObject("_1333553475_printer", Culture); }
        }

        internal static Bitmap _1335102048_table_add
        {
            get { return (Bitmap)ResourceManager.GetObject("_1335102048_table_add", Culture); }
        }
    }
}
