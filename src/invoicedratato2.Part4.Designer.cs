
namespace BelbeTix.Invoices
{
    partial class invoicedratato2
    {
        private void InitializeComponentPart4()
        {
            fPdfLabel43.IsShowLineRight = false;
            fPdfLabel43.IsShowLineTop = false;
            fPdfLabel43.LineColor = System.Drawing.Color.Black;
            fPdfLabel43.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel43.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel43.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel43.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel43.Location = new System.Drawing.Point(331, 206);
            fPdfLabel43.MultiLine = false;
            fPdfLabel43.Name = "fPdfLabel43";
            fPdfLabel43.Size = new System.Drawing.Size(55, 25);
            fPdfLabel43.TabIndex = 134;
            fPdfLabel43.Text = "(month)";
            fPdfLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            fPdfLabel44.ColumnName = "";
            fPdfLabel44.DBValue = "tháng";
            fPdfLabel44.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel44.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            fPdfLabel44.IsShowLineBottom = false;
            fPdfLabel44.IsShowLineLeft = false;
            fPdfLabel44.IsShowLineRight = false;
            fPdfLabel44.IsShowLineTop = false;
            fPdfLabel44.LineColor = System.Drawing.Color.Black;
            fPdfLabel44.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel44.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel44.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel44.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel44.Location = new System.Drawing.Point(290, 206);
            fPdfLabel44.MultiLine = false;
            fPdfLabel44.Name = "fPdfLabel44";
            fPdfLabel44.Size = new System.Drawing.Size(45, 25);
            fPdfLabel44.TabIndex = 133;
            fPdfLabel44.Text = "tháng";
            fPdfLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            fPdfLabel42.ColumnName = "";
            fPdfLabel42.DBValue = "(Day)";
            fPdfLabel42.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel42.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            fPdfLabel42.IsShowLineBottom = false;
            fPdfLabel42.IsShowLineLeft = false;
            fPdfLabel42.IsShowLineRight = false;
            fPdfLabel42.IsShowLineTop = false;
            fPdfLabel42.LineColor = System.Drawing.Color.Black;
            fPdfLabel42.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel42.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel42.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel42.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel42.Location = new System.Drawing.Point(221, 206);
            fPdfLabel42.MultiLine = false;
            fPdfLabel42.Name = "fPdfLabel42";
            fPdfLabel42.Size = new System.Drawing.Size(48, 25);
            fPdfLabel42.TabIndex = 132;
            fPdfLabel42.Text = "(Day)";
            fPdfLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            fPdfLabel41.ColumnName = "";
            fPdfLabel41.DBValue = "(VAT INVOICE)";
            fPdfLabel41.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel41.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            fPdfLabel41.IsShowLineBottom = false;
            fPdfLabel41.IsShowLineLeft = false;
            fPdfLabel41.IsShowLineRight = false;
            fPdfLabel41.IsShowLineTop = false;
            fPdfLabel41.LineColor = System.Drawing.Color.Black;
            fPdfLabel41.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel41.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel41.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel41.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel41.Location = new System.Drawing.Point(170, 159);
            fPdfLabel41.MultiLine = false;
            fPdfLabel41.Name = "fPdfLabel41";
            fPdfLabel41.Size = new System.Drawing.Size(361, 25);
            fPdfLabel41.TabIndex = 129;
            fPdfLabel41.Text = "(VAT INVOICE)";
            fPdfLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            fPdfLabel24.ColumnName = "";
            fPdfLabel24.DBValue = "(Acc. No.)";
            fPdfLabel24.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel24.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            fPdfLabel24.IsShowLineBottom = false;
            fPdfLabel24.IsShowLineLeft = false;
            fPdfLabel24.IsShowLineRight = false;
            fPdfLabel24.IsShowLineTop = false;
            fPdfLabel24.LineColor = System.Drawing.Color.Black;
            fPdfLabel24.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel24.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel24.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel24.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel24.Location = new System.Drawing.Point(237, 105);
            fPdfLabel24.MultiLine = false;
            fPdfLabel24.Name = "fPdfLabel24";
            fPdfLabel24.Size = new System.Drawing.Size(57, 22);
            fPdfLabel24.TabIndex = 128;
            fPdfLabel24.Text = "(Acc. No.)";
            fPdfLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            fPdfLabel23.ColumnName = "";
            fPdfLabel23.DBValue = "(Tel)";
            fPdfLabel23.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel23.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            fPdfLabel23.IsShowLineBottom = false;
            fPdfLabel23.IsShowLineLeft = false;
            fPdfLabel23.IsShowLineRight = false;
            fPdfLabel23.IsShowLineTop = false;
            fPdfLabel23.LineColor = System.Drawing.Color.Black;
            fPdfLabel23.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel23.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel23.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel23.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel23.Location = new System.Drawing.Point(225, 82);
            fPdfLabel23.MultiLine = false;
            fPdfLabel23.Name = "fPdfLabel23";
            fPdfLabel23.Size = new System.Drawing.Size(40, 22);
            fPdfLabel23.TabIndex = 127;
            fPdfLabel23.Text = "(Tel)";
            fPdfLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            fPdfLabel15.ColumnName = "";
            fPdfLabel15.DBValue = "(Address)";
            fPdfLabel15.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel15.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            fPdfLabel15.IsShowLineBottom = false;
            fPdfLabel15.IsShowLineLeft = false;
            fPdfLabel15.IsShowLineRight = false;
            fPdfLabel15.IsShowLineTop = false;
            fPdfLabel15.LineColor = System.Drawing.Color.Black;
            fPdfLabel15.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel15.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel15.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel15.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel15.Location = new System.Drawing.Point(210, 59);
            fPdfLabel15.MultiLine = false;
            fPdfLabel15.Name = "fPdfLabel15";
            fPdfLabel15.Size = new System.Drawing.Size(63, 22);
            fPdfLabel15.TabIndex = 126;
            fPdfLabel15.Text = "(Address)";
            fPdfLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            fPdfLabel11.ColumnName = "";
            fPdfLabel11.DBValue = "(Tax Code)";
            fPdfLabel11.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel11.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            fPdfLabel11.IsShowLineBottom = false;
            fPdfLabel11.IsShowLineLeft = false;
            fPdfLabel11.IsShowLineRight = false;
            fPdfLabel11.IsShowLineTop = false;
            fPdfLabel11.LineColor = System.Drawing.Color.Black;
            fPdfLabel11.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel11.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel11.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel11.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel11.Location = new System.Drawing.Point(225, 36);
            fPdfLabel11.MultiLine = false;
            fPdfLabel11.Name = "fPdfLabel11";
            fPdfLabel11.Size = new System.Drawing.Size(66, 22);
            fPdfLabel11.TabIndex = 125;
            fPdfLabel11.Text = "(Tax Code)";
            fPdfLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            pnlSignatureBuyer.BackColor = System.Drawing.Color.White;
            pnlSignatureBuyer.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            pnlSignatureBuyer.Location = new System.Drawing.Point(1, 901);
            pnlSignatureBuyer.MaxRow = 1;
            pnlSignatureBuyer.Name = "pnlSignatureBuyer";
            pnlSignatureBuyer.PageType = JALVIREX_Utils.PDF.PDFLib.PageType.A4Ngang;
            pnlSignatureBuyer.PnDetail = null;
            pnlSignatureBuyer.Size = new System.Drawing.Size(314, 76);
            pnlSignatureBuyer.TabIndex = 124;
            fPdfLabel16.ColumnName = "";
            fPdfLabel16.DBValue = "";
            fPdfLabel16.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel16.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            fPdfLabel16.IsShowLineBottom = false;
            fPdfLabel16.IsShowLineLeft = false;
            fPdfLabel16.IsShowLineRight = false;
            fPdfLabel16.IsShowLineTop = true;
            fPdfLabel16.LineColor = System.Drawing.Color.Black;
            fPdfLabel16.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel16.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel16.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel16.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel16.Location = new System.Drawing.Point(0, 778);
            fPdfLabel16.MultiLine = false;
            fPdfLabel16.Name = "fPdfLabel16";
            fPdfLabel16.Size = new System.Drawing.Size(755, 5);
            fPdfLabel16.TabIndex = 123;
            fPdfLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblCompanyFax.ColumnName = "";
            lblCompanyFax.DBValue = "";
            lblCompanyFax.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCompanyFax.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            lblCompanyFax.IsShowLineBottom = true;
            lblCompanyFax.IsShowLineLeft = false;
            lblCompanyFax.IsShowLineRight = false;
            lblCompanyFax.IsShowLineTop = false;
            lblCompanyFax.LineColor = System.Drawing.Color.Black;
            lblCompanyFax.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblCompanyFax.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCompanyFax.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCompanyFax.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCompanyFax.Location = new System.Drawing.Point(526, 83);
            lblCompanyFax.MultiLine = false;
            lblCompanyFax.Name = "lblCompanyFax";
            lblCompanyFax.Size = new System.Drawing.Size(224, 22);
            lblCompanyFax.TabIndex = 122;
            lblCompanyFax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            fPdfLabel13.ColumnName = "";
            fPdfLabel13.DBValue = "Email:";
            fPdfLabel13.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel13.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            fPdfLabel13.IsShowLineBottom = false;
            fPdfLabel13.IsShowLineLeft = false;
            fPdfLabel13.IsShowLineRight = false;
            fPdfLabel13.IsShowLineTop = false;
            fPdfLabel13.LineColor = System.Drawing.Color.Black;
            fPdfLabel13.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel13.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel13.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel13.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel13.Location = new System.Drawing.Point(463, 83);
            fPdfLabel13.MultiLine = false;
            fPdfLabel13.Name = "fPdfLabel13";
            fPdfLabel13.Size = new System.Drawing.Size(57, 22);
            fPdfLabel13.TabIndex = 121;
            fPdfLabel13.Text = "Email:";
            fPdfLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblCompanyName.ColumnName = "mycompanyname";
            lblCompanyName.DBValue = "SAMPLE COMPANY LTD";
            lblCompanyName.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCompanyName.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            lblCompanyName.IsShowLineBottom = false;
            lblCompanyName.IsShowLineLeft = false;
            lblCompanyName.IsShowLineRight = false;
            lblCompanyName.IsShowLineTop = false;
            lblCompanyName.LineColor = System.Drawing.Color.Black;
            lblCompanyName.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCompanyName.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCompanyName.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCompanyName.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCompanyName.Location = new System.Drawing.Point(153, 2);
            lblCompanyName.MultiLine = false;
            lblCompanyName.Name = "lblCompanyName";
            lblCompanyName.Size = new System.Drawing.Size(583, 35);
            lblCompanyName.TabIndex = 120;
            lblCompanyName.Text = "SAMPLE COMPANY LTD";
            lblCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            fPdfLabel8.ColumnName = "";
            fPdfLabel8.DBValue = ":";
            fPdfLabel8.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel8.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            fPdfLabel8.IsShowLineBottom = false;
            fPdfLabel8.IsShowLineLeft = false;
            fPdfLabel8.IsShowLineRight = false;
            fPdfLabel8.IsShowLineTop = false;
            fPdfLabel8.LineColor = System.Drawing.Color.Black;
            fPdfLabel8.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel8.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel8.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel8.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel8.Location = new System.Drawing.Point(256, 82);
            fPdfLabel8.MultiLine = false;
            fPdfLabel8.Name = "fPdfLabel8";
            fPdfLabel8.Size = new System.Drawing.Size(20, 22);
            fPdfLabel8.TabIndex = 118;
            fPdfLabel8.Text = ":";
            fPdfLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // fPdfLabel1
            //
            this.fPdfLabel1.ColumnName = "";
            this.fPdfLabel1.DBValue = ":";
            this.fPdfLabel1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel1.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel1.IsShowLineBottom = false;
            this.fPdfLabel1.IsShowLineLeft = false;
            this.fPdfLabel1.IsShowLineRight = false;
            this.fPdfLabel1.IsShowLineTop = false;
            this.fPdfLabel1.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel1.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel1.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel1.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel1.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel1.Location = new System.Drawing.Point(288, 36);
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
            this.dateToPapper.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.dateToPapper.IsShowLineBottom = false;
            this.dateToPapper.IsShowLineLeft = false;
            this.dateToPapper.IsShowLineRight = false;
            this.dateToPapper.IsShowLineTop = false;
            this.dateToPapper.LineColor = System.Drawing.Color.Black;
            this.dateToPapper.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.dateToPapper.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.dateToPapper.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.dateToPapper.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.dateToPapper.Location = new System.Drawing.Point(437, 980);
            this.dateToPapper.MultiLine = false;
            this.dateToPapper.Name = "dateToPapper";
            this.dateToPapper.Size = new System.Drawing.Size(313, 20);
            this.dateToPapper.TabIndex = 114;
            this.dateToPapper.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // pnlSignature
            //
            this.pnlSignature.BackColor = System.Drawing.Color.White;
            this.pnlSignature.Controls.Add(this.lblSignDate);
            this.pnlSignature.Controls.Add(this.lblSignBy);
            this.pnlSignature.Controls.Add(this.lblSignBy2);
            this.pnlSignature.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlSignature.Location = new System.Drawing.Point(460, 901);
            this.pnlSignature.MaxRow = 1;
            this.pnlSignature.Name = "pnlSignature";
            this.pnlSignature.PageType = JALVIREX_Utils.PDF.PDFLib.PageType.A4Ngang;
            this.pnlSignature.PnDetail = null;
            this.pnlSignature.Size = new System.Drawing.Size(292, 76);
            this.pnlSignature.TabIndex = 112;
            //
            // lblSignBy2
            //
            this.lblSignBy2.BackColor = System.Drawing.Color.Transparent;
            this.lblSignBy2.ColumnName = "";
            this.lblSignBy2.DBValue = "";
            this.lblSignBy2.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignBy2.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.lblSignBy2.IsShowLineBottom = false;
            this.lblSignBy2.IsShowLineLeft = false;
            this.lblSignBy2.IsShowLineRight = false;
            this.lblSignBy2.IsShowLineTop = false;
            this.lblSignBy2.LineColor = System.Drawing.Color.Black;
            this.lblSignBy2.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblSignBy2.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignBy2.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignBy2.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignBy2.Location = new System.Drawing.Point(2, 28);
            this.lblSignBy2.MultiLine = false;
            this.lblSignBy2.Name = "lblSignBy2";
            this.lblSignBy2.Size = new System.Drawing.Size(288, 20);
            this.lblSignBy2.TabIndex = 98;
            this.lblSignBy2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSignDate
            //
            this.lblSignDate.BackColor = System.Drawing.Color.Transparent;
            this.lblSignDate.ColumnName = "";
            this.lblSignDate.DBValue = "";
            this.lblSignDate.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignDate.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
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
            this.lblSignBy.DBValue = "";
            this.lblSignBy.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignBy.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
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
            //
            // lblToPaperTitle
            //
            this.lblToPaperTitle.ColumnName = "";
            this.lblToPaperTitle.DBValue = "";
            this.lblToPaperTitle.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToPaperTitle.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.lblToPaperTitle.IsShowLineBottom = false;
            this.lblToPaperTitle.IsShowLineLeft = false;
            this.lblToPaperTitle.IsShowLineRight = false;
            this.lblToPaperTitle.IsShowLineTop = false;
            this.lblToPaperTitle.LineColor = System.Drawing.Color.Black;
            this.lblToPaperTitle.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblToPaperTitle.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblToPaperTitle.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblToPaperTitle.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblToPaperTitle.Location = new System.Drawing.Point(170, 181);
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
            this.lblSellerTaxCode.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.lblSellerTaxCode.IsShowLineBottom = false;
            this.lblSellerTaxCode.IsShowLineLeft = false;
            this.lblSellerTaxCode.IsShowLineRight = false;
            this.lblSellerTaxCode.IsShowLineTop = false;
            this.lblSellerTaxCode.LineColor = System.Drawing.Color.Black;
            this.lblSellerTaxCode.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerTaxCode.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerTaxCode.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerTaxCode.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerTaxCode.Location = new System.Drawing.Point(305, 36);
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
            this.lblCompanyBankAccount.DBValue = ": 0000 0000 0000 000 Ngân hàng Example Bank";
            this.lblCompanyBankAccount.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyBankAccount.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.lblCompanyBankAccount.IsShowLineBottom = false;
            this.lblCompanyBankAccount.IsShowLineLeft = false;
            this.lblCompanyBankAccount.IsShowLineRight = false;
            this.lblCompanyBankAccount.IsShowLineTop = false;
            this.lblCompanyBankAccount.LineColor = System.Drawing.Color.Black;
            this.lblCompanyBankAccount.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyBankAccount.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyBankAccount.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyBankAccount.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyBankAccount.Location = new System.Drawing.Point(298, 105);
            this.lblCompanyBankAccount.MultiLine = false;
            this.lblCompanyBankAccount.Name = "lblCompanyBankAccount";
            this.lblCompanyBankAccount.Size = new System.Drawing.Size(446, 22);
            this.lblCompanyBankAccount.TabIndex = 110;
            this.lblCompanyBankAccount.Text = ": 0000 0000 0000 000 Ngân hàng Example Bank";
            this.lblCompanyBankAccount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblCompanyPhone
            //
            this.lblCompanyPhone.ColumnName = "sellerPhone";
            this.lblCompanyPhone.DBValue = "";
            this.lblCompanyPhone.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyPhone.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.lblCompanyPhone.IsShowLineBottom = true;
            this.lblCompanyPhone.IsShowLineLeft = false;
            this.lblCompanyPhone.IsShowLineRight = false;
            this.lblCompanyPhone.IsShowLineTop = false;
            this.lblCompanyPhone.LineColor = System.Drawing.Color.Black;
            this.lblCompanyPhone.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblCompanyPhone.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyPhone.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyPhone.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyPhone.Location = new System.Drawing.Point(280, 82);
            this.lblCompanyPhone.MultiLine = false;
            this.lblCompanyPhone.Name = "lblCompanyPhone";
            this.lblCompanyPhone.Size = new System.Drawing.Size(176, 22);
            this.lblCompanyPhone.TabIndex = 109;
            this.lblCompanyPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblSellerAddress
            //
            this.lblSellerAddress.ColumnName = "sellerAdress";
            this.lblSellerAddress.DBValue = ": 1 Example Street, Example District, Example City";
            this.lblSellerAddress.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSellerAddress.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.lblSellerAddress.IsShowLineBottom = false;
            this.lblSellerAddress.IsShowLineLeft = false;
            this.lblSellerAddress.IsShowLineRight = false;
            this.lblSellerAddress.IsShowLineTop = false;
            this.lblSellerAddress.LineColor = System.Drawing.Color.Black;
            this.lblSellerAddress.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerAddress.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerAddress.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerAddress.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerAddress.Location = new System.Drawing.Point(277, 59);
            this.lblSellerAddress.MultiLine = false;
            this.lblSellerAddress.Name = "lblSellerAddress";
            this.lblSellerAddress.Size = new System.Drawing.Size(477, 22);
            this.lblSellerAddress.TabIndex = 108;
            this.lblSellerAddress.Text = ": 1 Example Street, Example District, Example City";
            this.lblSellerAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            //
            // fPdfLabel119
            //
            this.fPdfLabel119.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel119.ColumnName = "";
            this.fPdfLabel119.DBValue = "(Xuất bởi phần mềm JALVIREX-Einvoice, Example Software Co., Ltd - MST: 0000000000 - www.vendor.example)";
            this.fPdfLabel119.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel119.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel119.IsShowLineBottom = false;
            this.fPdfLabel119.IsShowLineLeft = false;
            this.fPdfLabel119.IsShowLineRight = false;
            this.fPdfLabel119.IsShowLineTop = true;
            this.fPdfLabel119.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel119.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel119.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel119.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel119.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel119.Location = new System.Drawing.Point(0, 1025);
            this.fPdfLabel119.MultiLine = false;
            this.fPdfLabel119.Name = "fPdfLabel119";
            this.fPdfLabel119.Size = new System.Drawing.Size(755, 22);
            this.fPdfLabel119.TabIndex = 107;
            this.fPdfLabel119.Text = "(Xuất bởi phần mềm JALVIREX-Einvoice, Example Software Co., Ltd - MST: 0000000000 - " +
    "www.vendor.example)";
            this.fPdfLabel119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;


            //
            // fPdfLabel118
            //
            this.fPdfLabel118.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel118.ColumnName = "";
            this.fPdfLabel118.DBValue = "(Cần kiểm tra, đối chiếu khi lập, giao, nhận hóa đơn)";
            this.fPdfLabel118.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel118.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel118.IsShowLineBottom = false;
            this.fPdfLabel118.IsShowLineLeft = false;
            this.fPdfLabel118.IsShowLineRight = false;
            this.fPdfLabel118.IsShowLineTop = true;
            this.fPdfLabel118.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel118.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel118.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel118.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel118.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel118.Location = new System.Drawing.Point(0, 1002);
            this.fPdfLabel118.MultiLine = false;
            this.fPdfLabel118.Name = "fPdfLabel118";
            this.fPdfLabel118.Size = new System.Drawing.Size(755, 22);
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
            this.fPdfLabel114.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel114.IsShowLineBottom = false;
            this.fPdfLabel114.IsShowLineLeft = false;
            this.fPdfLabel114.IsShowLineRight = false;
            this.fPdfLabel114.IsShowLineTop = false;
            this.fPdfLabel114.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel114.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel114.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel114.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel114.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel114.Location = new System.Drawing.Point(460, 800);
            this.fPdfLabel114.MultiLine = false;
            this.fPdfLabel114.Name = "fPdfLabel114";
            this.fPdfLabel114.Size = new System.Drawing.Size(292, 20);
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
            this.fPdfLabel113.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel113.IsShowLineBottom = false;
            this.fPdfLabel113.IsShowLineLeft = false;
            this.fPdfLabel113.IsShowLineRight = false;
            this.fPdfLabel113.IsShowLineTop = false;
            this.fPdfLabel113.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel113.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel113.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel113.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel113.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel113.Location = new System.Drawing.Point(0, 800);
            this.fPdfLabel113.MultiLine = false;
        }
    }
}
