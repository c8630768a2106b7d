/*
 * Builds an invoice XML file from the text shown in this control's labels, and fills many of those
 * labels from the first row of a header table. FillHeader is the read direction: it copies columns
 * into the date, header, buyer and totals labels. Its column names mirror the element names that
 * ToXML writes, so values pass through unchanged apart from comma stripping. ToXML also serializes
 * seller, invoice-name and item labels that FillHeader does not touch. Clicking the signer label
 * opens a certificate view for the stored XML file name.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JALVIREX_Utils.PDF.PDFControl;
using JALVIREX_Utils.PDF.PDFLib;
using System.Xml;
using System.IO;

namespace BelbeTix.Invoices
{
	public partial class invoicedratato : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Returns true only when Save completes and the file is found afterwards. Any exception,
		/// such as one from an unwritable path, is swallowed and yields false with no detail.
		/// </summary>
		public bool ToXML(string xmlpath)
		{
			try
			{
				XmlDocument xmlDoc = new XmlDocument();
				XmlDeclaration xmldecl = xmlDoc.CreateXmlDeclaration("1.0", "UTF-8", "yes");
				// On a new document DocumentElement is null, so InsertBefore with a null reference
				// node appends the declaration as the first child. The invoice root appended next
				// therefore lands after it.
				XmlElement root = xmlDoc.DocumentElement;
				xmlDoc.InsertBefore(xmldecl, root);

				XmlElement nodeInvoice = xmlDoc.CreateElement("invoice");
				xmlDoc.AppendChild(nodeInvoice);


				//data
				XmlElement nodeDataP = xmlDoc.CreateElement("invoiceData");
				nodeDataP.SetAttribute("id", "data");
				nodeInvoice.AppendChild(nodeDataP);

				XmlElement nodeInvoiceType = xmlDoc.CreateElement("invoiceType");
				// The invoice type is a fixed literal, the same for every exported invoice, and
				// does not come from any label.
				nodeInvoiceType.AppendChild(xmlDoc.CreateTextNode("01GTKT"));
				nodeDataP.AppendChild(nodeInvoiceType);


				XmlElement nodeInvoiceTemplateCode = xmlDoc.CreateElement("templateCode");
				nodeInvoiceTemplateCode.AppendChild(xmlDoc.CreateTextNode(lblInvoiceTempate.Text));
				nodeDataP.AppendChild(nodeInvoiceTemplateCode);

				XmlElement nodeInvoiceSymbol = xmlDoc.CreateElement("invoiceSeries");
				nodeInvoiceSymbol.AppendChild(xmlDoc.CreateTextNode(lblInvoiceSymbol.Text));
				nodeDataP.AppendChild(nodeInvoiceSymbol);

				XmlElement nodeInvoiceNumber = xmlDoc.CreateElement("invoiceNumber");
				nodeInvoiceNumber.AppendChild(xmlDoc.CreateTextNode(lblInvoiceCode.Text));
				nodeDataP.AppendChild(nodeInvoiceNumber);

				XmlElement nodeInvoiceName = xmlDoc.CreateElement("invoiceName");
				nodeInvoiceName.AppendChild(xmlDoc.CreateTextNode(lblInvoiceName.Text));
				nodeDataP.AppendChild(nodeInvoiceName);

				// ngay tao hoa don
				XmlElement nodeInvoiceIssuedDate = xmlDoc.CreateElement("invoiceIssuedDate");
				// In a .NET custom format the "/" is the current culture's date separator, so the
				// text matches "05/03/2024" only where that separator is a slash.
				nodeInvoiceIssuedDate.AppendChild(xmlDoc.CreateTextNode(dateCreate.ToString("dd/MM/yyyy")));
				nodeDataP.AppendChild(nodeInvoiceIssuedDate);

				//Nha cung cap
				XmlElement nodeSeller = xmlDoc.CreateElement("seller");
				nodeDataP.AppendChild(nodeSeller);

				XmlElement nodeSellerLegalName = xmlDoc.CreateElement("sellerLegalName");
				nodeSellerLegalName.AppendChild(xmlDoc.CreateTextNode(lblCompanyName.Text));
				nodeSeller.AppendChild(nodeSellerLegalName);

				XmlElement nodeSellerTaxCode = xmlDoc.CreateElement("sellerTaxCode");
				nodeSellerTaxCode.AppendChild(xmlDoc.CreateTextNode(lblSellerTaxCode.Text));
				nodeSeller.AppendChild(nodeSellerTaxCode);

				XmlElement nodeSellerAddress = xmlDoc.CreateElement("sellerAddress");
				nodeSellerAddress.AppendChild(xmlDoc.CreateTextNode(lblSellerAddress.Text));
				nodeSeller.AppendChild(nodeSellerAddress);

				XmlElement nodeSellerTel = xmlDoc.CreateElement("sellerTel");
				nodeSellerTel.AppendChild(xmlDoc.CreateTextNode(lblCompanyPhone.Text));
				nodeSeller.AppendChild(nodeSellerTel);

				XmlElement nodeSellerFax = xmlDoc.CreateElement("sellerFax");
				nodeSellerFax.AppendChild(xmlDoc.CreateTextNode(lblCompanyFax.Text));
				nodeSeller.AppendChild(nodeSellerFax);

				// Tai khoan Cty
				XmlElement nodeSellerBankAccount = xmlDoc.CreateElement("sellerBankAccount");
				nodeSellerBankAccount.AppendChild(xmlDoc.CreateTextNode(lblCompanyBankAccount.Text));
				nodeSeller.AppendChild(nodeSellerBankAccount);

				//Khach hang
				XmlElement nodeBuyer = xmlDoc.CreateElement("buyer");
				nodeDataP.AppendChild(nodeBuyer);

				XmlElement nodeBuyerName = xmlDoc.CreateElement("buyerName");
				nodeBuyerName.AppendChild(xmlDoc.CreateTextNode(lblCusName.Text));
				nodeBuyer.AppendChild(nodeBuyerName);

				XmlElement nodeBuyerCompanyName = xmlDoc.CreateElement("buyerCompanyName");
				nodeBuyerCompanyName.AppendChild(xmlDoc.CreateTextNode(lblCusCompany.Text));
				nodeBuyer.AppendChild(nodeBuyerCompanyName);

				XmlElement nodeBuyerTaxCode = xmlDoc.CreateElement("buyerCompanyTaxCode");
				nodeBuyerTaxCode.AppendChild(xmlDoc.CreateTextNode(lblCusTaxcode.Text));
				nodeBuyer.AppendChild(nodeBuyerTaxCode);

				XmlElement nodeBuyerAddress = xmlDoc.CreateElement("buyerCompanyAddress");
				nodeBuyerAddress.AppendChild(xmlDoc.CreateTextNode(lblCusAddress.Text));
				nodeBuyer.AppendChild(nodeBuyerAddress);

				XmlElement nodeBuyerPaymentMethod = xmlDoc.CreateElement("buyerPaymentMethod");
				nodeBuyerPaymentMethod.AppendChild(xmlDoc.CreateTextNode(lblCusPayment.Text));
				nodeBuyer.AppendChild(nodeBuyerPaymentMethod);

				XmlElement nodeBuyerBankAccount = xmlDoc.CreateElement("buyerBankAccount");
				nodeBuyerBankAccount.AppendChild(xmlDoc.CreateTextNode(lblCusBankAccount.Text));
				nodeBuyer.AppendChild(nodeBuyerBankAccount);

				//Danh sach sP 

				XmlElement nodeItems = xmlDoc.CreateElement("items");
				nodeDataP.AppendChild(nodeItems);

				// The element names follow the same column order as each label row below, so index
				// j picks both the label and its tag. Positions 3 to 5 (quantity, price, amount)
				// are the numeric ones that get commas stripped.
				string[] fieldItems = new string[] { "lineNumber", "itemName", "itemUnit", "itemQuantity", "itemPrice", "itemAmount" };
				// The grid has ten fixed rows. Each inner array has six labels, matching the six
				// names in fieldItems.
				FPdfLabel[][] items = new FPdfLabel[10][];
				items[0] = new FPdfLabel[] { lblRowNumber1, lblProductName1, lblDVT1, lblSL1, lblDG1, lblTTien1 };
				items[1] = new FPdfLabel[] { lblRowNumber2, lblProductName2, lblDVT2, lblSL2, lblDG2, lblTTien2 };
				items[2] = new FPdfLabel[] { lblRowNumber3, lblProductName3, lblDVT3, lblSL3, lblDG3, lblTTien3 };
				items[3] = new FPdfLabel[] { lblRowNumber4, lblProductName4, lblDVT4, lblSL4, lblDG4, lblTTien4 };
				items[4] = new FPdfLabel[] { lblRowNumber5, lblProductName5, lblDVT5, lblSL5, lblDG5, lblTTien5 };
				items[5] = new FPdfLabel[] { lblRowNumber6, lblProductName6, lblDVT6, lblSL6, lblDG6, lblTTien6 };
				items[6] = new FPdfLabel[] { lblRowNumber7, lblProductName7, lblDVT7, lblSL7, lblDG7, lblTTien7 };
				items[7] = new FPdfLabel[] { lblRowNumber8, lblProductName8, lblDVT8, lblSL8, lblDG8, lblTTien8 };
				items[8] = new FPdfLabel[] { lblRowNumber9, lblProductName9, lblDVT9, lblSL9, lblDG9, lblTTien9 };
				items[9] = new FPdfLabel[] { lblRowNumber10, lblProductName10, lblDVT10, lblSL10, lblDG10, lblTTien10 };
                for (int i = 0; i < items.Length; i++)
				{
					// A row is exported only when its row-number label is non-empty. A row with a
					// blank number is skipped even if its other cells have text, so the item count
					// equals the numbered rows and gaps produce no element.
					if (items[i][0].Text != "")
					{
						XmlElement nodeRows = xmlDoc.CreateElement("item");
						nodeItems.AppendChild(nodeRows);
						for (int j = 0; j < items[i].Length; j++)
						{
							XmlElement nodeItem = xmlDoc.CreateElement(fieldItems[j]);
							// For j of 3 or more the separators are removed, so "1,250,000"
							// becomes "1250000". Row number, name and unit keep their text exactly
							// as shown.
							if (j > 2)
								nodeItem.AppendChild(xmlDoc.CreateTextNode(items[i][j].Text.Replace(",", "")));
							else
							nodeItem.AppendChild(xmlDoc.CreateTextNode(items[i][j].Text ));
							nodeRows.AppendChild(nodeItem);
						}
					}
				}
				//Tong tien

				XmlElement nodePayments = xmlDoc.CreateElement("payments");
				// The payments element holds only the method name, the same lblCusPayment text
				// written as buyerPaymentMethod. The totals below are appended to invoiceData, not
				// to payments.
				nodeDataP.AppendChild(nodePayments);

				XmlElement nodePaymentMethodName = xmlDoc.CreateElement("paymentMethodName");
				nodePaymentMethodName.AppendChild(xmlDoc.CreateTextNode(lblCusPayment.Text));
				nodePayments.AppendChild(nodePaymentMethodName);

				XmlElement nodeTotalAmountWithoutVAT = xmlDoc.CreateElement("totalAmountWithoutVAT");
				// Amounts are written with commas removed, e.g. "12,500" becomes "12500". The
				// amount in words below is kept verbatim.
				nodeTotalAmountWithoutVAT.AppendChild(xmlDoc.CreateTextNode(lblTotal.Text.Replace(",","")));
				nodeDataP.AppendChild(nodeTotalAmountWithoutVAT);

				XmlElement nodeTaxRate = xmlDoc.CreateElement("taxRate");
				nodeTaxRate.AppendChild(xmlDoc.CreateTextNode(lblTaxRate.Text.Replace(",", "")));
				nodeDataP.AppendChild(nodeTaxRate);


				XmlElement nodeTotalVATAmount = xmlDoc.CreateElement("totalVATAmount");
				nodeTotalVATAmount.AppendChild(xmlDoc.CreateTextNode(lblTax.Text.Replace(",", "")));
				nodeDataP.AppendChild(nodeTotalVATAmount);

				XmlElement nodetotalAmountWithVAT = xmlDoc.CreateElement("totalAmountWithVAT");
				nodetotalAmountWithVAT.AppendChild(xmlDoc.CreateTextNode(lblAmount.Text.Replace(",", "")));
				nodeDataP.AppendChild(nodetotalAmountWithVAT);

				XmlElement nodeTotalAmountWords = xmlDoc.CreateElement("totalAmountWithVATInWords");
				nodeTotalAmountWords.AppendChild(xmlDoc.CreateTextNode(lblAmountinwords.Text));
				nodeDataP.AppendChild(nodeTotalAmountWords);

				xmlDoc.Save(xmlpath);

				return File.Exists(xmlpath);
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// Only Rows[0] is read. An empty table throws on the index, and the catch leaves every
		/// label unchanged. A missing column throws partway through, so labels assigned before it
		/// keep their new text and the rest keep their old text.
		/// </summary>
		public void FillHeader( DataTable dtheader)
		{
			try
			{
				DataRow dr = dtheader.Rows[0];
				string date = dr["invoiceIssuedDate"].ToString();
				// A date such as "05/03/2024" splits into {"05","03","2024"} for the day, month
				// and year labels. Text with fewer than two slashes leaves those labels and the
				// signing date untouched.
				string[] d = date.Split(new char[] { '/' });
				string signby=dr["sellersignedname"].ToString();
				// The signer label is set even when the name is empty, showing only its prefix.
				// Its click handler then still depends solely on XML_FILE_NAME.
				lblSignBy.Text = "Được ký bởi: " + signby;
				if(d.Length>2)
				{
					fPdfLabel79.Text=d[0];
					fPdfLabel80.Text=d[1];
					fPdfLabel81.Text=d[2];
					// The signing date appears only when a signer name is present. Only the first
					// four characters of the year part are used, so a trailing time such as "2024
					// 10:30" is cut off; a shorter year is shown whole.
					if (signby != "")
						lblSignDate.Text = "Ngày ký: Ngày " + d[0] + " tháng " + d[1] + " năm " + (d[2].Length > 4 ? d[2].Substring(0, 4) : d[2]);
				}
				
					// header
					lblInvoiceTempate.Text=dr["templateCode"].ToString();
					// Series and number are read as plain text and go back out unchanged under the
					// same names.
					lblInvoiceSymbol.Text=dr["invoiceSeries"].ToString();
					lblInvoiceCode.Text=dr["invoiceNumber"].ToString();
					
					// customer
					lblCusName.Text=dr["buyerName"].ToString();
					lblCusCompany.Text=dr["buyerCompanyName"].ToString();
					lblCusTaxcode.Text=dr["buyerCompanyTaxCode"].ToString();
					lblCusPayment.Text=dr["buyerPaymentMethod"].ToString();
					lblCusAddress.Text=dr["buyerCompanyAddress"].ToString();
					lblCusBankAccount.Text=dr["buyerBankAccount"].ToString();

					//Tong tien

					lblTaxRate.Text=dr["taxRate"].ToString();
					lblTotal.Text=dr["totalAmountWithoutVAT"].ToString();
					lblTax.Text=dr["totalVATAmount"].ToString();
					lblAmount.Text=dr["totalAmountWithVAT"].ToString();
					lblAmountinwords.Text=dr["totalAmountWithVATInWords"].ToString();
					// This second amount-in-words column is displayed only. ToXML exports just
					// lblAmountinwords.
					fPdfLabel66.Text=dr["totalAmountWithVATInWords2"].ToString();
			}
			catch (Exception)
			{
			}
		}

		private void lblSignBy_Click(object sender, EventArgs e)
		{
			// The certificate is shown only when an XML file name has been set. The seller tax
			// code has every space removed before it is passed, so "01 23" becomes "0123".
			if (XML_FILE_NAME != "")
				DigitalSignature.ShowCertificate(XML_FILE_NAME, lblSellerTaxCode.Text.Replace(" ",""));
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer components container is disposed only on an explicit dispose.
			// base.Dispose runs in both cases so the control releases its own handle.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
