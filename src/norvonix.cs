/*
 * Lays out one invoice page as a WinForms user control built from PDF labels and panels, and fills
 * it from one DataTable row. SetValue walks the control tree and copies each cell into the label
 * or text whose TableColumn names that column, recursing into nested panels. The write-only
 * boolean properties switch the page between display modes by showing or hiding the signature and
 * conversion labels and by rewriting the shared title label lblToPaperTitle, so the last
 * assignment that writes that title decides it. SetValueToPaper should come after IsPrintToPaper
 * is set to true, because that setter stamps the conversion date with the current time.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using JALVIREX_Utils.PDF.PDFControl;

namespace BelbeTix.Invoices
{
    public partial class norvonix : UserControl
    {
        /// <summary>
        /// Taken once, when the control is constructed; nothing in this class refreshes it
        /// afterwards.
        /// </summary>
        public DateTime dateCreate = DateTime.Now;
        public string INVOICE_SYMBOL = "RC";
        public string XML_FILE_NAME = "";
        /// <summary>
        /// Default root searched by the two-argument SetValue; labels outside this panel are not
        /// filled by that overload.
        /// </summary>
        public FPdfPanel pnlContents;
        public FPdfPanel pnlMain;
        FPdfLabel lblMasothue;
        FPdfLabel fPdfLabel3;
        FPdfLabel fPdfLabel4;
        FPdfLabel fPdfLabel5;
        FPdfLabel fPdfLabel7;
        PictureBox pictureBox1;
        FPdfLabel lblInvoiceName;
        FPdfPanel fPdfPanel1;
        FPdfLabel lblInvoiceTempate;
        FPdfLabel fPdfLabel9;
        FPdfLabel fPdfLabel12;
        FPdfLabel lblInvoiceCode;
        FPdfLabel fPdfLabel14;
        FPdfLabel lblDateCreate;
        FPdfLabel fPdfLabel17;
        FPdfLabel fPdfLabel20;
        FPdfLabel fPdfLabel19;
        FPdfLabel fPdfLabel18;
        FPdfLabel fPdfLabel21;
        FPdfLabel fPdfLabel22;
        FPdfLabel lblCusCompany;
        FPdfLabel lblCusName;
        FPdfLabel lblCusAddress;
        FPdfLabel lblCusTaxcode;
        FPdfLabel lblCusBankAccount;
        FPdfLabel lblCusPayment;
        FPdfLabel fPdfLabel29;
        FPdfLabel fPdfLabel30;
        FPdfLabel fPdfLabel33;
        FPdfLabel fPdfLabel32;
        FPdfLabel fPdfLabel31;
        FPdfLabel fPdfLabel34;
        FPdfLabel fPdfLabel35;
        FPdfLabel fPdfLabel36;
        FPdfLabel fPdfLabel37;
        FPdfLabel fPdfLabel38;
        FPdfLabel fPdfLabel39;
        FPdfLabel fPdfLabel40;
        /// <summary>
        /// Item rows 1 to 10 each have six labels sharing one numeric suffix. A table row reaches
        /// them only through the column names in their properties, so no code here loops over item
        /// rows.
        /// </summary>
        FPdfLabel lblTTien10;
        FPdfLabel lblDG10;
        FPdfLabel lblSL10;
        FPdfLabel lblDVT10;
        FPdfLabel lblProductName10;
        FPdfLabel lblRowNumber10;
        FPdfLabel lblTTien9;
        FPdfLabel lblDG9;
        FPdfLabel lblSL9;
        FPdfLabel lblDVT9;
        FPdfLabel lblProductName9;
        FPdfLabel lblRowNumber9;
        FPdfLabel lblTTien8;
        FPdfLabel lblDG8;
        FPdfLabel lblSL8;
        FPdfLabel lblDVT8;
        FPdfLabel lblProductName8;
        FPdfLabel lblRowNumber8;
        FPdfLabel lblTTien7;
        FPdfLabel lblDG7;
        FPdfLabel lblSL7;
        FPdfLabel lblDVT7;
        FPdfLabel lblProductName7;
        FPdfLabel lblRowNumber7;
        FPdfLabel lblTTien6;
        FPdfLabel lblDG6;
        FPdfLabel lblSL6;
        FPdfLabel lblDVT6;
        FPdfLabel lblProductName6;
        FPdfLabel lblRowNumber6;
        FPdfLabel lblTTien5;
        FPdfLabel lblDG5;
        FPdfLabel lblSL5;
        FPdfLabel lblDVT5;
        FPdfLabel lblProductName5;
        FPdfLabel lblRowNumber5;
        FPdfLabel lblTTien4;
        FPdfLabel lblDG4;
        FPdfLabel lblSL4;
        FPdfLabel lblDVT4;
        FPdfLabel lblProductName4;
        FPdfLabel lblRowNumber4;
        FPdfLabel lblTTien3;
        FPdfLabel lblDG3;
        FPdfLabel lblSL3;
        FPdfLabel lblDVT3;
        FPdfLabel lblProductName3;
        FPdfLabel lblRowNumber3;
        FPdfLabel lblTTien2;
        FPdfLabel lblDG2;
        FPdfLabel lblSL2;
        FPdfLabel lblDVT2;
        FPdfLabel lblProductName2;
        FPdfLabel lblRowNumber2;
        FPdfLabel lblTTien1;
        FPdfLabel lblDG1;
        FPdfLabel lblSL1;
        FPdfLabel lblDVT1;
        FPdfLabel lblRowNumber1;
        FPdfLabel fPdfLabel103;
        FPdfLabel fPdfLabel102;
        FPdfLabel fPdfLabel101;
        FPdfLabel lblAmount;
        FPdfLabel lblTax;
        FPdfLabel lblTotal;
        FPdfLabel fPdfLabel107;
        FPdfLabel lblTaxRate;
        FPdfLabel fPdfLabel109;
        FPdfLabel fPdfLabel112;
        FPdfLabel fPdfLabel111;
        FPdfLabel fPdfLabel114;
        FPdfLabel fPdfLabel113;
        FPdfLabel fPdfLabel118;
        FPdfLabel fPdfLabel119;
        FPdfLabel lblCompanyBankAccount;
        FPdfLabel lblCompanyPhone;
        FPdfLabel lblSellerAddress;
        FPdfLabel lblSellerTaxCode;
        public FPdfPanel pnlDetail;
        public FPdfPanel pnlSignature;
        FPdfLabel fPdfLabel2;
        /// <summary>
        /// Holds the signer text behind a fixed prefix; SignedName writes and reads it through that
        /// prefix.
        /// </summary>
        public FPdfLabel lblSignDate;
        public FPdfLabel lblSignBy;
        public FPdfLabel dateToPapper;
        public FPdfLabel persontopapper;
        FPdfLabel fPdfLabel1;
        FPdfLabel fPdfLabel8;
        FPdfLabel lblCompanyName;
        FPdfLabel lblCompanyWebsite;
        FPdfLabel fPdfLabel13;
        FPdfLabel fPdfLabel16;
        public FPdfLabel lblInvoiceSymbol;
        public FPdfLabel lblMau;
        public FPdfPanel pnlSignatureBuyer;
        FPdfLabel fPdfLabel11;
        FPdfLabel fPdfLabel15;
        FPdfLabel fPdfLabel23;
        FPdfLabel fPdfLabel24;
        FPdfLabel fPdfLabel6;
        FPdfLabel fPdfLabel41;
        FPdfLabel fPdfLabel28;
        FPdfLabel fPdfLabel27;
        FPdfLabel fPdfLabel26;
        FPdfLabel fPdfLabel25;
        FPdfLabel fPdfLabel10;
        FPdfLabel fPdfLabel45;
        FPdfLabel fPdfLabel46;
        FPdfLabel fPdfLabel43;
        FPdfLabel fPdfLabel44;
        FPdfLabel fPdfLabel42;
        FPdfLabel fPdfLabel49;
        FPdfLabel fPdfLabel50;
        FPdfLabel fPdfLabel51;
        FPdfLabel fPdfLabel52;
        FPdfLabel fPdfLabel48;
        FPdfLabel fPdfLabel47;
        FPdfLabel fPdfLabel55;
        FPdfLabel fPdfLabel54;
        FPdfLabel fPdfLabel53;
        FPdfLabel fPdfLabel56;
        FPdfLabel fPdfLabel65;
        FPdfLabel fPdfLabel64;
        FPdfLabel fPdfLabel63;
        FPdfLabel fPdfLabel62;
        FPdfLabel fPdfLabel61;
        FPdfLabel fPdfLabel60;
        FPdfLabel fPdfLabel59;
        FPdfLabel fPdfLabel58;
        FPdfLabel fPdfLabel57;
        FPdfLabel fPdfLabel66;
        FPdfLabel fPdfLabel67;
        FPdfLabel fPdfLabel68;
        FPdfLabel fPdfLabel72;
        FPdfLabel fPdfLabel71;
        FPdfLabel fPdfLabel70;
        FPdfLabel fPdfLabel69;
        FPdfLabel fPdfLabel76;
        FPdfLabel fPdfLabel75;
        FPdfLabel fPdfLabel74;
        FPdfLabel fPdfLabel73;
        FPdfLabel fPdfLabel78;
        FPdfLabel fPdfLabel77;
        public FPdfLabel lblAmountinwords;
        FPdfLabel lblDateCreateYear;
        FPdfLabel lblDateCreateMonth;
        FPdfLabel lblDateCreateDay;
        FPdfLabel fPdfLabel82;
        FPdfLabel fPdfLabel83;
        /// <summary>
        /// Shared title written by IsPrintPDF, IsPrintToPaper, IsCancel and no other state records
        /// which mode is active, so setting them in a different order gives a different title.
        /// </summary>
        public FPdfLabel lblToPaperTitle;

        private System.ComponentModel.IContainer components = null;

        public FPdfLabel lblProductName1;

        public norvonix()
        {
            // Every setter below touches these labels, so they must exist before any property is
            // assigned.
            InitializeComponent();

            // Takes the non-template branch, which clears the lblMau text and leaves its
            // visibility as the layout set it.
            IsPrintTemplate = false;
        }

        /// <summary>
        /// Cập nhật các label hiển thị giá trị
        /// </summary>
        public void SetValue(DataTable dt, int idx)
        {
            // Uses pnlContents as the root, so every label bound to a column inside it is filled
            // from row idx.
            SetValue(dt, idx, this.pnlContents);
        }

        /// <summary>
        /// Cập nhật các label hiển thị giá trị
        /// </summary>
        public void SetValue(DataTable dt, int idx, FPdfPanel pnl)
        {
            // Any failure ends the fill with no error and leaves the labels set so far. This
            // includes an empty table, which throws on Rows[idx], or a null panel.
            try
            {
                // Only direct children are examined here. Deeper controls are reached through the
                // FPdfPanel branch, which calls this method again with its own try block, so an
                // error inside a nested panel ends only that panel and this loop goes on with its
                // next control.
                foreach (Control ctrl in pnl.Controls)
                {
                    if (ctrl is FPdfLabel)
                    {
                        FPdfLabel lbl = ctrl as FPdfLabel;
                        // A label whose TableColumn is not a column of the table keeps its current
                        // text. Example: with columns A and B, a label bound to C stays unchanged
                        // while one bound to A receives the text of Rows[idx]["A"].
                        if (dt.Columns.Contains(lbl.FPdfProperties.TableColumn))//neu co cot join tren xml
                        {
                            // A DBNull cell turns into an empty string through ToString, so it
                            // clears the label rather than leaving it alone.
                            lbl.Text = dt.Rows[idx][lbl.FPdfProperties.TableColumn].ToString();
                        }
                    }
                    else if (ctrl is FPdfText)
                    {
                        FPdfText txt = ctrl as FPdfText;
                        if (dt.Columns.Contains(txt.FPdfProperties.TableColumn))//neu co cot join tren xml
                        {
                            txt.Text = dt.Rows[idx][txt.FPdfProperties.TableColumn].ToString();
                        }
                    }
                    else if (ctrl is FPdfPanel)//fpanel thi lap lai
                    {
                        // Each nested call reads the same row idx, so one row fills the whole tree
                        // however deep the panels go.
                        SetValue(dt, idx, ctrl as FPdfPanel);
                    }
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Example: setting ABC stores the prefix followed by ABC, and the getter strips the prefix
        /// to return ABC. The getter removes every occurrence of the prefix anywhere in the text,
        /// and text put on lblSignBy without the prefix comes back unchanged.
        /// </summary>
        public string SignedName
        {
            set { lblSignBy.Text = "Được ký bởi: " + value; }
            get { return lblSignBy.Text.Replace("Được ký bởi: ", ""); }
        }

        /// <summary>
        /// The assigned value is not read: any assignment hides both conversion labels, shows the
        /// signature panel and clears the title.
        /// </summary>
        public bool IsPrintPDF
        {
            set
            {
                dateToPapper.Enabled = false;
                dateToPapper.Visible = false;

                persontopapper.Enabled = false;
                persontopapper.Visible = false;

                pnlSignature.Enabled = true;
                pnlSignature.Visible = true;

                lblToPaperTitle.Text = "";

            }
        }

        public bool IsShowTick
        {
            set
            {
            }
        }

        /// <summary>
        /// True shows the conversion date and person labels and stamps the date with the current
        /// clock; false hides both and clears the title, which also removes a title set earlier by
        /// IsCancel.
        /// </summary>
        public bool IsPrintToPaper
        {
            set
            {
                dateToPapper.Enabled = value;
                dateToPapper.Visible = value;

                if (value)
                {
                    lblToPaperTitle.Text = "(HÓA ĐƠN CHUYỂN ĐỔI TỪ HÓA ĐƠN ĐIỆN TỬ)";
                    DateTime cur = DateTime.Now;
                    // Day and month are padded to two digits while the year is not, so day 5 and
                    // month 3 are written as 05 and 03.
                    dateToPapper.Text = "Ngày chuyển đổi: Ngày " + cur.Day.ToString("00") + " tháng " + cur.Month.ToString("00") + " năm " + cur.Year;
                }
                else lblToPaperTitle.Text = "";

                persontopapper.Enabled = value;
                persontopapper.Visible = value;


            }
        }

        /// <summary>
        /// Overwrites the date written by IsPrintToPaper with the given one, so it has to run after
        /// that setter. It changes text only, so these labels stay hidden unless IsPrintToPaper was
        /// set to true.
        /// </summary>
        public void SetValueToPaper(string username, DateTime cur)
        {
            persontopapper.Text = "Người chuyển đổi: " + username;
            dateToPapper.Text = "Ngày chuyển đổi: Ngày " + cur.Day.ToString("00") + " tháng " + cur.Month.ToString("00") + " năm " + cur.Year;
        }

        /// <summary>
        /// The title is set only when the value is true. Assigning false leaves the title as it
        /// is.
        /// </summary>
        public bool IsCancel
        {
            set
            {
                if (value) lblToPaperTitle.Text = "(HÓA ĐƠN BỊ HỦY)";
            }
        }

        /// <summary>
        /// True shows the signature panel with a fixed signer and the current date as sign date,
        /// shows the lblMau mark, and hides persontopapper while leaving dateToPapper as it is.
        /// False clears the lblMau text without hiding the label and leaves the signature panel as
        /// it was.
        /// </summary>
        public bool IsPrintTemplate
        {
            set
            {
                if (value)
                {
                    pnlSignature.Visible = true;
                    DateTime dt = DateTime.Now;
                    persontopapper.Visible = false;
                    lblSignBy.Text = "Được ký bởi: CÔNG TY TNHH EXAMPLE TRADING" ;
                    lblSignDate.Text = "Ngày ký: Ngày " + dt.Day.ToString("00") + " tháng " + dt.Month.ToString("00") + " năm " + dt.Year;
                    lblMau.Visible = true;
                    lblMau.Text = "MẪU";
                    
                }
                else
                {
                    CreateDate = DateTime.Now;
                    lblMau.Text = "";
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
