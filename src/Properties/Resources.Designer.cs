using System.Drawing;
using System.Globalization;
using System.Resources;

namespace Norderio.eTariff.Properties
{
    /// <summary>
    /// The program's images, read from Properties/Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("Norderio.eTariff.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static Bitmap Add
        {
            get { return (Bitmap)ResourceManager.GetObject("Add", resourceCulture); }
        }

        internal static Bitmap Modify
        {
            get { return (Bitmap)ResourceManager.GetObject("Modify", resourceCulture); }
        }

        internal static Bitmap DeleteSquare
        {
            get { return (Bitmap)ResourceManager.GetObject("DeleteSquare", resourceCulture); }
        }

        internal static Bitmap Table
        {
            get { return (Bitmap)ResourceManager.GetObject("Table", resourceCulture); }
        }

        internal static Bitmap Download
        {
            get { return (Bitmap)ResourceManager.GetObject("Download", resourceCulture); }
        }

        internal static Bitmap Notes
        {
            get { return (Bitmap)ResourceManager.GetObject("Notes", resourceCulture); }
        }

        internal static Bitmap Refresh
        {
            get { return (Bitmap)ResourceManager.GetObject("Refresh", resourceCulture); }
        }

        internal static Bitmap Refresh1
        {
            get { return (Bitmap)ResourceManager.GetObject("Refresh1", resourceCulture); }
        }

        internal static Bitmap Text
        {
            get { return (Bitmap)ResourceManager.GetObject("Text", resourceCulture); }
        }

        internal static Bitmap Save
        {
            get { return (Bitmap)ResourceManager.GetObject("Save", resourceCulture); }
        }

        internal static Bitmap Undo
        {
            get { return (Bitmap)ResourceManager.GetObject("Undo", resourceCulture); }
        }

        internal static Bitmap Create
        {
            get { return (Bitmap)ResourceManager.GetObject("Create", resourceCulture); }
        }

        internal static Bitmap Delete
        {
            get { return (Bitmap)ResourceManager.GetObject("Delete", resourceCulture); }
        }

        internal static Bitmap Update
        {
            get { return (Bitmap)ResourceManager.GetObject("Update", resourceCulture); }
        }

        internal static Bitmap Help_book
        {
            get { return (Bitmap)ResourceManager.GetObject("Help_book", resourceCulture); }
        }

        internal static Bitmap Exit
        {
            get { return (Bitmap)ResourceManager.GetObject("Exit", resourceCulture); }
        }

        internal static Bitmap Info32x32
        {
            get { return (Bitmap)ResourceManager.GetObject("Info32x32", resourceCulture); }
        }

        internal static Bitmap Danger32x32
        {
            get { return (Bitmap)ResourceManager.GetObject("Danger32x32", resourceCulture); }
        }

        internal static Bitmap Ok_32_x_32
        {
            get { return (Bitmap)ResourceManager.GetObject("Ok_32_x_32", resourceCulture); }
        }

        internal static Bitmap Forward
        {
            get { return (Bitmap)ResourceManager.GetObject("Forward", resourceCulture); }
        }

        internal static Bitmap Apply
        {
            get { return (Bitmap)ResourceManager.GetObject("Apply", resourceCulture); }
        }

        internal static Bitmap View
        {
            get { return (Bitmap)ResourceManager.GetObject("View", resourceCulture); }
        }

        internal static Bitmap new_light_blue_header
        {
            get { return (Bitmap)ResourceManager.GetObject("new_light_blue_header", resourceCulture); }
        }

        internal static Bitmap new_light_blue_header1
        {
            get { return (Bitmap)ResourceManager.GetObject("new_light_blue_header1", resourceCulture); }
        }
    }
}
