/*
 * Moves invoice data between a data table, the control's labels and an invoice XML file.
 * FillHeader copies the first row of a header table into the labels. ToXML reads the labels back,
 * together with nine fixed rows of item labels and the dateCreate value, builds an invoice XML
 * document and saves it to a path. ToXML therefore writes whatever the labels hold when it is
 * called. Some labels it reads, such as the seller's company name, tax code and address, are not
 * set by FillHeader. Clicking the signer label hands XML_FILE_NAME and the seller tax code to the
 * digital-signature helper.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace BelbeTix.Invoices
{
    public partial class invoicesolmelia : UserControl
    {
        /// <summary>
        /// Builds the invoice XML from the current label texts and saves it to xmlpath. It returns
        /// true only when the save completes and the file then exists. Any exception, from a bad
        /// path or a failed save, is swallowed, and the method returns false instead.
        /// </summary>
        public bool ToXML(string xmlpath)
        {
            try
            {
                string name = "";

                XmlDocument xmlDoc = new XmlDocument();
                //write the xml file
                XmlDeclaration xmldecl = xmlDoc.CreateXmlDeclaration("1.0", "UTF-8", "yes");

                // The document is still empty here, so root is null. InsertBefore with a null
                // reference node appends to the end, which makes the declaration the first child,
                // ahead of the invoice element appended next.
                XmlElement root = xmlDoc.DocumentElement;
                xmlDoc.InsertBefore(xmldecl, root);
                //create root element "invoice"
                XmlElement invoiceElement = xmlDoc.CreateElement("invoice");
                xmlDoc.AppendChild(invoiceElement);

                XmlElement invoiceDataElement = xmlDoc.CreateElement("invoiceData");
                // The invoiceData element is tagged with a fixed id attribute of "data" and
                // parents every data group that follows.
                invoiceDataElement.SetAttribute("id", "data");
                invoiceElement.AppendChild(invoiceDataElement);

                XmlElement elementInvoiceType = xmlDoc.CreateElement("invoiceType");
                // The invoice type is a constant text, not taken from any label, so every file
                // written here carries the same type.
                elementInvoiceType.AppendChild(xmlDoc.CreateTextNode("01GTKT"));
                invoiceDataElement.AppendChild(elementInvoiceType);
                XmlElement elementTemplateCode = xmlDoc.CreateElement("templateCode");
                elementTemplateCode.AppendChild(xmlDoc.CreateTextNode(lblInvoiceTempate.Text));
                invoiceDataElement.AppendChild(elementTemplateCode);
                XmlElement elementInvoiceSeries = xmlDoc.CreateElement("invoiceSeries");
                elementInvoiceSeries.AppendChild(xmlDoc.CreateTextNode(lblInvoiceSymbol.Text));
                invoiceDataElement.AppendChild(elementInvoiceSeries);
                XmlElement elementInvoiceNumber = xmlDoc.CreateElement("invoiceNumber");
                elementInvoiceNumber.AppendChild(xmlDoc.CreateTextNode(lblInvoiceCode.Text));
                invoiceDataElement.AppendChild(elementInvoiceNumber);
                XmlElement elementInvoiceName = xmlDoc.CreateElement("invoiceName");
                elementInvoiceName.AppendChild(xmlDoc.CreateTextNode(lblInvoiceName.Text));
                invoiceDataElement.AppendChild(elementInvoiceName);
                XmlElement elementInvoiceIssuedDate = xmlDoc.CreateElement("invoiceIssuedDate");
                // The issue date comes from dateCreate, not from a label, formatted as zero-padded
                // day, month and year separated by slashes. This is the same three-part shape that
                // FillHeader splits.
                elementInvoiceIssuedDate.AppendChild(xmlDoc.CreateTextNode(dateCreate.ToString("dd/MM/yyyy")));
                invoiceDataElement.AppendChild(elementInvoiceIssuedDate);
                // The seller group collects the company labels. Empty labels still produce
                // elements, with empty text.
                XmlElement elementSeller = xmlDoc.CreateElement("seller");
                invoiceDataElement.AppendChild(elementSeller);
                XmlElement elementSellerLegalName = xmlDoc.CreateElement("sellerLegalName");
                elementSellerLegalName.AppendChild(xmlDoc.CreateTextNode(lblCompanyName.Text));
                elementSeller.AppendChild(elementSellerLegalName);
                XmlElement elementSellerTaxCode = xmlDoc.CreateElement("sellerTaxCode");
                elementSellerTaxCode.AppendChild(xmlDoc.CreateTextNode(lblSellerTaxCode.Text));
                elementSeller.AppendChild(elementSellerTaxCode);
                XmlElement elementSellerAddress = xmlDoc.CreateElement("sellerAddress");
                elementSellerAddress.AppendChild(xmlDoc.CreateTextNode(lblSellerAddress.Text));
                elementSeller.AppendChild(elementSellerAddress);
                XmlElement elementSellerTel = xmlDoc.CreateElement("sellerTel");
                elementSellerTel.AppendChild(xmlDoc.CreateTextNode(lblCompanyPhone.Text));
                elementSeller.AppendChild(elementSellerTel);
                XmlElement elementSellerFax = xmlDoc.CreateElement("sellerFax");
                elementSellerFax.AppendChild(xmlDoc.CreateTextNode(lblCompanyFax.Text));
                elementSeller.AppendChild(elementSellerFax);
                XmlElement elementSellerWebsite = xmlDoc.CreateElement("sellerWebsite");
                elementSellerWebsite.AppendChild(xmlDoc.CreateTextNode(lblCompanyWebsite.Text));
                elementSeller.AppendChild(elementSellerWebsite);
                XmlElement elementSellerEmail = xmlDoc.CreateElement("sellerEmail");
                elementSellerEmail.AppendChild(xmlDoc.CreateTextNode(lblCompanyEmail.Text));
                elementSeller.AppendChild(elementSellerEmail);
                XmlElement elementSellerBankAccount = xmlDoc.CreateElement("sellerBankAccount");
                elementSellerBankAccount.AppendChild(xmlDoc.CreateTextNode(lblCompanyBankAccount.Text));
                elementSeller.AppendChild(elementSellerBankAccount);
                // The buyer group mirrors the customer labels that FillHeader fills.
                XmlElement elementBuyer = xmlDoc.CreateElement("buyer");
                invoiceDataElement.AppendChild(elementBuyer);
                XmlElement elementBuyerName = xmlDoc.CreateElement("buyerName");
                elementBuyerName.AppendChild(xmlDoc.CreateTextNode(lblCusName.Text));
                elementBuyer.AppendChild(elementBuyerName);
                name =lblCusCompany.Text;
                XmlElement elementBuyerCompanyName = xmlDoc.CreateElement("buyerCompanyName");
                elementBuyerCompanyName.AppendChild(xmlDoc.CreateTextNode(name));
                elementBuyer.AppendChild(elementBuyerCompanyName);
                XmlElement elementBuyerCompanyName2 = xmlDoc.CreateElement("buyerCompanyName2");
                elementBuyerCompanyName2.AppendChild(xmlDoc.CreateTextNode(lblCusCompany2.Text));
                elementBuyer.AppendChild(elementBuyerCompanyName2);
                XmlElement elementBuyerCompanyTaxCode = xmlDoc.CreateElement("buyerCompanyTaxCode");
                elementBuyerCompanyTaxCode.AppendChild(xmlDoc.CreateTextNode(lblCusTaxcode.Text));
                elementBuyer.AppendChild(elementBuyerCompanyTaxCode);
                name = lblCusAddress.Text;
                XmlElement elementBuyerCompanyAddressLine1 = xmlDoc.CreateElement("buyerCompanyAddressLine1");
                elementBuyerCompanyAddressLine1.AppendChild(xmlDoc.CreateTextNode(name));
                elementBuyer.AppendChild(elementBuyerCompanyAddressLine1);
                XmlElement elementBuyerCompanyAddressLine2 = xmlDoc.CreateElement("buyerCompanyAddressLine2");
                elementBuyerCompanyAddressLine2.AppendChild(xmlDoc.CreateTextNode(lblCusAddress2.Text));
                elementBuyer.AppendChild(elementBuyerCompanyAddressLine2);
                XmlElement elementBuyerPaymentMethod = xmlDoc.CreateElement("buyerPaymentMethod");
                elementBuyerPaymentMethod.AppendChild(xmlDoc.CreateTextNode(lblCusPayment.Text));
                elementBuyer.AppendChild(elementBuyerPaymentMethod);
                XmlElement elementBuyerBankAccount = xmlDoc.CreateElement("buyerBankAccount");
                elementBuyerBankAccount.AppendChild(xmlDoc.CreateTextNode(lblCusBankAccount.Text));
                elementBuyer.AppendChild(elementBuyerBankAccount);
                XmlElement elementItems = xmlDoc.CreateElement("items"); 
                invoiceDataElement.AppendChild(elementItems);
                // Element names for item columns, indexed by position. Index m names the value
                // taken from column m of each label row below, so both arrays must keep the same
                // six-column order.
                string[] sNodes = { "lineNumber", "itemName", "itemUnit","itemQuantity", "itemPrice", "itemAmount" }; 
                // Nine fixed item rows on the form, each holding row number, product name, unit,
                // quantity, unit price and line amount labels, in that order.
                JALVIREX_Utils.PDF.PDFControl.FPdfLabel[][] items = 
                {
                    new JALVIREX_Utils.PDF.PDFControl.FPdfLabel[]{lblRowNumber1,lblProductName1,lblDVT1, lblSL1, lblDG1, lblTTien1 },
                    new JALVIREX_Utils.PDF.PDFControl.FPdfLabel[]{lblRowNumber2,lblProductName2,lblDVT2, lblSL2, lblDG2, lblTTien2 },
                    new JALVIREX_Utils.PDF.PDFControl.FPdfLabel[]{lblRowNumber3,lblProductName3,lblDVT3, lblSL3, lblDG3, lblTTien3 },
                    new JALVIREX_Utils.PDF.PDFControl.FPdfLabel[]{lblRowNumber4,lblProductName4,lblDVT4, lblSL4, lblDG4, lblTTien4 },
                    new JALVIREX_Utils.PDF.PDFControl.FPdfLabel[]{lblRowNumber5,lblProductName5,lblDVT5, lblSL5, lblDG5, lblTTien5 },
                    new JALVIREX_Utils.PDF.PDFControl.FPdfLabel[]{lblRowNumber6,lblProductName6,lblDVT6, lblSL6, lblDG6, lblTTien6 },
                    new JALVIREX_Utils.PDF.PDFControl.FPdfLabel[]{lblRowNumber7,lblProductName7,lblDVT7, lblSL7, lblDG7, lblTTien7 },
                    new JALVIREX_Utils.PDF.PDFControl.FPdfLabel[]{lblRowNumber8,lblProductName8,lblDVT8, lblSL8, lblDG8, lblTTien8 },
                    new JALVIREX_Utils.PDF.PDFControl.FPdfLabel[]{lblRowNumber9,lblProductName9,lblDVT9, lblSL9, lblDG9, lblTTien9 }
                };
                for (int i = 0; i < items.Length; i++)
                {
                    // A row is written only when its row-number label has text. A blank row number
                    // drops the whole row, even if other columns in it hold values. Rows are
                    // emitted in form order, one to nine.
                    if (items[i][0].Text != "")
                    {
                        XmlElement elementItem = xmlDoc.CreateElement("item");
                        elementItems.AppendChild(elementItem);
                        for (int m = 0; m < items[i].Length; m++)
                        {
                            XmlElement elementItemvalue = xmlDoc.CreateElement(sNodes[m]);
                            // Columns 3 to 5 (quantity, price and amount) have their thousands
                            // commas stripped, so "1,250,000" is written as "1250000". Row number,
                            // name and unit are written exactly as shown.
                            if (m > 2)
                                elementItemvalue.AppendChild(xmlDoc.CreateTextNode(items[i][m].Text.Replace(",", "")));
                            else
                                elementItemvalue.AppendChild(xmlDoc.CreateTextNode(items[i][m].Text));
                            elementItem.AppendChild(elementItemvalue);

                        }
                    }
                }
                // The payments group holds only the payment method name, taken from the same label
                // as buyerPaymentMethod.
                XmlElement elementPayments = xmlDoc.CreateElement("payments");
                invoiceDataElement.AppendChild(elementPayments);
                XmlElement elementPaymentMethodName = xmlDoc.CreateElement("paymentMethodName");
                elementPaymentMethodName.AppendChild(xmlDoc.CreateTextNode(lblCusPayment.Text));
                elementPayments.AppendChild(elementPaymentMethodName);
                XmlElement elementTotalAmountWithoutVAT = xmlDoc.CreateElement("totalAmountWithoutVAT");
                // The totals are appended directly under invoiceData, not inside payments. Like
                // the item amounts, each has its commas removed.
                elementTotalAmountWithoutVAT.AppendChild(xmlDoc.CreateTextNode(lblTotal.Text.Replace(",", "")));
                invoiceDataElement.AppendChild(elementTotalAmountWithoutVAT);
                XmlElement elementTaxRate = xmlDoc.CreateElement("taxRate");
                elementTaxRate.AppendChild(xmlDoc.CreateTextNode(lblTaxRate.Text.Replace(",", "")));
                invoiceDataElement.AppendChild(elementTaxRate);
                XmlElement elementTotalVATAmount = xmlDoc.CreateElement("totalVATAmount");
                elementTotalVATAmount.AppendChild(xmlDoc.CreateTextNode(lblTax.Text.Replace(",", "")));
                invoiceDataElement.AppendChild(elementTotalVATAmount);
                XmlElement elementTotalAmountWithVAT = xmlDoc.CreateElement("totalAmountWithVAT");
                elementTotalAmountWithVAT.AppendChild(xmlDoc.CreateTextNode(lblAmount.Text.Replace(",", "")));
                invoiceDataElement.AppendChild(elementTotalAmountWithVAT);
                // The amount in words is written as the two display lines, unchanged.
                XmlElement elementTotalAmountWithVATInWordsLine1 = xmlDoc.CreateElement("totalAmountWithVATInWordsLine1");
                elementTotalAmountWithVATInWordsLine1.AppendChild(xmlDoc.CreateTextNode(lblAmountinwords.Text));
                invoiceDataElement.AppendChild(elementTotalAmountWithVATInWordsLine1);
                XmlElement elementTotalAmountWithVATInWordsLine2 = xmlDoc.CreateElement("totalAmountWithVATInWordsLine2");
                elementTotalAmountWithVATInWordsLine2.AppendChild(xmlDoc.CreateTextNode(lblAmountinwords2.Text));
                invoiceDataElement.AppendChild(elementTotalAmountWithVATInWordsLine2);
                // XmlDocument.Save creates the file or replaces an existing one at this path.
                xmlDoc.Save(xmlpath);
                // Existence of the file after saving is used as the success result.
                return System.IO.File.Exists(xmlpath);
            }
            catch (Exception)
            {
            }
            // Reached only when an exception was caught above.
            return false;
        }

        /// <summary>
        /// Copies header values from the first row of dtheader into the labels. Other rows are
        /// ignored. An empty table, or a missing column, throws inside the try, and the exception
        /// is swallowed. Labels assigned before the failure keep their new text, and the rest keep
        /// their old text.
        /// </summary>
        public void FillHeader(System.Data.DataTable dtheader)
        {
            try
            {
                System.Data.DataRow row = dtheader.Rows[0];
                string issuedDate = row["invoiceIssuedDate"].ToString();
                // The issued date is expected as slash-separated day, month and year text. It is
                // split into parts and never parsed into a date.
                string[] dateParts = issuedDate.Split('/');

                string signBy = row["sellersignedname"].ToString();
                // The signer label is set even when the name is empty, in which case it shows only
                // its prefix text.
                lblSignBy.Text = "Được ký bởi: " + signBy;
                // At least three parts are needed. Otherwise the three date labels and the sign
                // date are left untouched. Parts after the third are ignored.
                if (dateParts.Length > 2)
                {
                    fPdfLabel92.Text = dateParts[0];
                    fPdfLabel93.Text = dateParts[1];
                    fPdfLabel94.Text = dateParts[2];
                    // The sign-date line is filled only when a signer name exists, so an unsigned
                    // invoice keeps its previous sign-date text.
                    if (signBy != "")
                        lblSignDate.Text = "Ngày ký: Ngày " + dateParts[0] + " tháng " + dateParts[1] + " năm " + dateParts[2];
                }
                // Header fields are copied one-to-one from the columns of the same names that
                // ToXML writes as elements. Values are converted with ToString, so a DBNull
                // becomes empty text.
                lblInvoiceTempate.Text = row["templateCode"].ToString();
                lblInvoiceSymbol.Text = row["invoiceSeries"].ToString();
                lblInvoiceCode.Text = row["invoiceNumber"].ToString();
                lblCompanyPhone.Text = row["sellerTel"].ToString();
                lblCompanyFax.Text = row["sellerFax"].ToString();
                lblCompanyWebsite.Text = row["sellerWebsite"].ToString();
                lblCompanyEmail.Text = row["sellerEmail"].ToString();
                lblCompanyBankAccount.Text = row["sellerBankAccount"].ToString();
                lblCusName.Text = row["buyerName"].ToString();
                lblCusCompany.Text = row["buyerCompanyName"].ToString();
                lblCusCompany2.Text = row["buyerCompanyName2"].ToString();
                lblCusTaxcode.Text = row["buyerCompanyTaxCode"].ToString();
                lblCusPayment.Text = row["buyerPaymentMethod"].ToString();
                lblCusAddress.Text = row["buyerCompanyAddressLine1"].ToString();
                lblCusAddress2.Text = row["buyerCompanyAddressLine2"].ToString();
                lblCusBankAccount.Text = row["buyerBankAccount"].ToString();
                lblTaxRate.Text = row["taxRate"].ToString();
                // Amounts are shown as stored. ToXML later strips commas from these same labels
                // when it writes them back out.
                lblTotal.Text = row["totalAmountWithoutVAT"].ToString();
                lblTax.Text = row["totalVATAmount"].ToString();
                lblAmount.Text = row["totalAmountWithVAT"].ToString();
                lblAmountinwords.Text = row["totalAmountWithVATInWordsLine1"].ToString();
                lblAmountinwords2.Text = row["totalAmountWithVATInWordsLine2"].ToString();

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Opens the certificate view for the current XML file when the signer label is clicked.
        /// Nothing happens while XML_FILE_NAME is empty.
        /// </summary>
        private void lblSignBy_Click(object sender, EventArgs e)
        {
            // The seller tax code is passed with all spaces removed, so "010 123 4567" becomes
            // "0101234567".
            if (XML_FILE_NAME != "")
                JALVIREX_Utils.PDF.PDFLib.DigitalSignature.ShowCertificate(XML_FILE_NAME, lblSellerTaxCode.Text.Replace(" ", ""));
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Owned components are disposed only on an explicit dispose (disposing true), not
            // during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base control is always given the chance to release its own resources, whatever
            // the branch above did.
            base.Dispose(disposing);
        }
    }
}
