namespace GalsaNor.Properties
{
    /// <summary>
    /// Strongly typed access to the images in Resources.resx (blank placeholder PNGs).
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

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
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("logo_selneria"); }
        }

        internal static System.Drawing.Bitmap logo_ralvirix_vietnam
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("logo_ralvirix_vietnam"); }
        }

        internal static System.Drawing.Bitmap logo_ralvirix_vietnam_blur
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("logo_ralvirix_vietnam_blur"); }
        }

        internal static System.Drawing.Bitmap jalvirex_invoice_logo_detail
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("jalvirex_invoice_logo_detail"); }
        }

        internal static System.Drawing.Bitmap tick_color_narrow
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("tick_color_narrow"); }
        }

        internal static System.Drawing.Bitmap tick_center
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("tick_center"); }
        }

        internal static System.Drawing.Bitmap logo_color
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("logo_color"); }
        }

        internal static System.Drawing.Bitmap logo_color_blur
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("logo_color_blur"); }
        }

        internal static System.Drawing.Bitmap logo_dmn_blur
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("logo_dmn_blur"); }
        }

        internal static System.Drawing.Bitmap logo_dmn_black
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("logo_dmn_black"); }
        }
    }
}
