/*
 * Drives an invoice form built from PDF-capable labels. It fills the labels from DataTables and
 * switches the layout between PDF, converted-paper, cancelled and blank-template modes through
 * write-only properties. It also writes the shown values back out as an invoice XML file.
 * FillHeader and SetValue load the labels, and ToXML later reads those same label texts, so the
 * XML mirrors whatever is displayed, with commas stripped from amounts. The mode setters share the
 * title, date, converter and signature controls, so the last setter applied wins.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using GalsaNor;
using JALVIREX_Utils.PDF.PDFControl;
using JALVIREX_Utils.PDF.PDFLib;

using System.IO;
using System.Windows.Forms;
using System.Xml;


namespace BelbeTix.Invoices
{
    public partial class invoicebradabex : UserControl
    {
        private IContainer components = null;
        /// <summary>
        /// ToXML exports this as the issue date. It starts at construction time and is separate
        /// from the date label, so neither CreateDate nor FillHeader's date changes it.
        /// </summary>
        public DateTime dateCreate = DateTime.Now;
        /// <summary>
        /// Path of the signed XML whose certificates the two signature labels show. While it is
        /// empty, clicks on those labels do nothing.
        /// </summary>
        public string XML_FILE_NAME = "";
        public invoicebradabex()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the setter writes to labels. Passing false
            // stamps today's date into the creation-date label through CreateDate.
            IsPrintTemplate = false;
        }

        public void SetValue(DataTable dt, int idx)
        {         
            // Starts the recursive fill at the form's outer content panel, so every bound label or
            // text box inside it is reached.
            SetValue(dt, idx, pnlContents);            
        }

        /// <summary>
        /// Copies row idx of dt into every label and text box whose bound column exists in dt,
        /// recursing into nested panels. Controls with no matching column keep their text. Any
        /// exception, such as an empty table, stops the walk silently, so some controls may already
        /// be filled.
        /// </summary>
        public void SetValue(DataTable dt, int idx, FPdfPanel pnl)
        {            
            try
            {
                FPdfLabel lbl = null;
                FPdfText txt = null;
                foreach (Control item in pnl.Controls)
                {
                    if (item is FPdfLabel)
                    {
                        lbl = item as FPdfLabel;
                        if (dt.Columns.Contains(lbl.FPdfProperties.TableColumn))
                        {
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
                        // Each nested panel is filled with the same row before the loop moves to
                        // the next sibling, so filling follows the control tree depth-first.
                        SetValue(dt, idx, item as FPdfPanel);
                    }
                }               
            }
            catch (Exception) {
            }
        }
        public bool IsPrintPDF
        {
            // The assigned value is ignored. Setting either true or false applies the PDF layout:
            // it hides the conversion date and converter name, shows the signature panel and
            // clears the title.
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
        public bool IsPrintToPaper
        {
            set {
                dateToPapper.Enabled = value;
                dateToPapper.Visible = value;
                // Only true sets the title and a date line from the current clock; for example, 5
                // March 2024 gives day 05, month 03, year 2024. The converter name is not set
                // here; SetValueToPaper sets it.
                if (value)
                {
                    lblToPaperTitle.Text = "(HÓA ĐƠN CHUYỂN ĐỔI TỪ HÓA ĐƠN ĐIỆN TỬ)";
                    DateTime cur = DateTime.Now;
                    dateToPapper.Text = "Ngày chuyển đổi: Ngày " + cur.Day.ToString("00") + " tháng " + cur.Month.ToString("00") + " năm " + cur.Year;
                }
                else lblToPaperTitle.Text = "";

                persontopapper.Enabled = value;
                persontopapper.Visible = value;

                // The signature panel and the conversion fields exclude each other, so one is
                // shown whenever the other is hidden.
                pnlSignature.Enabled = !value;
                pnlSignature.Visible = !value;
                
            }
        }
      
        /// <summary>
        /// Overwrites the date line that IsPrintToPaper = true writes. It must therefore run after
        /// that setter, or the given date is replaced by the current time. Day and month are padded
        /// to two digits.
        /// </summary>
        public void SetValueToPaper(string username, DateTime cur)
        {
            persontopapper.Text = "Người chuyển đổi: " + username;
            dateToPapper.Text  = "Ngày chuyển đổi: Ngày " + cur.Day.ToString("00") + " tháng " + cur.Month.ToString("00") + " năm " + cur.Year;
        }
        public bool IsCancel
        {
            // Only true changes the title. A later IsPrintPDF, or IsPrintToPaper set to false,
            // clears the title again.
            set
            {
                if (value) lblToPaperTitle.Text = "(HÓA ĐƠN BỊ HỦY)";
            }
        }

        public bool IsPrintTemplate
        {
            set
            {
                // True blanks the day, month and year in the creation and signing date lines and
                // hides the converter name. False only resets the creation date to today and does
                // not show the converter again.
                if (value)
                {
                    lblDateCreate.Text = "Ngày  tháng  năm ";
                    persontopapper.Visible = false;
                    lblSignDate.Text = "Ngày ký: Ngày  tháng  năm";
                }
                else {
                    CreateDate = DateTime.Now;
                }
            }
        }
        public DateTime CreateDate
        {
            set
            {
                // Only the label changes, not the dateCreate field that ToXML exports.
                lblDateCreate.Text = "Ngày " + (value.Day).ToString("00") + " tháng " + (value.Month).ToString("00") + " năm " + (value.Year);
            }
        }
        /// <summary>
        /// Ghi nội dung hóa đơn thành file convert
        /// </summary>
        public bool ToXML(string xmlpath)
        {
          
            try
            {
                // Tạo đối tượng XmlDocument
                XmlDocument xml = new XmlDocument();
                // Tạo khai báo XML
                XmlDeclaration xmldecl = xml.CreateXmlDeclaration("1.0", "UTF-8", "yes");
                // Tạo root (gốc) của cây
                XmlElement root = xml.DocumentElement;
                // DocumentElement is still null here, so InsertBefore with a null reference
                // appends the declaration as the first node. The invoice root appended next then
                // follows it.
                xml.InsertBefore(xmldecl, root);
               
                //Root element
                XmlElement invoice = xml.CreateElement("invoice");
                xml.AppendChild(invoice);

                XmlElement invoiceData = xml.CreateElement("invoiceData");
                invoiceData.SetAttribute("id","data");
                invoice.AppendChild(invoiceData);

                //phần đầu
                XmlElement invoiceType = xml.CreateElement("invoiceType");
                invoiceType.AppendChild(xml.CreateTextNode("01GTKT"));
                invoiceData.AppendChild(invoiceType);

                XmlElement templateCode = xml.CreateElement("templateCode");
                templateCode.AppendChild(xml.CreateTextNode(lblInvoiceTempate.Text));
                invoiceData.AppendChild(templateCode);

                XmlElement invoiceSeries;
                invoiceSeries = xml.CreateElement("invoiceSeries");
                invoiceSeries.AppendChild(xml.CreateTextNode( lblInvoiceSymbol.Text));
                invoiceData.AppendChild(invoiceSeries);

                XmlElement invoiceNumber = xml.CreateElement("invoiceNumber");
                invoiceNumber.AppendChild(xml.CreateTextNode(lblInvoiceCode.Text));
                invoiceData.AppendChild(invoiceNumber);

                XmlElement invoiceName = xml.CreateElement("invoiceName");
                invoiceName.AppendChild(xml.CreateTextNode(lblInvoiceName.Text));
                invoiceData.AppendChild(invoiceName);

                XmlElement invoiceIssuedDate = xml.CreateElement("invoiceIssuedDate");
                invoiceIssuedDate.AppendChild(xml.CreateTextNode(dateCreate.ToString("dd/MM/yyyy")));
                invoiceData.AppendChild(invoiceIssuedDate);

                //seller
                XmlElement seller = xml.CreateElement("seller");
                invoiceData.AppendChild(seller);

                XmlElement sellerLegalName = xml.CreateElement("sellerLegalName");
                sellerLegalName.AppendChild(xml.CreateTextNode(lblCompanyName.Text));
                seller.AppendChild(sellerLegalName);

                XmlElement sellerTaxCode = xml.CreateElement("sellerTaxCode");
                sellerTaxCode.AppendChild(xml.CreateTextNode(lblSellerTaxCode.Text));
                seller.AppendChild(sellerTaxCode);

                XmlElement sellerAddress;
                sellerAddress = xml.CreateElement("sellerAddress");
                sellerAddress.AppendChild(xml.CreateTextNode(lblSellerAddress.Text));
                seller.AppendChild(sellerAddress);

                XmlElement sellerBankAccount = xml.CreateElement("sellerBankAccount");
                sellerBankAccount.AppendChild(xml.CreateTextNode(lblCompanyBankAccount.Text));
                seller.AppendChild(sellerBankAccount);

                XmlElement sellerBankName = xml.CreateElement("sellerBankName");
                sellerBankName.AppendChild(xml.CreateTextNode(lblBankAddress.Text));
                seller.AppendChild(sellerBankName);

                XmlElement buyer;
                buyer = xml.CreateElement("buyer");
                invoiceData.AppendChild(buyer);


                XmlElement buyerName = xml.CreateElement("buyerName");
                buyerName.AppendChild(xml.CreateTextNode(lblCusName.Text));
                buyer.AppendChild(buyerName);

                XmlElement buyerCompanyName = xml.CreateElement("buyerCompanyName");
                buyerCompanyName.AppendChild(xml.CreateTextNode(lblCusCompany.Text));
                buyer.AppendChild(buyerCompanyName);

                XmlElement buyerCompanyTaxCode = xml.CreateElement("buyerCompanyTaxCode");
                buyerCompanyTaxCode.AppendChild(xml.CreateTextNode(lblCusTaxcode.Text));
                buyer.AppendChild(buyerCompanyTaxCode);

                XmlElement buyerCompanyAddress = xml.CreateElement("buyerCompanyAddress");
                buyerCompanyAddress.AppendChild(xml.CreateTextNode(lblCusAddress.Text));
                buyer.AppendChild(buyerCompanyAddress);

                XmlElement buyerPaymentMethod;
                buyerPaymentMethod = xml.CreateElement("buyerPaymentMethod");
                buyerPaymentMethod.AppendChild(xml.CreateTextNode(lblCusPayment.Text));
                buyer.AppendChild(buyerPaymentMethod);

                XmlElement buyerBankAccount;
                buyerBankAccount = xml.CreateElement("buyerBankAccount");
                buyerBankAccount.AppendChild(xml.CreateTextNode(lblCusBankAccount.Text));
                buyer.AppendChild(buyerBankAccount);

            

                //phần xml
                XmlElement products;
                products = xml.CreateElement("items");
                invoiceData.AppendChild(products);

                // The order of fldPros must match the label order in each lblPros row: row number,
                // name and unit, then quantity, price and amount.
                string[] fldPros = new string[] { "lineNumber", "itemName", "itemUnit", "itemQuantity", "itemPrice","itemAmount" };
                FPdfLabel[][] lblPros = new FPdfLabel[10][];

                lblPros[0] = new FPdfLabel[] { lblRowNumber1, lblProductName1, lblDVT1, lblSL1, lblDG1, lblTTien1 };
                lblPros[1] = new FPdfLabel[] { lblRowNumber2, lblProductName2, lblDVT2, lblSL2, lblDG2, lblTTien2 };
                lblPros[2] = new FPdfLabel[] { lblRowNumber3, lblProductName3, lblDVT3, lblSL3, lblDG3, lblTTien3 };
                lblPros[3] = new FPdfLabel[] { lblRowNumber4, lblProductName4, lblDVT4, lblSL4, lblDG4, lblTTien4 };
                lblPros[4] = new FPdfLabel[] { lblRowNumber5, lblProductName5, lblDVT5, lblSL5, lblDG5, lblTTien5 };
                lblPros[5] = new FPdfLabel[] { lblRowNumber6, lblProductName6, lblDVT6, lblSL6, lblDG6, lblTTien6 };
                lblPros[6] = new FPdfLabel[] { lblRowNumber7, lblProductName7, lblDVT7, lblSL7, lblDG7, lblTTien7 };
                lblPros[7] = new FPdfLabel[] { lblRowNumber8, lblProductName8, lblDVT8, lblSL8, lblDG8, lblTTien8 };
                lblPros[8] = new FPdfLabel[] { lblRowNumber9, lblProductName9, lblDVT9, lblSL9, lblDG9, lblTTien9 };
                lblPros[9] = new FPdfLabel[] { lblRowNumber10, lblProductName10, lblDVT10, lblSL10, lblDG10, lblTTien10 };

                // The form has exactly ten item rows. A row is exported only when its row-number
                // label is non-empty, so blank rows are skipped rather than written as empty
                // items.
                for (int j = 0; j < lblPros.Length; j++)
                {
                    if (lblPros[j][0].Text != "")
                    {
                        XmlElement product = xml.CreateElement("item");
                        products.AppendChild(product);
                        for (int i = 0; i < lblPros[j].Length; i++)
                        {
                            XmlElement itemField = xml.CreateElement(fldPros[i]);
                            // Indexes 3 to 5 are numeric, so their thousands separators are
                            // stripped; for example, "1,500" becomes "1500" and "12,000,000"
                            // becomes "12000000". Name, unit and row number keep their commas.
                            if(i>2)
                                itemField.AppendChild(xml.CreateTextNode(lblPros[j][i].Text.Replace(",", "")));
                            else itemField.AppendChild(xml.CreateTextNode(lblPros[j][i].Text));
                            product.AppendChild(itemField);
                        }
                    }
                }

                XmlElement totalAmountWithoutVAT = xml.CreateElement("totalAmountWithoutVAT");
                // The totals and the tax rate get the same comma stripping, while the amount in
                // words is exported as shown.
                totalAmountWithoutVAT.AppendChild(xml.CreateTextNode(lblTotal.Text.Replace(",", "")));
                invoiceData.AppendChild(totalAmountWithoutVAT);

                XmlElement taxRate = xml.CreateElement("taxRate");
                taxRate.AppendChild(xml.CreateTextNode(lblTaxRate.Text.Replace(",", "")));
                invoiceData.AppendChild(taxRate);

                XmlElement totalVATAmount = xml.CreateElement("totalVATAmount");
                totalVATAmount.AppendChild(xml.CreateTextNode(lblTax.Text.Replace(",", "")));
                invoiceData.AppendChild(totalVATAmount);

                XmlElement totalAmountWithVAT = xml.CreateElement("totalAmountWithVAT");
                totalAmountWithVAT.AppendChild(xml.CreateTextNode(lblAmount.Text.Replace(",", "")));
                invoiceData.AppendChild(totalAmountWithVAT);

                XmlElement totalAmountWithVATInWords = xml.CreateElement("totalAmountWithVATInWords");
                totalAmountWithVATInWords.AppendChild(xml.CreateTextNode(lblAmountinwords.Text));
                invoiceData.AppendChild(totalAmountWithVATInWords);

                //Ghi vào file   
                xml.Save(xmlpath);
                // Success means the file exists after Save. Any exception while building or saving
                // the document, such as one from a bad path, yields false instead of propagating.
                return System.IO.File.Exists(xmlpath);
               

            }
            catch (Exception)
            {
                return false;
            }
        }

        public void FillHeader(System.Data.DataTable dtheader)
        {
            try
            {
                // Only the first row is read. An empty table or a missing column throws and is
                // swallowed, so labels set before that point stay filled and the rest keep their
                // old text.
                DataRow dr = dtheader.Rows[0];
                string strdt = dr["invoiceIssuedDate"].ToString();
                string[] strArr=strdt.Split('/');

                // The date is split on '/' first, and on '-' when that gives fewer than two parts.
                // The parts are printed in the order found: first as day, second as month, third
                // as year.
                if (strArr == null || strArr.Length < 2) strArr = strdt.Split('-');

                string  sellersignedname = dr["sellersignedname"].ToString();
                // With fewer than three parts, both date labels keep their previous text.
                if (strArr.Length > 2)
                {
                    lblDateCreate.Text = "Ngày " + strArr[0] + " tháng " + strArr[1] + " năm " + strArr[2];
                    // The signing date is written only when a seller signer name is present, and
                    // its year is cut to four characters. For example, "15/03/2024 10:20:00" gives
                    // year 2024 there, while the creation date line keeps the whole third part.
                    if (sellersignedname != "")
                        lblSignDate.Text = "Ngày ký: Ngày " + strArr[0] + " tháng " + strArr[1] + " năm " + (strArr[2].Length > 4 ? strArr[2].Substring(0, 4) : strArr[2]);
                }
                string buyersignedname = dr["buyersignedname"].ToString();
                // A blank buyer signer leaves the label's existing text, and that text also
                // decides whether clicking the label opens a certificate.
                if (buyersignedname.Trim() != "")
                {
                    lblSignedBuyer.Text = buyersignedname;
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
               
                lblTaxRate.Text = dr["taxRate"].ToString();
                lblTotal.Text = dr["totalAmountWithoutVAT"].ToString();
                lblTax.Text = dr["totalVATAmount"].ToString();
                lblAmount.Text = dr["totalAmountWithVAT"].ToString();
                lblAmountinwords.Text = dr["totalAmountWithVATInWords"].ToString();
                string appname = "JALVIREX-Einvoice";
                // An exact match on this one series selects the English-language footer line. Any
                // other series, including an empty one, gets the Vietnamese line.
                if (lblInvoiceSymbol.Text == "TS/17E")
                {
                    lblFooter.Text = "(Xuất bởi phần mềm "+ appname+ ", SAMPLE SOFTWARE CO., LTD. - MST: 0123456789 - www.vendor.example)";
                }
                else lblFooter.Text = "(Xuất bởi phần mềm " + appname + ", CÔNG TY TNHH PHẦN MỀM MẪU - MST: 0123456789 - www.vendor.example)";
            }
            catch (Exception)
            {
            }
          
        }

        private void lblSignBy_Click(object sender, EventArgs e)
        {
            // Acts only when both the file name and the seller signer label are non-empty. Spaces
            // are removed from the seller tax code before the lookup; for example, "01 02 03"
            // becomes "010203".
            if (XML_FILE_NAME != "" && lblSignBy.Text != "") DigitalSignature.ShowCertificate(XML_FILE_NAME, lblSellerTaxCode.Text.Replace(" ",""));
        }

        private void lblSignedBuyer_Click(object sender, EventArgs e)
        {
            // Does the same lookup as the seller label, but keyed by the buyer's tax code and
            // gated on the buyer signer name that FillHeader sets.
            if (XML_FILE_NAME != "" && lblSignedBuyer.Text != "") DigitalSignature.ShowCertificate(XML_FILE_NAME, lblCusTaxcode.Text.Replace(" ", ""));
        }

        private void lblCusCompany_TextChanged(object sender, EventArgs e)
        {
            // Runs on every change to the buyer company text and passes the buyer-name label's
            // font to FitFont as the reference.
            GalsaNor.Functions.FitFont(lblCusCompany, lblCusName.Font);
        }

        private void Symbol_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
