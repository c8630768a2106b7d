using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using System.Drawing.Printing;
using JALVIREX_Utils.PDF.PDFLib;
using JALVIREX_Utils.PDF.PDFControl;

namespace BelbeTix.Invoices
{
	public partial class invoicepellenex : System.Windows.Forms.UserControl
	{
		
		#region Designer generated code
		/// <summary>
		/// Builds the fixed A4 layout; the content panel sits 40 px inside the 799x1120 page.
		/// </summary>
		private void InitializeComponent() 
        {
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties1 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties2 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties3 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties4 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties5 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties6 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties7 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties8 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties9 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties10 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties11 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties12 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties13 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties14 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties15 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties16 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties17 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.pnlMain = new JALVIREX_Utils.PDF.PDFControl.FPdfPanel();
            this.pnlContents = new JALVIREX_Utils.PDF.PDFControl.FPdfPanel();
            this.pnlSignatureBuyer = new JALVIREX_Utils.PDF.PDFControl.FPdfPanel();
            this.fPdfLabel16 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblCompanyFax = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel13 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblCompanyName = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel10 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel8 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel6 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel1 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.dateToPapper = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel2 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.pnlSignature = new JALVIREX_Utils.PDF.PDFControl.FPdfPanel();
            this.lblSignDate = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblSignBy = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblToPaperTitle = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblSellerTaxCode = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblCompanyBankAccount = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblCompanyPhone = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblSellerAddress = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel119 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel118 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel114 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel113 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel112 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel111 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblAmountinwords = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel109 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblTaxRate = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel107 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblAmount = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblTax = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblTotal = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel103 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel102 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel101 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.pnlDetail = new JALVIREX_Utils.PDF.PDFControl.FPdfPanel();
            this.lblTTien10 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblRowNumber1 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblDG10 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblSL10 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblDVT10 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblProductName10 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblRowNumber10 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblTTien9 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblDG9 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblSL9 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblDVT9 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblProductName9 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblRowNumber9 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblTTien8 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblDG8 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblSL8 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblDVT8 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblProductName8 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblRowNumber8 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblTTien7 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblDG7 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblSL7 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblDVT7 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblProductName7 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblRowNumber7 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblTTien6 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblDG6 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblSL6 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblDVT6 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblProductName6 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblRowNumber6 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblTTien5 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblDG5 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblSL5 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblDVT5 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblProductName5 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblRowNumber5 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblTTien4 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblDG4 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblSL4 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblDVT4 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblProductName4 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblRowNumber4 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblTTien3 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblDG3 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblSL3 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblDVT3 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblProductName3 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblRowNumber3 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblTTien2 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblDG2 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblSL2 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblDVT2 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblProductName2 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblRowNumber2 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblTTien1 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblDG1 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblSL1 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblDVT1 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblProductName1 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel39 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel40 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel34 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel35 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel36 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel37 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel38 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel33 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel32 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel31 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel30 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel29 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblCusBankAccount = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblCusPayment = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblCusAddress = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblCusTaxcode = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblCusCompany = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblCusName = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel22 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel21 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel20 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel19 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel18 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel17 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblDateCreate = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfPanel1 = new JALVIREX_Utils.PDF.PDFControl.FPdfPanel();
            this.lblInvoiceCode = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel14 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblInvoiceSymbol = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel12 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblInvoiceTempate = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel9 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblInvoiceName = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.fPdfLabel7 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel5 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel4 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel3 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblMasothue = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.persontopapper = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel11 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel15 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.pnlMain.SuspendLayout();
            this.pnlContents.SuspendLayout();
            this.pnlSignatureBuyer.SuspendLayout();
            this.pnlSignature.SuspendLayout();
            this.pnlDetail.SuspendLayout();
            this.fPdfPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.White;
            this.pnlMain.Controls.Add(this.pnlContents);
            this.pnlMain.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.MaxRow = 1;
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.PageType = JALVIREX_Utils.PDF.PDFLib.PageType.A4;
            this.pnlMain.PnDetail = this.pnlContents;
            this.pnlMain.Size = new System.Drawing.Size(799, 1120);
            this.pnlMain.TabIndex = 0;
            // 
            // pnlContents
            // 
            this.pnlContents.BackColor = System.Drawing.Color.White;
            this.pnlContents.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlContents.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlContents.Controls.Add(this.pnlSignatureBuyer);
            this.pnlContents.Controls.Add(this.fPdfLabel16);
            this.pnlContents.Controls.Add(this.lblCompanyFax);
            this.pnlContents.Controls.Add(this.fPdfLabel13);
            this.pnlContents.Controls.Add(this.lblCompanyName);
            this.pnlContents.Controls.Add(this.fPdfLabel10);
            this.pnlContents.Controls.Add(this.fPdfLabel8);
            this.pnlContents.Controls.Add(this.fPdfLabel6);
            this.pnlContents.Controls.Add(this.fPdfLabel1);
            this.pnlContents.Controls.Add(this.dateToPapper);
            this.pnlContents.Controls.Add(this.fPdfLabel2);
            this.pnlContents.Controls.Add(this.pnlSignature);
            this.pnlContents.Controls.Add(this.lblToPaperTitle);
            this.pnlContents.Controls.Add(this.lblSellerTaxCode);
            this.pnlContents.Controls.Add(this.lblCompanyBankAccount);
            this.pnlContents.Controls.Add(this.lblCompanyPhone);
            this.pnlContents.Controls.Add(this.lblSellerAddress);
            this.pnlContents.Controls.Add(this.fPdfLabel119);
            this.pnlContents.Controls.Add(this.fPdfLabel118);
            this.pnlContents.Controls.Add(this.fPdfLabel114);
            this.pnlContents.Controls.Add(this.fPdfLabel113);
            this.pnlContents.Controls.Add(this.fPdfLabel112);
            this.pnlContents.Controls.Add(this.fPdfLabel111);
            this.pnlContents.Controls.Add(this.lblAmountinwords);
            this.pnlContents.Controls.Add(this.fPdfLabel109);
            this.pnlContents.Controls.Add(this.lblTaxRate);
            this.pnlContents.Controls.Add(this.fPdfLabel107);
            this.pnlContents.Controls.Add(this.lblAmount);
            this.pnlContents.Controls.Add(this.lblTax);
            this.pnlContents.Controls.Add(this.lblTotal);
            this.pnlContents.Controls.Add(this.fPdfLabel103);
            this.pnlContents.Controls.Add(this.fPdfLabel102);
            this.pnlContents.Controls.Add(this.fPdfLabel101);
            this.pnlContents.Controls.Add(this.pnlDetail);
            this.pnlContents.Controls.Add(this.fPdfLabel39);
            this.pnlContents.Controls.Add(this.fPdfLabel40);
            this.pnlContents.Controls.Add(this.fPdfLabel34);
            this.pnlContents.Controls.Add(this.fPdfLabel35);
            this.pnlContents.Controls.Add(this.fPdfLabel36);
            this.pnlContents.Controls.Add(this.fPdfLabel37);
            this.pnlContents.Controls.Add(this.fPdfLabel38);
            this.pnlContents.Controls.Add(this.fPdfLabel33);
            this.pnlContents.Controls.Add(this.fPdfLabel32);
            this.pnlContents.Controls.Add(this.fPdfLabel31);
            this.pnlContents.Controls.Add(this.fPdfLabel30);
            this.pnlContents.Controls.Add(this.fPdfLabel29);
            this.pnlContents.Controls.Add(this.lblCusBankAccount);
            this.pnlContents.Controls.Add(this.lblCusPayment);
            this.pnlContents.Controls.Add(this.lblCusAddress);
            this.pnlContents.Controls.Add(this.lblCusTaxcode);
            this.pnlContents.Controls.Add(this.lblCusCompany);
            this.pnlContents.Controls.Add(this.lblCusName);
            this.pnlContents.Controls.Add(this.fPdfLabel22);
            this.pnlContents.Controls.Add(this.fPdfLabel21);
            this.pnlContents.Controls.Add(this.fPdfLabel20);
            this.pnlContents.Controls.Add(this.fPdfLabel19);
            this.pnlContents.Controls.Add(this.fPdfLabel18);
            this.pnlContents.Controls.Add(this.fPdfLabel17);
            this.pnlContents.Controls.Add(this.lblDateCreate);
            this.pnlContents.Controls.Add(this.fPdfPanel1);
            this.pnlContents.Controls.Add(this.lblInvoiceName);
            this.pnlContents.Controls.Add(this.pictureBox1);
            this.pnlContents.Controls.Add(this.fPdfLabel7);
            this.pnlContents.Controls.Add(this.fPdfLabel5);
            this.pnlContents.Controls.Add(this.fPdfLabel4);
            this.pnlContents.Controls.Add(this.fPdfLabel3);
            this.pnlContents.Controls.Add(this.lblMasothue);
            this.pnlContents.Controls.Add(this.persontopapper);
            this.pnlContents.Location = new System.Drawing.Point(40, 40);
            this.pnlContents.MaxRow = 1;
            this.pnlContents.Name = "pnlContents";
            this.pnlContents.PageType = JALVIREX_Utils.PDF.PDFLib.PageType.A4;
            this.pnlContents.PnDetail = null;
            this.pnlContents.Size = new System.Drawing.Size(720, 1000);
            this.pnlContents.TabIndex = 0;
            // 
            // pnlSignatureBuyer
            // 
            this.pnlSignatureBuyer.BackColor = System.Drawing.Color.White;
            this.pnlSignatureBuyer.Controls.Add(this.fPdfLabel11);
            this.pnlSignatureBuyer.Controls.Add(this.fPdfLabel15);
            this.pnlSignatureBuyer.Location = new System.Drawing.Point(1, 851);
            this.pnlSignatureBuyer.MaxRow = 1;
            this.pnlSignatureBuyer.Name = "pnlSignatureBuyer";
            this.pnlSignatureBuyer.PageType = JALVIREX_Utils.PDF.PDFLib.PageType.A4;
            this.pnlSignatureBuyer.PnDetail = null;
            this.pnlSignatureBuyer.Size = new System.Drawing.Size(314, 76);
            this.pnlSignatureBuyer.TabIndex = 124;
            // 
            // fPdfLabel16
            // 
            this.fPdfLabel16.ColumnName = "";
            this.fPdfLabel16.DBValue = "";
            this.fPdfLabel16.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties1.Rotation = 0;
            fPdfProperties1.TableColumn = "";
            fPdfProperties1.TableRow = 0;
            this.fPdfLabel16.FPdfProperties = fPdfProperties1;
            this.fPdfLabel16.IsShowLineBottom = false;
            this.fPdfLabel16.IsShowLineLeft = false;
            this.fPdfLabel16.IsShowLineRight = false;
            this.fPdfLabel16.IsShowLineTop = true;
            this.fPdfLabel16.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel16.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel16.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel16.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel16.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel16.Location = new System.Drawing.Point(0, 724);
            this.fPdfLabel16.MultiLine = false;
            this.fPdfLabel16.Name = "fPdfLabel16";
            this.fPdfLabel16.Size = new System.Drawing.Size(720, 10);
            this.fPdfLabel16.TabIndex = 123;
            this.fPdfLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCompanyFax
            // 
            this.lblCompanyFax.ColumnName = "";
            this.lblCompanyFax.DBValue = "(012) 3456 7890";
            this.lblCompanyFax.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties2.Rotation = 0;
            fPdfProperties2.TableColumn = "";
            fPdfProperties2.TableRow = 0;
            this.lblCompanyFax.FPdfProperties = fPdfProperties2;
            this.lblCompanyFax.IsShowLineBottom = false;
            this.lblCompanyFax.IsShowLineLeft = false;
            this.lblCompanyFax.IsShowLineRight = false;
            this.lblCompanyFax.IsShowLineTop = false;
            this.lblCompanyFax.LineColor = System.Drawing.Color.Black;
            this.lblCompanyFax.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyFax.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyFax.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyFax.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyFax.Location = new System.Drawing.Point(413, 81);
            this.lblCompanyFax.MultiLine = false;
            this.lblCompanyFax.Name = "lblCompanyFax";
            this.lblCompanyFax.Size = new System.Drawing.Size(238, 22);
            this.lblCompanyFax.TabIndex = 122;
            this.lblCompanyFax.Text = "(012) 3456 7890";
            this.lblCompanyFax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel13
            // 
            this.fPdfLabel13.ColumnName = "";
            this.fPdfLabel13.DBValue = "Fax:";
            this.fPdfLabel13.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties3.Rotation = 0;
            fPdfProperties3.TableColumn = "";
            fPdfProperties3.TableRow = 0;
            this.fPdfLabel13.FPdfProperties = fPdfProperties3;
            this.fPdfLabel13.IsShowLineBottom = false;
            this.fPdfLabel13.IsShowLineLeft = false;
            this.fPdfLabel13.IsShowLineRight = false;
            this.fPdfLabel13.IsShowLineTop = false;
            this.fPdfLabel13.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel13.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel13.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel13.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel13.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel13.Location = new System.Drawing.Point(372, 81);
            this.fPdfLabel13.MultiLine = false;
            this.fPdfLabel13.Name = "fPdfLabel13";
            this.fPdfLabel13.Size = new System.Drawing.Size(44, 22);
            this.fPdfLabel13.TabIndex = 121;
            this.fPdfLabel13.Text = "Fax:";
            this.fPdfLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.ColumnName = "mycompanyname";
            this.lblCompanyName.DBValue = "SAMPLE SELLER COMPANY LIMITED";
            this.lblCompanyName.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties4.Rotation = 0;
            fPdfProperties4.TableColumn = "";
            fPdfProperties4.TableRow = 0;
            this.lblCompanyName.FPdfProperties = fPdfProperties4;
            this.lblCompanyName.IsShowLineBottom = false;
            this.lblCompanyName.IsShowLineLeft = false;
            this.lblCompanyName.IsShowLineRight = false;
            this.lblCompanyName.IsShowLineTop = false;
            this.lblCompanyName.LineColor = System.Drawing.Color.Black;
            this.lblCompanyName.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyName.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyName.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyName.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyName.Location = new System.Drawing.Point(136, 2);
            this.lblCompanyName.MultiLine = false;
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(579, 32);
            this.lblCompanyName.TabIndex = 120;
            this.lblCompanyName.Text = "SAMPLE SELLER COMPANY LIMITED";
            this.lblCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel10
            // 
            this.fPdfLabel10.ColumnName = "";
            this.fPdfLabel10.DBValue = ":";
            this.fPdfLabel10.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties5.Rotation = 0;
            fPdfProperties5.TableColumn = "";
            fPdfProperties5.TableRow = 0;
            this.fPdfLabel10.FPdfProperties = fPdfProperties5;
            this.fPdfLabel10.IsShowLineBottom = false;
            this.fPdfLabel10.IsShowLineLeft = false;
            this.fPdfLabel10.IsShowLineRight = false;
            this.fPdfLabel10.IsShowLineTop = false;
            this.fPdfLabel10.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel10.Location = new System.Drawing.Point(219, 103);
            this.fPdfLabel10.MultiLine = false;
            this.fPdfLabel10.Name = "fPdfLabel10";
            this.fPdfLabel10.Size = new System.Drawing.Size(20, 22);
            this.fPdfLabel10.TabIndex = 119;
            this.fPdfLabel10.Text = ":";
            this.fPdfLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel8
            // 
            this.fPdfLabel8.ColumnName = "";
            this.fPdfLabel8.DBValue = ":";
            this.fPdfLabel8.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties6.Rotation = 0;
            fPdfProperties6.TableColumn = "";
            fPdfProperties6.TableRow = 0;
            this.fPdfLabel8.FPdfProperties = fPdfProperties6;
            this.fPdfLabel8.IsShowLineBottom = false;
            this.fPdfLabel8.IsShowLineLeft = false;
            this.fPdfLabel8.IsShowLineRight = false;
            this.fPdfLabel8.IsShowLineTop = false;
            this.fPdfLabel8.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel8.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel8.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel8.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel8.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel8.Location = new System.Drawing.Point(219, 80);
            this.fPdfLabel8.MultiLine = false;
            this.fPdfLabel8.Name = "fPdfLabel8";
            this.fPdfLabel8.Size = new System.Drawing.Size(20, 22);
            this.fPdfLabel8.TabIndex = 118;
            this.fPdfLabel8.Text = ":";
            this.fPdfLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel6
            // 
            this.fPdfLabel6.ColumnName = "";
            this.fPdfLabel6.DBValue = ":";
            this.fPdfLabel6.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties7.Rotation = 0;
            fPdfProperties7.TableColumn = "";
            fPdfProperties7.TableRow = 0;
            this.fPdfLabel6.FPdfProperties = fPdfProperties7;
            this.fPdfLabel6.IsShowLineBottom = false;
            this.fPdfLabel6.IsShowLineLeft = false;
            this.fPdfLabel6.IsShowLineRight = false;
            this.fPdfLabel6.IsShowLineTop = false;
            this.fPdfLabel6.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel6.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel6.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel6.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel6.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel6.Location = new System.Drawing.Point(219, 57);
            this.fPdfLabel6.MultiLine = false;
            this.fPdfLabel6.Name = "fPdfLabel6";
            this.fPdfLabel6.Size = new System.Drawing.Size(20, 22);
            this.fPdfLabel6.TabIndex = 117;
            this.fPdfLabel6.Text = ":";
            this.fPdfLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel1
            // 
            this.fPdfLabel1.ColumnName = "";
            this.fPdfLabel1.DBValue = ":";
            this.fPdfLabel1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties8.Rotation = 0;
            fPdfProperties8.TableColumn = "";
            fPdfProperties8.TableRow = 0;
            this.fPdfLabel1.FPdfProperties = fPdfProperties8;
            this.fPdfLabel1.IsShowLineBottom = false;
            this.fPdfLabel1.IsShowLineLeft = false;
            this.fPdfLabel1.IsShowLineRight = false;
            this.fPdfLabel1.IsShowLineTop = false;
            this.fPdfLabel1.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel1.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel1.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel1.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel1.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel1.Location = new System.Drawing.Point(219, 34);
            this.fPdfLabel1.MultiLine = false;
            this.fPdfLabel1.Name = "fPdfLabel1";
            this.fPdfLabel1.Size = new System.Drawing.Size(20, 22);
            this.fPdfLabel1.TabIndex = 116;
            this.fPdfLabel1.Text = ":";
            this.fPdfLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dateToPapper
            // 
            this.dateToPapper.BackColor = System.Drawing.Color.Transparent;
            this.dateToPapper.ColumnName = "";
            this.dateToPapper.DBValue = "";
            this.dateToPapper.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties9.Rotation = 0;
            fPdfProperties9.TableColumn = "";
            fPdfProperties9.TableRow = 0;
            this.dateToPapper.FPdfProperties = fPdfProperties9;
            this.dateToPapper.IsShowLineBottom = false;
            this.dateToPapper.IsShowLineLeft = false;
            this.dateToPapper.IsShowLineRight = false;
            this.dateToPapper.IsShowLineTop = false;
            this.dateToPapper.LineColor = System.Drawing.Color.Black;
            this.dateToPapper.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.dateToPapper.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.dateToPapper.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.dateToPapper.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.dateToPapper.Location = new System.Drawing.Point(399, 930);
            this.dateToPapper.MultiLine = false;
            this.dateToPapper.Name = "dateToPapper";
            this.dateToPapper.Size = new System.Drawing.Size(313, 20);
            this.dateToPapper.TabIndex = 114;
            this.dateToPapper.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fPdfLabel2
            // 
            this.fPdfLabel2.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel2.ColumnName = "taxrate";
            this.fPdfLabel2.DBValue = "%";
            this.fPdfLabel2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties10.Rotation = 0;
            fPdfProperties10.TableColumn = "";
            fPdfProperties10.TableRow = 0;
            this.fPdfLabel2.FPdfProperties = fPdfProperties10;
            this.fPdfLabel2.IsShowLineBottom = false;
            this.fPdfLabel2.IsShowLineLeft = false;
            this.fPdfLabel2.IsShowLineRight = false;
            this.fPdfLabel2.IsShowLineTop = false;
            this.fPdfLabel2.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel2.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel2.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel2.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel2.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel2.Location = new System.Drawing.Point(202, 632);
            this.fPdfLabel2.MultiLine = false;
            this.fPdfLabel2.Name = "fPdfLabel2";
            this.fPdfLabel2.Size = new System.Drawing.Size(133, 22);
            this.fPdfLabel2.TabIndex = 113;
            this.fPdfLabel2.Text = "%";
            this.fPdfLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSignature
            // 
            this.pnlSignature.BackColor = System.Drawing.Color.White;
            this.pnlSignature.Controls.Add(this.lblSignDate);
            this.pnlSignature.Controls.Add(this.lblSignBy);
            this.pnlSignature.Location = new System.Drawing.Point(423, 851);
            this.pnlSignature.MaxRow = 1;
            this.pnlSignature.Name = "pnlSignature";
            this.pnlSignature.PageType = JALVIREX_Utils.PDF.PDFLib.PageType.A4;
            this.pnlSignature.PnDetail = null;
            this.pnlSignature.Size = new System.Drawing.Size(292, 76);
            this.pnlSignature.TabIndex = 112;
            // 
            // lblSignDate
            // 
            this.lblSignDate.BackColor = System.Drawing.Color.Transparent;
            this.lblSignDate.ColumnName = "";
            this.lblSignDate.DBValue = "";
            this.lblSignDate.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties11.Rotation = 0;
            fPdfProperties11.TableColumn = "";
            fPdfProperties11.TableRow = 0;
            this.lblSignDate.FPdfProperties = fPdfProperties11;
            this.lblSignDate.IsShowLineBottom = false;
            this.lblSignDate.IsShowLineLeft = false;
            this.lblSignDate.IsShowLineRight = false;
            this.lblSignDate.IsShowLineTop = false;
            this.lblSignDate.LineColor = System.Drawing.Color.Black;
            this.lblSignDate.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblSignDate.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignDate.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignDate.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignDate.Location = new System.Drawing.Point(3, 57);
            this.lblSignDate.MultiLine = false;
            this.lblSignDate.Name = "lblSignDate";
            this.lblSignDate.Size = new System.Drawing.Size(288, 20);
            this.lblSignDate.TabIndex = 97;
            this.lblSignDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSignBy
            // 
            this.lblSignBy.BackColor = System.Drawing.Color.Transparent;
            this.lblSignBy.ColumnName = "";
            this.lblSignBy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSignBy.DBValue = "";
            this.lblSignBy.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties12.Rotation = 0;
            fPdfProperties12.TableColumn = "";
            fPdfProperties12.TableRow = 0;
            this.lblSignBy.FPdfProperties = fPdfProperties12;
            this.lblSignBy.IsShowLineBottom = false;
            this.lblSignBy.IsShowLineLeft = false;
            this.lblSignBy.IsShowLineRight = false;
            this.lblSignBy.IsShowLineTop = false;
            this.lblSignBy.LineColor = System.Drawing.Color.Black;
            this.lblSignBy.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblSignBy.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignBy.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignBy.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignBy.Location = new System.Drawing.Point(3, 2);
            this.lblSignBy.MultiLine = false;
            this.lblSignBy.Name = "lblSignBy";
            this.lblSignBy.Size = new System.Drawing.Size(284, 44);
            this.lblSignBy.TabIndex = 96;
            this.lblSignBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSignBy.Click += new System.EventHandler(this.lblSignBy_Click);
            // 
            // lblToPaperTitle
            // 
            this.lblToPaperTitle.ColumnName = "";
            this.lblToPaperTitle.DBValue = "";
            this.lblToPaperTitle.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties13.Rotation = 0;
            fPdfProperties13.TableColumn = "";
            fPdfProperties13.TableRow = 0;
            this.lblToPaperTitle.FPdfProperties = fPdfProperties13;
            this.lblToPaperTitle.IsShowLineBottom = false;
            this.lblToPaperTitle.IsShowLineLeft = false;
            this.lblToPaperTitle.IsShowLineRight = false;
            this.lblToPaperTitle.IsShowLineTop = false;
            this.lblToPaperTitle.LineColor = System.Drawing.Color.Black;
            this.lblToPaperTitle.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblToPaperTitle.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblToPaperTitle.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblToPaperTitle.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblToPaperTitle.Location = new System.Drawing.Point(132, 167);
            this.lblToPaperTitle.MultiLine = false;
            this.lblToPaperTitle.Name = "lblToPaperTitle";
            this.lblToPaperTitle.Size = new System.Drawing.Size(380, 25);
            this.lblToPaperTitle.TabIndex = 11;
            this.lblToPaperTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSellerTaxCode
            // 
            this.lblSellerTaxCode.ColumnName = "sellerTaxCode";
            this.lblSellerTaxCode.DBValue = "0 1 2 3 4 5 6 7 8 9";
            this.lblSellerTaxCode.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties14.Rotation = 0;
            fPdfProperties14.TableColumn = "";
            fPdfProperties14.TableRow = 0;
            this.lblSellerTaxCode.FPdfProperties = fPdfProperties14;
            this.lblSellerTaxCode.IsShowLineBottom = false;
            this.lblSellerTaxCode.IsShowLineLeft = false;
            this.lblSellerTaxCode.IsShowLineRight = false;
            this.lblSellerTaxCode.IsShowLineTop = false;
            this.lblSellerTaxCode.LineColor = System.Drawing.Color.Black;
            this.lblSellerTaxCode.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerTaxCode.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerTaxCode.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerTaxCode.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerTaxCode.Location = new System.Drawing.Point(238, 34);
            this.lblSellerTaxCode.MultiLine = false;
            this.lblSellerTaxCode.Name = "lblSellerTaxCode";
            this.lblSellerTaxCode.Size = new System.Drawing.Size(248, 22);
            this.lblSellerTaxCode.TabIndex = 111;
            this.lblSellerTaxCode.Text = "0 1 2 3 4 5 6 7 8 9";
            this.lblSellerTaxCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCompanyBankAccount
            // 
            this.lblCompanyBankAccount.ColumnName = "sellerBankAccount";
            this.lblCompanyBankAccount.DBValue = "00000000000000 (VND) - Example Bank - Example Branch";
            this.lblCompanyBankAccount.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties15.Rotation = 0;
            fPdfProperties15.TableColumn = "";
            fPdfProperties15.TableRow = 0;
            this.lblCompanyBankAccount.FPdfProperties = fPdfProperties15;
            this.lblCompanyBankAccount.IsShowLineBottom = false;
            this.lblCompanyBankAccount.IsShowLineLeft = false;
            this.lblCompanyBankAccount.IsShowLineRight = false;
            this.lblCompanyBankAccount.IsShowLineTop = false;
            this.lblCompanyBankAccount.LineColor = System.Drawing.Color.Black;
            this.lblCompanyBankAccount.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyBankAccount.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyBankAccount.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyBankAccount.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyBankAccount.Location = new System.Drawing.Point(238, 103);
            this.lblCompanyBankAccount.MultiLine = false;
            this.lblCompanyBankAccount.Name = "lblCompanyBankAccount";
            this.lblCompanyBankAccount.Size = new System.Drawing.Size(481, 22);
            this.lblCompanyBankAccount.TabIndex = 110;
            this.lblCompanyBankAccount.Text = "00000000000000 (VND) - Example Bank - Example Branch";
            this.lblCompanyBankAccount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCompanyPhone
            // 
            this.lblCompanyPhone.ColumnName = "sellerPhone";
            this.lblCompanyPhone.DBValue = "(012) 3456 7890";
            this.lblCompanyPhone.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties16.Rotation = 0;
            fPdfProperties16.TableColumn = "";
            fPdfProperties16.TableRow = 0;
            this.lblCompanyPhone.FPdfProperties = fPdfProperties16;
            this.lblCompanyPhone.IsShowLineBottom = false;
            this.lblCompanyPhone.IsShowLineLeft = false;
            this.lblCompanyPhone.IsShowLineRight = false;
            this.lblCompanyPhone.IsShowLineTop = false;
            this.lblCompanyPhone.LineColor = System.Drawing.Color.Black;
            this.lblCompanyPhone.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyPhone.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyPhone.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyPhone.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyPhone.Location = new System.Drawing.Point(238, 80);
            this.lblCompanyPhone.MultiLine = false;
            this.lblCompanyPhone.Name = "lblCompanyPhone";
            this.lblCompanyPhone.Size = new System.Drawing.Size(130, 22);
            this.lblCompanyPhone.TabIndex = 109;
            this.lblCompanyPhone.Text = "(012) 3456 7890";
            this.lblCompanyPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSellerAddress
            // 
            this.lblSellerAddress.ColumnName = "sellerAdress";
            this.lblSellerAddress.DBValue = "1 Example Street, Example District, Example City";
            this.lblSellerAddress.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties17.Rotation = 0;
            fPdfProperties17.TableColumn = "";
            fPdfProperties17.TableRow = 0;
            this.lblSellerAddress.FPdfProperties = fPdfProperties17;
            this.lblSellerAddress.IsShowLineBottom = false;
            this.lblSellerAddress.IsShowLineLeft = false;
            this.lblSellerAddress.IsShowLineRight = false;
            this.lblSellerAddress.IsShowLineTop = false;
            this.lblSellerAddress.LineColor = System.Drawing.Color.Black;
            this.lblSellerAddress.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerAddress.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerAddress.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerAddress.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerAddress.Location = new System.Drawing.Point(238, 57);
            this.lblSellerAddress.MultiLine = false;
            this.lblSellerAddress.Name = "lblSellerAddress";
            this.lblSellerAddress.Size = new System.Drawing.Size(477, 22);
            this.lblSellerAddress.TabIndex = 108;
            this.lblSellerAddress.Text = "1 Example Street, Example District, Example City";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
		#endregion
	}
}
