namespace BelbeTix.Invoices
{
    public partial class invoicebradabex
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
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
            this.pnlMain = new JALVIREX_Utils.PDF.PDFControl.FPdfPanel();
            this.pnlContents = new JALVIREX_Utils.PDF.PDFControl.FPdfPanel();
            this.pnlSignatureBuyer = new JALVIREX_Utils.PDF.PDFControl.FPdfPanel();
            this.fPdfLabel1 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblSignedBuyer = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel2 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.pnlSignature = new JALVIREX_Utils.PDF.PDFControl.FPdfPanel();
            this.lblSignDate = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblSignBy = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblToPaperTitle = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblSellerTaxCode = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblCompanyBankAccount = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblCompanyPhone = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblSellerAddress = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblFooter = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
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
            this.fPdfLabel7 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblBankAddress = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel5 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel4 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.fPdfLabel3 = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblMasothue = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.lblCompanyName = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.persontopapper = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
            this.dateToPapper = new JALVIREX_Utils.PDF.PDFControl.FPdfLabel();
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
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pnlMain.SuspendLayout();
            this.pnlContents.SuspendLayout();
            this.pnlSignatureBuyer.SuspendLayout();
            this.pnlSignature.SuspendLayout();
            this.fPdfPanel1.SuspendLayout();
            this.pnlDetail.SuspendLayout();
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
            this.pnlContents.Controls.Add(this.fPdfLabel2);
            this.pnlContents.Controls.Add(this.pnlSignature);
            this.pnlContents.Controls.Add(this.lblToPaperTitle);
            this.pnlContents.Controls.Add(this.lblSellerTaxCode);
            this.pnlContents.Controls.Add(this.lblCompanyBankAccount);
            this.pnlContents.Controls.Add(this.lblCompanyPhone);
            this.pnlContents.Controls.Add(this.lblSellerAddress);
            this.pnlContents.Controls.Add(this.lblFooter);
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
            this.pnlContents.Controls.Add(this.lblBankAddress);
            this.pnlContents.Controls.Add(this.fPdfLabel5);
            this.pnlContents.Controls.Add(this.fPdfLabel4);
            this.pnlContents.Controls.Add(this.fPdfLabel3);
            this.pnlContents.Controls.Add(this.lblMasothue);
            this.pnlContents.Controls.Add(this.lblCompanyName);
            this.pnlContents.Controls.Add(this.persontopapper);
            this.pnlContents.Controls.Add(this.dateToPapper);
            this.pnlContents.Location = new System.Drawing.Point(50, 50);
            this.pnlContents.MaxRow = 1;
            this.pnlContents.Name = "pnlContents";
            this.pnlContents.PageType = JALVIREX_Utils.PDF.PDFLib.PageType.A4;
            this.pnlContents.PnDetail = null;
            this.pnlContents.Size = new System.Drawing.Size(680, 1000);
            this.pnlContents.TabIndex = 0;
            // 
            // pnlSignatureBuyer
            // 
            this.pnlSignatureBuyer.BackColor = System.Drawing.Color.White;
            this.pnlSignatureBuyer.Controls.Add(this.fPdfLabel1);
            this.pnlSignatureBuyer.Controls.Add(this.lblSignedBuyer);
            this.pnlSignatureBuyer.Location = new System.Drawing.Point(3, 844);
            this.pnlSignatureBuyer.MaxRow = 1;
            this.pnlSignatureBuyer.Name = "pnlSignatureBuyer";
            this.pnlSignatureBuyer.PageType = JALVIREX_Utils.PDF.PDFLib.PageType.A4;
            this.pnlSignatureBuyer.PnDetail = null;
            this.pnlSignatureBuyer.Size = new System.Drawing.Size(327, 81);
            this.pnlSignatureBuyer.TabIndex = 116;
            // 
            // fPdfLabel1
            // 
            this.fPdfLabel1.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel1.ColumnName = "";
            this.fPdfLabel1.DBValue = "";
            this.fPdfLabel1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties1.Rotation = 0;
            fPdfProperties1.TableColumn = "";
            fPdfProperties1.TableRow = 0;
            this.fPdfLabel1.FPdfProperties = fPdfProperties1;
            this.fPdfLabel1.IsShowLineBottom = false;
            this.fPdfLabel1.IsShowLineLeft = false;
            this.fPdfLabel1.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel1.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel1.IsShowLineRight = false;
            this.fPdfLabel1.IsShowLineTop = false;
            this.fPdfLabel1.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel1.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel1.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel1.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel1.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel1.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel1.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel1.Location = new System.Drawing.Point(3, 48);
            this.fPdfLabel1.MultiLine = false;
            this.fPdfLabel1.Name = "fPdfLabel1";
            this.fPdfLabel1.Size = new System.Drawing.Size(321, 20);
            this.fPdfLabel1.TabIndex = 99;
            this.fPdfLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSignedBuyer
            // 
            this.lblSignedBuyer.BackColor = System.Drawing.Color.Transparent;
            this.lblSignedBuyer.ColumnName = "";
            this.lblSignedBuyer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSignedBuyer.DBValue = "";
            this.lblSignedBuyer.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties2.Rotation = 0;
            fPdfProperties2.TableColumn = "";
            fPdfProperties2.TableRow = 0;
            this.lblSignedBuyer.FPdfProperties = fPdfProperties2;
            this.lblSignedBuyer.IsShowLineBottom = false;
            this.lblSignedBuyer.IsShowLineLeft = false;
            this.lblSignedBuyer.IsShowLineLeftBottomToRightTop = false;
            this.lblSignedBuyer.IsShowLineLeftTopToRightBottom = false;
            this.lblSignedBuyer.IsShowLineRight = false;
            this.lblSignedBuyer.IsShowLineTop = false;
            this.lblSignedBuyer.LineColor = System.Drawing.Color.Black;
            this.lblSignedBuyer.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblSignedBuyer.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignedBuyer.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignedBuyer.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignedBuyer.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignedBuyer.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignedBuyer.Location = new System.Drawing.Point(3, 13);
            this.lblSignedBuyer.MultiLine = false;
            this.lblSignedBuyer.Name = "lblSignedBuyer";
            this.lblSignedBuyer.Size = new System.Drawing.Size(321, 31);
            this.lblSignedBuyer.TabIndex = 98;
            this.lblSignedBuyer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSignedBuyer.Click += new System.EventHandler(this.lblSignedBuyer_Click);
            // 
            // fPdfLabel2
            // 
            this.fPdfLabel2.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel2.ColumnName = "taxrate";
            this.fPdfLabel2.DBValue = "%";
            this.fPdfLabel2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties3.Rotation = 0;
            fPdfProperties3.TableColumn = "";
            fPdfProperties3.TableRow = 0;
            this.fPdfLabel2.FPdfProperties = fPdfProperties3;
            this.fPdfLabel2.IsShowLineBottom = false;
            this.fPdfLabel2.IsShowLineLeft = false;
            this.fPdfLabel2.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel2.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel2.IsShowLineRight = false;
            this.fPdfLabel2.IsShowLineTop = false;
            this.fPdfLabel2.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel2.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel2.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel2.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel2.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel2.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel2.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel2.Location = new System.Drawing.Point(169, 648);
            this.fPdfLabel2.MultiLine = false;
            this.fPdfLabel2.Name = "fPdfLabel2";
            this.fPdfLabel2.Size = new System.Drawing.Size(166, 22);
            this.fPdfLabel2.TabIndex = 113;
            this.fPdfLabel2.Text = "%";
            this.fPdfLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSignature
            // 
            this.pnlSignature.BackColor = System.Drawing.Color.White;
            this.pnlSignature.BackgroundImage = global::GalsaNor.Properties.Resources.tick_color_narrow;
            this.pnlSignature.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlSignature.Controls.Add(this.lblSignBy);
            this.pnlSignature.Controls.Add(this.lblSignDate);
            this.pnlSignature.Location = new System.Drawing.Point(325, 860);
            this.pnlSignature.MaxRow = 1;
            this.pnlSignature.Name = "pnlSignature";
            this.pnlSignature.PageType = JALVIREX_Utils.PDF.PDFLib.PageType.A4;
            this.pnlSignature.PnDetail = null;
            this.pnlSignature.Size = new System.Drawing.Size(350, 65);
            this.pnlSignature.TabIndex = 112;
            // 
            // lblSignDate
            // 
            this.lblSignDate.BackColor = System.Drawing.Color.Transparent;
            this.lblSignDate.ColumnName = "";
            this.lblSignDate.DBValue = "Ngày ký: Ngày  tháng  năm";
            this.lblSignDate.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties4.Rotation = 0;
            fPdfProperties4.TableColumn = "";
            fPdfProperties4.TableRow = 0;
            this.lblSignDate.FPdfProperties = fPdfProperties4;
            this.lblSignDate.IsShowLineBottom = false;
            this.lblSignDate.IsShowLineLeft = false;
            this.lblSignDate.IsShowLineLeftBottomToRightTop = false;
            this.lblSignDate.IsShowLineLeftTopToRightBottom = false;
            this.lblSignDate.IsShowLineRight = false;
            this.lblSignDate.IsShowLineTop = false;
            this.lblSignDate.LineColor = System.Drawing.Color.Black;
            this.lblSignDate.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblSignDate.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignDate.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignDate.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignDate.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignDate.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignDate.Location = new System.Drawing.Point(14, 29);
            this.lblSignDate.MultiLine = false;
            this.lblSignDate.Name = "lblSignDate";
            this.lblSignDate.Size = new System.Drawing.Size(328, 20);
            this.lblSignDate.TabIndex = 97;
            this.lblSignDate.Text = "Ngày ký: Ngày  tháng  năm";
            this.lblSignDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSignBy
            // 
            this.lblSignBy.BackColor = System.Drawing.Color.Transparent;
            this.lblSignBy.ColumnName = "";
            this.lblSignBy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSignBy.DBValue = "Được ký bởi: CÔNG TY TNHH GIẢI PHÁP CÔNG NGHỆ JALVIREX";
            this.lblSignBy.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties5.Rotation = 0;
            fPdfProperties5.TableColumn = "";
            fPdfProperties5.TableRow = 0;
            this.lblSignBy.FPdfProperties = fPdfProperties5;
            this.lblSignBy.IsShowLineBottom = false;
            this.lblSignBy.IsShowLineLeft = false;
            this.lblSignBy.IsShowLineLeftBottomToRightTop = false;
            this.lblSignBy.IsShowLineLeftTopToRightBottom = false;
            this.lblSignBy.IsShowLineRight = false;
            this.lblSignBy.IsShowLineTop = false;
            this.lblSignBy.LineColor = System.Drawing.Color.Black;
            this.lblSignBy.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblSignBy.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignBy.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignBy.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignBy.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignBy.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignBy.Location = new System.Drawing.Point(14, 3);
            this.lblSignBy.MultiLine = false;
            this.lblSignBy.Name = "lblSignBy";
            this.lblSignBy.Size = new System.Drawing.Size(336, 31);
            this.lblSignBy.TabIndex = 96;
            this.lblSignBy.Text = "Được ký bởi: CÔNG TY TNHH GIẢI PHÁP CÔNG NGHỆ JALVIREX";
            this.lblSignBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSignBy.Click += new System.EventHandler(this.lblSignBy_Click);
            // 
            // lblToPaperTitle
            // 
            this.lblToPaperTitle.ColumnName = "";
            this.lblToPaperTitle.DBValue = "";
            this.lblToPaperTitle.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties6.Rotation = 0;
            fPdfProperties6.TableColumn = "";
            fPdfProperties6.TableRow = 0;
            this.lblToPaperTitle.FPdfProperties = fPdfProperties6;
            this.lblToPaperTitle.IsShowLineBottom = false;
            this.lblToPaperTitle.IsShowLineLeft = false;
            this.lblToPaperTitle.IsShowLineLeftBottomToRightTop = false;
            this.lblToPaperTitle.IsShowLineLeftTopToRightBottom = false;
            this.lblToPaperTitle.IsShowLineRight = false;
            this.lblToPaperTitle.IsShowLineTop = false;
            this.lblToPaperTitle.LineColor = System.Drawing.Color.Black;
            this.lblToPaperTitle.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblToPaperTitle.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblToPaperTitle.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblToPaperTitle.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblToPaperTitle.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblToPaperTitle.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblToPaperTitle.Location = new System.Drawing.Point(132, 184);
            this.lblToPaperTitle.MultiLine = false;
            this.lblToPaperTitle.Name = "lblToPaperTitle";
            this.lblToPaperTitle.Size = new System.Drawing.Size(380, 25);
            this.lblToPaperTitle.TabIndex = 11;
            this.lblToPaperTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSellerTaxCode
            // 
            this.lblSellerTaxCode.ColumnName = "sellerTaxCode";
            this.lblSellerTaxCode.DBValue = "bradabex";
            this.lblSellerTaxCode.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties7.Rotation = 0;
            fPdfProperties7.TableColumn = "";
            fPdfProperties7.TableRow = 0;
            this.lblSellerTaxCode.FPdfProperties = fPdfProperties7;
            this.lblSellerTaxCode.IsShowLineBottom = false;
            this.lblSellerTaxCode.IsShowLineLeft = false;
            this.lblSellerTaxCode.IsShowLineLeftBottomToRightTop = false;
            this.lblSellerTaxCode.IsShowLineLeftTopToRightBottom = false;
            this.lblSellerTaxCode.IsShowLineRight = false;
            this.lblSellerTaxCode.IsShowLineTop = false;
            this.lblSellerTaxCode.LineColor = System.Drawing.Color.Black;
            this.lblSellerTaxCode.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerTaxCode.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerTaxCode.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerTaxCode.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerTaxCode.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerTaxCode.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerTaxCode.Location = new System.Drawing.Point(352, 29);
            this.lblSellerTaxCode.MultiLine = false;
            this.lblSellerTaxCode.Name = "lblSellerTaxCode";
            this.lblSellerTaxCode.Size = new System.Drawing.Size(248, 28);
            this.lblSellerTaxCode.TabIndex = 111;
            this.lblSellerTaxCode.Text = "bradabex";
            this.lblSellerTaxCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCompanyBankAccount
            // 
            this.lblCompanyBankAccount.ColumnName = "sellerBankAccount";
            this.lblCompanyBankAccount.DBValue = "000000000000";
            this.lblCompanyBankAccount.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties8.Rotation = 0;
            fPdfProperties8.TableColumn = "";
            fPdfProperties8.TableRow = 0;
            this.lblCompanyBankAccount.FPdfProperties = fPdfProperties8;
            this.lblCompanyBankAccount.IsShowLineBottom = false;
            this.lblCompanyBankAccount.IsShowLineLeft = false;
            this.lblCompanyBankAccount.IsShowLineLeftBottomToRightTop = false;
            this.lblCompanyBankAccount.IsShowLineLeftTopToRightBottom = false;
            this.lblCompanyBankAccount.IsShowLineRight = false;
            this.lblCompanyBankAccount.IsShowLineTop = false;
            this.lblCompanyBankAccount.LineColor = System.Drawing.Color.Black;
            this.lblCompanyBankAccount.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyBankAccount.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyBankAccount.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyBankAccount.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyBankAccount.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyBankAccount.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyBankAccount.Location = new System.Drawing.Point(221, 101);
            this.lblCompanyBankAccount.MultiLine = false;
            this.lblCompanyBankAccount.Name = "lblCompanyBankAccount";
            this.lblCompanyBankAccount.Size = new System.Drawing.Size(451, 22);
            this.lblCompanyBankAccount.TabIndex = 110;
            this.lblCompanyBankAccount.Text = "000000000000";
            this.lblCompanyBankAccount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCompanyPhone
            // 
            this.lblCompanyPhone.ColumnName = "sellerPhone";
            this.lblCompanyPhone.DBValue = "0900 000 000";
            this.lblCompanyPhone.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties9.Rotation = 0;
            fPdfProperties9.TableColumn = "";
            fPdfProperties9.TableRow = 0;
            this.lblCompanyPhone.FPdfProperties = fPdfProperties9;
            this.lblCompanyPhone.IsShowLineBottom = false;
            this.lblCompanyPhone.IsShowLineLeft = false;
            this.lblCompanyPhone.IsShowLineLeftBottomToRightTop = false;
            this.lblCompanyPhone.IsShowLineLeftTopToRightBottom = false;
            this.lblCompanyPhone.IsShowLineRight = false;
            this.lblCompanyPhone.IsShowLineTop = false;
            this.lblCompanyPhone.LineColor = System.Drawing.Color.Black;
            this.lblCompanyPhone.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyPhone.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyPhone.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyPhone.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyPhone.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyPhone.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyPhone.Location = new System.Drawing.Point(207, 78);
            this.lblCompanyPhone.MultiLine = false;
            this.lblCompanyPhone.Name = "lblCompanyPhone";
            this.lblCompanyPhone.Size = new System.Drawing.Size(466, 22);
            this.lblCompanyPhone.TabIndex = 109;
            this.lblCompanyPhone.Text = "0900 000 000";
            this.lblCompanyPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSellerAddress
            // 
            this.lblSellerAddress.ColumnName = "sellerAdress";
            this.lblSellerAddress.DBValue = "12 Đường Mẫu, Phường 01, Quận 1, Thành phố Hồ Chí Minh, Việt Nam";
            this.lblSellerAddress.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties10.Rotation = 0;
            fPdfProperties10.TableColumn = "";
            fPdfProperties10.TableRow = 0;
            this.lblSellerAddress.FPdfProperties = fPdfProperties10;
            this.lblSellerAddress.IsShowLineBottom = false;
            this.lblSellerAddress.IsShowLineLeft = false;
            this.lblSellerAddress.IsShowLineLeftBottomToRightTop = false;
            this.lblSellerAddress.IsShowLineLeftTopToRightBottom = false;
            this.lblSellerAddress.IsShowLineRight = false;
            this.lblSellerAddress.IsShowLineTop = false;
            this.lblSellerAddress.LineColor = System.Drawing.Color.Black;
            this.lblSellerAddress.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerAddress.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerAddress.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerAddress.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerAddress.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerAddress.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerAddress.Location = new System.Drawing.Point(180, 57);
            this.lblSellerAddress.MultiLine = false;
            this.lblSellerAddress.Name = "lblSellerAddress";
            this.lblSellerAddress.Size = new System.Drawing.Size(495, 22);
            this.lblSellerAddress.TabIndex = 108;
            this.lblSellerAddress.Text = "12 Đường Mẫu, Phường 01, Quận 1, Thành phố Hồ Chí Minh, Việt Nam";
            this.lblSellerAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFooter
            // 
            this.lblFooter.BackColor = System.Drawing.Color.Transparent;
            this.lblFooter.ColumnName = "";
            this.lblFooter.DBValue = "(Xuất bởi phần mềm JALVIREX-Einvoice, JALVIREX TECHNOLOGY SOLUTIONS CO., LTD. - MST: 031421" +
                "0262 - www.jalvirex.example)";
            this.lblFooter.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties11.Rotation = 0;
            fPdfProperties11.TableColumn = "";
            fPdfProperties11.TableRow = 0;
            this.lblFooter.FPdfProperties = fPdfProperties11;
            this.lblFooter.IsShowLineBottom = false;
            this.lblFooter.IsShowLineLeft = false;
            this.lblFooter.IsShowLineLeftBottomToRightTop = false;
            this.lblFooter.IsShowLineLeftTopToRightBottom = false;
            this.lblFooter.IsShowLineRight = false;
            this.lblFooter.IsShowLineTop = true;
            this.lblFooter.LineColor = System.Drawing.Color.Black;
            this.lblFooter.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblFooter.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblFooter.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblFooter.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblFooter.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblFooter.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblFooter.Location = new System.Drawing.Point(0, 975);
            this.lblFooter.MultiLine = false;
            this.lblFooter.Name = "lblFooter";
            this.lblFooter.Size = new System.Drawing.Size(680, 22);
            this.lblFooter.TabIndex = 107;
            this.lblFooter.Text = "(Xuất bởi phần mềm JALVIREX-Einvoice, JALVIREX TECHNOLOGY SOLUTIONS CO., LTD. - MST: 031421" +
                "0262 - www.jalvirex.example)";
            this.lblFooter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel118
            // 
            this.fPdfLabel118.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel118.ColumnName = "";
            this.fPdfLabel118.DBValue = "(Cần kiểm tra, đối chiếu khi lập, giao nhận hóa đơn)";
            this.fPdfLabel118.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties12.Rotation = 0;
            fPdfProperties12.TableColumn = "";
            fPdfProperties12.TableRow = 0;
            this.fPdfLabel118.FPdfProperties = fPdfProperties12;
            this.fPdfLabel118.IsShowLineBottom = false;
            this.fPdfLabel118.IsShowLineLeft = false;
            this.fPdfLabel118.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel118.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel118.IsShowLineRight = false;
            this.fPdfLabel118.IsShowLineTop = true;
            this.fPdfLabel118.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel118.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel118.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel118.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel118.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel118.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel118.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel118.Location = new System.Drawing.Point(0, 952);
            this.fPdfLabel118.MultiLine = false;
            this.fPdfLabel118.Name = "fPdfLabel118";
            this.fPdfLabel118.Size = new System.Drawing.Size(680, 22);
            this.fPdfLabel118.TabIndex = 106;
            this.fPdfLabel118.Text = "(Cần kiểm tra, đối chiếu khi lập, giao nhận hóa đơn)";
            this.fPdfLabel118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel114
            // 
            this.fPdfLabel114.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel114.ColumnName = "";
            this.fPdfLabel114.DBValue = "(Ký, ghi rõ họ tên)";
            this.fPdfLabel114.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties13.Rotation = 0;
            fPdfProperties13.TableColumn = "";
            fPdfProperties13.TableRow = 0;
            this.fPdfLabel114.FPdfProperties = fPdfProperties13;
            this.fPdfLabel114.IsShowLineBottom = false;
            this.fPdfLabel114.IsShowLineLeft = false;
            this.fPdfLabel114.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel114.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel114.IsShowLineRight = false;
            this.fPdfLabel114.IsShowLineTop = false;
            this.fPdfLabel114.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel114.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel114.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel114.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel114.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel114.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel114.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel114.Location = new System.Drawing.Point(392, 749);
            this.fPdfLabel114.MultiLine = false;
            this.fPdfLabel114.Name = "fPdfLabel114";
            this.fPdfLabel114.Size = new System.Drawing.Size(208, 20);
            this.fPdfLabel114.TabIndex = 102;
            this.fPdfLabel114.Text = "(Ký, ghi rõ họ tên)";
            this.fPdfLabel114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel113
            // 
            this.fPdfLabel113.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel113.ColumnName = "";
            this.fPdfLabel113.DBValue = "(Ký, ghi rõ họ tên)";
            this.fPdfLabel113.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties14.Rotation = 0;
            fPdfProperties14.TableColumn = "";
            fPdfProperties14.TableRow = 0;
            this.fPdfLabel113.FPdfProperties = fPdfProperties14;
            this.fPdfLabel113.IsShowLineBottom = false;
            this.fPdfLabel113.IsShowLineLeft = false;
            this.fPdfLabel113.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel113.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel113.IsShowLineRight = false;
            this.fPdfLabel113.IsShowLineTop = false;
            this.fPdfLabel113.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel113.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }

        #endregion
    }
}
