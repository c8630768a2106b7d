// Stands in for JALVIREX_Utils, the maker's library, which can't be had: the FPdf controls
// that the invoice layouts are built of, with the members the layouts set and read.
using System.Windows.Forms;
using JALVIREX_Utils.PDF.PDFLib;

namespace JALVIREX_Utils.PDF.PDFControl
{
    /// <summary>Where a control's value comes from: TableColumn names the bound column.</summary>
    public class FPdfProperties
    {
        public int Rotation { get; set; }
        public string TableColumn { get; set; } = "";
        public int TableRow { get; set; }
    }

    public class FPdfLabel : FLabelLine
    {
        public FPdfProperties FPdfProperties { get; set; } = new FPdfProperties();
        public bool MultiLine { get; set; }
    }

    public class FPdfPanel : Panel
    {
        public int MaxRow { get; set; }
        public FPdfPanel PnDetail { get; set; }
        public PageType PageType { get; set; }
    }

    public class FPdfPictureBox : PictureBox
    {
        public string ColumnName { get; set; } = "";
        public object DBValue { get; set; }
        public FPdfProperties FPdfProperties { get; set; } = new FPdfProperties();
    }

    public class FPdfText : TextBox
    {
        public FPdfProperties FPdfProperties { get; set; } = new FPdfProperties();
    }
}
