namespace GalsaNor.Properties
{
    /// <summary>
    /// Strongly typed access to the images in Resources.resx (blank placeholder PNGs).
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
                    resourceMan = new System.Resources.ResourceManager("GalsaNor.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap logo_selneria
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("logo_selneria", resourceCulture); }
        }

        internal static System.Drawing.Bitmap logo_ralvirix_vietnam
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("logo_ralvirix_vietnam", resourceCulture); }
        }

        internal static System.Drawing.Bitmap logo_ralvirix_vietnam_blur
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("logo_ralvirix_vietnam_blur", resourceCulture); }
        }

        internal static System.Drawing.Bitmap jalvirex_invoice_logo_detail
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("jalvirex_invoice_logo_detail", resourceCulture); }
        }

        internal static System.Drawing.Bitmap tick_color_narrow
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("tick_color_narrow", resourceCulture); }
        }

        internal static System.Drawing.Bitmap tick_center
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("tick_center", resourceCulture); }
        }

        internal static System.Drawing.Bitmap logo_color
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("logo_color", resourceCulture); }
        }

        internal static System.Drawing.Bitmap logo_color_blur
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("logo_color_blur", resourceCulture); }
        }

        internal static System.Drawing.Bitmap logo_dmn_blur
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("logo_dmn_blur", resourceCulture); }
        }

        internal static System.Drawing.Bitmap logo_dmn_black
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("logo_dmn_black", resourceCulture); }
        }
    }
}
