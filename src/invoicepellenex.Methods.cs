/*
 * Fills a printable invoice layout from data tables, switches its display modes, and writes the
 * values it shows back out as an XML invoice. SetValue walks the panel tree and binds labels and
 * text boxes by column name, while FillHeader copies the first row of a header table into fixed
 * labels. The mode setters (IsPrintToPaper, IsPrintPDF, IsCancel, IsPrintTemplate, CreateDate) all
 * rewrite the same subtitle, date and signature labels, so the last one assigned wins. ToXML reads
 * those label texts rather than the source tables, so it exports whatever is on screen at call
 * time, plus the separate dateCreate field. XML_FILE_NAME, when set, enables the certificate view
 * on the signer label.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JALVIREX_Utils.PDF;
using JALVIREX_Utils.PDF.PDFControl;
using JALVIREX_Utils.PDF.PDFLib;
using System.IO;
using System.Xml;
namespace BelbeTix.Invoices
{
    public partial class invoicepellenex : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        public invoicepellenex()
        {
            InitializeComponent();

            // Assigning false takes the setter's else branch, which stamps lblDateCreate with
            // today's date until FillHeader or CreateDate overwrites it.
            IsPrintTemplate = false;
        }

        /// <summary>
        /// Set once at construction and read only by ToXML for invoiceIssuedDate. FillHeader and
        /// CreateDate change only lblDateCreate, so a caller must set this field when the exported
        /// date has to match the shown one.
        /// </summary>
        public DateTime dateCreate = DateTime.Now;
        public string INVOICE_SYMBOL = "MN";
        /// <summary>
        /// Empty means the signer label click does nothing; any other value is handed to the
        /// certificate display as the file to inspect.
        /// </summary>
        public string XML_FILE_NAME = "";
        #region SETDATA
        /// <summary>
        /// Starts the recursive binding at the root content panel.
        /// </summary>
        public void SetValue(DataTable dt, int idx)
        {
            SetValue(dt, idx, this.pnlContents);
        }
        /// <summary>
        /// Visits the direct children and descends into nested FPdfPanel children with the same row
        /// index, so the whole tree is bound from one row. Other control types are ignored. Any
        /// exception is swallowed, for example an idx at or past the row count throwing on the
        /// first bound control. Controls already visited keep their new text and the rest stay
        /// unchanged. A DBNull cell becomes an empty string through ToString.
        /// </summary>
        public void SetValue(DataTable dt, int idx, FPdfPanel pnl)
        {
            try
            {
                FPdfLabel lbl = null;
                FPdfText txt = null;
                foreach (Control ctrl in pnl.Controls)
                {
                    if (ctrl is FPdfLabel)
                    {
                        lbl = ctrl as FPdfLabel;
                        if (dt.Columns.Contains(lbl.FPdfProperties.TableColumn))
                        {
                            // Each bound label takes its value from row idx only. Controls whose
                            // TableColumn is not a column of the table keep their current text.
                            lbl.Text = dt.Rows[idx][lbl.FPdfProperties.TableColumn].ToString();
                        }
                    }
                    else if (ctrl is FPdfText)
                    {
                        txt = ctrl as FPdfText;
                        if (dt.Columns.Contains(txt.FPdfProperties.TableColumn))
                        {
                            // Same rule as for labels: text boxes whose column is absent keep
                            // their text.
                            txt.Text = dt.Rows[idx][txt.FPdfProperties.TableColumn].ToString();
                        }
                    }
                    else if (ctrl is FPdfPanel)
                    {
                        SetValue(dt, idx, ctrl as FPdfPanel);
                    }
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// The assigned value is not read. Any assignment hides the conversion date and person,
        /// shows the signature panel and clears the subtitle.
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
        /// True shows the conversion date and person, hides the signature panel and sets the
        /// converted-invoice subtitle. False reverses the visibility and clears the subtitle. The
        /// person label's text is not set here; SetValueToPaper does that.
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
                    // The date is stamped with the current time. Calling SetValueToPaper
                    // afterwards is needed to show a different date, because setting true again
                    // overwrites it. Example: 5 March 2024 gives day "05", month "03" and year
                    // "2024", since "00" pads to two digits.
                    dateToPapper.Text = "Ngày chuyển đổi: Ngày " + cur.Day.ToString("00") + " tháng " + cur.Month.ToString("00") + " năm " + cur.Year;
                }
                else lblToPaperTitle.Text = "";
                persontopapper.Enabled = value;
                persontopapper.Visible = value;
                pnlSignature.Enabled = !value;
                pnlSignature.Visible = !value;
            }
        }
        /// <summary>
        /// Changes only text, not visibility, so it has an effect on screen only after
        /// IsPrintToPaper is set to true. It must follow that setter, because the setter rewrites
        /// dateToPapper with the current time.
        /// </summary>
        public void SetValueToPaper(string username, DateTime cur)
        {
            persontopapper.Text = "Người chuyển đổi: " + username;
            dateToPapper.Text = "Ngày chuyển đổi: Ngày " + cur.Day.ToString("00") + " tháng " + cur.Month.ToString("00") + " năm " + cur.Year;
        }
        /// <summary>
        /// Assigning true marks the invoice as cancelled by replacing the subtitle, including one
        /// made after IsPrintToPaper set it.
        /// </summary>
        public bool IsCancel
        {
            set
            {
                // Assigning false leaves the subtitle as it is, so removing the cancelled mark
                // takes IsPrintToPaper or IsPrintPDF, which rewrite it.
                if (value) lblToPaperTitle.Text = "(HÓA ĐƠN BỊ HỦY)";
            }
        }
        /// <summary>
        /// True blanks the date to a placeholder, hides the conversion person and strips the names
        /// from both signature labels. False only stamps today's date through CreateDate and
        /// restores none of the other labels.
        /// </summary>
        public bool IsPrintTemplate
        {
            set
            {
                if (value)
                {
                    lblDateCreate.Text = "Ngày  tháng  năm ";
                    persontopapper.Visible = false;
                    lblSignBy.Text = "Được ký bởi:";
                    lblSignDate.Text = "Ngày ký:";
                }
                else
                {
                    CreateDate = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// Write-only, and it updates only the label, not dateCreate. Example: 7 January 2025 gives
        /// day "07", month "01" and year "2025".
        /// </summary>
        public DateTime CreateDate
        {
            set
            {
                lblDateCreate.Text = "Ngày " + value.Day.ToString("00") + " tháng " + value.Month.ToString("00") + " năm " + value.Year;
            }
        }
        #endregion
        #region FUNCTION

        #region ToXML
        /// <summary>
        /// Builds the XML from the current label texts and returns true only when Save completes
        /// and the file then exists at xmlpath. Any exception, such as a missing directory, yields
        /// false. Elements are appended in a fixed order, and that order is the order they appear
        /// in the output.
        /// </summary>
        public bool ToXML(string xmlpath)
        {
            try
            {
                // Create a new XmlDocument
                XmlDocument doc = new XmlDocument();

                // Create the XML declaration
                XmlDeclaration dec = doc.CreateXmlDeclaration("1.0", "UTF-8", "yes");

                // Add the new node to the document.
                XmlElement root = doc.DocumentElement;
                // On a fresh document DocumentElement is null, and InsertBefore with a null
                // reference node appends, so the declaration becomes the first child. The root
                // must be appended after it, which is why this comes before the invoice element.
                doc.InsertBefore(dec, root);

                //INVOICE
                XmlElement invoice = doc.CreateElement("invoice");
                doc.AppendChild(invoice);

                //INVOICE DATA
                XmlElement invoiceData = doc.CreateElement("invoiceData");
                invoiceData.SetAttribute("id", "data");
                invoice.AppendChild(invoiceData);

                //INVOICE TYPE
                XmlElement invoiceType = doc.CreateElement("invoiceType");
                // The invoice type is a fixed literal, not read from any label.
                invoiceType.AppendChild(doc.CreateTextNode("01GTKT"));
                invoiceData.AppendChild(invoiceType);

                //TEMPLATE CODE
                XmlElement templateCode = doc.CreateElement("templateCode");
                templateCode.AppendChild(doc.CreateTextNode(this.lblInvoiceTempate.Text));
                invoiceData.AppendChild(templateCode);

                //INVOICE SERIES
                XmlElement invoiceSeries = doc.CreateElement("invoiceSeries");
                invoiceSeries.AppendChild(doc.CreateTextNode(this.lblInvoiceSymbol.Text));
                invoiceData.AppendChild(invoiceSeries);

                //INVOICE NUMBER
                XmlElement invoiceNumber = doc.CreateElement("invoiceNumber");
                invoiceNumber.AppendChild(doc.CreateTextNode(this.lblInvoiceCode.Text));
                invoiceData.AppendChild(invoiceNumber);

                //INVOICE NAME
                XmlElement invoiceName = doc.CreateElement("invoiceName");
                invoiceName.AppendChild(doc.CreateTextNode(this.lblInvoiceName.Text));
                invoiceData.AppendChild(invoiceName);

                //INVOICE ISSUED DATE
                XmlElement invoiceIssuedDate = doc.CreateElement("invoiceIssuedDate");
                // In a custom format the '/' is replaced by the current culture's date separator,
                // so under a culture using '.' this writes "05.03.2024" rather than slashes.
                invoiceIssuedDate.AppendChild(doc.CreateTextNode(dateCreate.ToString("dd/MM/yyyy")));
                invoiceData.AppendChild(invoiceIssuedDate);

                //SELLER INFO
                #region SELLER INFO

                //SELLER
                XmlElement seller = doc.CreateElement("seller");
                invoiceData.AppendChild(seller);

                //SELLER COMPANY
                XmlElement sellerLegalName = doc.CreateElement("sellerLegalName");
                sellerLegalName.AppendChild(doc.CreateTextNode(this.lblCompanyName.Text));
                seller.AppendChild(sellerLegalName);

                //SELLER TAXCODE
                XmlElement sellerTaxCode = doc.CreateElement("sellerTaxCode");
                sellerTaxCode.AppendChild(doc.CreateTextNode(this.lblSellerTaxCode.Text));
                seller.AppendChild(sellerTaxCode);

                //SELLER COMPANY ADDRESS
                XmlElement sellerAddress = doc.CreateElement("sellerAddress");
                sellerAddress.AppendChild(doc.CreateTextNode(this.lblSellerAddress.Text));
                seller.AppendChild(sellerAddress);

                //SELLER COMPANYPHONE
                XmlElement sellerTel = doc.CreateElement("sellerTel");
                sellerTel.AppendChild(doc.CreateTextNode(this.lblCompanyPhone.Text));
                seller.AppendChild(sellerTel);

                //SELLER COMPANY FAX
                XmlElement sellerFax = doc.CreateElement("sellerFax");
                sellerFax.AppendChild(doc.CreateTextNode(this.lblCompanyFax.Text));
                seller.AppendChild(sellerFax);

                //SELLER COMPANY BANKACCOUNT
                XmlElement sellerBankAccount = doc.CreateElement("sellerBankAccount");
                sellerBankAccount.AppendChild(doc.CreateTextNode(this.lblCompanyBankAccount.Text));
                seller.AppendChild(sellerBankAccount);


                #endregion

                //CUSTOMER INFO
                #region CUS INFO

                //BUYER
                XmlElement buyer = doc.CreateElement("buyer");
                invoiceData.AppendChild(buyer);

                //CUS NAME
                XmlElement buyerName = doc.CreateElement("buyerName");
                buyerName.AppendChild(doc.CreateTextNode(this.lblCusName.Text));
                buyer.AppendChild(buyerName);

                //CUS COMPANY
                XmlElement buyerCompanyName = doc.CreateElement("buyerCompanyName");
                buyerCompanyName.AppendChild(doc.CreateTextNode(this.lblCusCompany.Text));
                buyer.AppendChild(buyerCompanyName);

                //CUS TAXCODE
                XmlElement buyerCompanyTaxCode = doc.CreateElement("buyerCompanyTaxCode");
                buyerCompanyTaxCode.AppendChild(doc.CreateTextNode(this.lblCusTaxcode.Text));
                buyer.AppendChild(buyerCompanyTaxCode);

                //CUS COMPANY ADDRESS
                XmlElement buyerCompanyAddress = doc.CreateElement("buyerCompanyAddress");
                buyerCompanyAddress.AppendChild(doc.CreateTextNode(this.lblCusAddress.Text));
                buyer.AppendChild(buyerCompanyAddress);

                //CUS COMPANY METHOD
                XmlElement buyerPaymentMethod = doc.CreateElement("buyerPaymentMethod");
                buyerPaymentMethod.AppendChild(doc.CreateTextNode(this.lblCusPayment.Text));
                buyer.AppendChild(buyerPaymentMethod);

                //CUS BANK ACCOUNT
                XmlElement buyerBankAccount = doc.CreateElement("buyerBankAccount");
                buyerBankAccount.AppendChild(doc.CreateTextNode(this.lblCusBankAccount.Text));
                buyer.AppendChild(buyerBankAccount);

                #endregion

                //ITEMS INFO
                #region ITEMS INFO
                //ITEMS
                XmlElement items = doc.CreateElement("items");
                invoiceData.AppendChild(items);

                // Element names indexed by column. Each entry pairs with the label at the same
                // position in every row of itemRowLabels.
                string[] itemsfield = new string[] { "lineNumber", "itemName", "itemUnit", "itemQuantity", "itemPrice", "itemAmount" };
                // Ten fixed label rows, so at most ten items can be exported.
                FPdfLabel[][] itemRowLabels = new FPdfLabel[][]
                {
                        new FPdfLabel[]{ lblRowNumber1, lblProductName1, lblDVT1, lblSL1, lblDG1, lblTTien1 },
                        new FPdfLabel[]{ lblRowNumber2, lblProductName2, lblDVT2, lblSL2, lblDG2, lblTTien2 },
                        new FPdfLabel[]{ lblRowNumber3, lblProductName3, lblDVT3, lblSL3, lblDG3, lblTTien3 },
                        new FPdfLabel[]{ lblRowNumber4, lblProductName4, lblDVT4, lblSL4, lblDG4, lblTTien4 },
                        new FPdfLabel[]{ lblRowNumber5, lblProductName5, lblDVT5, lblSL5, lblDG5, lblTTien5 },
                        new FPdfLabel[]{ lblRowNumber6, lblProductName6, lblDVT6, lblSL6, lblDG6, lblTTien6 },
                        new FPdfLabel[]{ lblRowNumber7, lblProductName7, lblDVT7, lblSL7, lblDG7, lblTTien7 },
                        new FPdfLabel[]{ lblRowNumber8, lblProductName8, lblDVT8, lblSL8, lblDG8, lblTTien8 },
                        new FPdfLabel[]{ lblRowNumber9, lblProductName9, lblDVT9, lblSL9, lblDG9, lblTTien9 },
                        new FPdfLabel[]{ lblRowNumber10, lblProductName10, lblDVT10, lblSL10, lblDG10, lblTTien10 }
                };

                for (int rowNo = 0; rowNo < itemRowLabels.Length; rowNo++)
                {
                    // A row is exported only when its row-number label is non-empty. The other
                    // cells are not checked, so a row with a blank number but a filled name is
                    // skipped.
                    if (itemRowLabels[rowNo][0].Text != "")
                    {
                        XmlElement item = doc.CreateElement("item");
                        items.AppendChild(item);

                        for (int columnNo = 0; columnNo < itemRowLabels[rowNo].Length; columnNo++)
                        {
                            XmlElement p = doc.CreateElement(itemsfield[columnNo]);
                            // Quantity, price and amount (columns 3 to 5) have commas removed, so
                            // "1,250,000" becomes "1250000". Number, name and unit are copied
                            // verbatim, so commas in a product name survive.
                            if (columnNo > 2) p.AppendChild(doc.CreateTextNode(itemRowLabels[rowNo][columnNo].Text.Replace(",", "")));
                            else p.AppendChild(doc.CreateTextNode(itemRowLabels[rowNo][columnNo].Text));
                            item.AppendChild(p);
                        }
                    }
                }

                #endregion


                //PAYMENTS
                #region PAYMENTS
                //PAYMENTS 
                XmlElement payments = doc.CreateElement("payments");
                // Holds only the method name, the same lblCusPayment text that also goes into
                // buyerPaymentMethod.
                invoiceData.AppendChild(payments);


                //PAYMENT METHOD
                XmlElement paymentMethodName = doc.CreateElement("paymentMethodName");
                paymentMethodName.AppendChild(doc.CreateTextNode(this.lblCusPayment.Text));
                payments.AppendChild(paymentMethodName);

                //TOTALAMOUNTWITHOUTVAT
                XmlElement totalAmountWithoutVAT = doc.CreateElement("totalAmountWithoutVAT");
                // The totals are appended to invoiceData, not to payments. Like the item amounts,
                // they have commas stripped.
                totalAmountWithoutVAT.AppendChild(doc.CreateTextNode(this.lblTotal.Text.Replace(",", "")));
                invoiceData.AppendChild(totalAmountWithoutVAT);

                //TAXRATE
                XmlElement taxRate = doc.CreateElement("taxRate");
                taxRate.AppendChild(doc.CreateTextNode(this.lblTaxRate.Text.Replace(",", "")));
                invoiceData.AppendChild(taxRate);

                //TOTALVATAMOUNT
                XmlElement totalVATAmount = doc.CreateElement("totalVATAmount");
                totalVATAmount.AppendChild(doc.CreateTextNode(this.lblTax.Text.Replace(",", "")));
                invoiceData.AppendChild(totalVATAmount);

                //TOTALAMOUNTWITHVAT
                XmlElement totalAmountWithVAT = doc.CreateElement("totalAmountWithVAT");
                totalAmountWithVAT.AppendChild(doc.CreateTextNode(this.lblAmount.Text.Replace(",", "")));
                invoiceData.AppendChild(totalAmountWithVAT);

                //TOTALAMOUNTWITHVATINWORDS
                XmlElement totalAmountWithVATInWords = doc.CreateElement("totalAmountWithVATInWords");
                // Copied verbatim, since it is text and not a number.
                totalAmountWithVATInWords.AppendChild(doc.CreateTextNode(this.lblAmountinwords.Text));
                invoiceData.AppendChild(totalAmountWithVATInWords);

                #endregion


                // Save the document to a file and auto-indent the output.
                doc.Save(xmlpath);

                // Save overwrites an existing file at the path; the existence check turns a
                // completed save into the return value.
                return File.Exists(xmlpath);
            }
            catch (System.Exception)
            {

            }

            // Reached only when an exception was caught above.
            return false;
        }
        #endregion

        /// <summary>
        /// Reads only row 0 of the table. An empty table or a missing column throws, and the
        /// exception is swallowed, so labels assigned before the failure keep their new text and
        /// later ones keep their old text. The seller labels and lblInvoiceName are not filled
        /// here.
        /// </summary>
        public void FillHeader(DataTable dtheader)
        {
            try
            {
                System.Data.DataRow dr = dtheader.Rows[0];

                #region FILL DATA
                string[] arrdate;
                string xmldate = dr["invoiceIssuedDate"].ToString();
                string seller_signed_name = dr["sellersignedname"].ToString();
                // Set even when the name is empty, leaving the prefix alone on the label.
                lblSignBy.Text = "Được ký bởi: " + seller_signed_name;

                arrdate = xmldate.Split('/');
                // A date with fewer than three '/' parts, such as "2024-03-05", leaves both date
                // labels untouched.
                if (arrdate.Length > 2)
                {
                    // Only the first four characters of the year part are kept, so a value like
                    // "05/03/2024 10:00" shows the year as "2024". A shorter year part is shown
                    // whole.
                    lblDateCreate.Text = "Ngày " + arrdate[0] + " tháng " + arrdate[1] + " năm " + (arrdate[2].Length > 4 ? arrdate[2].Substring(0, 4) : arrdate[2]);
                    // With no signer name, lblSignDate keeps whatever text it had before.
                    if (seller_signed_name != "")
                        lblSignDate.Text = "Ngày ký: Ngày " +
                                                 arrdate[0] + " tháng " +
                                                  arrdate[1] + " năm " + (arrdate[2].Length > 4 ? arrdate[2].Substring(0, 4) : arrdate[2]);
                }

                lblInvoiceTempate.Text = dr["templateCode"].ToString();
                lblInvoiceSymbol.Text = dr["invoiceSeries"].ToString();
                lblInvoiceCode.Text = dr["invoiceNumber"].ToString();
                lblCusName.Text = dr["buyerName"].ToString();
                lblCusCompany.Text = dr["buyerCompanyName"].ToString();
                lblCusTaxcode.Text = dr["buyerCompanyTaxCode"].ToString();
                lblCusPayment.Text = dr["buyerPaymentMethod"].ToString();
                lblCusAddress.Text = dr["buyerCompanyAddress"].ToString();
               

                lblCusBankAccount.Text = dr["buyerBankAccount"].ToString();


                // Totals are copied as given, with any thousands separators. ToXML strips the
                // commas again when exporting.
                lblTaxRate.Text = dr["taxRate"].ToString();

                lblTotal.Text = dr["totalAmountWithoutVAT"].ToString();
                lblTax.Text = dr["totalVATAmount"].ToString();
                lblAmount.Text = dr["totalAmountWithVAT"].ToString();
                lblAmountinwords.Text = dr["totalAmountWithVATInWords"].ToString();
                #endregion
            }
            catch (Exception)
            { }
        }
        #endregion

        /// <summary>
        /// Passes the seller tax code with every space removed, so "01 234" is sent as "01234".
        /// With XML_FILE_NAME empty, the click has no effect.
        /// </summary>
        private void lblSignBy_Click(object sender, EventArgs e)
        {
            if (XML_FILE_NAME != "")
                DigitalSignature.ShowCertificate(XML_FILE_NAME, lblSellerTaxCode.Text.Replace(" ", ""));
        }
    }
}
