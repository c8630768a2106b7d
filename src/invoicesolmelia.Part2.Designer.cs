#pragma warning disable 1591

namespace BelbeTix.Invoices
{
    partial class invoicesolmelia
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2() {
      this.fPdfLabel92.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel91.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel90.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel89.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel88.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel55.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel87.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel86.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel85.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel84.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel83.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel82.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel81.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel80.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel79.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel78.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel77.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel72.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel71.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel70.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel69.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.lblAmountinwords2.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel67.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel75.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel66.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.lblAmount.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      this.fPdfLabel103.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
      // 
      // fPdfLabel92
      // 
      this.fPdfLabel92.FPdfProperties.Rotation = 0;
      this.fPdfLabel92.FPdfProperties.TableColumn = "ngay";
      this.fPdfLabel92.FPdfProperties.TableRow = 0;
      this.fPdfLabel92.IsShowLineBottom = true;
      this.fPdfLabel92.IsShowLineLeft = false;
      this.fPdfLabel92.IsShowLineRight = false;
      this.fPdfLabel92.IsShowLineTop = false;
      this.fPdfLabel92.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel92.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
      this.fPdfLabel92.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel92.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel92.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel92.Location = new System.Drawing.Point(244, 85);
      this.fPdfLabel92.MultiLine = false;
      this.fPdfLabel92.Name = "fPdfLabel92";
      this.fPdfLabel92.Size = new System.Drawing.Size(30, 25);
      this.fPdfLabel92.TabIndex = 181;
      this.fPdfLabel92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // fPdfLabel91
      // 
      this.fPdfLabel91.ColumnName = "";
      this.fPdfLabel91.DBValue = "(year)";
      this.fPdfLabel91.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic);
      this.fPdfLabel91.FPdfProperties.Rotation = 0;
      this.fPdfLabel91.FPdfProperties.TableColumn = "";
      this.fPdfLabel91.FPdfProperties.TableRow = 0;
      this.fPdfLabel91.IsShowLineBottom = false;
      this.fPdfLabel91.IsShowLineLeft = false;
      this.fPdfLabel91.IsShowLineRight = false;
      this.fPdfLabel91.IsShowLineTop = false;
      this.fPdfLabel91.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel91.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel91.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel91.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel91.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel91.Location = new System.Drawing.Point(430, 86);
      this.fPdfLabel91.MultiLine = false;
      this.fPdfLabel91.Name = "fPdfLabel91";
      this.fPdfLabel91.Size = new System.Drawing.Size(40, 22);
      this.fPdfLabel91.TabIndex = 180;
      this.fPdfLabel91.Text = "(year)";
      this.fPdfLabel91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // fPdfLabel90
      // 
      this.fPdfLabel90.ColumnName = "";
      this.fPdfLabel90.DBValue = "(month)";
      this.fPdfLabel90.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic);
      this.fPdfLabel90.FPdfProperties.Rotation = 0;
      this.fPdfLabel90.FPdfProperties.TableColumn = "";
      this.fPdfLabel90.FPdfProperties.TableRow = 0;
      this.fPdfLabel90.IsShowLineBottom = false;
      this.fPdfLabel90.IsShowLineLeft = false;
      this.fPdfLabel90.IsShowLineRight = false;
      this.fPdfLabel90.IsShowLineTop = false;
      this.fPdfLabel90.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel90.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel90.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel90.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel90.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel90.Location = new System.Drawing.Point(316, 86);
      this.fPdfLabel90.MultiLine = false;
      this.fPdfLabel90.Name = "fPdfLabel90";
      this.fPdfLabel90.Size = new System.Drawing.Size(54, 22);
      this.fPdfLabel90.TabIndex = 179;
      this.fPdfLabel90.Text = "(month)";
      this.fPdfLabel90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // fPdfLabel89
      // 
      this.fPdfLabel89.ColumnName = "";
      this.fPdfLabel89.DBValue = "(Day)";
      this.fPdfLabel89.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic);
      this.fPdfLabel89.FPdfProperties.Rotation = 0;
      this.fPdfLabel89.FPdfProperties.TableColumn = "";
      this.fPdfLabel89.FPdfProperties.TableRow = 0;
      this.fPdfLabel89.IsShowLineBottom = false;
      this.fPdfLabel89.IsShowLineLeft = false;
      this.fPdfLabel89.IsShowLineRight = false;
      this.fPdfLabel89.IsShowLineTop = false;
      this.fPdfLabel89.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel89.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel89.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel89.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel89.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel89.Location = new System.Drawing.Point(207, 86);
      this.fPdfLabel89.MultiLine = false;
      this.fPdfLabel89.Name = "fPdfLabel89";
      this.fPdfLabel89.Size = new System.Drawing.Size(40, 22);
      this.fPdfLabel89.TabIndex = 178;
      this.fPdfLabel89.Text = "(Day)";
      this.fPdfLabel89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // fPdfLabel88
      // 
      this.fPdfLabel88.ColumnName = "";
      this.fPdfLabel88.DBValue = "năm";
      this.fPdfLabel88.Font = new System.Drawing.Font("Arial", 10F);
      this.fPdfLabel88.FPdfProperties.Rotation = 0;
      this.fPdfLabel88.FPdfProperties.TableColumn = "";
      this.fPdfLabel88.FPdfProperties.TableRow = 0;
      this.fPdfLabel88.IsShowLineBottom = false;
      this.fPdfLabel88.IsShowLineLeft = false;
      this.fPdfLabel88.IsShowLineRight = false;
      this.fPdfLabel88.IsShowLineTop = false;
      this.fPdfLabel88.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel88.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel88.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel88.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel88.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel88.Location = new System.Drawing.Point(390, 85);
      this.fPdfLabel88.MultiLine = false;
      this.fPdfLabel88.Name = "fPdfLabel88";
      this.fPdfLabel88.Size = new System.Drawing.Size(42, 25);
      this.fPdfLabel88.TabIndex = 177;
      this.fPdfLabel88.Text = "năm";
      this.fPdfLabel88.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // fPdfLabel55
      // 
      this.fPdfLabel55.ColumnName = "";
      this.fPdfLabel55.DBValue = "tháng";
      this.fPdfLabel55.Font = new System.Drawing.Font("Arial", 10F);
      this.fPdfLabel55.FPdfProperties.Rotation = 0;
      this.fPdfLabel55.FPdfProperties.TableColumn = "";
      this.fPdfLabel55.FPdfProperties.TableRow = 0;
      this.fPdfLabel55.IsShowLineBottom = false;
      this.fPdfLabel55.IsShowLineLeft = false;
      this.fPdfLabel55.IsShowLineRight = false;
      this.fPdfLabel55.IsShowLineTop = false;
      this.fPdfLabel55.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel55.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel55.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel55.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel55.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel55.Location = new System.Drawing.Point(274, 85);
      this.fPdfLabel55.MultiLine = false;
      this.fPdfLabel55.Name = "fPdfLabel55";
      this.fPdfLabel55.Size = new System.Drawing.Size(45, 25);
      this.fPdfLabel55.TabIndex = 176;
      this.fPdfLabel55.Text = "tháng";
      this.fPdfLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // fPdfLabel87
      // 
      this.fPdfLabel87.BackColor = System.Drawing.Color.Transparent;
      this.fPdfLabel87.ColumnName = "";
      this.fPdfLabel87.DBValue = ":";
      this.fPdfLabel87.Font = new System.Drawing.Font("Arial", 10F);
      this.fPdfLabel87.FPdfProperties.Rotation = 0;
      this.fPdfLabel87.FPdfProperties.TableColumn = "";
      this.fPdfLabel87.FPdfProperties.TableRow = 0;
      this.fPdfLabel87.IsShowLineBottom = false;
      this.fPdfLabel87.IsShowLineLeft = false;
      this.fPdfLabel87.IsShowLineRight = false;
      this.fPdfLabel87.IsShowLineTop = false;
      this.fPdfLabel87.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel87.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dash;
      this.fPdfLabel87.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel87.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel87.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel87.Location = new System.Drawing.Point(184, 404);
      this.fPdfLabel87.MultiLine = false;
      this.fPdfLabel87.Name = "fPdfLabel87";
      this.fPdfLabel87.Size = new System.Drawing.Size(17, 22);
      this.fPdfLabel87.TabIndex = 175;
      this.fPdfLabel87.Text = ":";
      this.fPdfLabel87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // fPdfLabel86
      // 
      this.fPdfLabel86.BackColor = System.Drawing.Color.Transparent;
      this.fPdfLabel86.ColumnName = "";
      this.fPdfLabel86.DBValue = ":";
      this.fPdfLabel86.Font = new System.Drawing.Font("Arial", 10F);
      this.fPdfLabel86.FPdfProperties.Rotation = 0;
      this.fPdfLabel86.FPdfProperties.TableColumn = "";
      this.fPdfLabel86.FPdfProperties.TableRow = 0;
      this.fPdfLabel86.IsShowLineBottom = false;
      this.fPdfLabel86.IsShowLineLeft = false;
      this.fPdfLabel86.IsShowLineRight = false;
      this.fPdfLabel86.IsShowLineTop = false;
      this.fPdfLabel86.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel86.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dash;
      this.fPdfLabel86.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel86.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel86.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel86.Location = new System.Drawing.Point(126, 360);
      this.fPdfLabel86.MultiLine = false;
      this.fPdfLabel86.Name = "fPdfLabel86";
      this.fPdfLabel86.Size = new System.Drawing.Size(17, 22);
      this.fPdfLabel86.TabIndex = 174;
      this.fPdfLabel86.Text = ":";
      this.fPdfLabel86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // fPdfLabel85
      // 
      this.fPdfLabel85.BackColor = System.Drawing.Color.Transparent;
      this.fPdfLabel85.ColumnName = "";
      this.fPdfLabel85.DBValue = ":";
      this.fPdfLabel85.Font = new System.Drawing.Font("Arial", 10F);
      this.fPdfLabel85.FPdfProperties.Rotation = 0;
      this.fPdfLabel85.FPdfProperties.TableColumn = "";
      this.fPdfLabel85.FPdfProperties.TableRow = 0;
      this.fPdfLabel85.IsShowLineBottom = false;
      this.fPdfLabel85.IsShowLineLeft = false;
      this.fPdfLabel85.IsShowLineRight = false;
      this.fPdfLabel85.IsShowLineTop = false;
      this.fPdfLabel85.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel85.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dash;
      this.fPdfLabel85.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel85.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel85.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel85.Location = new System.Drawing.Point(158, 338);
      this.fPdfLabel85.MultiLine = false;
      this.fPdfLabel85.Name = "fPdfLabel85";
      this.fPdfLabel85.Size = new System.Drawing.Size(17, 22);
      this.fPdfLabel85.TabIndex = 173;
      this.fPdfLabel85.Text = ":";
      this.fPdfLabel85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // fPdfLabel84
      // 
      this.fPdfLabel84.BackColor = System.Drawing.Color.Transparent;
      this.fPdfLabel84.ColumnName = "";
      this.fPdfLabel84.DBValue = ":";
      this.fPdfLabel84.Font = new System.Drawing.Font("Arial", 10F);
      this.fPdfLabel84.FPdfProperties.Rotation = 0;
      this.fPdfLabel84.FPdfProperties.TableColumn = "";
      this.fPdfLabel84.FPdfProperties.TableRow = 0;
      this.fPdfLabel84.IsShowLineBottom = false;
      this.fPdfLabel84.IsShowLineLeft = false;
      this.fPdfLabel84.IsShowLineRight = false;
      this.fPdfLabel84.IsShowLineTop = false;
      this.fPdfLabel84.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel84.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dash;
      this.fPdfLabel84.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel84.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel84.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel84.Location = new System.Drawing.Point(195, 292);
      this.fPdfLabel84.MultiLine = false;
      this.fPdfLabel84.Name = "fPdfLabel84";
      this.fPdfLabel84.Size = new System.Drawing.Size(17, 22);
      this.fPdfLabel84.TabIndex = 172;
      this.fPdfLabel84.Text = ":";
      this.fPdfLabel84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // fPdfLabel83
      // 
      this.fPdfLabel83.BackColor = System.Drawing.Color.Transparent;
      this.fPdfLabel83.ColumnName = "";
      this.fPdfLabel83.DBValue = ":";
      this.fPdfLabel83.Font = new System.Drawing.Font("Arial", 10F);
      this.fPdfLabel83.FPdfProperties.Rotation = 0;
      this.fPdfLabel83.FPdfProperties.TableColumn = "";
      this.fPdfLabel83.FPdfProperties.TableRow = 0;
      this.fPdfLabel83.IsShowLineBottom = false;
      this.fPdfLabel83.IsShowLineLeft = false;
      this.fPdfLabel83.IsShowLineRight = false;
      this.fPdfLabel83.IsShowLineTop = false;
      this.fPdfLabel83.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel83.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dash;
      this.fPdfLabel83.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel83.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel83.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel83.Location = new System.Drawing.Point(216, 270);
      this.fPdfLabel83.MultiLine = false;
      this.fPdfLabel83.Name = "fPdfLabel83";
      this.fPdfLabel83.Size = new System.Drawing.Size(17, 22);
      this.fPdfLabel83.TabIndex = 171;
      this.fPdfLabel83.Text = ":";
      this.fPdfLabel83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // fPdfLabel82
      // 
      this.fPdfLabel82.BackColor = System.Drawing.Color.Transparent;
      this.fPdfLabel82.ColumnName = "";
      this.fPdfLabel82.DBValue = ":";
      this.fPdfLabel82.Font = new System.Drawing.Font("Arial", 10F);
      this.fPdfLabel82.FPdfProperties.Rotation = 0;
      this.fPdfLabel82.FPdfProperties.TableColumn = "";
      this.fPdfLabel82.FPdfProperties.TableRow = 0;
      this.fPdfLabel82.IsShowLineBottom = false;
      this.fPdfLabel82.IsShowLineLeft = false;
      this.fPdfLabel82.IsShowLineRight = false;
      this.fPdfLabel82.IsShowLineTop = false;
      this.fPdfLabel82.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel82.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dash;
      this.fPdfLabel82.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel82.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel82.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel82.Location = new System.Drawing.Point(182, 240);
      this.fPdfLabel82.MultiLine = false;
      this.fPdfLabel82.Name = "fPdfLabel82";
      this.fPdfLabel82.Size = new System.Drawing.Size(17, 22);
      this.fPdfLabel82.TabIndex = 170;
      this.fPdfLabel82.Text = ":";
      this.fPdfLabel82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // fPdfLabel81
      // 
      this.fPdfLabel81.BackColor = System.Drawing.Color.Transparent;
      this.fPdfLabel81.ColumnName = "";
      this.fPdfLabel81.DBValue = ":";
      this.fPdfLabel81.Font = new System.Drawing.Font("Arial", 10F);
      this.fPdfLabel81.FPdfProperties.Rotation = 0;
      this.fPdfLabel81.FPdfProperties.TableColumn = "";
      this.fPdfLabel81.FPdfProperties.TableRow = 0;
      this.fPdfLabel81.IsShowLineBottom = false;
      this.fPdfLabel81.IsShowLineLeft = false;
      this.fPdfLabel81.IsShowLineRight = false;
      this.fPdfLabel81.IsShowLineTop = false;
      this.fPdfLabel81.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel81.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dash;
      this.fPdfLabel81.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel81.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel81.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel81.Location = new System.Drawing.Point(128, 196);
      this.fPdfLabel81.MultiLine = false;
      this.fPdfLabel81.Name = "fPdfLabel81";
      this.fPdfLabel81.Size = new System.Drawing.Size(17, 22);
      this.fPdfLabel81.TabIndex = 169;
      this.fPdfLabel81.Text = ":";
      this.fPdfLabel81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // fPdfLabel80
      // 
      this.fPdfLabel80.BackColor = System.Drawing.Color.Transparent;
      this.fPdfLabel80.ColumnName = "";
      this.fPdfLabel80.DBValue = ":";
      this.fPdfLabel80.Font = new System.Drawing.Font("Arial", 10F);
      this.fPdfLabel80.FPdfProperties.Rotation = 0;
      this.fPdfLabel80.FPdfProperties.TableColumn = "";
      this.fPdfLabel80.FPdfProperties.TableRow = 0;
      this.fPdfLabel80.IsShowLineBottom = false;
      this.fPdfLabel80.IsShowLineLeft = false;
      this.fPdfLabel80.IsShowLineRight = false;
      this.fPdfLabel80.IsShowLineTop = false;
      this.fPdfLabel80.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel80.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dash;
      this.fPdfLabel80.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel80.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel80.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel80.Location = new System.Drawing.Point(128, 174);
      this.fPdfLabel80.MultiLine = false;
      this.fPdfLabel80.Name = "fPdfLabel80";
      this.fPdfLabel80.Size = new System.Drawing.Size(17, 22);
      this.fPdfLabel80.TabIndex = 168;
      this.fPdfLabel80.Text = ":";
      this.fPdfLabel80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // fPdfLabel79
      // 
      this.fPdfLabel79.BackColor = System.Drawing.Color.Transparent;
      this.fPdfLabel79.ColumnName = "";
      this.fPdfLabel79.DBValue = ":";
      this.fPdfLabel79.Font = new System.Drawing.Font("Arial", 10F);
      this.fPdfLabel79.FPdfProperties.Rotation = 0;
      this.fPdfLabel79.FPdfProperties.TableColumn = "";
      this.fPdfLabel79.FPdfProperties.TableRow = 0;
      this.fPdfLabel79.IsShowLineBottom = false;
      this.fPdfLabel79.IsShowLineLeft = false;
      this.fPdfLabel79.IsShowLineRight = false;
      this.fPdfLabel79.IsShowLineTop = false;
      this.fPdfLabel79.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel79.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dash;
      this.fPdfLabel79.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel79.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel79.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel79.Location = new System.Drawing.Point(161, 152);
      this.fPdfLabel79.MultiLine = false;
      this.fPdfLabel79.Name = "fPdfLabel79";
      this.fPdfLabel79.Size = new System.Drawing.Size(17, 22);
      this.fPdfLabel79.TabIndex = 167;
      this.fPdfLabel79.Text = ":";
      this.fPdfLabel79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // fPdfLabel78
      // 
      this.fPdfLabel78.BackColor = System.Drawing.Color.Transparent;
      this.fPdfLabel78.ColumnName = "";
      this.fPdfLabel78.DBValue = ":";
      this.fPdfLabel78.Font = new System.Drawing.Font("Arial", 10F);
      this.fPdfLabel78.FPdfProperties.Rotation = 0;
      this.fPdfLabel78.FPdfProperties.TableColumn = "";
      this.fPdfLabel78.FPdfProperties.TableRow = 0;
      this.fPdfLabel78.IsShowLineBottom = false;
      this.fPdfLabel78.IsShowLineLeft = false;
      this.fPdfLabel78.IsShowLineRight = false;
      this.fPdfLabel78.IsShowLineTop = false;
      this.fPdfLabel78.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel78.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dash;
      this.fPdfLabel78.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel78.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel78.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel78.Location = new System.Drawing.Point(197, 130);
      this.fPdfLabel78.MultiLine = false;
      this.fPdfLabel78.Name = "fPdfLabel78";
      this.fPdfLabel78.Size = new System.Drawing.Size(15, 22);
      this.fPdfLabel78.TabIndex = 166;
      this.fPdfLabel78.Text = ":";
      this.fPdfLabel78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // fPdfLabel77
      // 
      this.fPdfLabel77.BackColor = System.Drawing.Color.Transparent;
      this.fPdfLabel77.ColumnName = "";
      this.fPdfLabel77.DBValue = ":";
      this.fPdfLabel77.Font = new System.Drawing.Font("Arial", 10F);
      this.fPdfLabel77.FPdfProperties.Rotation = 0;
      this.fPdfLabel77.FPdfProperties.TableColumn = "";
      this.fPdfLabel77.FPdfProperties.TableRow = 0;
      this.fPdfLabel77.IsShowLineBottom = false;
      this.fPdfLabel77.IsShowLineLeft = false;
      this.fPdfLabel77.IsShowLineRight = false;
      this.fPdfLabel77.IsShowLineTop = false;
      this.fPdfLabel77.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel77.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dash;
      this.fPdfLabel77.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel77.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel77.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel77.Location = new System.Drawing.Point(254, 770);
      this.fPdfLabel77.MultiLine = false;
      this.fPdfLabel77.Name = "fPdfLabel77";
      this.fPdfLabel77.Size = new System.Drawing.Size(17, 22);
      this.fPdfLabel77.TabIndex = 165;
      this.fPdfLabel77.Text = ":";
      this.fPdfLabel77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // fPdfLabel72
      // 
      this.fPdfLabel72.BackColor = System.Drawing.Color.Transparent;
      this.fPdfLabel72.ColumnName = "";
      this.fPdfLabel72.DBValue = "(Sign & full name)";
      this.fPdfLabel72.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic);
      this.fPdfLabel72.FPdfProperties.Rotation = 0;
      this.fPdfLabel72.FPdfProperties.TableColumn = "";
      this.fPdfLabel72.FPdfProperties.TableRow = 0;
      this.fPdfLabel72.IsShowLineBottom = false;
      this.fPdfLabel72.IsShowLineLeft = false;
      this.fPdfLabel72.IsShowLineRight = false;
      this.fPdfLabel72.IsShowLineTop = false;
      this.fPdfLabel72.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel72.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
      this.fPdfLabel72.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel72.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel72.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel72.Location = new System.Drawing.Point(496, 865);
      this.fPdfLabel72.MultiLine = false;
      this.fPdfLabel72.Name = "fPdfLabel72";
      this.fPdfLabel72.Size = new System.Drawing.Size(193, 20);
      this.fPdfLabel72.TabIndex = 162;
      this.fPdfLabel72.Text = "(Sign & full name)";
      this.fPdfLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.fPdfLabel72.UseMnemonic = false;
      // 
      // fPdfLabel71
      // 
      this.fPdfLabel71.BackColor = System.Drawing.Color.Transparent;
      this.fPdfLabel71.ColumnName = "";
      this.fPdfLabel71.DBValue = "(Seller)";
      this.fPdfLabel71.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic);
      this.fPdfLabel71.FPdfProperties.Rotation = 0;
      this.fPdfLabel71.FPdfProperties.TableColumn = "";
      this.fPdfLabel71.FPdfProperties.TableRow = 0;
      this.fPdfLabel71.IsShowLineBottom = false;
      this.fPdfLabel71.IsShowLineLeft = false;
      this.fPdfLabel71.IsShowLineRight = false;
      this.fPdfLabel71.IsShowLineTop = false;
      this.fPdfLabel71.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel71.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
      this.fPdfLabel71.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel71.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel71.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel71.Location = new System.Drawing.Point(637, 826);
      this.fPdfLabel71.MultiLine = false;
      this.fPdfLabel71.Name = "fPdfLabel71";
      this.fPdfLabel71.Size = new System.Drawing.Size(64, 22);
      this.fPdfLabel71.TabIndex = 161;
      this.fPdfLabel71.Text = "(Seller)";
      this.fPdfLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // fPdfLabel70
      // 
      this.fPdfLabel70.BackColor = System.Drawing.Color.Transparent;
      this.fPdfLabel70.ColumnName = "";
      this.fPdfLabel70.DBValue = "(Sign & full name)";
      this.fPdfLabel70.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic);
      this.fPdfLabel70.FPdfProperties.Rotation = 0;
      this.fPdfLabel70.FPdfProperties.TableColumn = "";
      this.fPdfLabel70.FPdfProperties.TableRow = 0;
      this.fPdfLabel70.IsShowLineBottom = false;
      this.fPdfLabel70.IsShowLineLeft = false;
      this.fPdfLabel70.IsShowLineRight = false;
      this.fPdfLabel70.IsShowLineTop = false;
      this.fPdfLabel70.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel70.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
      this.fPdfLabel70.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel70.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel70.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel70.Location = new System.Drawing.Point(59, 865);
      this.fPdfLabel70.MultiLine = false;
      this.fPdfLabel70.Name = "fPdfLabel70";
      this.fPdfLabel70.Size = new System.Drawing.Size(178, 20);
      this.fPdfLabel70.TabIndex = 160;
      this.fPdfLabel70.Text = "(Sign & full name)";
      this.fPdfLabel70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.fPdfLabel70.UseMnemonic = false;
      // 
      // fPdfLabel69
      // 
      this.fPdfLabel69.BackColor = System.Drawing.Color.Transparent;
      this.fPdfLabel69.ColumnName = "";
      this.fPdfLabel69.DBValue = "(Buyer)";
      this.fPdfLabel69.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic);
      this.fPdfLabel69.FPdfProperties.Rotation = 0;
      this.fPdfLabel69.FPdfProperties.TableColumn = "";
      this.fPdfLabel69.FPdfProperties.TableRow = 0;
      this.fPdfLabel69.IsShowLineBottom = false;
      this.fPdfLabel69.IsShowLineLeft = false;
      this.fPdfLabel69.IsShowLineRight = false;
      this.fPdfLabel69.IsShowLineTop = false;
      this.fPdfLabel69.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel69.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
      this.fPdfLabel69.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel69.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel69.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel69.Location = new System.Drawing.Point(194, 826);
      this.fPdfLabel69.MultiLine = false;
      this.fPdfLabel69.Name = "fPdfLabel69";
      this.fPdfLabel69.Size = new System.Drawing.Size(106, 22);
      this.fPdfLabel69.TabIndex = 159;
      this.fPdfLabel69.Text = "(Buyer)";
      this.fPdfLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAmountinwords2
      // 
      this.lblAmountinwords2.BackColor = System.Drawing.Color.Transparent;
      this.lblAmountinwords2.ColumnName = "amountinwords";
      this.lblAmountinwords2.DBValue = "";
      this.lblAmountinwords2.Font = new System.Drawing.Font("Arial", 10F);
      this.lblAmountinwords2.FPdfProperties.Rotation = 0;
      this.lblAmountinwords2.FPdfProperties.TableColumn = "invoiceamountinwords2";
      this.lblAmountinwords2.FPdfProperties.TableRow = 0;
      this.lblAmountinwords2.IsShowLineBottom = true;
      this.lblAmountinwords2.IsShowLineLeft = false;
      this.lblAmountinwords2.IsShowLineRight = false;
      this.lblAmountinwords2.IsShowLineTop = false;
      this.lblAmountinwords2.LineColor = System.Drawing.Color.Black;
      this.lblAmountinwords2.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
      this.lblAmountinwords2.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.lblAmountinwords2.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.lblAmountinwords2.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.lblAmountinwords2.Location = new System.Drawing.Point(6, 792);
      this.lblAmountinwords2.Margin = new System.Windows.Forms.Padding(0);
      this.lblAmountinwords2.MultiLine = false;
      this.lblAmountinwords2.Name = "lblAmountinwords2";
      this.lblAmountinwords2.Size = new System.Drawing.Size(719, 22);
      this.lblAmountinwords2.TabIndex = 158;
      this.lblAmountinwords2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // fPdfLabel67
      // 
      this.fPdfLabel67.BackColor = System.Drawing.Color.Transparent;
      this.fPdfLabel67.ColumnName = "";
      this.fPdfLabel67.DBValue = "(Amount in words)";
      this.fPdfLabel67.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic);
      this.fPdfLabel67.FPdfProperties.Rotation = 0;
      this.fPdfLabel67.FPdfProperties.TableColumn = "";
      this.fPdfLabel67.FPdfProperties.TableRow = 0;
      this.fPdfLabel67.IsShowLineBottom = false;
      this.fPdfLabel67.IsShowLineLeft = false;
      this.fPdfLabel67.IsShowLineRight = false;
      this.fPdfLabel67.IsShowLineTop = false;
      this.fPdfLabel67.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel67.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
      this.fPdfLabel67.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel67.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel67.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel67.Location = new System.Drawing.Point(137, 770);
      this.fPdfLabel67.MultiLine = false;
      this.fPdfLabel67.Name = "fPdfLabel67";
      this.fPdfLabel67.Size = new System.Drawing.Size(114, 22);
      this.fPdfLabel67.TabIndex = 157;
      this.fPdfLabel67.Text = "(Amount in words)";
      this.fPdfLabel67.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // fPdfPanel4
      // 
      this.fPdfPanel4.BackColor = System.Drawing.Color.White;
      this.fPdfPanel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.fPdfPanel4.Controls.Add(this.fPdfLabel75);
      this.fPdfPanel4.Controls.Add(this.fPdfLabel66);
      this.fPdfPanel4.Controls.Add(this.lblAmount);
      this.fPdfPanel4.Controls.Add(this.fPdfLabel103);
      this.fPdfPanel4.Location = new System.Drawing.Point(0, 744);
      this.fPdfPanel4.MaxRow = 1;
      this.fPdfPanel4.Name = "fPdfPanel4";
      this.fPdfPanel4.PageType = JALVIREX_Utils.PDF.PDFLib.PageType.TTHC;
      this.fPdfPanel4.PnDetail = null;
      this.fPdfPanel4.Size = new System.Drawing.Size(730, 25);
      this.fPdfPanel4.TabIndex = 156;
      // 
      // fPdfLabel75
      // 
      this.fPdfLabel75.BackColor = System.Drawing.Color.Transparent;
      this.fPdfLabel75.ColumnName = "";
      this.fPdfLabel75.DBValue = ":";
      this.fPdfLabel75.Font = new System.Drawing.Font("Arial", 10F);
      this.fPdfLabel75.FPdfProperties.Rotation = 0;
      this.fPdfLabel75.FPdfProperties.TableColumn = "";
      this.fPdfLabel75.FPdfProperties.TableRow = 0;
      this.fPdfLabel75.IsShowLineBottom = false;
      this.fPdfLabel75.IsShowLineLeft = false;
      this.fPdfLabel75.IsShowLineRight = false;
      this.fPdfLabel75.IsShowLineTop = false;
      this.fPdfLabel75.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel75.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dash;
      this.fPdfLabel75.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel75.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel75.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel75.Location = new System.Drawing.Point(592, -1);
      this.fPdfLabel75.MultiLine = false;
      this.fPdfLabel75.Name = "fPdfLabel75";
      this.fPdfLabel75.Size = new System.Drawing.Size(17, 22);
      this.fPdfLabel75.TabIndex = 165;
      this.fPdfLabel75.Text = ":";
      this.fPdfLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // fPdfLabel66
      // 
      this.fPdfLabel66.BackColor = System.Drawing.Color.Transparent;
      this.fPdfLabel66.ColumnName = "";
      this.fPdfLabel66.DBValue = "(Total payment)";
      this.fPdfLabel66.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic);
      this.fPdfLabel66.FPdfProperties.Rotation = 0;
      this.fPdfLabel66.FPdfProperties.TableColumn = "";
      this.fPdfLabel66.FPdfProperties.TableRow = 0;
      this.fPdfLabel66.IsShowLineBottom = false;
      this.fPdfLabel66.IsShowLineLeft = false;
      this.fPdfLabel66.IsShowLineRight = false;
      this.fPdfLabel66.IsShowLineTop = false;
      this.fPdfLabel66.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel66.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
      this.fPdfLabel66.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel66.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel66.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel66.Location = new System.Drawing.Point(494, -1);
      this.fPdfLabel66.MultiLine = false;
      this.fPdfLabel66.Name = "fPdfLabel66";
      this.fPdfLabel66.Size = new System.Drawing.Size(96, 22);
      this.fPdfLabel66.TabIndex = 154;
      this.fPdfLabel66.Text = "(Total payment)";
      this.fPdfLabel66.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblAmount
      // 
      this.lblAmount.BackColor = System.Drawing.Color.Transparent;
      this.lblAmount.ColumnName = "amount";
      this.lblAmount.DBValue = "";
      this.lblAmount.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
      this.lblAmount.FPdfProperties.Rotation = 0;
      this.lblAmount.FPdfProperties.TableColumn = "invoiceamount";
      this.lblAmount.FPdfProperties.TableRow = 0;
      this.lblAmount.IsShowLineBottom = true;
      this.lblAmount.IsShowLineLeft = true;
      this.lblAmount.IsShowLineRight = false;
      this.lblAmount.IsShowLineTop = false;
      this.lblAmount.LineColor = System.Drawing.Color.Black;
      this.lblAmount.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
      this.lblAmount.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.lblAmount.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.lblAmount.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.lblAmount.Location = new System.Drawing.Point(610, 0);
      this.lblAmount.MultiLine = false;
      this.lblAmount.Name = "lblAmount";
      this.lblAmount.Size = new System.Drawing.Size(120, 25);
      this.lblAmount.TabIndex = 94;
      this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // fPdfLabel103
      // 
      this.fPdfLabel103.BackColor = System.Drawing.Color.Transparent;
      this.fPdfLabel103.ColumnName = "";
      this.fPdfLabel103.DBValue = "Tổng cộng tiền thanh toán";
      this.fPdfLabel103.Font = new System.Drawing.Font("Arial", 10F);
      this.fPdfLabel103.FPdfProperties.Rotation = 0;
      this.fPdfLabel103.FPdfProperties.TableColumn = "";
      this.fPdfLabel103.FPdfProperties.TableRow = 0;
      this.fPdfLabel103.IsShowLineBottom = false;
      this.fPdfLabel103.IsShowLineLeft = false;
      this.fPdfLabel103.IsShowLineRight = false;
      this.fPdfLabel103.IsShowLineTop = false;
      this.fPdfLabel103.LineColor = System.Drawing.Color.Black;
      this.fPdfLabel103.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
      this.fPdfLabel103.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel103.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel103.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
      this.fPdfLabel103.Location = new System.Drawing.Point(267, 0);
      this.fPdfLabel103.MultiLine = false;
      this.fPdfLabel103.Name = "fPdfLabel103";
    }
    #endregion
  }
}

#pragma warning restore 1591
