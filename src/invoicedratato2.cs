/*
 * Declares the fields of a partial WinForms UserControl built from FPdfPanel and FPdfLabel
 * controls and one PictureBox, and releases its component container when disposed. Twelve of the
 * fields are public, including five of the six panels, so code outside this class can reach those
 * controls directly. The rest are private and can only be reached from within the class. Sixty of
 * the labels form ten numbered groups of six. Dispose frees the component container only on an
 * explicit dispose, then always hands off to the UserControl base.
 */
using System.Windows.Forms;
using JALVIREX_Utils.PDF;
using JALVIREX_Utils.PDF.PDFControl;

namespace BelbeTix.Invoices
{
    public partial class invoicedratato2 : UserControl
    {
        /// <summary>
        /// Public, like pnlMain below, so other code can take hold of these panels directly instead
        /// of going through the private labels they may hold.
        /// </summary>
        public FPdfPanel pnlContents;
        public FPdfPanel pnlMain;
        /// <summary>
        /// Private labels such as this one are only reachable inside the class, so callers outside
        /// cannot change their text through a field.
        /// </summary>
        private FPdfLabel lblMasothue;
        private FPdfLabel fPdfLabel3;
        private FPdfLabel fPdfLabel4;
        private FPdfLabel fPdfLabel5;
        private FPdfLabel fPdfLabel7;
        /// <summary>
        /// The only PictureBox field. Every other field here is an FPdfPanel or FPdfLabel from the
        /// JALVIREX_Utils.PDF.PDFControl namespace.
        /// </summary>
        private PictureBox pictureBox1;
        private FPdfLabel lblInvoiceName;
        /// <summary>
        /// The only private panel. The other five panels are public.
        /// </summary>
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
        /// From here to lblRowNumber1 the fields form ten groups of six labels with matching number
        /// suffixes, declared from 10 down to 1: lblTTien, lblDG, lblSL, lblDVT, lblProductName and
        /// lblRowNumber. Adding an eleventh group means declaring all six new fields with the same
        /// suffix, so the groups stay aligned.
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
        /// <summary>
        /// Group 1, the last one declared. Its six labels share the suffix 1, just as group 10
        /// above shares the suffix 10.
        /// </summary>
        private FPdfLabel lblTTien1;
        private FPdfLabel lblDG1;
        private FPdfLabel lblSL1;
        private FPdfLabel lblDVT1;
        private FPdfLabel lblProductName1;
        private FPdfLabel lblRowNumber1;
        private FPdfLabel fPdfLabel103;
        private FPdfLabel fPdfLabel101;
        /// <summary>
        /// lblAmount and lblTotal are private single labels outside the numbered groups, so they
        /// have no per-number counterpart.
        /// </summary>
        private FPdfLabel lblAmount;
        private FPdfLabel lblTotal;
        private FPdfLabel fPdfLabel109;
        private FPdfLabel fPdfLabel112;
        private FPdfLabel fPdfLabel111;
        private FPdfLabel fPdfLabel114;
        private FPdfLabel fPdfLabel113;
        private FPdfLabel fPdfLabel118;
        private FPdfLabel fPdfLabel119;
        private FPdfLabel lblCompanyBankAccount;
        private FPdfLabel lblCompanyPhone;
        private FPdfLabel lblSellerAddress;
        private FPdfLabel lblSellerTaxCode;
        /// <summary>
        /// pnlDetail, pnlSignature and the four labels after it are public. Other code can change
        /// their properties, such as visibility or text, without going through this class.
        /// </summary>
        public FPdfPanel pnlDetail;
        public FPdfPanel pnlSignature;
        public FPdfLabel lblSignDate;
        public FPdfLabel lblSignBy;
        /// <summary>
        /// The names dateToPapper and persontopapper are used as they stand. Renaming either one
        /// would break any outside code that reads these public fields.
        /// </summary>
        public FPdfLabel dateToPapper;
        public FPdfLabel persontopapper;
        private FPdfLabel fPdfLabel1;
        private FPdfLabel fPdfLabel8;
        private FPdfLabel lblCompanyName;
        private FPdfLabel lblCompanyFax;
        private FPdfLabel fPdfLabel13;
        private FPdfLabel fPdfLabel16;
        /// <summary>
        /// Public, unlike most labels around it, so outside code can set it directly.
        /// </summary>
        public FPdfLabel lblInvoiceSymbol;
        /// <summary>
        /// The fifth public panel, alongside pnlContents, pnlMain, pnlDetail and pnlSignature.
        /// </summary>
        public FPdfPanel pnlSignatureBuyer;
        private FPdfLabel fPdfLabel11;
        private FPdfLabel fPdfLabel15;
        private FPdfLabel fPdfLabel23;
        private FPdfLabel fPdfLabel24;
        private FPdfLabel fPdfLabel6;
        private FPdfLabel fPdfLabel41;
        private FPdfLabel fPdfLabel28;
        private FPdfLabel fPdfLabel27;
        private FPdfLabel fPdfLabel26;
        private FPdfLabel fPdfLabel25;
        private FPdfLabel fPdfLabel10;
        private FPdfLabel fPdfLabel45;
        private FPdfLabel fPdfLabel46;
        private FPdfLabel fPdfLabel43;
        private FPdfLabel fPdfLabel44;
        private FPdfLabel fPdfLabel42;
        private FPdfLabel fPdfLabel49;
        private FPdfLabel fPdfLabel50;
        private FPdfLabel fPdfLabel51;
        private FPdfLabel fPdfLabel52;
        private FPdfLabel fPdfLabel48;
        private FPdfLabel fPdfLabel47;
        private FPdfLabel fPdfLabel55;
        private FPdfLabel fPdfLabel54;
        private FPdfLabel fPdfLabel53;
        private FPdfLabel fPdfLabel56;
        private FPdfLabel fPdfLabel65;
        private FPdfLabel fPdfLabel64;
        private FPdfLabel fPdfLabel63;
        private FPdfLabel fPdfLabel62;
        private FPdfLabel fPdfLabel61;
        private FPdfLabel fPdfLabel60;
        private FPdfLabel fPdfLabel59;
        private FPdfLabel fPdfLabel58;
        private FPdfLabel fPdfLabel57;
        private FPdfLabel fPdfLabel66;
        private FPdfLabel fPdfLabel67;
        private FPdfLabel fPdfLabel68;
        private FPdfLabel fPdfLabel71;
        private FPdfLabel fPdfLabel76;
        private FPdfLabel fPdfLabel73;
        /// <summary>
        /// Public, so code outside the class can assign its text directly.
        /// </summary>
        public FPdfLabel lblAmountinwords;
        private FPdfLabel fPdfLabel81;
        private FPdfLabel fPdfLabel80;
        private FPdfLabel fPdfLabel79;
        private FPdfLabel fPdfLabel82;
        private FPdfLabel fPdfLabel83;
        private FPdfLabel fPdfLabel84;
        private FPdfLabel fPdfLabel85;
        private FPdfLabel fPdfLabel86;
        private FPdfLabel fPdfLabel87;
        private FPdfLabel fPdfLabel88;
        private FPdfLabel fPdfLabel89;
        private FPdfLabel fPdfLabel90;
        private FPdfLabel fPdfLabel91;
        private FPdfLabel fPdfLabel92;
        private FPdfLabel fPdfLabel93;
        private FPdfLabel fPdfLabel94;
        private FPdfLabel fPdfLabel95;
        private FPdfLabel fPdfLabel97;
        private FPdfLabel fPdfLabel96;
        private FPdfLabel fPdfLabel98;
        private FPdfLabel fPdfLabel99;
        private FPdfLabel fPdfLabel100;
        private FPdfLabel fPdfLabel104;
        private FPdfLabel fPdfLabel105;
        private FPdfLabel fPdfLabel106;
        private FPdfLabel fPdfLabel108;
        private FPdfLabel fPdfLabel110;
        private FPdfLabel fPdfLabel115;
        private FPdfLabel fPdfLabel116;
        private FPdfLabel fPdfLabel117;
        private FPdfLabel fPdfLabel121;
        private FPdfLabel fPdfLabel122;
        private FPdfLabel fPdfLabel123;
        private FPdfLabel fPdfLabel124;
        private FPdfLabel fPdfLabel125;
        private FPdfLabel fPdfLabel126;
        private FPdfLabel fPdfLabel127;
        private FPdfLabel fPdfLabel128;
        private FPdfLabel fPdfLabel129;
        private FPdfLabel fPdfLabel130;
        private FPdfLabel fPdfLabel131;
        private FPdfLabel fPdfLabel133;
        private FPdfLabel fPdfLabel132;
        /// <summary>
        /// Public, like lblSignBy above. The two are separate fields, so setting one leaves the
        /// other unchanged.
        /// </summary>
        public FPdfLabel lblSignBy2;
        private FPdfLabel fPdfLabel70;
        private FPdfLabel fPdfLabel69;
        private FPdfLabel fPdfLabel2;
        private FPdfLabel fPdfLabel75;
        private FPdfLabel fPdfLabel135;
        private FPdfLabel fPdfLabel134;
        private FPdfLabel fPdfLabel107;
        private FPdfLabel fPdfLabel102;
        private FPdfLabel fPdfLabel77;
        private FPdfLabel fPdfLabel141;
        private FPdfLabel fPdfLabel140;
        private FPdfLabel fPdfLabel139;
        private FPdfLabel fPdfLabel138;
        private FPdfLabel fPdfLabel137;
        private FPdfLabel fPdfLabel136;
        private FPdfLabel fPdfLabel143;
        private FPdfLabel fPdfLabel142;
        private FPdfLabel fPdfLabel144;
        private FPdfLabel fPdfLabel145;
        private FPdfLabel fPdfLabel147;
        private FPdfLabel fPdfLabel146;
        private FPdfLabel fPdfLabel120;
        private FPdfLabel fPdfLabel148;
        private FPdfLabel fPdfLabel150;
        private FPdfLabel fPdfLabel149;
        private FPdfLabel fPdfLabel151;
        private FPdfLabel fPdfLabel74;

        /// <summary>
        /// Overrides the Control dispose pattern. disposing is true when Dispose() is called
        /// explicitly and false when the finalizer runs, in which case other managed objects should
        /// not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both checks are needed. When disposing is false, components is left alone. When it
            // is null, there is no container to release, and calling Dispose on it would throw a
            // NullReferenceException.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes every component that was added to it.
                components.Dispose();
            }
            // Runs on every call, whatever disposing is and whether or not components is null, so
            // the base UserControl always releases its own handle and child controls. Leaving this
            // call out would leave those undisposed.
            base.Dispose(disposing);
        }
    }
}
