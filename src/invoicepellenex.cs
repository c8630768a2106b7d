/*
 * Declares the fields of a Windows Forms user control that lays out an invoice from PDF panels and
 * labels: seller details, buyer details, ten item rows, totals, and signature areas. Most labels
 * are private, so only code inside this class can set them. A handful of panels and signature or
 * date labels are public, so outside code can reach them directly. The only method is the Dispose
 * override, which releases the control's component container before handing off to the base class.
 */
namespace BelbeTix.Invoices
{
    using JALVIREX_Utils.PDF.PDFControl;
    using System.Windows.Forms;

    public partial class invoicepellenex : UserControl
    {
        /// <summary>
        /// These two panels are public so callers can reach the whole invoice surface, not only
        /// single fields.
        /// </summary>
        public FPdfPanel pnlContents;
        public FPdfPanel pnlMain;
        /// <summary>
        /// The numbered fPdfLabel fields have no meaningful names, so find what each one shows from
        /// where it sits on the layout, not from its number.
        /// </summary>
        private FPdfLabel lblMasothue;
        private FPdfLabel fPdfLabel3;
        private FPdfLabel fPdfLabel4;
        private FPdfLabel fPdfLabel5;
        private FPdfLabel fPdfLabel7;
        /// <summary>
        /// This is an ordinary Windows Forms PictureBox, not a PDF control, so it may be drawn or
        /// exported differently from the FPdf fields around it.
        /// </summary>
        private PictureBox pictureBox1;
        private FPdfLabel lblInvoiceName;
        private FPdfPanel fPdfPanel1;
        private FPdfLabel lblInvoiceTempate;
        private FPdfLabel fPdfLabel9;
        private FPdfLabel fPdfLabel12;
        private FPdfLabel lblInvoiceCode;
        private FPdfLabel fPdfLabel14;
        private FPdfLabel lblToPaperTitle;
        private FPdfLabel lblDateCreate;
        private FPdfLabel fPdfLabel17;
        private FPdfLabel fPdfLabel20;
        private FPdfLabel fPdfLabel19;
        private FPdfLabel fPdfLabel18;
        private FPdfLabel fPdfLabel21;
        private FPdfLabel fPdfLabel22;
        /// <summary>
        /// These label names start with lblCus and gather the buyer's details, kept apart from the
        /// seller fields further down.
        /// </summary>
        private FPdfLabel lblCusCompany;
        private FPdfLabel lblCusName;
        private FPdfLabel lblCusAddress;
        private FPdfLabel lblCusTaxcode;
        private FPdfLabel lblCusBankAccount;
        private FPdfLabel lblCusPayment;
        private FPdfLabel fPdfLabel29;
        private FPdfLabel fPdfLabel30;
        private FPdfLabel fPdfLabel33;
        private FPdfLabel fPdfLabel32;
        private FPdfLabel fPdfLabel31;
        private FPdfLabel fPdfLabel34;
        private FPdfLabel fPdfLabel35;
        private FPdfLabel fPdfLabel36;
        private FPdfLabel fPdfLabel37;
        private FPdfLabel fPdfLabel38;
        private FPdfLabel fPdfLabel39;
        private FPdfLabel fPdfLabel40;
        /// <summary>
        /// The item table is ten fixed rows, declared from row 10 down to row 1. Each row has six
        /// labels sharing a numeric suffix: TTien, DG, SL, DVT, ProductName and RowNumber. A change
        /// to one row usually has to be repeated across all ten.
        /// </summary>
        private FPdfLabel lblTTien10;
        private FPdfLabel lblDG10;
        private FPdfLabel lblSL10;
        private FPdfLabel lblDVT10;
        private FPdfLabel lblProductName10;
        private FPdfLabel lblRowNumber10;
        private FPdfLabel lblTTien9;
        private FPdfLabel lblDG9;
        private FPdfLabel lblSL9;
        private FPdfLabel lblDVT9;
        private FPdfLabel lblProductName9;
        private FPdfLabel lblRowNumber9;
        private FPdfLabel lblTTien8;
        private FPdfLabel lblDG8;
        private FPdfLabel lblSL8;
        private FPdfLabel lblDVT8;
        private FPdfLabel lblProductName8;
        private FPdfLabel lblRowNumber8;
        private FPdfLabel lblTTien7;
        private FPdfLabel lblDG7;
        private FPdfLabel lblSL7;
        private FPdfLabel lblDVT7;
        private FPdfLabel lblProductName7;
        private FPdfLabel lblRowNumber7;
        private FPdfLabel lblTTien6;
        private FPdfLabel lblDG6;
        private FPdfLabel lblSL6;
        private FPdfLabel lblDVT6;
        private FPdfLabel lblProductName6;
        private FPdfLabel lblRowNumber6;
        private FPdfLabel lblTTien5;
        private FPdfLabel lblDG5;
        private FPdfLabel lblSL5;
        private FPdfLabel lblDVT5;
        private FPdfLabel lblProductName5;
        private FPdfLabel lblRowNumber5;
        private FPdfLabel lblTTien4;
        private FPdfLabel lblDG4;
        private FPdfLabel lblSL4;
        private FPdfLabel lblDVT4;
        private FPdfLabel lblProductName4;
        private FPdfLabel lblRowNumber4;
        private FPdfLabel lblTTien3;
        private FPdfLabel lblDG3;
        private FPdfLabel lblSL3;
        private FPdfLabel lblDVT3;
        private FPdfLabel lblProductName3;
        private FPdfLabel lblRowNumber3;
        private FPdfLabel lblTTien2;
        private FPdfLabel lblDG2;
        private FPdfLabel lblSL2;
        private FPdfLabel lblDVT2;
        private FPdfLabel lblProductName2;
        private FPdfLabel lblRowNumber2;
        private FPdfLabel lblTTien1;
        private FPdfLabel lblDG1;
        private FPdfLabel lblSL1;
        private FPdfLabel lblDVT1;
        private FPdfLabel lblProductName1;
        private FPdfLabel lblRowNumber1;
        private FPdfLabel fPdfLabel103;
        private FPdfLabel fPdfLabel102;
        private FPdfLabel fPdfLabel101;
        /// <summary>
        /// These labels hold the invoice's summary figures: amount, tax, tax rate, total and the
        /// amount written in words.
        /// </summary>
        private FPdfLabel lblAmount;
        private FPdfLabel lblTax;
        private FPdfLabel lblTotal;
        private FPdfLabel fPdfLabel107;
        private FPdfLabel lblTaxRate;
        private FPdfLabel fPdfLabel109;
        private FPdfLabel lblAmountinwords;
        private FPdfLabel fPdfLabel112;
        private FPdfLabel fPdfLabel111;
        private FPdfLabel fPdfLabel114;
        private FPdfLabel fPdfLabel113;
        private FPdfLabel fPdfLabel118;
        private FPdfLabel fPdfLabel119;
        /// <summary>
        /// These seller contact and identity labels are declared apart from lblCompanyName and
        /// lblCompanyFax, which come later in the list.
        /// </summary>
        private FPdfLabel lblCompanyBankAccount;
        private FPdfLabel lblCompanyPhone;
        private FPdfLabel lblSellerAddress;
        private FPdfLabel lblSellerTaxCode;
        /// <summary>
        /// The detail and signature panels are public, so code outside the class can reach these
        /// sections directly.
        /// </summary>
        public FPdfPanel pnlDetail;
        public FPdfPanel pnlSignature;
        private FPdfLabel fPdfLabel2;
        /// <summary>
        /// These signature and date labels are public, unlike most of the labels above, so callers
        /// can fill them without going through this class.
        /// </summary>
        public FPdfLabel lblSignDate;
        public FPdfLabel lblSignBy;
        public FPdfLabel dateToPapper;
        public FPdfLabel persontopapper;
        private FPdfLabel fPdfLabel1;
        private FPdfLabel fPdfLabel10;
        private FPdfLabel fPdfLabel8;
        private FPdfLabel fPdfLabel6;
        private FPdfLabel lblCompanyName;
        private FPdfLabel lblCompanyFax;
        private FPdfLabel fPdfLabel13;
        private FPdfLabel fPdfLabel16;
        public FPdfLabel lblInvoiceSymbol;
        /// <summary>
        /// The buyer's signature panel and the two numbered labels after it are public as well.
        /// </summary>
        public FPdfPanel pnlSignatureBuyer;
        public FPdfLabel fPdfLabel11;
        public FPdfLabel fPdfLabel15;

        /// <summary>
        /// This is the standard disposing pattern: disposing is true for an explicit Dispose call
        /// and false during finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check means a control that never created its components container is still
            // disposed without an exception.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The base call always runs, whether or not disposing is true, so the UserControl can
            // release its own resources.
            base.Dispose(disposing);
        }
    }
}
