#pragma warning disable 1591

namespace BelbeTix.Invoices
{
    public partial class invoicesolmelia
    {
        private void InitializeComponentPart4()
        {
            // 
            // lblInvoiceName
            // 
            this.lblInvoiceName.Size = new System.Drawing.Size(346, 28);
            this.lblInvoiceName.TabIndex = 9;
            this.lblInvoiceName.Text = "HÓA ĐƠN GIÁ TRỊ GIA TĂNG";
            this.lblInvoiceName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfPanel1
            // 
            this.fPdfPanel1.BackColor = System.Drawing.Color.White;
            this.fPdfPanel1.Controls.Add(this.fPdfLabel53);
            this.fPdfPanel1.Controls.Add(this.lblInvoiceTempate);
            this.fPdfPanel1.Controls.Add(this.fPdfLabel50);
            this.fPdfPanel1.Controls.Add(this.fPdfLabel49);
            this.fPdfPanel1.Controls.Add(this.fPdfLabel48);
            this.fPdfPanel1.Controls.Add(this.lblInvoiceCode);
            this.fPdfPanel1.Controls.Add(this.fPdfLabel14);
            this.fPdfPanel1.Controls.Add(this.lblInvoiceSymbol);
            this.fPdfPanel1.Controls.Add(this.fPdfLabel12);
            this.fPdfPanel1.Controls.Add(this.fPdfLabel9);
            this.fPdfPanel1.Controls.Add(this.fPdfLabel52);
            this.fPdfPanel1.Controls.Add(this.fPdfLabel51);
            this.fPdfPanel1.Location = new System.Drawing.Point(513, 8);
            this.fPdfPanel1.MaxRow = 1;
            this.fPdfPanel1.Name = "fPdfPanel1";
            this.fPdfPanel1.PageType = JALVIREX_Utils.PDF.PDFLib.PageType.A4;
            this.fPdfPanel1.PnDetail = null;
            this.fPdfPanel1.Size = new System.Drawing.Size(212, 80);
            this.fPdfPanel1.TabIndex = 10;
            // 
            // fPdfLabel53
            // 
            this.fPdfLabel53.ColumnName = "";
            this.fPdfLabel53.DBValue = ":";
            this.fPdfLabel53.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel53.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel53.IsShowLineBottom = false;
            this.fPdfLabel53.IsShowLineLeft = false;
            this.fPdfLabel53.IsShowLineRight = false;
            this.fPdfLabel53.IsShowLineTop = false;
            this.fPdfLabel53.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel53.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel53.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel53.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel53.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel53.Location = new System.Drawing.Point(60, 52);
            this.fPdfLabel53.MultiLine = false;
            this.fPdfLabel53.Name = "fPdfLabel53";
            this.fPdfLabel53.Size = new System.Drawing.Size(21, 22);
            this.fPdfLabel53.TabIndex = 147;
            this.fPdfLabel53.Text = ":";
            this.fPdfLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvoiceTempate
            // 
            this.lblInvoiceTempate.ColumnName = "template";
            this.lblInvoiceTempate.DBValue = "01GTKT0/001";
            this.lblInvoiceTempate.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblInvoiceTempate.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "template", TableRow = 0 };
            this.lblInvoiceTempate.IsShowLineBottom = false;
            this.lblInvoiceTempate.IsShowLineLeft = false;
            this.lblInvoiceTempate.IsShowLineRight = false;
            this.lblInvoiceTempate.IsShowLineTop = false;
            this.lblInvoiceTempate.LineColor = System.Drawing.Color.Black;
            this.lblInvoiceTempate.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceTempate.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceTempate.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceTempate.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceTempate.Location = new System.Drawing.Point(114, 2);
            this.lblInvoiceTempate.MultiLine = false;
            this.lblInvoiceTempate.Name = "lblInvoiceTempate";
            this.lblInvoiceTempate.Size = new System.Drawing.Size(98, 22);
            this.lblInvoiceTempate.TabIndex = 5;
            this.lblInvoiceTempate.Text = "01GTKT0/001";
            this.lblInvoiceTempate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel50
            // 
            this.fPdfLabel50.ColumnName = "";
            this.fPdfLabel50.DBValue = "(No.)";
            this.fPdfLabel50.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel50.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel50.IsShowLineBottom = false;
            this.fPdfLabel50.IsShowLineLeft = false;
            this.fPdfLabel50.IsShowLineRight = false;
            this.fPdfLabel50.IsShowLineTop = false;
            this.fPdfLabel50.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel50.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel50.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel50.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel50.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel50.Location = new System.Drawing.Point(24, 52);
            this.fPdfLabel50.MultiLine = false;
            this.fPdfLabel50.Name = "fPdfLabel50";
            this.fPdfLabel50.Size = new System.Drawing.Size(36, 22);
            this.fPdfLabel50.TabIndex = 144;
            this.fPdfLabel50.Text = "(No.)";
            this.fPdfLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel49
            // 
            this.fPdfLabel49.ColumnName = "";
            this.fPdfLabel49.DBValue = "(Serial)";
            this.fPdfLabel49.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel49.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel49.IsShowLineBottom = false;
            this.fPdfLabel49.IsShowLineLeft = false;
            this.fPdfLabel49.IsShowLineRight = false;
            this.fPdfLabel49.IsShowLineTop = false;
            this.fPdfLabel49.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel49.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel49.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel49.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel49.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel49.Location = new System.Drawing.Point(56, 27);
            this.fPdfLabel49.MultiLine = false;
            this.fPdfLabel49.Name = "fPdfLabel49";
            this.fPdfLabel49.Size = new System.Drawing.Size(48, 22);
            this.fPdfLabel49.TabIndex = 143;
            this.fPdfLabel49.Text = "(Serial)";
            this.fPdfLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel48
            // 
            this.fPdfLabel48.ColumnName = "";
            this.fPdfLabel48.DBValue = "(Form)";
            this.fPdfLabel48.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel48.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel48.IsShowLineBottom = false;
            this.fPdfLabel48.IsShowLineLeft = false;
            this.fPdfLabel48.IsShowLineRight = false;
            this.fPdfLabel48.IsShowLineTop = false;
            this.fPdfLabel48.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel48.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel48.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel48.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel48.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel48.Location = new System.Drawing.Point(56, 2);
            this.fPdfLabel48.MultiLine = false;
            this.fPdfLabel48.Name = "fPdfLabel48";
            this.fPdfLabel48.Size = new System.Drawing.Size(48, 22);
            this.fPdfLabel48.TabIndex = 142;
            this.fPdfLabel48.Text = "(Form)";
            this.fPdfLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvoiceCode
            // 
            this.lblInvoiceCode.ColumnName = "invoicecode";
            this.lblInvoiceCode.DBValue = "0000000";
            this.lblInvoiceCode.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblInvoiceCode.ForeColor = System.Drawing.Color.Red;
            this.lblInvoiceCode.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "invoicecode", TableRow = 0 };
            this.lblInvoiceCode.IsShowLineBottom = false;
            this.lblInvoiceCode.IsShowLineLeft = false;
            this.lblInvoiceCode.IsShowLineRight = false;
            this.lblInvoiceCode.IsShowLineTop = false;
            this.lblInvoiceCode.LineColor = System.Drawing.Color.Black;
            this.lblInvoiceCode.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceCode.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceCode.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceCode.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceCode.Location = new System.Drawing.Point(79, 50);
            this.lblInvoiceCode.MultiLine = false;
            this.lblInvoiceCode.Name = "lblInvoiceCode";
            this.lblInvoiceCode.Size = new System.Drawing.Size(129, 26);
            this.lblInvoiceCode.TabIndex = 9;
            this.lblInvoiceCode.Text = "0000000";
            this.lblInvoiceCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel14
            // 
            this.fPdfLabel14.ColumnName = "";
            this.fPdfLabel14.DBValue = "Số";
            this.fPdfLabel14.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel14.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel14.IsShowLineBottom = false;
            this.fPdfLabel14.IsShowLineLeft = false;
            this.fPdfLabel14.IsShowLineRight = false;
            this.fPdfLabel14.IsShowLineTop = false;
            this.fPdfLabel14.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel14.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel14.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel14.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel14.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel14.Location = new System.Drawing.Point(2, 52);
            this.fPdfLabel14.MultiLine = false;
            this.fPdfLabel14.Name = "fPdfLabel14";
            this.fPdfLabel14.Size = new System.Drawing.Size(31, 22);
            this.fPdfLabel14.TabIndex = 8;
            this.fPdfLabel14.Text = "Số";
            this.fPdfLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvoiceSymbol
            // 
            this.lblInvoiceSymbol.ColumnName = "invoicesymbol";
            this.lblInvoiceSymbol.DBValue = "HV/18E";
            this.lblInvoiceSymbol.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblInvoiceSymbol.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "invoicesymbol", TableRow = 0 };
            this.lblInvoiceSymbol.IsShowLineBottom = false;
            this.lblInvoiceSymbol.IsShowLineLeft = false;
            this.lblInvoiceSymbol.IsShowLineRight = false;
            this.lblInvoiceSymbol.IsShowLineTop = false;
            this.lblInvoiceSymbol.LineColor = System.Drawing.Color.Black;
            this.lblInvoiceSymbol.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceSymbol.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceSymbol.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceSymbol.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceSymbol.Location = new System.Drawing.Point(114, 27);
            this.lblInvoiceSymbol.MultiLine = false;
            this.lblInvoiceSymbol.Name = "lblInvoiceSymbol";
            this.lblInvoiceSymbol.Size = new System.Drawing.Size(98, 22);
            this.lblInvoiceSymbol.TabIndex = 7;
            this.lblInvoiceSymbol.Text = "HV/18E";
            this.lblInvoiceSymbol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel12
            // 
            this.fPdfLabel12.ColumnName = "";
            this.fPdfLabel12.DBValue = "Ký hiệu";
            this.fPdfLabel12.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel12.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel12.IsShowLineBottom = false;
            this.fPdfLabel12.IsShowLineLeft = false;
            this.fPdfLabel12.IsShowLineRight = false;
            this.fPdfLabel12.IsShowLineTop = false;
            this.fPdfLabel12.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel12.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel12.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel12.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel12.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel12.Location = new System.Drawing.Point(2, 27);
            this.fPdfLabel12.MultiLine = false;
            this.fPdfLabel12.Name = "fPdfLabel12";
            this.fPdfLabel12.Size = new System.Drawing.Size(62, 22);
            this.fPdfLabel12.TabIndex = 6;
            this.fPdfLabel12.Text = "Ký hiệu";
            this.fPdfLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel9
            // 
            this.fPdfLabel9.ColumnName = "";
            this.fPdfLabel9.DBValue = "Mẫu số";
            this.fPdfLabel9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel9.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel9.IsShowLineBottom = false;
            this.fPdfLabel9.IsShowLineLeft = false;
            this.fPdfLabel9.IsShowLineRight = false;
            this.fPdfLabel9.IsShowLineTop = false;
            this.fPdfLabel9.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel9.Location = new System.Drawing.Point(2, 2);
            this.fPdfLabel9.MultiLine = false;
            this.fPdfLabel9.Name = "fPdfLabel9";
            this.fPdfLabel9.Size = new System.Drawing.Size(62, 22);
            this.fPdfLabel9.TabIndex = 4;
            this.fPdfLabel9.Text = "Mẫu số";
            this.fPdfLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel52
            // 
            this.fPdfLabel52.ColumnName = "";
            this.fPdfLabel52.DBValue = ":";
            this.fPdfLabel52.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel52.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel52.IsShowLineBottom = false;
            this.fPdfLabel52.IsShowLineLeft = false;
            this.fPdfLabel52.IsShowLineRight = false;
            this.fPdfLabel52.IsShowLineTop = false;
            this.fPdfLabel52.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel52.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel52.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel52.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel52.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel52.Location = new System.Drawing.Point(104, 27);
            this.fPdfLabel52.MultiLine = false;
            this.fPdfLabel52.Name = "fPdfLabel52";
            this.fPdfLabel52.Size = new System.Drawing.Size(10, 22);
            this.fPdfLabel52.TabIndex = 146;
            this.fPdfLabel52.Text = ":";
            this.fPdfLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel51
            // 
            this.fPdfLabel51.ColumnName = "";
            this.fPdfLabel51.DBValue = ":";
            this.fPdfLabel51.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel51.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel51.IsShowLineBottom = false;
            this.fPdfLabel51.IsShowLineLeft = false;
            this.fPdfLabel51.IsShowLineRight = false;
            this.fPdfLabel51.IsShowLineTop = false;
            this.fPdfLabel51.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel51.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel51.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel51.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel51.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel51.Location = new System.Drawing.Point(104, 2);
            this.fPdfLabel51.MultiLine = false;
            this.fPdfLabel51.Name = "fPdfLabel51";
            this.fPdfLabel51.Size = new System.Drawing.Size(10, 22);
            this.fPdfLabel51.TabIndex = 145;
            this.fPdfLabel51.Text = ":";
            this.fPdfLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel45
            // 
            this.fPdfLabel45.ColumnName = "";
            this.fPdfLabel45.DBValue = "(Payment method)";
            this.fPdfLabel45.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel45.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel45.IsShowLineBottom = false;
            this.fPdfLabel45.IsShowLineLeft = false;
            this.fPdfLabel45.IsShowLineRight = false;
            this.fPdfLabel45.IsShowLineTop = false;
            this.fPdfLabel45.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel45.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel45.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel45.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel45.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel45.Location = new System.Drawing.Point(466, 338);
            this.fPdfLabel45.MultiLine = false;
            this.fPdfLabel45.Name = "fPdfLabel45";
            this.fPdfLabel45.Size = new System.Drawing.Size(111, 22);
            this.fPdfLabel45.TabIndex = 139;
            this.fPdfLabel45.Text = "(Payment method)";
            this.fPdfLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel44
            // 
            this.fPdfLabel44.ColumnName = "";
            this.fPdfLabel44.DBValue = "(Address)";
            this.fPdfLabel44.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel44.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel44.IsShowLineBottom = false;
            this.fPdfLabel44.IsShowLineLeft = false;
            this.fPdfLabel44.IsShowLineRight = false;
            this.fPdfLabel44.IsShowLineTop = false;
            this.fPdfLabel44.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel44.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel44.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel44.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel44.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel44.Location = new System.Drawing.Point(61, 360);
            this.fPdfLabel44.MultiLine = false;
            this.fPdfLabel44.Name = "fPdfLabel44";
            this.fPdfLabel44.Size = new System.Drawing.Size(65, 22);
            this.fPdfLabel44.TabIndex = 138;
            this.fPdfLabel44.Text = "(Address)";
            this.fPdfLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel43
            // 
            this.fPdfLabel43.ColumnName = "";
            this.fPdfLabel43.DBValue = "(Tax code)";
            this.fPdfLabel43.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel43.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel43.IsShowLineBottom = false;
            this.fPdfLabel43.IsShowLineLeft = false;
            this.fPdfLabel43.IsShowLineRight = false;
            this.fPdfLabel43.IsShowLineTop = false;
            this.fPdfLabel43.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel43.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel43.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel43.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel43.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel43.Location = new System.Drawing.Point(89, 336);
            this.fPdfLabel43.MultiLine = false;
            this.fPdfLabel43.Name = "fPdfLabel43";
            this.fPdfLabel43.Size = new System.Drawing.Size(69, 22);
            this.fPdfLabel43.TabIndex = 137;
            this.fPdfLabel43.Text = "(Tax code)";
            this.fPdfLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel42
            // 
            this.fPdfLabel42.ColumnName = "";
            this.fPdfLabel42.DBValue = "(Company name)";
            this.fPdfLabel42.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel42.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel42.IsShowLineBottom = false;
            this.fPdfLabel42.IsShowLineLeft = false;
            this.fPdfLabel42.IsShowLineRight = false;
            this.fPdfLabel42.IsShowLineTop = false;
            this.fPdfLabel42.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel42.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel42.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel42.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel42.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel42.Location = new System.Drawing.Point(85, 292);
            this.fPdfLabel42.MultiLine = false;
            this.fPdfLabel42.Name = "fPdfLabel42";
            this.fPdfLabel42.Size = new System.Drawing.Size(108, 22);
            this.fPdfLabel42.TabIndex = 136;
            this.fPdfLabel42.Text = "(Company name)";
            this.fPdfLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel41
            // 
            this.fPdfLabel41.ColumnName = "";
            this.fPdfLabel41.DBValue = "(Buyer)";
            this.fPdfLabel41.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel41.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel41.IsShowLineBottom = false;
            this.fPdfLabel41.IsShowLineLeft = false;
            this.fPdfLabel41.IsShowLineRight = false;
            this.fPdfLabel41.IsShowLineTop = false;
            this.fPdfLabel41.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel41.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel41.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel41.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel41.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel41.Location = new System.Drawing.Point(167, 270);
            this.fPdfLabel41.MultiLine = false;
            this.fPdfLabel41.Name = "fPdfLabel41";
            this.fPdfLabel41.Size = new System.Drawing.Size(56, 22);
            this.fPdfLabel41.TabIndex = 135;
            this.fPdfLabel41.Text = "(Buyer)";
            this.fPdfLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel28
            // 
            this.fPdfLabel28.ColumnName = "";
            this.fPdfLabel28.DBValue = "(Account No.)";
            this.fPdfLabel28.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel28.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel28.IsShowLineBottom = false;
            this.fPdfLabel28.IsShowLineLeft = false;
            this.fPdfLabel28.IsShowLineRight = false;
            this.fPdfLabel28.IsShowLineTop = false;
            this.fPdfLabel28.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel28.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel28.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel28.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel28.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel28.Location = new System.Drawing.Point(98, 240);
            this.fPdfLabel28.MultiLine = false;
            this.fPdfLabel28.Name = "fPdfLabel28";
            this.fPdfLabel28.Size = new System.Drawing.Size(91, 22);
            this.fPdfLabel28.TabIndex = 134;
            this.fPdfLabel28.Text = "(Account No.)";
            this.fPdfLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel27
            // 
            this.fPdfLabel27.ColumnName = "";
            this.fPdfLabel27.DBValue = "(Tel)";
            this.fPdfLabel27.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel27.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel27.IsShowLineBottom = false;
            this.fPdfLabel27.IsShowLineLeft = false;
            this.fPdfLabel27.IsShowLineRight = false;
            this.fPdfLabel27.IsShowLineTop = false;
            this.fPdfLabel27.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel27.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel27.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel27.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel27.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel27.Location = new System.Drawing.Point(82, 196);
            this.fPdfLabel27.MultiLine = false;
            this.fPdfLabel27.Name = "fPdfLabel27";
            this.fPdfLabel27.Size = new System.Drawing.Size(44, 22);
            this.fPdfLabel27.TabIndex = 133;
            this.fPdfLabel27.Text = "(Tel)";
            this.fPdfLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel26
            // 
            this.fPdfLabel26.ColumnName = "";
            this.fPdfLabel26.DBValue = "(Address)";
            this.fPdfLabel26.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel26.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel26.IsShowLineBottom = false;
            this.fPdfLabel26.IsShowLineLeft = false;
            this.fPdfLabel26.IsShowLineRight = false;
            this.fPdfLabel26.IsShowLineTop = false;
            this.fPdfLabel26.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel26.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel26.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel26.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel26.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel26.Location = new System.Drawing.Point(63, 174);
            this.fPdfLabel26.MultiLine = false;
            this.fPdfLabel26.Name = "fPdfLabel26";
            this.fPdfLabel26.Size = new System.Drawing.Size(66, 22);
            this.fPdfLabel26.TabIndex = 132;
            this.fPdfLabel26.Text = "(Address)";
            this.fPdfLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel25
            // 
            this.fPdfLabel25.ColumnName = "";
            this.fPdfLabel25.DBValue = "(Tax code)";
            this.fPdfLabel25.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel25.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel25.IsShowLineBottom = false;
            this.fPdfLabel25.IsShowLineLeft = false;
            this.fPdfLabel25.IsShowLineRight = false;
            this.fPdfLabel25.IsShowLineTop = false;
            this.fPdfLabel25.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel25.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel25.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel25.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel25.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel25.Location = new System.Drawing.Point(87, 152);
            this.fPdfLabel25.MultiLine = false;
            this.fPdfLabel25.Name = "fPdfLabel25";
            this.fPdfLabel25.Size = new System.Drawing.Size(71, 22);
            this.fPdfLabel25.TabIndex = 131;
            this.fPdfLabel25.Text = "(Tax code)";
            this.fPdfLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel8
            // 
            this.fPdfLabel8.ColumnName = "";
            this.fPdfLabel8.DBValue = "Email:";
            this.fPdfLabel8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel8.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel8.IsShowLineBottom = false;
            this.fPdfLabel8.IsShowLineLeft = false;
            this.fPdfLabel8.IsShowLineRight = false;
            this.fPdfLabel8.IsShowLineTop = false;
            this.fPdfLabel8.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel8.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel8.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel8.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel8.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel8.Location = new System.Drawing.Point(355, 218);
            this.fPdfLabel8.MultiLine = false;
            this.fPdfLabel8.Name = "fPdfLabel8";
            this.fPdfLabel8.Size = new System.Drawing.Size(65, 22);
            this.fPdfLabel8.TabIndex = 127;
            this.fPdfLabel8.Text = "Email:";
            this.fPdfLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel1
            // 
            this.fPdfLabel1.ColumnName = "";
            this.fPdfLabel1.DBValue = "Website:";
            this.fPdfLabel1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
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
            this.fPdfLabel1.Location = new System.Drawing.Point(9, 218);
            this.fPdfLabel1.MultiLine = false;
            this.fPdfLabel1.Name = "fPdfLabel1";
            this.fPdfLabel1.Size = new System.Drawing.Size(70, 22);
            this.fPdfLabel1.TabIndex = 125;
            this.fPdfLabel1.Text = "Website:";
            this.fPdfLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel11
            // 
            this.fPdfLabel11.ColumnName = "";
            this.fPdfLabel11.DBValue = "Đơn vị bán hàng";
            this.fPdfLabel11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel11.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel11.IsShowLineBottom = false;
            this.fPdfLabel11.IsShowLineLeft = false;
            this.fPdfLabel11.IsShowLineRight = false;
            this.fPdfLabel11.IsShowLineTop = false;
            this.fPdfLabel11.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel11.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel11.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel11.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel11.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel11.Location = new System.Drawing.Point(9, 130);
            this.fPdfLabel11.MultiLine = false;
            this.fPdfLabel11.Name = "fPdfLabel11";
            this.fPdfLabel11.Size = new System.Drawing.Size(118, 22);
            this.fPdfLabel11.TabIndex = 124;
            this.fPdfLabel11.Text = "Đơn vị bán hàng";
            this.fPdfLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel16
            // 
            this.fPdfLabel16.ColumnName = "";
            this.fPdfLabel16.DBValue = "";
            this.fPdfLabel16.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel16.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel16.IsShowLineBottom = false;
            this.fPdfLabel16.IsShowLineLeft = false;
            this.fPdfLabel16.IsShowLineRight = false;
            this.fPdfLabel16.IsShowLineTop = true;
            this.fPdfLabel16.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel16.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel16.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel16.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel16.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel16.Location = new System.Drawing.Point(0, 818);
            this.fPdfLabel16.MultiLine = false;
            this.fPdfLabel16.Name = "fPdfLabel16";
            this.fPdfLabel16.Size = new System.Drawing.Size(730, 10);
            this.fPdfLabel16.TabIndex = 123;
            this.fPdfLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCompanyFax
            // 
            this.lblCompanyFax.ColumnName = "";
            this.lblCompanyFax.DBValue = "(000) 0000 0000";
            this.lblCompanyFax.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblCompanyFax.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.lblCompanyFax.IsShowLineBottom = false;
            this.lblCompanyFax.IsShowLineLeft = false;
            this.lblCompanyFax.IsShowLineRight = false;
            this.lblCompanyFax.IsShowLineTop = false;
            this.lblCompanyFax.LineColor = System.Drawing.Color.Black;
            this.lblCompanyFax.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyFax.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyFax.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyFax.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyFax.Location = new System.Drawing.Point(405, 196);
            this.lblCompanyFax.MultiLine = false;
            this.lblCompanyFax.Name = "lblCompanyFax";
            this.lblCompanyFax.Size = new System.Drawing.Size(238, 22);
            this.lblCompanyFax.TabIndex = 122;
            this.lblCompanyFax.Text = "(000) 0000 0000";
            this.lblCompanyFax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel13
            // 
            this.fPdfLabel13.ColumnName = "";
            this.fPdfLabel13.DBValue = "Fax:";
            this.fPdfLabel13.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel13.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel13.IsShowLineBottom = false;
            this.fPdfLabel13.IsShowLineLeft = false;
            this.fPdfLabel13.IsShowLineRight = false;
            this.fPdfLabel13.IsShowLineTop = false;
            this.fPdfLabel13.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel13.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel13.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel13.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel13.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel13.Location = new System.Drawing.Point(355, 196);
            this.fPdfLabel13.MultiLine = false;
            this.fPdfLabel13.Name = "fPdfLabel13";
            this.fPdfLabel13.Size = new System.Drawing.Size(44, 22);
            this.fPdfLabel13.TabIndex = 121;
            this.fPdfLabel13.Text = "Fax:";
        }
    }
}

#pragma warning restore 1591
