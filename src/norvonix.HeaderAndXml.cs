/*
 * Moves invoice data between this control's labels and two outside forms. FillHeader copies the
 * first row of a DataTable into the header, buyer, seller-address and total labels, and ToXML
 * reads those labels back, with the other seller labels and ten fixed line-item rows, into an XML
 * invoice that it saves to a file. The labels are the only state the two methods share, so ToXML
 * writes whatever FillHeader or other code last put in them. Both methods swallow exceptions. A
 * click on the signature panel hands the stored XML file name and the seller tax code to a
 * signature helper.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml;

namespace BelbeTix.Invoices
{
    public partial class norvonix : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Builds the whole document in memory and writes it once at the end. It returns true only
        /// when the save ran and the file then exists, and false on any exception, so callers get
        /// no error detail.
        /// </summary>
        public bool ToXML(string xmlpath)
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();

                //Create XML declaration and insert it
                XmlDeclaration xmldecl = xmlDoc.CreateXmlDeclaration("1.0", "UTF-8", "yes");
                // The document is still empty here, so root is null. InsertBefore with a null
                // reference node appends, which leaves the declaration as the first node, ahead of
                // the invoice element added next.
                XmlElement root = xmlDoc.DocumentElement;
                xmlDoc.InsertBefore(xmldecl, root);

                // create element " invoice"
                XmlElement invoice = xmlDoc.CreateElement("invoice");
                // The invoice element becomes the document element. A second AppendChild of an
                // element at document level would throw and make ToXML return false.
                xmlDoc.AppendChild(invoice);

                // create element " invoiceData"
                XmlElement invoiceData = xmlDoc.CreateElement("invoiceData");
                invoiceData.SetAttribute("id", "data");
                invoice.AppendChild(invoiceData);

                // create element " invoiceType" // ghi mac dinh
                XmlElement invoiceType = xmlDoc.CreateElement("invoiceType");
                // A fixed text, not taken from any label, so every exported invoice carries the
                // same invoiceType.
                invoiceType.AppendChild(xmlDoc.CreateTextNode("01GTKT"));
                invoiceData.AppendChild(invoiceType);

                // create element " templateCode"
                XmlElement templateCode = xmlDoc.CreateElement("templateCode");
                templateCode.AppendChild(xmlDoc.CreateTextNode(lblInvoiceTempate.Text));
                invoiceData.AppendChild(templateCode);

                // create element " invoiceSeries"
                XmlElement invoiceSeries = xmlDoc.CreateElement("invoiceSeries");
                invoiceSeries.AppendChild(xmlDoc.CreateTextNode(lblInvoiceSymbol.Text));
                invoiceData.AppendChild(invoiceSeries);

                // create element " invoiceNumber"
                XmlElement invoiceNumber = xmlDoc.CreateElement("invoiceNumber");
                invoiceNumber.AppendChild(xmlDoc.CreateTextNode(lblInvoiceCode.Text));
                invoiceData.AppendChild(invoiceNumber);

                // create element " invoiceName"
                XmlElement invoiceName = xmlDoc.CreateElement("invoiceName");
                invoiceName.AppendChild(xmlDoc.CreateTextNode(lblInvoiceName.Text));
                invoiceData.AppendChild(invoiceName);

                // create element " invoiceIssuedDate"
                XmlElement invoiceIssuedDate = xmlDoc.CreateElement("invoiceIssuedDate");
                // In .NET the "/" in a custom format is the culture's date separator, so the
                // output depends on the current culture. Under a culture that uses "." it gives
                // "05.03.2024" instead of "05/03/2024".
                invoiceIssuedDate.AppendChild(xmlDoc.CreateTextNode(dateCreate.ToString("dd/MM/yyyy")));
                invoiceData.AppendChild(invoiceIssuedDate);


                // create element " seller"
                XmlElement seller = xmlDoc.CreateElement("seller");
                // Seller fields come only from labels. FillHeader sets only lblSellerAddress among
                // them, so the rest keep whatever text they had before.
                invoiceData.AppendChild(seller);

                // create element " sellerLegalName"
                XmlElement sellerLegalName = xmlDoc.CreateElement("sellerLegalName");
                sellerLegalName.AppendChild(xmlDoc.CreateTextNode(lblCompanyName.Text));
                seller.AppendChild(sellerLegalName);

                // create element " sellerTaxCode"
                XmlElement sellerTaxCode = xmlDoc.CreateElement("sellerTaxCode");
                sellerTaxCode.AppendChild(xmlDoc.CreateTextNode(lblSellerTaxCode.Text));
                seller.AppendChild(sellerTaxCode);

                // create element " sellerAddress"
                XmlElement sellerAddress = xmlDoc.CreateElement("sellerAddress");
                sellerAddress.AppendChild(xmlDoc.CreateTextNode(lblSellerAddress.Text));
                seller.AppendChild(sellerAddress);

                // create element " sellerTel"
                XmlElement sellerTel = xmlDoc.CreateElement("sellerTel");
                sellerTel.AppendChild(xmlDoc.CreateTextNode(lblCompanyPhone.Text));
                seller.AppendChild(sellerTel);

                // create element " sellerWebsite"
                XmlElement sellerWebsite = xmlDoc.CreateElement("sellerWebsite");
                sellerWebsite.AppendChild(xmlDoc.CreateTextNode(lblCompanyWebsite.Text));
                seller.AppendChild(sellerWebsite);

                // create element " sellerBankAccount"
                XmlElement sellerBankAccount = xmlDoc.CreateElement("sellerBankAccount");
                sellerBankAccount.AppendChild(xmlDoc.CreateTextNode(lblCompanyBankAccount.Text));
                seller.AppendChild(sellerBankAccount);

                // create element " buyer"
                XmlElement buyer = xmlDoc.CreateElement("buyer");
                invoiceData.AppendChild(buyer);

                // create element " buyerName"
                XmlElement buyerName = xmlDoc.CreateElement("buyerName");
                buyerName.AppendChild(xmlDoc.CreateTextNode(lblCusName.Text));
                buyer.AppendChild(buyerName);

                // create element " buyerCompanyName"
                XmlElement buyerCompanyName = xmlDoc.CreateElement("buyerCompanyName");
                buyerCompanyName.AppendChild(xmlDoc.CreateTextNode(lblCusCompany.Text));
                buyer.AppendChild(buyerCompanyName);

                // create element " buyerCompanyTaxCode"
                XmlElement buyerCompanyTaxCode = xmlDoc.CreateElement("buyerCompanyTaxCode");
                buyerCompanyTaxCode.AppendChild(xmlDoc.CreateTextNode(lblCusTaxcode.Text));
                buyer.AppendChild(buyerCompanyTaxCode);

                // create element " buyerCompanyAddress"
                XmlElement buyerCompanyAddress = xmlDoc.CreateElement("buyerCompanyAddress");
                buyerCompanyAddress.AppendChild(xmlDoc.CreateTextNode(lblCusAddress.Text));
                buyer.AppendChild(buyerCompanyAddress);

                // create element " buyerPaymentMethod"
                XmlElement buyerPaymentMethod = xmlDoc.CreateElement("buyerPaymentMethod");
                buyerPaymentMethod.AppendChild(xmlDoc.CreateTextNode(lblCusPayment.Text));
                buyer.AppendChild(buyerPaymentMethod);

                // create element " buyerBankAccount"
                XmlElement buyerBankAccount = xmlDoc.CreateElement("buyerBankAccount");
                buyerBankAccount.AppendChild(xmlDoc.CreateTextNode(lblCusBankAccount.Text));
                buyer.AppendChild(buyerBankAccount);

                // create element " items"
                XmlElement items = xmlDoc.CreateElement("items");
                // The items element is always written, even when all ten rows are empty and it
                // ends up with no children.
                invoiceData.AppendChild(items);


                // du lieu row detail

                string[] columnTobind = { "lineNumber", "itemName", "itemUnit", "itemQuantity", "itemPrice", "itemAmount" };
                // Each inner array lists one printed row in the same column order as columnTobind.
                // The XML element name for a cell is picked by its position, so both arrays must
                // keep six entries in matching order.
                JALVIREX_Utils.PDF.PDFControl.FPdfLabel[][] cellRow = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel[][] { 
                        new JALVIREX_Utils.PDF.PDFControl.FPdfLabel[] {  lblRowNumber1, lblProductName1, lblDVT1,lblSL1,lblDG1,lblTTien1}
                        ,new JALVIREX_Utils.PDF.PDFControl.FPdfLabel[] {  lblRowNumber2, lblProductName2, lblDVT2,lblSL2,lblDG2,lblTTien2}
                        ,new JALVIREX_Utils.PDF.PDFControl.FPdfLabel[] {  lblRowNumber3, lblProductName3, lblDVT3,lblSL3,lblDG3,lblTTien3}
                        ,new JALVIREX_Utils.PDF.PDFControl.FPdfLabel[] {  lblRowNumber4, lblProductName4, lblDVT4,lblSL4,lblDG4,lblTTien4}
                        ,new JALVIREX_Utils.PDF.PDFControl.FPdfLabel[] {  lblRowNumber5, lblProductName5, lblDVT5,lblSL5,lblDG5,lblTTien5}
                        ,new JALVIREX_Utils.PDF.PDFControl.FPdfLabel[] {  lblRowNumber6, lblProductName6, lblDVT6,lblSL6,lblDG6,lblTTien6}
                        ,new JALVIREX_Utils.PDF.PDFControl.FPdfLabel[] {  lblRowNumber7, lblProductName7, lblDVT7,lblSL7,lblDG7,lblTTien7}
                        ,new JALVIREX_Utils.PDF.PDFControl.FPdfLabel[] {  lblRowNumber8, lblProductName8, lblDVT8,lblSL8,lblDG8,lblTTien8}
                        ,new JALVIREX_Utils.PDF.PDFControl.FPdfLabel[] {  lblRowNumber9, lblProductName9, lblDVT9,lblSL9,lblDG9,lblTTien9}
                        ,new JALVIREX_Utils.PDF.PDFControl.FPdfLabel[] {  lblRowNumber10, lblProductName10, lblDVT10,lblSL10,lblDG10,lblTTien10}   
                 };

                // kiem tra du lieu
                int rIndex = 0;
                // Walks all ten rows and only skips rows. A blank row 3 between filled rows 2 and
                // 4 gives two item elements, and the printed numbering is kept because lineNumber
                // comes from the label text, not from rIndex.
                for (; rIndex < cellRow.Length; rIndex++)
                {
                    // A row is exported as soon as any one of its six cells has text. Only rows
                    // whose cells are all "" are skipped.
                    if (!(cellRow[rIndex][0].Text != ""
                        || cellRow[rIndex][1].Text != ""
                        || cellRow[rIndex][2].Text != ""
                        || cellRow[rIndex][3].Text != ""
                        || cellRow[rIndex][4].Text != ""
                        || cellRow[rIndex][5].Text != ""))
                    {
                        continue;
                    }

                    // Every exported row gets all six child elements, including empty ones. A row
                    // with only a product name still produces lineNumber, itemUnit, itemQuantity,
                    // itemPrice and itemAmount with no text.
                    XmlElement item = xmlDoc.CreateElement("item");
                    items.AppendChild(item);
                    for (int cIndex = 0; cIndex < cellRow[rIndex].Length; cIndex++)
                    {
                        // The element name comes from columnTobind by index. If a row array were
                        // longer than columnTobind, this would throw IndexOutOfRangeException and
                        // the method would return false.
                        XmlElement itemNode = xmlDoc.CreateElement(columnTobind[cIndex]);
                        itemNode.AppendChild(xmlDoc.CreateTextNode(cellRow[rIndex][cIndex].Text));
                        item.AppendChild(itemNode);
                    }
                }
                // row do end ---------------------------------------

                // create element " payments"
                XmlElement payments = xmlDoc.CreateElement("payments");
                // payments holds only paymentMethodName, which repeats lblCusPayment as already
                // written under buyerPaymentMethod. The totals below are appended to invoiceData,
                // not to payments.
                invoiceData.AppendChild(payments);

                // create element " paymentMethodName"
                XmlElement paymentMethodName = xmlDoc.CreateElement("paymentMethodName");
                paymentMethodName.AppendChild(xmlDoc.CreateTextNode(lblCusPayment.Text));
                payments.AppendChild(paymentMethodName);

                // create element " totalAmountWithoutVAT"
                XmlElement totalAmountWithoutVAT = xmlDoc.CreateElement("totalAmountWithoutVAT");
                // Commas are stripped so that a displayed "1,250,000" is written as "1250000".
                // Other characters, such as spaces or a currency sign, pass through unchanged.
                totalAmountWithoutVAT.AppendChild(xmlDoc.CreateTextNode(lblTotal.Text.Replace(",", "")));
                invoiceData.AppendChild(totalAmountWithoutVAT);

                // create element " taxRate"
                XmlElement taxRate = xmlDoc.CreateElement("taxRate");
                taxRate.AppendChild(xmlDoc.CreateTextNode(lblTaxRate.Text.Replace(",", "")));
                invoiceData.AppendChild(taxRate);

                // create element " totalVATAmount"
                XmlElement totalVATAmount = xmlDoc.CreateElement("totalVATAmount");
                totalVATAmount.AppendChild(xmlDoc.CreateTextNode(lblTax.Text.Replace(",", "")));
                invoiceData.AppendChild(totalVATAmount);

                // create element " totalAmountWithVAT"
                XmlElement totalAmountWithVAT = xmlDoc.CreateElement("totalAmountWithVAT");
                totalAmountWithVAT.AppendChild(xmlDoc.CreateTextNode(lblAmount.Text.Replace(",", "")));
                invoiceData.AppendChild(totalAmountWithVAT);

                // create element " totalAmountWithVATInWords"
                XmlElement totalAmountWithVATInWords = xmlDoc.CreateElement("totalAmountWithVATInWords");
                totalAmountWithVATInWords.AppendChild(xmlDoc.CreateTextNode(lblAmountinwords.Text));
                invoiceData.AppendChild(totalAmountWithVATInWords);

                // Save overwrites any existing file at xmlpath. A bad path or missing folder
                // throws here and is turned into a false return.
                xmlDoc.Save(xmlpath);

                // Checks the file on disk, not just that Save returned.
                return System.IO.File.Exists(xmlpath);
            }
            catch (Exception)
            {

            }
            // Reached only through the empty catch, which hides which step failed.
            return false;
        }

        // public methods 
        public void FillHeader(DataTable dtheader)
        {
            try
            {
                // An empty table throws here, before any label changes, and the exception is
                // swallowed, so the control keeps its previous text.
                DataRow rowH = dtheader.Rows[0];

                // postedDate
                // set ngay
                string postedDate = rowH["invoiceIssuedDate"].ToString();
                // Splits on "/" only. "05/03/2024 10:00" gives ["05", "03", "2024 10:00"], and a
                // value without two slashes leaves the three date labels and the sign date
                // untouched.
                string[] dateArr = postedDate.Split('/');

                string name = rowH["sellersignedname"].ToString();
                // Set before the date check, so the signer caption is filled even when the date
                // cannot be split. With an empty name it shows the bare prefix.
                lblSignBy.Text = "Được ký bởi: " + name;

                if (dateArr.Length > 2)
                {
                    lblDateCreateDay.Text = dateArr[0];
                    lblDateCreateMonth.Text = dateArr[1];
                    // The year label takes the third piece as is, so "2024 10:00" shows with its
                    // time part. Only the sign-date caption below trims it.
                    lblDateCreateYear.Text = dateArr[2];
                    // The sign date is written only for a non-empty signer name. The year is cut
                    // to its first four characters, so "2024 10:00" becomes "2024".
                    if (name != "")
                        lblSignDate.Text = "Ngày ký: Ngày " + dateArr[0] + " tháng " + dateArr[1] + " năm " + (dateArr[2].Length > 4 ? dateArr[2].Substring(0, 4) : dateArr[2]);
                }

                // These assignments run in order, and a missing column throws ArgumentException at
                // that line. For example, without a taxRate column, the template through
                // bank-account labels are updated while the rates, totals and seller address keep
                // their old values.
                lblInvoiceTempate.Text = rowH["templateCode"].ToString();
                lblInvoiceSymbol.Text = rowH["invoiceSeries"].ToString();
                lblInvoiceCode.Text = rowH["invoiceNumber"].ToString();
                lblCusName.Text = rowH["buyerName"].ToString();
                lblCusCompany.Text = rowH["buyerCompanyName"].ToString();
                lblCusTaxcode.Text = rowH["buyerCompanyTaxCode"].ToString();
                lblCusPayment.Text = rowH["buyerPaymentMethod"].ToString();
                lblCusAddress.Text = rowH["buyerCompanyAddress"].ToString();
                lblCusBankAccount.Text = rowH["buyerBankAccount"].ToString();
                lblTaxRate.Text = rowH["taxRate"].ToString();
                lblTotal.Text = rowH["totalAmountWithoutVAT"].ToString();
                lblTax.Text = rowH["totalVATAmount"].ToString();
                lblAmount.Text = rowH["totalAmountWithVAT"].ToString();
                lblAmountinwords.Text = rowH["totalAmountWithVATInWords"].ToString();
                lblSellerAddress.Text = rowH["sellerAddress"].ToString();

            }
            catch (Exception)
            {
            }
        }


        private void pnlSignature_Click(object sender, EventArgs e)
        {
            // Does nothing until XML_FILE_NAME holds a name. Spaces are removed from the shown tax
            // code before it is passed on, so "0101 234 567" is sent as "0101234567".
            if (XML_FILE_NAME != "") JALVIREX_Utils.PDF.PDFLib.DigitalSignature.ShowCertificate(XML_FILE_NAME, lblSellerTaxCode.Text.Replace(" ", ""));

        }

        /// <summary>
        /// Standard container cleanup. Designer-created components are disposed only on an explicit
        /// Dispose, not from a finalizer, and base.Dispose always runs so the control's own handle
        /// is released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
