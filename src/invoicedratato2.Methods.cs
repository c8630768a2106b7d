/*
 * A Windows Forms user control that lays out one invoice on FPdf panels, fills its labels from
 * DataTables, switches between signed, paper-copy, cancelled and template views, and writes what
 * it shows to an invoice XML file. SetValue and FillHeader copy data into label texts. The view
 * setters change visibility and title texts. ToXML reads the label texts back, so it reflects
 * whatever was filled and set before it runs. Errors inside the fill and export methods are caught
 * and dropped, so a failure leaves labels partly filled or makes ToXML return false.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using JALVIREX_Utils.PDF.PDFControl;
using System.IO;
using System.Xml;

namespace BelbeTix.Invoices
{
    public partial class invoicedratato2 : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set once when the control is built and written by ToXML as the issued date; FillHeader
        /// does not change it, so a caller must assign it to export another date.
        /// </summary>
        public DateTime dateCreate = DateTime.Now;
        public string INVOICE_SYMBOL = "NQ";
        public string XML_FILE_NAME = "";

        public invoicedratato2()
        {
            InitializeComponent();
            // Runs the non-template branch of IsPrintTemplate, so the sample signer texts are not
            // shown unless a caller later assigns true.
            IsPrintTemplate = false;   
        }


        public void SetValue(DataTable dt, int idx)
        {
            // Fills the main contents panel; the overload below does the work.
            SetValue(dt, idx, pnlContents);
        }


        /// <summary>
        /// Walks the panel's controls in order and recurses into nested FPdfPanels. Each FPdfLabel
        /// or FPdfText whose TableColumn names a column of dt gets that cell's ToString, so a
        /// DBNull cell gives an empty text. An exception, such as idx beyond the row count, ends
        /// the walk of the current panel only: controls already visited keep their new text, and
        /// because each recursive call has its own catch, the parent panel's loop carries on after
        /// a failed child panel.
        /// </summary>
        public void SetValue(DataTable dt, int idx, FPdfPanel pnl)
        {
            try
            {
                FPdfLabel lbl;
                FPdfText txt;
                foreach (Control ctrl in pnl.Controls)
                {
                    if (ctrl is FPdfLabel)
                    {
                        lbl = ctrl as FPdfLabel;
                        // Controls bound to a column the table lacks are skipped and keep their
                        // current text.
                        if (dt.Columns.Contains(lbl.FPdfProperties.TableColumn))
                        {
                            // Values come from row idx.
                            lbl.Text = dt.Rows[idx][lbl.FPdfProperties.TableColumn].ToString();
                        }
                    }
                    else if (ctrl is FPdfText)
                    {
                        txt = ctrl as FPdfText;
                        if (dt.Columns.Contains(txt.FPdfProperties.TableColumn))
                        {
                            txt.Text = dt.Rows[idx][txt.FPdfProperties.TableColumn].ToString();
                        }
                    }
                    else if (ctrl is FPdfPanel)
                    {
                        SetValue(dt,idx, ctrl as FPdfPanel);
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Any assignment hides the paper-copy date and person fields, shows the signature panel
        /// and clears the title, which undoes IsPrintToPaper set to true.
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

        /// <summary>
        /// True shows the paper-copy date and person fields, hides the signature panel and sets the
        /// converted-invoice title; false reverses the visibility and clears the title. Assign it
        /// before IsCancel, which overwrites the title, and before SetValueToPaper, which replaces
        /// the date written here.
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
                    DateTime dt = DateTime.Now;
                    // Uses today's date with two-digit day and month; for example 5 March 2021
                    // gives "Ngày 05 tháng 03 năm 2021".
                    dateToPapper.Text = "Ngày chuyển đổi: Ngày " + dt.Day.ToString("00") + " tháng " + dt.Month.ToString("00") + " năm " + dt.Year;
                }else lblToPaperTitle.Text = "";
                persontopapper.Enabled = value;
                persontopapper.Visible = value;
                
                pnlSignature.Enabled = !value;
                pnlSignature.Visible = !value;
            }
        }

        /// <summary>
        /// Only replaces the two texts and leaves visibility alone, so they appear only once
        /// IsPrintToPaper is true. The date uses the same two-digit day and month format as
        /// IsPrintToPaper.
        /// </summary>
        public void SetValueToPaper(string username, DateTime cur)
        {
            persontopapper.Text = "Người chuyển đổi: " + username;
            dateToPapper.Text = "Ngày chuyển đổi: Ngày " + cur.Day.ToString("00") + " tháng " + cur.Month.ToString("00") + " năm " + cur.Year;
        }

        public bool IsCancel
        {
            // Assigning true sets the cancelled title, overwriting a paper-copy title.
            set
            {
                // Assigning false leaves the current title as it is.
                if (value) lblToPaperTitle.Text = "(HÓA ĐƠN BỊ HỦY)";
            }
        }

        /// <summary>
        /// True hides the paper-copy person field and fills the signer labels with fixed sample
        /// texts and today's date as the signing date.
        /// </summary>
        public bool IsPrintTemplate
        {
            set
            {
                if (value)
                {
                    persontopapper.Visible = false;
                    lblSignBy.Text = "Được ký bởi: CÔNG TY MẪU";
                    lblSignBy2.Text = "BÌNH AN";
                    DateTime dt = DateTime.Now;
                    lblSignDate.Text = "Ngày ký: Ngày " + dt.Day.ToString("00") + " tháng " + dt.Month.ToString("00") + " năm " + dt.Year;
                }
                else
                {
                    CreateDate = DateTime.Now;
                }
            }
        }

        public DateTime CreateDate
        {
            set
            {
            }
        }

        /// <summary>
        /// Builds an invoice document from the current label texts: the declaration, then an
        /// invoice root holding invoiceData with header fields, seller, buyer, items, payments and
        /// totals. Returns true when the file exists after saving, and false on any exception such
        /// as a bad path.
        /// </summary>
        public bool ToXML(string xmlpath)
        {
            try{
            XmlDocument xmlDoc = new XmlDocument();
                XmlDeclaration xmldecl;
                xmldecl = xmlDoc.CreateXmlDeclaration("1.0", "UTF-8", "yes");
                // On a new document DocumentElement is null, so InsertBefore appends the
                // declaration as the first node and the invoice element is appended after it.
                XmlElement root = xmlDoc.DocumentElement;
                xmlDoc.InsertBefore(xmldecl, root);

                XmlElement node = xmlDoc.CreateElement("invoice");
                xmlDoc.AppendChild(node);
                XmlElement NodeInvoiceData = xmlDoc.CreateElement("invoiceData");
                NodeInvoiceData.SetAttribute("id", "data");
                node.AppendChild(NodeInvoiceData);

                XmlElement NodeInvoiceType = xmlDoc.CreateElement("invoiceType");
                NodeInvoiceType.AppendChild(xmlDoc.CreateTextNode("01GTKT"));
                NodeInvoiceData.AppendChild(NodeInvoiceType);

                XmlElement NodeTemplateCode = xmlDoc.CreateElement("templateCode");
                NodeTemplateCode.AppendChild(xmlDoc.CreateTextNode(lblInvoiceTempate.Text));
                NodeInvoiceData.AppendChild(NodeTemplateCode);

                XmlElement NodeInvoiceSeries = xmlDoc.CreateElement("invoiceSeries");
                NodeInvoiceSeries.AppendChild(xmlDoc.CreateTextNode(lblInvoiceSymbol.Text));
                NodeInvoiceData.AppendChild(NodeInvoiceSeries);

                XmlElement NodeInvoiceNumber = xmlDoc.CreateElement("invoiceNumber");
                NodeInvoiceNumber.AppendChild(xmlDoc.CreateTextNode(lblInvoiceCode.Text));
                NodeInvoiceData.AppendChild(NodeInvoiceNumber);

                XmlElement NodeInvoiceName = xmlDoc.CreateElement("invoiceName");
                NodeInvoiceName.AppendChild(xmlDoc.CreateTextNode(lblInvoiceName.Text));
                NodeInvoiceData.AppendChild(NodeInvoiceName);

                XmlElement NodeIssueDate = xmlDoc.CreateElement("invoiceIssuedDate");
                // In a custom format "/" is the current culture's date separator, so 5 March 2021
                // gives "05/03/2021" only where that separator is a slash.
                NodeIssueDate.AppendChild(xmlDoc.CreateTextNode(dateCreate.ToString("dd/MM/yyyy")));
                NodeInvoiceData.AppendChild(NodeIssueDate);

                XmlElement NodeSeller = xmlDoc.CreateElement("seller");
                NodeInvoiceData.AppendChild(NodeSeller);

                XmlElement NodeSellerLegalName = xmlDoc.CreateElement("sellerLegalName");
                NodeSellerLegalName.AppendChild(xmlDoc.CreateTextNode(lblCompanyName.Text));
                NodeSeller.AppendChild(NodeSellerLegalName);

                XmlElement NodeSellerTaxCode = xmlDoc.CreateElement("sellerTaxCode");
                NodeSellerTaxCode.AppendChild(xmlDoc.CreateTextNode(lblSellerTaxCode.Text));
                NodeSeller.AppendChild(NodeSellerTaxCode);

                XmlElement NodeSellerAddress = xmlDoc.CreateElement("sellerAddress");
                NodeSellerAddress.AppendChild(xmlDoc.CreateTextNode(lblSellerAddress.Text));
                NodeSeller.AppendChild(NodeSellerAddress);

                XmlElement NodeSellerTel = xmlDoc.CreateElement("sellerTel");
                NodeSellerTel.AppendChild(xmlDoc.CreateTextNode(lblCompanyPhone.Text));
                NodeSeller.AppendChild(NodeSellerTel);

                XmlElement NodeSellerFax = xmlDoc.CreateElement("sellerFax");
                NodeSellerFax.AppendChild(xmlDoc.CreateTextNode(lblCompanyFax.Text));
                NodeSeller.AppendChild(NodeSellerFax);

                XmlElement NodeSellerBankAccount = xmlDoc.CreateElement("sellerBankAccount");
                NodeSellerBankAccount.AppendChild(xmlDoc.CreateTextNode(lblCompanyBankAccount.Text));
                NodeSeller.AppendChild(NodeSellerBankAccount);

                XmlElement NodeBuyer = xmlDoc.CreateElement("buyer");
                NodeInvoiceData.AppendChild(NodeBuyer);

                XmlElement NodeBuyerName = xmlDoc.CreateElement("buyerName");
                NodeBuyerName.AppendChild(xmlDoc.CreateTextNode(lblCusName.Text));
                NodeBuyer.AppendChild(NodeBuyerName);

                XmlElement NodeBuyerCompanyName = xmlDoc.CreateElement("buyerCompanyName");
                NodeBuyerCompanyName.AppendChild(xmlDoc.CreateTextNode(lblCusCompany.Text));
                NodeBuyer.AppendChild(NodeBuyerCompanyName);

                XmlElement NodeBuyerCompanyTaxCode = xmlDoc.CreateElement("buyerCompanyTaxCode");
                NodeBuyerCompanyTaxCode.AppendChild(xmlDoc.CreateTextNode(lblCusTaxcode.Text));
                NodeBuyer.AppendChild(NodeBuyerCompanyTaxCode);

                XmlElement NodeBuyerCompanyAddress = xmlDoc.CreateElement("buyerCompanyAddress");
                NodeBuyerCompanyAddress.AppendChild(xmlDoc.CreateTextNode(lblCusAddress.Text)); ;
                NodeBuyer.AppendChild(NodeBuyerCompanyAddress);

                XmlElement NodeBuyerPaymentMethod = xmlDoc.CreateElement("buyerPaymentMethod");
                NodeBuyerPaymentMethod.AppendChild(xmlDoc.CreateTextNode(lblCusPayment.Text));
                NodeBuyer.AppendChild(NodeBuyerPaymentMethod);

                XmlElement NodeBuyerBankAccount = xmlDoc.CreateElement("buyerBankAccount");
                NodeBuyerBankAccount.AppendChild(xmlDoc.CreateTextNode(lblCusBankAccount.Text)); ;
                NodeBuyer.AppendChild(NodeBuyerBankAccount);

                XmlElement NodeItems = xmlDoc.CreateElement("items");
                NodeInvoiceData.AppendChild(NodeItems);
                // Element names in column order; index j of each label row below maps to
                // astrIds[j].
                string[] astrIds = { "lineNumber", "itemName", "itemUnit", "itemQuantity", "itemPrice", "itemAmount" };

                FPdfLabel[][] aReportLabel = new FPdfLabel[][] { 
                new FPdfLabel[] {lblRowNumber1,lblProductName1,lblDVT1,lblSL1,lblDG1,lblTTien1},
                new FPdfLabel[] {lblRowNumber2,lblProductName2,lblDVT2,lblSL2,lblDG2,lblTTien2},
                new FPdfLabel[] {lblRowNumber3,lblProductName3,lblDVT3,lblSL3,lblDG3,lblTTien3},
                new FPdfLabel[] {lblRowNumber4,lblProductName4,lblDVT4,lblSL4,lblDG4,lblTTien4},
                new FPdfLabel[] {lblRowNumber5,lblProductName5,lblDVT5,lblSL5,lblDG5,lblTTien5},
                new FPdfLabel[] {lblRowNumber6,lblProductName6,lblDVT6,lblSL6,lblDG6,lblTTien6},
                new FPdfLabel[] {lblRowNumber7,lblProductName7,lblDVT7,lblSL7,lblDG7,lblTTien7},
                new FPdfLabel[] {lblRowNumber8,lblProductName8,lblDVT8,lblSL8,lblDG8,lblTTien8},
                new FPdfLabel[] {lblRowNumber9,lblProductName9,lblDVT9,lblSL9,lblDG9,lblTTien9},
                new FPdfLabel[] {lblRowNumber10,lblProductName10,lblDVT10,lblSL10,lblDG10,lblTTien10},
            };

                // Ten fixed label rows. A row is exported only when its row-number label is
                // non-empty; a blank row is skipped, and rows after it are still checked.
                for (int i = 0; i < aReportLabel.Length; i++)
                {
                    if (aReportLabel[i][0].Text != "")
                    {
                        XmlElement NodeItem = xmlDoc.CreateElement("item");
                        NodeItems.AppendChild(NodeItem);
                        for (int j = 0; j < aReportLabel[i].Length; j++)
                        {

                            XmlElement NodeItemField = xmlDoc.CreateElement(astrIds[j]);
                            // Columns 3 to 5 (quantity, price, amount) drop thousands commas, so
                            // "1,250,000" becomes "1250000"; the first three columns are copied as
                            // shown.
                            if (j > 2) NodeItemField.AppendChild(xmlDoc.CreateTextNode(aReportLabel[i][j].Text.Replace(",", "")));
                            else NodeItemField.AppendChild(xmlDoc.CreateTextNode(aReportLabel[i][j].Text));
                            NodeItem.AppendChild(NodeItemField);
                        }

                    }
                }

                // Holds only the payment method name; the totals below are appended to
                // invoiceData, not to payments.
                XmlElement NodePayments = xmlDoc.CreateElement("payments");
                NodeInvoiceData.AppendChild(NodePayments);

                XmlElement NodePaymentMethodName = xmlDoc.CreateElement("paymentMethodName");
                NodePaymentMethodName.AppendChild(xmlDoc.CreateTextNode(lblCusPayment.Text));
                NodePayments.AppendChild(NodePaymentMethodName);

                XmlElement NodeTotalAmountWithoutVAT = xmlDoc.CreateElement("totalAmountWithoutVAT");
                // Commas are removed the same way as in item amounts; the words total below is
                // kept as shown.
                NodeTotalAmountWithoutVAT.AppendChild(xmlDoc.CreateTextNode(lblTotal.Text.Replace(",", "")));
                NodeInvoiceData.AppendChild(NodeTotalAmountWithoutVAT);

                XmlElement NodeTotalAmountWithVAT = xmlDoc.CreateElement("totalAmountWithVAT");
                NodeTotalAmountWithVAT.AppendChild(xmlDoc.CreateTextNode(lblAmount.Text.Replace(",", "")));
                NodeInvoiceData.AppendChild(NodeTotalAmountWithVAT);

                XmlElement NodeTotalAmountWithVATInWords = xmlDoc.CreateElement("totalAmountWithVATInWords");
                NodeTotalAmountWithVATInWords.AppendChild(xmlDoc.CreateTextNode(lblAmountinwords.Text));
                NodeInvoiceData.AppendChild(NodeTotalAmountWithVATInWords);

                // Save overwrites an existing file at xmlpath.
                xmlDoc.Save(xmlpath);
                return File.Exists(xmlpath);
            }catch(Exception)
            {

            }

            return false;

        }

        /// <summary>
        /// Fills header labels from the first row of dtheader only. An empty table or a missing
        /// column throws and the catch drops it; labels set before the failing column keep their
        /// new text and the rest keep their old text.
        /// </summary>
        public void FillHeader(DataTable dtheader)
        {
            try
            {
                DataRow drHeader = dtheader.Rows[0];
                string issuedDate = drHeader["invoiceIssuedDate"].ToString();
                // Splitting "05/03/2021" gives day, month and year parts; with fewer than three
                // parts the date labels and signing date are left unchanged.
                string[] dateParts = issuedDate.Split('/');
                string signedName = drHeader["sellersignedname"].ToString();
                lblSignBy.Text = "Được ký bởi: " + signedName;
                if (dateParts.Length > 2)
                {
                    fPdfLabel79.Text = dateParts[0];
                    fPdfLabel80.Text = dateParts[1];
                    fPdfLabel81.Text = dateParts[2];
                    // The signing date is written only when a signer name is present; otherwise
                    // lblSignDate keeps its current text.
                    if (signedName != "")
                    {
                        // The third date part may carry a time after the year, so only its first
                        // four characters are kept, e.g. "05/03/2021 10:20" gives "2021". A shorter
                        // third part is shown whole.
                        lblSignDate.Text = "Ngày ký: Ngày " + dateParts[0] + " tháng " + dateParts[1] + " năm " + (dateParts[2].Length > 4 ? dateParts[2].Substring(0, 4) : dateParts[2]);
                    }
                }
                lblInvoiceTempate.Text = drHeader["templateCode"].ToString();
                lblInvoiceSymbol.Text = drHeader["invoiceSeries"].ToString();
                lblInvoiceCode.Text = drHeader["invoiceNumber"].ToString();
                lblCusName.Text = drHeader["buyerName"].ToString();
                lblCusCompany.Text = drHeader["buyerCompanyName"].ToString();
                lblCusTaxcode.Text = drHeader["buyerCompanyTaxCode"].ToString();
                lblCusPayment.Text = drHeader["buyerPaymentMethod"].ToString();
                lblCusAddress.Text = drHeader["buyerCompanyAddress"].ToString();
                lblCusBankAccount.Text = drHeader["buyerBankAccount"].ToString();
                // Amounts are shown as stored; ToXML later strips commas from lblTotal and
                // lblAmount.
                lblTotal.Text = drHeader["totalAmountWithoutVAT"].ToString();
                fPdfLabel133.Text = drHeader["totalVATAmount"].ToString();
                lblAmount.Text = drHeader["totalAmountWithVAT"].ToString();
                lblAmountinwords.Text = drHeader["totalAmountWithVATInWords"].ToString();
                // The total with VAT is shown twice, in lblAmount and in fPdfLabel74.
                fPdfLabel74.Text = drHeader["totalAmountWithVAT"].ToString();
            }
            catch (Exception)
            {

            }
        }
    }
}
