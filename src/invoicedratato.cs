/*
 * Lays out one invoice page from JALVIREX_Utils.PDF labels and panels, and fills it from a single
 * DataTable row. SetValue walks the panel tree from pnlContents. It copies cell text into each
 * label or text box whose TableColumn names a column of the table. The write-only properties
 * IsPrintPDF, IsPrintToPaper, IsCancel and IsPrintTemplate then decide which signature and
 * paper-conversion labels show and what the shared heading label says. They overwrite each other's
 * effects, so the order in which a caller sets them decides the final page. SetValueToPaper fills
 * the conversion person and date, and it belongs after IsPrintToPaper(true), which writes a date
 * of its own.
 */
using JALVIREX_Utils.PDF;
using JALVIREX_Utils.PDF.PDFControl;
using System;
using System.Data;
using System.Windows.Forms;

namespace BelbeTix.Invoices
{
    public partial class invoicedratato : UserControl
    {
        /// <summary>
        /// Root of the tree that the two-argument SetValue overload walks; labels that are not
        /// inside this panel or its nested panels are not filled by that overload.
        /// </summary>
        public FPdfPanel pnlContents;
        public FPdfPanel pnlMain;
        private FPdfLabel lblMasothue;
        private FPdfLabel fPdfLabel3;
        private FPdfLabel fPdfLabel4;
        private FPdfLabel fPdfLabel5;
        private FPdfLabel fPdfLabel7;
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
        /// SetValue reads only one row, so any of these item-line labels that are bound get their
        /// values from columns of that one row, never from later rows of the table.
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
        private FPdfLabel lblAmount;
        private FPdfLabel lblTax;
        private FPdfLabel lblTotal;
        private FPdfLabel fPdfLabel107;
        private FPdfLabel lblTaxRate;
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
        public FPdfPanel pnlDetail;
        public FPdfPanel pnlSignature;
        private FPdfLabel fPdfLabel2;
        public FPdfLabel lblSignDate;
        public FPdfLabel lblSignBy;
        /// <summary>
        /// dateToPapper and persontopapper appear only in the paper-conversion layout, and
        /// IsPrintToPaper toggles them against pnlSignature.
        /// </summary>
        public FPdfLabel dateToPapper;
        public FPdfLabel persontopapper;
        private FPdfLabel fPdfLabel1;
        private FPdfLabel fPdfLabel8;
        private FPdfLabel lblCompanyName;
        private FPdfLabel lblCompanyFax;
        private FPdfLabel fPdfLabel13;
        private FPdfLabel fPdfLabel16;
        public FPdfLabel lblInvoiceSymbol;
        public FPdfLabel lblMau;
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
        private FPdfLabel fPdfLabel72;
        private FPdfLabel fPdfLabel71;
        private FPdfLabel fPdfLabel70;
        private FPdfLabel fPdfLabel69;
        private FPdfLabel fPdfLabel76;
        private FPdfLabel fPdfLabel75;
        private FPdfLabel fPdfLabel74;
        private FPdfLabel fPdfLabel73;
        private FPdfLabel fPdfLabel78;
        private FPdfLabel fPdfLabel77;
        private FPdfPictureBox fPdfPictureBox1;
        public FPdfLabel lblAmountinwords;
        private FPdfLabel fPdfLabel81;
        private FPdfLabel fPdfLabel80;
        private FPdfLabel fPdfLabel79;
        /// <summary>
        /// Captured once when the control is constructed, so it holds the construction time, not
        /// the time of filling or printing.
        /// </summary>
        public DateTime dateCreate = DateTime.Now;
        public string INVOICE_SYMBOL = "NQ";
        public string XML_FILE_NAME = "";
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Builds the designed controls, then puts the instance into the non-template state.
        /// </summary>
        public invoicedratato()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the label it writes already exists; it blanks
            // lblMau's text but leaves lblMau's Visible flag and the signature captions as they
            // were.
            this.IsPrintTemplate = false;
        }
        /// <summary>
        /// Fills the control from row idx of the table, starting at the outer contents panel.
        /// </summary>
        public void SetValue(DataTable dt, int idx) => SetValue(dt, idx, this.pnlContents);
        /// <summary>
        /// Walks the controls of the panel, recursing into nested panels. Row idx is read, and idx is
        /// passed along to nested panels. A label or text box is filled only when its TableColumn
        /// names a column of the table, so controls bound to absent columns keep their design-time
        /// text.
        /// </summary>
        public void SetValue(DataTable dt, int idx, FPdfPanel pnl)
        {
            // Any exception, such as an empty table where row idx does not exist, is swallowed here
            // and ends the fill. Controls visited before the failure keep their new text and the
            // rest keep their old text, so a partial fill is possible and no error is reported.
            try
            {
                // Declared once and reassigned in each iteration before use.
                FPdfLabel lbl = null;
                FPdfText txt = null;
                foreach (var item in pnl.Controls)
                {
                    // Checks run as label, then text box, then panel; a control that matches none
                    // of the three is skipped.
                    if (item is FPdfLabel)
                    {
                        lbl = item as FPdfLabel;
                        // Checked first so that a control bound to a column this table lacks is
                        // left untouched, instead of throwing and ending the fill for every
                        // control not yet visited.
                        if (dt.Columns.Contains(lbl.FPdfProperties.TableColumn))
                        {
                            // A DBNull cell becomes an empty string through ToString, so a null
                            // value blanks the label rather than keeping its design text; numbers
                            // and dates take the current culture's default format.
                            lbl.Text = dt.Rows[idx][lbl.FPdfProperties.TableColumn].ToString();
                        }
                    }
                    else if (item is FPdfText)
                    {
                        txt = item as FPdfText;
                        if (dt.Columns.Contains(txt.FPdfProperties.TableColumn))
                        {
                            txt.Text = dt.Rows[idx][txt.FPdfProperties.TableColumn].ToString();
                        }
                    }
                    else if (item is FPdfPanel)
                    {
                        // The recursion passes the same table and idx, so every nesting level
                        // reads the same row; depth is bounded only by how deeply the panels nest.
                        SetValue(dt, idx, item as FPdfPanel);
                    }
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Electronic-copy layout: any assigned value hides both conversion labels, shows
        /// pnlSignature and blanks the heading, which also erases a cancellation notice written
        /// earlier.
        /// </summary>
        public bool IsPrintPDF
        {
            set
            {
                this.dateToPapper.Enabled = false;
                this.dateToPapper.Visible = false;
                this.persontopapper.Enabled = false;
                this.persontopapper.Visible = false;
                this.pnlSignature.Enabled = true;
                this.pnlSignature.Visible = true;
                this.lblToPaperTitle.Text = "";
            }
        }
        public bool IsPrintToPaper
        {
            set
            {
                // True shows both conversion labels, writes the conversion heading and a
                // conversion date of now, and hides pnlSignature; false reverses the visibility
                // and blanks the heading.
                this.dateToPapper.Enabled = value;
                this.dateToPapper.Visible = value;
                if (value)
                {
                    this.lblToPaperTitle.Text = "(HÓA ĐƠN CHUYỂN ĐỔI TỪ HÓA ĐƠN ĐIỆN TỬ)";
                    var dateCur = DateTime.Now;
                    // Day and month are zero-padded by the "00" format, so day 5 gives 05, and the
                    // year prints as is. The person line is not written here, so SetValueToPaper
                    // is needed for it, and calling it afterwards replaces this date with its own.
                    this.dateToPapper.Text = "Ngày chuyển đổi: Ngày " + dateCur.Day.ToString("00") + " tháng " + dateCur.Month.ToString("00") + " năm " + dateCur.Year;
                }
                else this.lblToPaperTitle.Text = "";
                this.persontopapper.Enabled = value;
                this.persontopapper.Visible = value;
                // pnlSignature always takes the opposite of the conversion labels, so after this
                // setter exactly one of the signature block and the conversion lines is visible.
                this.pnlSignature.Enabled = !value;
                this.pnlSignature.Visible = !value;
            }
        }
        /// <summary>
        /// Writes the person and date lines in the same format as IsPrintToPaper but changes no
        /// visibility, so the lines show only while IsPrintToPaper is true.
        /// </summary>
        public void SetValueToPaper(String username, DateTime cur)
        {
            this.persontopapper.Text = "Người chuyển đổi: " + username;
            this.dateToPapper.Text = "Ngày chuyển đổi: Ngày " + cur.Day.ToString("00") + " tháng " + cur.Month.ToString("00") + " năm " + cur.Year;
        }
        /// <summary>
        /// Only true writes the cancellation notice. The notice shares lblToPaperTitle with the
        /// paper-copy title, so whichever of IsCancel, IsPrintToPaper or IsPrintPDF is set last
        /// decides what the label shows.
        /// </summary>
        public bool IsCancel
        {
            set
            {
                if (value) this.lblToPaperTitle.Text = "(HÓA ĐƠN BỊ HỦY)";
            }

        }
        public bool IsPrintTemplate
        {
            set
            {
                // True marks the page as a sample: it hides persontopapper, shows lblMau, and sets
                // the signer and sign-date labels to bare captions.
                if (value)
                {
                    this.persontopapper.Visible = false;
                    this.lblSignBy.Text = "Được ký bởi:";
                    this.lblSignDate.Text = "Ngày ký:";
                    this.lblMau.Visible = true;
                    this.lblMau.Text = "MẪU";
                }
                else
                {
                    // False does not undo the true branch; it only blanks lblMau's text and leaves
                    // lblMau visible, the captions in place and persontopapper hidden.
                    CreateDate = DateTime.Now;
                    this.lblMau.Text = "";
                }
            }
        }
        public DateTime CreateDate
        {
            set
            {
            }
        }
    }
}
