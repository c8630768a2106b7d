/*
 * Lays out an invoice as a WinForms UserControl built from the PDF library's panels and labels,
 * then fills it from data and switches it between print modes. Data enters through SetValue, which
 * walks a panel's controls recursively. It copies one DataTable row into each label or text box
 * whose TableColumn names a column of that table. Write-only boolean properties then show or hide
 * the conversion date and person labels and the signature panel, and rewrite the shared title
 * label; IsPrintPDF, IsPrintToPaper and IsCancel all write that title, so the last one assigned
 * decides it. SetValueToPaper supplies the converter name and a chosen conversion date, and
 * IsPrintTemplate builds the signature lines from the company name already on the form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using JALVIREX_Utils.PDF.PDFControl;
#region invoice0301996868
namespace BelbeTix.Invoices
{
    public partial class invoicesolmelia : UserControl
    {
        /// <summary>
        /// Root panel that the two-argument SetValue overload starts its walk from, so every
        /// data-bound label must sit inside it or inside an FPdfPanel nested in it.
        /// </summary>
        public JALVIREX_Utils.PDF.PDFControl.FPdfPanel pnlContents;
        public JALVIREX_Utils.PDF.PDFControl.FPdfPanel pnlMain;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblMasothue;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel3;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel4;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel5;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel7;
        /// <summary>
        /// SetValue passes over this control because it is neither a PDF label, text box nor panel,
        /// so no DataTable column can set it.
        /// </summary>
        private PictureBox pictureBox1;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblInvoiceName;
        private JALVIREX_Utils.PDF.PDFControl.FPdfPanel fPdfPanel1;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblInvoiceTempate;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel9;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel12;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblInvoiceCode;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel14;
        /// <summary>
        /// Single title line shared by IsPrintPDF, IsPrintToPaper and IsCancel; each assignment
        /// overwrites what the previous one wrote.
        /// </summary>
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblToPaperTitle;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblDateCreate;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel17;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel20;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel19;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel18;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel21;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel22;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblCusName;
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
        /// Labels ending in 9 down to 1 make up nine line-item rows, six label names per row, with
        /// lblProductName1 declared separately as public below; SetValue fills each one only
        /// through its own TableColumn mapping, never by row position.
        /// </summary>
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
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblRowNumber1;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel103;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel102;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel101;
        /// <summary>
        /// Totals are copied as the cell's ToString with no formatting in this class, so a decimal
        /// cell holding 1500.50 shows exactly as that value prints under the current culture.
        /// </summary>
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblAmount;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblTax;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblTotal;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel107;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblTaxRate;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel109;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel112;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel111;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel114;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel113;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel118;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel119;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblCompanyBankAccount;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblCompanyPhone;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblSellerAddress;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblSellerTaxCode;
        public JALVIREX_Utils.PDF.PDFControl.FPdfPanel pnlDetail;
        /// <summary>
        /// Shown for PDF output and hidden while IsPrintToPaper is true, so the signature block and
        /// the conversion labels never appear together after either property is set.
        /// </summary>
        public JALVIREX_Utils.PDF.PDFControl.FPdfPanel pnlSignature;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel2;
        /// <summary>
        /// Written by IsPrintTemplate when it is set to true; public so callers can change the
        /// signature lines directly.
        /// </summary>
        public JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblSignDate;
        public JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblSignBy;
        /// <summary>
        /// Paired with persontopapper: both become visible together under IsPrintToPaper and hidden
        /// together under IsPrintPDF.
        /// </summary>
        public JALVIREX_Utils.PDF.PDFControl.FPdfLabel dateToPapper;
        public JALVIREX_Utils.PDF.PDFControl.FPdfLabel persontopapper;
        /// <summary>
        /// IsPrintTemplate reads this label's current text to build lblSignBy, so it must already
        /// hold the company name when that property is set to true.
        /// </summary>
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblCompanyName;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblCompanyFax;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel13;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel16;
        public JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblInvoiceSymbol;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel11;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel8;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblCompanyWebsite;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel1;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblCompanyEmail;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblCusCompany2;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblCusAddress2;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel27;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel26;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel25;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel28;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel42;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel41;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel45;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel44;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel43;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel46;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel47;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel48;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel50;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel49;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel53;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel52;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel51;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel54;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel56;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel59;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel60;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel61;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel62;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel58;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel57;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel65;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel64;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel63;
        private JALVIREX_Utils.PDF.PDFControl.FPdfPanel fPdfPanel2;
        private JALVIREX_Utils.PDF.PDFControl.FPdfPanel fPdfPanel3;
        private JALVIREX_Utils.PDF.PDFControl.FPdfPanel fPdfPanel4;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel66;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblAmountinwords2;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel67;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel70;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel69;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel72;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel71;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel73;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel75;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel74;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel76;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel77;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel78;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel87;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel86;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel85;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel84;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel83;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel82;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel81;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel80;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel79;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel92;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel91;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel90;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel89;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel88;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel55;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel94;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel93;
        private JALVIREX_Utils.PDF.PDFControl.FPdfLabel fPdfLabel95;
        public JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblAmountinwords;
        public JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblCusCompany;
        public JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblCusAddress;
        public JALVIREX_Utils.PDF.PDFControl.FPdfLabel lblProductName1;
        /// <summary>
        /// Field initializers run when the control is constructed, so this holds the construction
        /// time, not the time of any later print.
        /// </summary>
        public DateTime dateCreate = DateTime.Now;
        public string XML_FILE_NAME = "";

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the control tree and starts outside template mode.
        /// </summary>
        public invoicesolmelia()
        {
            // The property setters below dereference the control fields, so the designer-built
            // controls must exist before any of them runs.
            InitializeComponent();

            // False leaves persontopapper, lblSignBy and lblSignDate as they are; passing true
            // here would overwrite both signature labels with the template texts.
            this.IsPrintTemplate = false;
        }

        /// <summary>
        /// Convenience overload that fills the whole layout by starting from pnlContents.
        /// </summary>
        public void SetValue(DataTable dt, int idx)
        {
            // idx is a zero-based index into dt.Rows and is used for every matched control.
            SetValue(dt, idx, this.pnlContents);
        }

        /// <summary>
        /// Fills pnl and every FPdfPanel below it from row idx. Only direct children of each
        /// FPdfPanel are visited, so a control placed inside any other container type is not
        /// reached.
        /// </summary>
        public void SetValue(DataTable dt, int idx, FPdfPanel pnl)
        {
            // Any exception ends the walk of this panel at that point, and controls after it keep
            // their old text. An idx out of range or a null dt only throws when a control first
            // matches, and a panel with no mapped controls never throws. Each nested call has its
            // own try, so a failure inside a child panel stops only that child and the parent loop
            // goes on.
            try
            {
                //Set Value cho các Label và các Control khác nằm trực tiếp trên form contents
                FPdfLabel lbControl = null;
                // Both holders are reused across iterations and are reassigned before each use.
                FPdfText txtControl = null;

                //Foreach trên control
                foreach (Control ctrl in pnl.Controls) {
                    //Là các control dạng label
                    if (ctrl is FPdfLabel)
                    {
                        // When the label's TableColumn names a column of dt, its text becomes that
                        // cell's ToString; a DBNull cell gives an empty string, and a label with
                        // no matching column keeps its current text. For example, a mapped integer
                        // cell holding 42 sets the text to "42".
                        lbControl = ctrl as FPdfLabel;

                        //Nếu trong Datatable có chứa column được ánh xạ
                        if (dt.Columns.Contains(lbControl.FPdfProperties.TableColumn))
                            ctrl.Text = dt.Rows[idx][lbControl.FPdfProperties.TableColumn].ToString();
                    }
                    //Là các control dạng textbox
                    else if (ctrl is FPdfText)
                    {
                        // Text boxes follow the same rule as labels: only a matching column
                        // changes the text, otherwise it is left untouched.
                        txtControl = ctrl as FPdfText;

                        //Nếu trong Datatable có chứa column được ánh xạ
                        if (dt.Columns.Contains(txtControl.FPdfProperties.TableColumn))
                            ctrl.Text = dt.Rows[idx][txtControl.FPdfProperties.TableColumn].ToString();

                    }
                    else if (ctrl is FPdfPanel) {
                        // The same table and index are passed down, so labels in nested panels
                        // such as the detail and signature areas are filled from the same row idx.
                        SetValue(dt, idx, ctrl as FPdfPanel);
                    }
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Set vào vùng tạm, không hiển thị vùng cảnh báo
        /// </summary>
        public bool IsPrintPDF
        {
            // Any assignment, true or false, does the same thing: hides the conversion date and
            // person labels, shows the signature panel and empties the title, which also removes a
            // cancel banner set earlier.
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
        /// <summary>
        /// Set vào vùng tạm, không hiển thị vùng cảnh báo
        /// </summary>
        public bool IsPrintToPaper
        {
            // True switches to the paper-copy look by showing the conversion labels and hiding the
            // signature panel; false reverses both and empties the title.
            set
            {
                //Set ngày + Tên  khi In chuyển đổi
                this.dateToPapper.Enabled = value;
                // The date label follows value directly, while persontopapper is switched only
                // after the title is written; its text is set only by SetValueToPaper.
                this.dateToPapper.Visible = value;
                
                // Only the true branch writes a conversion date; false leaves the old date text in
                // place, just hidden.
                if (value)
	            {
                    // This replaces whatever title was there, including a cancel banner, which is
                    // why IsCancel has to be set after this property.
                    this.lblToPaperTitle.Text = "(HÓA ĐƠN CHUYỂN ĐỔI TỪ HÓA ĐƠN ĐIỆN TỬ)";
                    // The clock time at the moment of assignment is used; calling SetValueToPaper
                    // afterwards replaces it with a caller-chosen date.
                    DateTime cur = DateTime.Now;

                    // Day and month are padded to two digits with "00" and the year is written
                    // unpadded, so day 7 of month 9 renders as "Ngày 07 tháng 09 năm " followed by
                    // the full year.
                    this.dateToPapper.Text = "Ngày chuyển đổi: Ngày " +
                                                cur.Day.ToString("00") +
                                                " tháng " +
                                                cur.Month.ToString("00") +
                                                " năm " +
                                                cur.Year;
                }
                else
                    this.lblToPaperTitle.Text = "";
                // The person label's visibility always matches the date label's, whatever value
                // is.
                this.persontopapper.Enabled = value;
                this.persontopapper.Visible = value;
                // The signature panel is the inverse of the conversion labels, so exactly one of
                // the two areas is shown after this setter runs.
                this.pnlSignature.Enabled = !value;
                this.pnlSignature.Visible = !value;
            }
        }

        /// <summary>
        /// Sets the conversion person and date texts but not their visibility; they only appear
        /// once IsPrintToPaper is set to true, and the order of the two calls decides which date
        /// text survives.
        /// </summary>
        public void SetValueToPaper(string username, DateTime cur)
        {
            //Set ngày + Tên khi in chuyển đổi
            this.persontopapper.Text = "Người chuyển đổi: " + username;
            // Uses the same layout as IsPrintToPaper, so the date passed in as cur replaces the
            // clock time written there when this call comes second.
            this.dateToPapper.Text = "Ngày chuyển đổi: Ngày " +
                                                cur.Day.ToString("00") +
                                                " tháng " +
                                                cur.Month.ToString("00") +
                                                " năm " +
                                                cur.Year;
        }

        /// <summary>
        /// Hóa đơn bị hủy
        /// </summary>
        public bool IsCancel
        {
            // Assigning false does nothing at all, so it cannot clear a banner that was set
            // earlier.
            set
            {
                // This writes only the title line, and only true gives the banner. Setting
                // IsPrintToPaper or IsPrintPDF afterwards replaces or clears it, so set this last.
                if (value)
                    this.lblToPaperTitle.Text = "(HÓA ĐƠN BỊ HỦY)";
                    
            }
        }

        /// <summary>
        /// True switches the signature area to template text; false only runs the CreateDate
        /// assignment and leaves every label unchanged.
        /// </summary>
        public bool IsPrintTemplate
        {
            set
            {
                if (value)
                {
                    // Hides the conversion person label even if IsPrintToPaper made it visible,
                    // but leaves dateToPapper as it was.
                    this.persontopapper.Visible = false;
                    // The company name is copied once, at assignment time; a later SetValue that
                    // changes lblCompanyName does not update this text, so fill the data first and
                    // set this property afterwards.
                    this.lblSignBy.Text = "Được ký bởi:" + this.lblCompanyName.Text;
                    // Only the caption is written, with no date after it.
                    this.lblSignDate.Text = "Ngày ký:";
                }
                else {
                    this.CreateDate = DateTime.Now;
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
#endregion
