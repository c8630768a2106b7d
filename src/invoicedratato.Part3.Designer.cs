namespace BelbeTix.Invoices
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    using JALVIREX_Utils.PDF.PDFControl;
    using JALVIREX_Utils;
    
    
    public partial class invoicedratato : System.Windows.Forms.UserControl
    {
        
        private void InitializeComponentPart3() {
        fPdfLabel41.MultiLine = false;
        fPdfLabel41.Name = "fPdfLabel41";
        fPdfLabel41.Size = new System.Drawing.Size(361, 25);
        fPdfLabel41.TabIndex = 129;
        fPdfLabel41.Text = "VAT INVOICE";
        fPdfLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel24
            // 
            this.fPdfLabel24.ColumnName = "";
            this.fPdfLabel24.DBValue = "(Acc. No.)";
            this.fPdfLabel24.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties41 = new FPdfProperties();
            fPdfProperties41.Rotation = 0;
            fPdfProperties41.TableColumn = "";
            fPdfProperties41.TableRow = 0;
            this.fPdfLabel24.FPdfProperties = fPdfProperties41;
            this.fPdfLabel24.IsShowLineBottom = false;
            this.fPdfLabel24.IsShowLineLeft = false;
            this.fPdfLabel24.IsShowLineRight = false;
            this.fPdfLabel24.IsShowLineTop = false;
            this.fPdfLabel24.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel24.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel24.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel24.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel24.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel24.Location = new System.Drawing.Point(212, 105);
            this.fPdfLabel24.MultiLine = false;
            this.fPdfLabel24.Name = "fPdfLabel24";
            this.fPdfLabel24.Size = new System.Drawing.Size(57, 22);
            this.fPdfLabel24.TabIndex = 128;
            this.fPdfLabel24.Text = "(Acc. No.)";
            this.fPdfLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel23
            // 
            this.fPdfLabel23.ColumnName = "";
            this.fPdfLabel23.DBValue = "(Tel)";
            this.fPdfLabel23.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties42 = new FPdfProperties();
            fPdfProperties42.Rotation = 0;
            fPdfProperties42.TableColumn = "";
            fPdfProperties42.TableRow = 0;
            this.fPdfLabel23.FPdfProperties = fPdfProperties42;
            this.fPdfLabel23.IsShowLineBottom = false;
            this.fPdfLabel23.IsShowLineLeft = false;
            this.fPdfLabel23.IsShowLineRight = false;
            this.fPdfLabel23.IsShowLineTop = false;
            this.fPdfLabel23.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel23.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel23.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel23.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel23.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel23.Location = new System.Drawing.Point(200, 82);
            this.fPdfLabel23.MultiLine = false;
            this.fPdfLabel23.Name = "fPdfLabel23";
            this.fPdfLabel23.Size = new System.Drawing.Size(40, 22);
            this.fPdfLabel23.TabIndex = 127;
            this.fPdfLabel23.Text = "(Tel)";
            this.fPdfLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel15
            // 
            this.fPdfLabel15.ColumnName = "";
            this.fPdfLabel15.DBValue = "(Address)";
            this.fPdfLabel15.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties43 = new FPdfProperties();
            fPdfProperties43.Rotation = 0;
            fPdfProperties43.TableColumn = "";
            fPdfProperties43.TableRow = 0;
            this.fPdfLabel15.FPdfProperties = fPdfProperties43;
            this.fPdfLabel15.IsShowLineBottom = false;
            this.fPdfLabel15.IsShowLineLeft = false;
            this.fPdfLabel15.IsShowLineRight = false;
            this.fPdfLabel15.IsShowLineTop = false;
            this.fPdfLabel15.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel15.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel15.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel15.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel15.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel15.Location = new System.Drawing.Point(185, 59);
            this.fPdfLabel15.MultiLine = false;
            this.fPdfLabel15.Name = "fPdfLabel15";
            this.fPdfLabel15.Size = new System.Drawing.Size(63, 22);
            this.fPdfLabel15.TabIndex = 126;
            this.fPdfLabel15.Text = "(Address)";
            this.fPdfLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel11
            // 
            this.fPdfLabel11.ColumnName = "";
            this.fPdfLabel11.DBValue = "(Tax Code)";
            this.fPdfLabel11.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties44 = new FPdfProperties();
            fPdfProperties44.Rotation = 0;
            fPdfProperties44.TableColumn = "";
            fPdfProperties44.TableRow = 0;
            this.fPdfLabel11.FPdfProperties = fPdfProperties44;
            this.fPdfLabel11.IsShowLineBottom = false;
            this.fPdfLabel11.IsShowLineLeft = false;
            this.fPdfLabel11.IsShowLineRight = false;
            this.fPdfLabel11.IsShowLineTop = false;
            this.fPdfLabel11.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel11.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel11.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel11.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel11.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel11.Location = new System.Drawing.Point(200, 36);
            this.fPdfLabel11.MultiLine = false;
            this.fPdfLabel11.Name = "fPdfLabel11";
            this.fPdfLabel11.Size = new System.Drawing.Size(66, 22);
            this.fPdfLabel11.TabIndex = 125;
            this.fPdfLabel11.Text = "(Tax Code)";
            this.fPdfLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSignatureBuyer
            // 
            this.pnlSignatureBuyer.BackColor = System.Drawing.Color.White;
            this.pnlSignatureBuyer.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlSignatureBuyer.Location = new System.Drawing.Point(1, 881);
            this.pnlSignatureBuyer.MaxRow = 1;
            this.pnlSignatureBuyer.Name = "pnlSignatureBuyer";
            this.pnlSignatureBuyer.PageType = JALVIREX_Utils.PDF.PDFLib.PageType.A5;
            this.pnlSignatureBuyer.PnDetail = null;
            this.pnlSignatureBuyer.Size = new System.Drawing.Size(314, 76);
            this.pnlSignatureBuyer.TabIndex = 124;
            // 
            // fPdfLabel16
            // 
            this.fPdfLabel16.ColumnName = "";
            this.fPdfLabel16.DBValue = "";
            this.fPdfLabel16.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties45 = new FPdfProperties();
            fPdfProperties45.Rotation = 0;
            fPdfProperties45.TableColumn = "";
            fPdfProperties45.TableRow = 0;
            this.fPdfLabel16.FPdfProperties = fPdfProperties45;
            this.fPdfLabel16.IsShowLineBottom = false;
            this.fPdfLabel16.IsShowLineLeft = false;
            this.fPdfLabel16.IsShowLineRight = false;
            this.fPdfLabel16.IsShowLineTop = true;
            this.fPdfLabel16.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel16.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel16.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel16.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel16.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel16.Location = new System.Drawing.Point(0, 761);
            this.fPdfLabel16.MultiLine = false;
            this.fPdfLabel16.Name = "fPdfLabel16";
            this.fPdfLabel16.Size = new System.Drawing.Size(720, 5);
            this.fPdfLabel16.TabIndex = 123;
            this.fPdfLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCompanyFax
            // 
            this.lblCompanyFax.ColumnName = "";
            this.lblCompanyFax.DBValue = "";
            this.lblCompanyFax.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties46 = new FPdfProperties();
            fPdfProperties46.Rotation = 0;
            fPdfProperties46.TableColumn = "";
            fPdfProperties46.TableRow = 0;
            this.lblCompanyFax.FPdfProperties = fPdfProperties46;
            this.lblCompanyFax.IsShowLineBottom = true;
            this.lblCompanyFax.IsShowLineLeft = false;
            this.lblCompanyFax.IsShowLineRight = false;
            this.lblCompanyFax.IsShowLineTop = false;
            this.lblCompanyFax.LineColor = System.Drawing.Color.Black;
            this.lblCompanyFax.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblCompanyFax.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyFax.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyFax.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyFax.Location = new System.Drawing.Point(501, 83);
            this.lblCompanyFax.MultiLine = false;
            this.lblCompanyFax.Name = "lblCompanyFax";
            this.lblCompanyFax.Size = new System.Drawing.Size(208, 22);
            this.lblCompanyFax.TabIndex = 122;
            this.lblCompanyFax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel13
            // 
            this.fPdfLabel13.ColumnName = "";
            this.fPdfLabel13.DBValue = "Email:";
            this.fPdfLabel13.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties47 = new FPdfProperties();
            fPdfProperties47.Rotation = 0;
            fPdfProperties47.TableColumn = "";
            fPdfProperties47.TableRow = 0;
            this.fPdfLabel13.FPdfProperties = fPdfProperties47;
            this.fPdfLabel13.IsShowLineBottom = false;
            this.fPdfLabel13.IsShowLineLeft = false;
            this.fPdfLabel13.IsShowLineRight = false;
            this.fPdfLabel13.IsShowLineTop = false;
            this.fPdfLabel13.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel13.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel13.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel13.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel13.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel13.Location = new System.Drawing.Point(438, 83);
            this.fPdfLabel13.MultiLine = false;
            this.fPdfLabel13.Name = "fPdfLabel13";
            this.fPdfLabel13.Size = new System.Drawing.Size(57, 22);
            this.fPdfLabel13.TabIndex = 121;
            this.fPdfLabel13.Text = "Email:";
            this.fPdfLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.ColumnName = "mycompanyname";
            this.lblCompanyName.DBValue = "SAMPLE TRADING COMPANY";
            this.lblCompanyName.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties48 = new FPdfProperties();
            fPdfProperties48.Rotation = 0;
            fPdfProperties48.TableColumn = "";
            fPdfProperties48.TableRow = 0;
            this.lblCompanyName.FPdfProperties = fPdfProperties48;
            this.lblCompanyName.IsShowLineBottom = false;
            this.lblCompanyName.IsShowLineLeft = false;
            this.lblCompanyName.IsShowLineRight = false;
            this.lblCompanyName.IsShowLineTop = false;
            this.lblCompanyName.LineColor = System.Drawing.Color.Black;
            this.lblCompanyName.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyName.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyName.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyName.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyName.Location = new System.Drawing.Point(128, 2);
            this.lblCompanyName.MultiLine = false;
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(583, 35);
            this.lblCompanyName.TabIndex = 120;
            this.lblCompanyName.Text = "SAMPLE TRADING COMPANY";
            this.lblCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel8
            // 
            this.fPdfLabel8.ColumnName = "";
            this.fPdfLabel8.DBValue = ":";
            this.fPdfLabel8.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties49 = new FPdfProperties();
            fPdfProperties49.Rotation = 0;
            fPdfProperties49.TableColumn = "";
            fPdfProperties49.TableRow = 0;
            this.fPdfLabel8.FPdfProperties = fPdfProperties49;
            this.fPdfLabel8.IsShowLineBottom = false;
            this.fPdfLabel8.IsShowLineLeft = false;
            this.fPdfLabel8.IsShowLineRight = false;
            this.fPdfLabel8.IsShowLineTop = false;
            this.fPdfLabel8.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel8.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel8.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel8.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel8.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel8.Location = new System.Drawing.Point(231, 82);
            this.fPdfLabel8.MultiLine = false;
            this.fPdfLabel8.Name = "fPdfLabel8";
            this.fPdfLabel8.Size = new System.Drawing.Size(20, 22);
            this.fPdfLabel8.TabIndex = 118;
            this.fPdfLabel8.Text = ":";
            this.fPdfLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel1
            // 
            this.fPdfLabel1.ColumnName = "";
            this.fPdfLabel1.DBValue = ":";
            this.fPdfLabel1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties50 = new FPdfProperties();
            fPdfProperties50.Rotation = 0;
            fPdfProperties50.TableColumn = "";
            fPdfProperties50.TableRow = 0;
            this.fPdfLabel1.FPdfProperties = fPdfProperties50;
            this.fPdfLabel1.IsShowLineBottom = false;
            this.fPdfLabel1.IsShowLineLeft = false;
            this.fPdfLabel1.IsShowLineRight = false;
            this.fPdfLabel1.IsShowLineTop = false;
            this.fPdfLabel1.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel1.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel1.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel1.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel1.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel1.Location = new System.Drawing.Point(263, 36);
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
            this.dateToPapper.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties51 = new FPdfProperties();
            fPdfProperties51.Rotation = 0;
            fPdfProperties51.TableColumn = "";
            fPdfProperties51.TableRow = 0;
            this.dateToPapper.FPdfProperties = fPdfProperties51;
            this.dateToPapper.IsShowLineBottom = false;
            this.dateToPapper.IsShowLineLeft = false;
            this.dateToPapper.IsShowLineRight = false;
            this.dateToPapper.IsShowLineTop = false;
            this.dateToPapper.LineColor = System.Drawing.Color.Black;
            this.dateToPapper.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.dateToPapper.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.dateToPapper.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.dateToPapper.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.dateToPapper.Location = new System.Drawing.Point(399, 960);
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
            this.fPdfLabel2.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties52 = new FPdfProperties();
            fPdfProperties52.Rotation = 0;
            fPdfProperties52.TableColumn = "";
            fPdfProperties52.TableRow = 0;
            this.fPdfLabel2.FPdfProperties = fPdfProperties52;
            this.fPdfLabel2.IsShowLineBottom = false;
            this.fPdfLabel2.IsShowLineLeft = false;
            this.fPdfLabel2.IsShowLineRight = false;
            this.fPdfLabel2.IsShowLineTop = false;
            this.fPdfLabel2.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel2.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel2.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel2.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel2.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel2.Location = new System.Drawing.Point(264, 661);
            this.fPdfLabel2.MultiLine = false;
            this.fPdfLabel2.Name = "fPdfLabel2";
            this.fPdfLabel2.Size = new System.Drawing.Size(51, 22);
            this.fPdfLabel2.TabIndex = 113;
            this.fPdfLabel2.Text = "%";
            this.fPdfLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSignature
            // 
            this.pnlSignature.BackColor = System.Drawing.Color.White;
            this.pnlSignature.Controls.Add(this.lblSignDate);
            this.pnlSignature.Controls.Add(this.lblSignBy);
            this.pnlSignature.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlSignature.Location = new System.Drawing.Point(423, 881);
            this.pnlSignature.MaxRow = 1;
            this.pnlSignature.Name = "pnlSignature";
            this.pnlSignature.PageType = JALVIREX_Utils.PDF.PDFLib.PageType.A5;
            this.pnlSignature.PnDetail = null;
            this.pnlSignature.Size = new System.Drawing.Size(292, 76);
            this.pnlSignature.TabIndex = 112;
            // 
            // lblSignDate
            // 
            this.lblSignDate.BackColor = System.Drawing.Color.Transparent;
            this.lblSignDate.ColumnName = "";
            this.lblSignDate.DBValue = "";
            this.lblSignDate.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties53 = new FPdfProperties();
            fPdfProperties53.Rotation = 0;
            fPdfProperties53.TableColumn = "";
            fPdfProperties53.TableRow = 0;
            this.lblSignDate.FPdfProperties = fPdfProperties53;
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
            this.lblSignBy.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties54 = new FPdfProperties();
            fPdfProperties54.Rotation = 0;
            fPdfProperties54.TableColumn = "";
            fPdfProperties54.TableRow = 0;
            this.lblSignBy.FPdfProperties = fPdfProperties54;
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
            this.lblToPaperTitle.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties55 = new FPdfProperties();
            fPdfProperties55.Rotation = 0;
            fPdfProperties55.TableColumn = "";
            fPdfProperties55.TableRow = 0;
            this.lblToPaperTitle.FPdfProperties = fPdfProperties55;
            this.lblToPaperTitle.IsShowLineBottom = false;
            this.lblToPaperTitle.IsShowLineLeft = false;
            this.lblToPaperTitle.IsShowLineRight = false;
            this.lblToPaperTitle.IsShowLineTop = false;
            this.lblToPaperTitle.LineColor = System.Drawing.Color.Black;
            this.lblToPaperTitle.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblToPaperTitle.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblToPaperTitle.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblToPaperTitle.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblToPaperTitle.Location = new System.Drawing.Point(151, 181);
            this.lblToPaperTitle.MultiLine = false;
            this.lblToPaperTitle.Name = "lblToPaperTitle";
            this.lblToPaperTitle.Size = new System.Drawing.Size(361, 25);
            this.lblToPaperTitle.TabIndex = 11;
            this.lblToPaperTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSellerTaxCode
            // 
            this.lblSellerTaxCode.ColumnName = "sellerTaxCode";
            this.lblSellerTaxCode.DBValue = "0 1 2 3 4 5 6 7 8 9";
            this.lblSellerTaxCode.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties56 = new FPdfProperties();
            fPdfProperties56.Rotation = 0;
            fPdfProperties56.TableColumn = "";
            fPdfProperties56.TableRow = 0;
            this.lblSellerTaxCode.FPdfProperties = fPdfProperties56;
            this.lblSellerTaxCode.IsShowLineBottom = false;
            this.lblSellerTaxCode.IsShowLineLeft = false;
            this.lblSellerTaxCode.IsShowLineRight = false;
            this.lblSellerTaxCode.IsShowLineTop = false;
            this.lblSellerTaxCode.LineColor = System.Drawing.Color.Black;
            this.lblSellerTaxCode.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerTaxCode.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerTaxCode.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerTaxCode.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerTaxCode.Location = new System.Drawing.Point(280, 36);
            this.lblSellerTaxCode.MultiLine = false;
            this.lblSellerTaxCode.Name = "lblSellerTaxCode";
            this.lblSellerTaxCode.Size = new System.Drawing.Size(284, 22);
            this.lblSellerTaxCode.TabIndex = 111;
            this.lblSellerTaxCode.Text = "0 1 2 3 4 5 6 7 8 9";
            this.lblSellerTaxCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCompanyBankAccount
            // 
            this.lblCompanyBankAccount.ColumnName = "sellerBankAccount";
            this.lblCompanyBankAccount.DBValue = ": 0000 0000 0000 000 Sample Bank – Example Branch";
            this.lblCompanyBankAccount.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties57 = new FPdfProperties();
            fPdfProperties57.Rotation = 0;
            fPdfProperties57.TableColumn = "";
            fPdfProperties57.TableRow = 0;
            this.lblCompanyBankAccount.FPdfProperties = fPdfProperties57;
            this.lblCompanyBankAccount.IsShowLineBottom = false;
            this.lblCompanyBankAccount.IsShowLineLeft = false;
            this.lblCompanyBankAccount.IsShowLineRight = false;
            this.lblCompanyBankAccount.IsShowLineTop = false;
            this.lblCompanyBankAccount.LineColor = System.Drawing.Color.Black;
            this.lblCompanyBankAccount.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyBankAccount.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyBankAccount.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyBankAccount.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyBankAccount.Location = new System.Drawing.Point(273, 105);
            this.lblCompanyBankAccount.MultiLine = false;
            this.lblCompanyBankAccount.Name = "lblCompanyBankAccount";
            this.lblCompanyBankAccount.Size = new System.Drawing.Size(446, 22);
            this.lblCompanyBankAccount.TabIndex = 110;
            this.lblCompanyBankAccount.Text = ": 0000 0000 0000 000 Sample Bank – Example Branch";
            this.lblCompanyBankAccount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCompanyPhone
            // 
            this.lblCompanyPhone.ColumnName = "sellerPhone";
            this.lblCompanyPhone.DBValue = "";
            this.lblCompanyPhone.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties58 = new FPdfProperties();
            fPdfProperties58.Rotation = 0;
            fPdfProperties58.TableColumn = "";
            fPdfProperties58.TableRow = 0;
            this.lblCompanyPhone.FPdfProperties = fPdfProperties58;
            this.lblCompanyPhone.IsShowLineBottom = true;
            this.lblCompanyPhone.IsShowLineLeft = false;
            this.lblCompanyPhone.IsShowLineRight = false;
            this.lblCompanyPhone.IsShowLineTop = false;
            this.lblCompanyPhone.LineColor = System.Drawing.Color.Black;
            this.lblCompanyPhone.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblCompanyPhone.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyPhone.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyPhone.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyPhone.Location = new System.Drawing.Point(255, 82);
            this.lblCompanyPhone.MultiLine = false;
            this.lblCompanyPhone.Name = "lblCompanyPhone";
            this.lblCompanyPhone.Size = new System.Drawing.Size(176, 22);
            this.lblCompanyPhone.TabIndex = 109;
            this.lblCompanyPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSellerAddress
            // 
            this.lblSellerAddress.ColumnName = "sellerAdress";
            this.lblSellerAddress.DBValue = ": 1 Example Street, Sample District, Sample City";
            this.lblSellerAddress.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties59 = new FPdfProperties();
            fPdfProperties59.Rotation = 0;
            fPdfProperties59.TableColumn = "";
            fPdfProperties59.TableRow = 0;
            this.lblSellerAddress.FPdfProperties = fPdfProperties59;
            this.lblSellerAddress.IsShowLineBottom = false;
            this.lblSellerAddress.IsShowLineLeft = false;
            this.lblSellerAddress.IsShowLineRight = false;
            this.lblSellerAddress.IsShowLineTop = false;
            this.lblSellerAddress.LineColor = System.Drawing.Color.Black;
            this.lblSellerAddress.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerAddress.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerAddress.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerAddress.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerAddress.Location = new System.Drawing.Point(252, 59);
            this.lblSellerAddress.MultiLine = false;
            this.lblSellerAddress.Name = "lblSellerAddress";
            this.lblSellerAddress.Size = new System.Drawing.Size(477, 22);
            this.lblSellerAddress.TabIndex = 108;
            this.lblSellerAddress.Text = ": 1 Example Street, Sample District, Sample City";
            this.lblSellerAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel119
            // 
            this.fPdfLabel119.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel119.ColumnName = "";
            this.fPdfLabel119.DBValue = "(Xuất bởi phần mềm JALVIREX-Einvoice, EXAMPLE SOFTWARE COMPANY - MST: 000000" +
                "0000 - www.vendor.example)";
            this.fPdfLabel119.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties60 = new FPdfProperties();
            fPdfProperties60.Rotation = 0;
            fPdfProperties60.TableColumn = "";
            fPdfProperties60.TableRow = 0;
            this.fPdfLabel119.FPdfProperties = fPdfProperties60;
            this.fPdfLabel119.IsShowLineBottom = false;
            this.fPdfLabel119.IsShowLineLeft = false;
            this.fPdfLabel119.IsShowLineRight = false;
            this.fPdfLabel119.IsShowLineTop = true;
            this.fPdfLabel119.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel119.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel119.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel119.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel119.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel119.Location = new System.Drawing.Point(0, 1005);
            this.fPdfLabel119.MultiLine = false;
            this.fPdfLabel119.Name = "fPdfLabel119";
            this.fPdfLabel119.Size = new System.Drawing.Size(719, 22);
            this.fPdfLabel119.TabIndex = 107;
            this.fPdfLabel119.Text = "(Xuất bởi phần mềm JALVIREX-Einvoice, EXAMPLE SOFTWARE COMPANY - MST: 0000" +
                "000000 - www.vendor.example)";
            this.fPdfLabel119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel118
            // 
            this.fPdfLabel118.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel118.ColumnName = "";
            this.fPdfLabel118.DBValue = "(Cần kiểm tra, đối chiếu khi lập, giao, nhận hóa đơn)";
            this.fPdfLabel118.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties61 = new FPdfProperties();
            fPdfProperties61.Rotation = 0;
            fPdfProperties61.TableColumn = "";
            fPdfProperties61.TableRow = 0;
            this.fPdfLabel118.FPdfProperties = fPdfProperties61;
            this.fPdfLabel118.IsShowLineBottom = false;
            this.fPdfLabel118.IsShowLineLeft = false;
            this.fPdfLabel118.IsShowLineRight = false;
            this.fPdfLabel118.IsShowLineTop = true;
            this.fPdfLabel118.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel118.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel118.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel118.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel118.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel118.Location = new System.Drawing.Point(0, 982);
            this.fPdfLabel118.MultiLine = false;
            this.fPdfLabel118.Name = "fPdfLabel118";
            this.fPdfLabel118.Size = new System.Drawing.Size(719, 22);
            this.fPdfLabel118.TabIndex = 106;
            this.fPdfLabel118.Text = "(Cần kiểm tra, đối chiếu khi lập, giao, nhận hóa đơn)";
            this.fPdfLabel118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel114
            // 
            this.fPdfLabel114.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel114.ColumnName = "";
            this.fPdfLabel114.DBValue = "(Ký, ghi rõ họ tên)";
            this.fPdfLabel114.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties62 = new FPdfProperties();
            fPdfProperties62.Rotation = 0;
            fPdfProperties62.TableColumn = "";
            fPdfProperties62.TableRow = 0;
            this.fPdfLabel114.FPdfProperties = fPdfProperties62;
            this.fPdfLabel114.IsShowLineBottom = false;
            this.fPdfLabel114.IsShowLineLeft = false;
            this.fPdfLabel114.IsShowLineRight = false;
            this.fPdfLabel114.IsShowLineTop = false;
            this.fPdfLabel114.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel114.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel114.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel114.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel114.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel114.Location = new System.Drawing.Point(446, 783);
            this.fPdfLabel114.MultiLine = false;
            this.fPdfLabel114.Name = "fPdfLabel114";
            this.fPdfLabel114.Size = new System.Drawing.Size(271, 20);
            this.fPdfLabel114.TabIndex = 102;
            this.fPdfLabel114.Text = "(Ký, ghi rõ họ tên)";
            this.fPdfLabel114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel113
            // 
            this.fPdfLabel113.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel113.ColumnName = "";
            this.fPdfLabel113.DBValue = "(Ký, ghi rõ họ tên)";
            this.fPdfLabel113.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties63 = new FPdfProperties();
            fPdfProperties63.Rotation = 0;
            fPdfProperties63.TableColumn = "";
            fPdfProperties63.TableRow = 0;
            this.fPdfLabel113.FPdfProperties = fPdfProperties63;
            this.fPdfLabel113.IsShowLineBottom = false;
            this.fPdfLabel113.IsShowLineLeft = false;
            this.fPdfLabel113.IsShowLineRight = false;
            this.fPdfLabel113.IsShowLineTop = false;
            this.fPdfLabel113.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel113.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel113.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel113.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel113.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel113.Location = new System.Drawing.Point(0, 783);
            this.fPdfLabel113.MultiLine = false;
            this.fPdfLabel113.Name = "fPdfLabel113";
            this.fPdfLabel113.Size = new System.Drawing.Size(271, 20);
            this.fPdfLabel113.TabIndex = 101;
            this.fPdfLabel113.Text = "(Ký, ghi rõ họ tên)";
            this.fPdfLabel113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel112
            // 
            this.fPdfLabel112.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel112.ColumnName = "";
            this.fPdfLabel112.DBValue = "Người bán hàng/Seller";
            this.fPdfLabel112.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties64 = new FPdfProperties();
            fPdfProperties64.Rotation = 0;
            fPdfProperties64.TableColumn = "";
            fPdfProperties64.TableRow = 0;
            this.fPdfLabel112.FPdfProperties = fPdfProperties64;
            this.fPdfLabel112.IsShowLineBottom = false;
            this.fPdfLabel112.IsShowLineLeft = false;
            this.fPdfLabel112.IsShowLineRight = false;
            this.fPdfLabel112.IsShowLineTop = false;
            this.fPdfLabel112.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel112.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel112.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel112.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel112.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel112.Location = new System.Drawing.Point(446, 761);
            this.fPdfLabel112.MultiLine = false;
            this.fPdfLabel112.Name = "fPdfLabel112";
            this.fPdfLabel112.Size = new System.Drawing.Size(271, 25);
            this.fPdfLabel112.TabIndex = 100;
            this.fPdfLabel112.Text = "Người bán hàng/Seller";
            this.fPdfLabel112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel111
            // 
            this.fPdfLabel111.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel111.ColumnName = "";
            this.fPdfLabel111.DBValue = "Người mua hàng/Buyer";
            this.fPdfLabel111.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties65 = new FPdfProperties();
            fPdfProperties65.Rotation = 0;
            fPdfProperties65.TableColumn = "";
            fPdfProperties65.TableRow = 0;
            this.fPdfLabel111.FPdfProperties = fPdfProperties65;
            this.fPdfLabel111.IsShowLineBottom = false;
            this.fPdfLabel111.IsShowLineLeft = false;
            this.fPdfLabel111.IsShowLineRight = false;
            this.fPdfLabel111.IsShowLineTop = false;
            this.fPdfLabel111.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel111.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel111.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel111.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel111.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel111.Location = new System.Drawing.Point(0, 761);
            this.fPdfLabel111.MultiLine = false;
            this.fPdfLabel111.Name = "fPdfLabel111";
            this.fPdfLabel111.Size = new System.Drawing.Size(271, 25);
            this.fPdfLabel111.TabIndex = 99;
            this.fPdfLabel111.Text = "Người mua hàng/Buyer";
            this.fPdfLabel111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmountinwords
            // 
            this.lblAmountinwords.BackColor = System.Drawing.Color.Transparent;
            this.lblAmountinwords.ColumnName = "amountinwords";
            this.lblAmountinwords.DBValue = "";
            this.lblAmountinwords.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties fPdfProperties66 = new FPdfProperties();
            fPdfProperties66.Rotation = 0;
            fPdfProperties66.TableColumn = "invoiceamountinwords";
            fPdfProperties66.TableRow = 0;
            this.lblAmountinwords.FPdfProperties = fPdfProperties66;
            this.lblAmountinwords.IsShowLineBottom = true;
            this.lblAmountinwords.IsShowLineLeft = false;
            this.lblAmountinwords.IsShowLineRight = false;
            this.lblAmountinwords.IsShowLineTop = false;
            this.lblAmountinwords.LineColor = System.Drawing.Color.Black;
            this.lblAmountinwords.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblAmountinwords.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmountinwords.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmountinwords.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmountinwords.Location = new System.Drawing.Point(264, 709);
            this.lblAmountinwords.MultiLine = false;
            this.lblAmountinwords.Name = "lblAmountinwords";
            this.lblAmountinwords.Size = new System.Drawing.Size(448, 22);
    }
}
}
