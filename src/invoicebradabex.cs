/*
 * Declares the fields of a Windows Forms UserControl that builds an invoice page from
 * JALVIREX_Utils PDF panels and labels, along with its Dispose override. The fields are fixed
 * slots: seller details, invoice identification, customer details, a grid of ten item rows, totals
 * with an amount-in-words line, a footer, and seller and buyer signature areas. Five panels and
 * six signature-related labels are public, so code outside the class can read or change them.
 * Every other label, the private panel fPdfPanel1 and the single PictureBox stay private. Dispose
 * releases the components container and then hands over to the base UserControl.
 */
using System.Windows.Forms;

namespace BelbeTix.Invoices
{
    public partial class invoicebradabex : UserControl
    {
        /// <summary>
        /// pnlContents and pnlMain are public FPdfPanel fields, so callers can reach these
        /// containers directly. Renaming them or narrowing their access breaks any outside code
        /// that uses them.
        /// </summary>
        public JALVIREX_Utils.PDF.PDFControl.FPdfPanel pnlContents;
        public JALVIREX_Utils.PDF.PDFControl.FPdfPanel pnlMain;
        /// <summary>
        /// The seller block includes the company name, lblMasothue, bank address, bank account,
        /// phone, address and tax code labels. These sit among numbered fPdfLabel fields whose
        /// names give no role, so a field name alone does not show which text each label holds.
        /// </summary>
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblCompanyName;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblMasothue;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel3;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel4;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel5;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblBankAddress;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel7;
        /// <summary>
        /// pictureBox1 is a plain Windows Forms PictureBox, not a JALVIREX_Utils control, and it is
        /// the only field of that kind here.
        /// </summary>
        private PictureBox pictureBox1;
        /// <summary>
        /// The invoice identification labels are name, template, symbol, code, creation date and
        /// lblToPaperTitle, and all of them are private.
        /// </summary>
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblInvoiceName;
        private JALVIREX_Utils.PDF.PDFControl.FPdfPanel fPdfPanel1;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblInvoiceTempate;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel9;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblInvoiceSymbol;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel12;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblInvoiceCode;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel14;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblToPaperTitle;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblDateCreate;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel17;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel20;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel19;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel18;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel21;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel22;
        /// <summary>
        /// The customer block has six private labels: company, name, address, tax code, bank
        /// account and payment.
        /// </summary>
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblCusCompany;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblCusName;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblCusAddress;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblCusTaxcode;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblCusBankAccount;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblCusPayment;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel29;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel30;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel33;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel32;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel31;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel34;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel35;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel36;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel37;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel38;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel39;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel40;
        /// <summary>
        /// The item grid has ten rows, each made of six labels that share a suffix from 1 to 10:
        /// lblRowNumber, lblProductName, lblDVT, lblSL, lblDG and lblTTien. They are declared from
        /// row 10 down to row 1, so declaration order is the reverse of row order. An eleventh item
        /// has no label slot among these fields.
        /// </summary>
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblTTien10;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblDG10;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblSL10;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblDVT10;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblProductName10;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblRowNumber10;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblTTien9;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblDG9;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblSL9;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblDVT9;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblProductName9;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblRowNumber9;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblTTien8;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblDG8;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblSL8;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblDVT8;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblProductName8;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblRowNumber8;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblTTien7;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblDG7;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblSL7;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblDVT7;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblProductName7;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblRowNumber7;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblTTien6;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblDG6;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblSL6;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblDVT6;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblProductName6;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblRowNumber6;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblTTien5;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblDG5;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblSL5;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblDVT5;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblProductName5;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblRowNumber5;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblTTien4;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblDG4;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblSL4;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblDVT4;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblProductName4;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblRowNumber4;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblTTien3;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblDG3;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblSL3;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblDVT3;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblProductName3;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblRowNumber3;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblTTien2;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblDG2;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblSL2;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblDVT2;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblProductName2;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblRowNumber2;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblTTien1;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblDG1;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblSL1;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblDVT1;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblProductName1;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblRowNumber1;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel103;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel102;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel101;
        /// <summary>
        /// lblAmount, lblTax, lblTotal and lblTaxRate, plus lblAmountinwords further down, are
        /// private. Only code inside this class can fill them.
        /// </summary>
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblAmount;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblTax;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblTotal;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel107;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblTaxRate;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel109;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblAmountinwords;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel112;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel111;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel114;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel113;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel118;
        /// <summary>
        /// lblFooter is private, while pnlSignature right after it is public.
        /// </summary>
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblFooter;
        public JALVIREX_Utils.PDF.PDFControl.FPdfPanel pnlSignature;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblCompanyBankAccount;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblCompanyPhone;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblSellerAddress;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblSellerTaxCode;
        /// <summary>
        /// pnlDetail is public, as are pnlContents, pnlMain, pnlSignature and pnlSignatureBuyer.
        /// These five are the only panels outside code can reach, because fPdfPanel1 is private.
        /// </summary>
        public JALVIREX_Utils.PDF.PDFControl.FPdfPanel pnlDetail;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel2;
        /// <summary>
        /// Every field from here to the end of the list is public: lblSignDate, lblSignBy,
        /// dateToPapper, persontopapper, pnlSignatureBuyer, fPdfLabel1 and lblSignedBuyer. Outside
        /// code can set their content directly without calling a method of this class.
        /// </summary>
        public JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblSignDate;
        public JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblSignBy;
        public JALVIREX_Utils.PDF.PDFControl.FPdfLabel dateToPapper;
        public JALVIREX_Utils.PDF.PDFControl.FPdfLabel persontopapper;
        public JALVIREX_Utils.PDF.PDFControl.FPdfPanel pnlSignatureBuyer;
        public JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel1;
        public JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblSignedBuyer;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on the explicit path, where disposing is true.
            // On the finalizer path disposing is false and other managed objects may already be
            // finalized, so they must not be touched. The null check covers a container that was
            // never created. For example, Dispose() calls Dispose(true) and releases components,
            // while Dispose(false) skips straight to the base call.
            if (disposing && (components != null))
            {
                // Disposing the container disposes each component that was added to it, so those
                // components need no separate cleanup here.
                components.Dispose();
            }
            // base.Dispose runs on both paths so the UserControl releases its own resources and
            // child controls. Skipping it would leave them unreleased.
            base.Dispose(disposing);
        }
    }
}
