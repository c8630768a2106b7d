namespace BelbeTix.Invoices
{
    partial class invoicesolmelia
    {
        void InitializeComponentPart3()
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
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties18 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties19 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties20 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties21 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties22 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties23 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties24 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties25 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties26 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            
            this.fPdfLabel103.Size = new System.Drawing.Size(229, 22);
            this.fPdfLabel103.TabIndex = 91;
            this.fPdfLabel103.Text = "Tổng cộng tiền thanh toán";
            this.fPdfLabel103.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fPdfPanel3
            // 
            this.fPdfPanel3.BackColor = System.Drawing.Color.White;
            this.fPdfPanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fPdfPanel3.Controls.Add(this.fPdfLabel74);
            this.fPdfPanel3.Controls.Add(this.fPdfLabel73);
            this.fPdfPanel3.Controls.Add(this.fPdfLabel107);
            this.fPdfPanel3.Controls.Add(this.fPdfLabel102);
            this.fPdfPanel3.Controls.Add(this.fPdfLabel65);
            this.fPdfPanel3.Controls.Add(this.lblTax);
            this.fPdfPanel3.Controls.Add(this.fPdfLabel64);
            this.fPdfPanel3.Controls.Add(this.lblTaxRate);
            this.fPdfPanel3.Controls.Add(this.fPdfLabel2);
            this.fPdfPanel3.Location = new System.Drawing.Point(0, 719);
            this.fPdfPanel3.MaxRow = 1;
            this.fPdfPanel3.Name = "fPdfPanel3";
            this.fPdfPanel3.PageType = JALVIREX_Utils.PDF.PDFLib.PageType.Landscape_A4;
            this.fPdfPanel3.PnDetail = null;
            this.fPdfPanel3.Size = new System.Drawing.Size(730, 25);
            this.fPdfPanel3.TabIndex = 155;
            // 
            // fPdfLabel74
            // 
            this.fPdfLabel74.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel74.ColumnName = "";
            this.fPdfLabel74.DBValue = ":";
            this.fPdfLabel74.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties1.Rotation = 0;
            fPdfProperties1.TableColumn = "";
            fPdfProperties1.TableRow = 0;
            this.fPdfLabel74.FPdfProperties = fPdfProperties1;
            this.fPdfLabel74.IsShowLineBottom = false;
            this.fPdfLabel74.IsShowLineLeft = false;
            this.fPdfLabel74.IsShowLineRight = false;
            this.fPdfLabel74.IsShowLineTop = false;
            this.fPdfLabel74.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel74.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dash;
            this.fPdfLabel74.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel74.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel74.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel74.Location = new System.Drawing.Point(592, 0);
            this.fPdfLabel74.MultiLine = false;
            this.fPdfLabel74.Name = "fPdfLabel74";
            this.fPdfLabel74.Size = new System.Drawing.Size(17, 22);
            this.fPdfLabel74.TabIndex = 164;
            this.fPdfLabel74.Text = ":";
            this.fPdfLabel74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel73
            // 
            this.fPdfLabel73.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel73.ColumnName = "";
            this.fPdfLabel73.DBValue = ":";
            this.fPdfLabel73.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties2.Rotation = 0;
            fPdfProperties2.TableColumn = "";
            fPdfProperties2.TableRow = 0;
            this.fPdfLabel73.FPdfProperties = fPdfProperties2;
            this.fPdfLabel73.IsShowLineBottom = false;
            this.fPdfLabel73.IsShowLineLeft = false;
            this.fPdfLabel73.IsShowLineRight = false;
            this.fPdfLabel73.IsShowLineTop = false;
            this.fPdfLabel73.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel73.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dash;
            this.fPdfLabel73.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel73.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel73.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel73.Location = new System.Drawing.Point(184, 0);
            this.fPdfLabel73.MultiLine = false;
            this.fPdfLabel73.Name = "fPdfLabel73";
            this.fPdfLabel73.Size = new System.Drawing.Size(17, 22);
            this.fPdfLabel73.TabIndex = 163;
            this.fPdfLabel73.Text = ":";
            this.fPdfLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel107
            // 
            this.fPdfLabel107.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel107.ColumnName = "";
            this.fPdfLabel107.DBValue = "Thuế suất GTGT";
            this.fPdfLabel107.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties3.Rotation = 0;
            fPdfProperties3.TableColumn = "";
            fPdfProperties3.TableRow = 0;
            this.fPdfLabel107.FPdfProperties = fPdfProperties3;
            this.fPdfLabel107.IsShowLineBottom = false;
            this.fPdfLabel107.IsShowLineLeft = false;
            this.fPdfLabel107.IsShowLineRight = false;
            this.fPdfLabel107.IsShowLineTop = false;
            this.fPdfLabel107.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel107.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel107.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel107.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel107.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel107.Location = new System.Drawing.Point(2, 0);
            this.fPdfLabel107.MultiLine = false;
            this.fPdfLabel107.Name = "fPdfLabel107";
            this.fPdfLabel107.Size = new System.Drawing.Size(118, 22);
            this.fPdfLabel107.TabIndex = 95;
            this.fPdfLabel107.Text = "Thuế suất GTGT";
            this.fPdfLabel107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel102
            // 
            this.fPdfLabel102.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel102.ColumnName = "";
            this.fPdfLabel102.DBValue = "Tiền thuế GTGT";
            this.fPdfLabel102.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties4.Rotation = 0;
            fPdfProperties4.TableColumn = "";
            fPdfProperties4.TableRow = 0;
            this.fPdfLabel102.FPdfProperties = fPdfProperties4;
            this.fPdfLabel102.IsShowLineBottom = false;
            this.fPdfLabel102.IsShowLineLeft = false;
            this.fPdfLabel102.IsShowLineRight = false;
            this.fPdfLabel102.IsShowLineTop = false;
            this.fPdfLabel102.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel102.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel102.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel102.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel102.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel102.Location = new System.Drawing.Point(431, 0);
            this.fPdfLabel102.MultiLine = false;
            this.fPdfLabel102.Name = "fPdfLabel102";
            this.fPdfLabel102.Size = new System.Drawing.Size(119, 22);
            this.fPdfLabel102.TabIndex = 90;
            this.fPdfLabel102.Text = "Tiền thuế GTGT";
            this.fPdfLabel102.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fPdfLabel65
            // 
            this.fPdfLabel65.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel65.ColumnName = "";
            this.fPdfLabel65.DBValue = "(VAT)";
            this.fPdfLabel65.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties5.Rotation = 0;
            fPdfProperties5.TableColumn = "";
            fPdfProperties5.TableRow = 0;
            this.fPdfLabel65.FPdfProperties = fPdfProperties5;
            this.fPdfLabel65.IsShowLineBottom = false;
            this.fPdfLabel65.IsShowLineLeft = false;
            this.fPdfLabel65.IsShowLineRight = false;
            this.fPdfLabel65.IsShowLineTop = false;
            this.fPdfLabel65.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel65.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel65.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel65.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel65.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel65.Location = new System.Drawing.Point(547, 0);
            this.fPdfLabel65.MultiLine = false;
            this.fPdfLabel65.Name = "fPdfLabel65";
            this.fPdfLabel65.Size = new System.Drawing.Size(43, 22);
            this.fPdfLabel65.TabIndex = 153;
            this.fPdfLabel65.Text = "(VAT)";
            this.fPdfLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.Transparent;
            this.lblTax.ColumnName = "tax";
            this.lblTax.DBValue = "";
            this.lblTax.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties6.Rotation = 0;
            fPdfProperties6.TableColumn = "invoicetax";
            fPdfProperties6.TableRow = 0;
            this.lblTax.FPdfProperties = fPdfProperties6;
            this.lblTax.IsShowLineBottom = true;
            this.lblTax.IsShowLineLeft = true;
            this.lblTax.IsShowLineRight = false;
            this.lblTax.IsShowLineTop = false;
            this.lblTax.LineColor = System.Drawing.Color.Black;
            this.lblTax.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTax.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTax.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTax.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTax.Location = new System.Drawing.Point(610, 0);
            this.lblTax.MultiLine = false;
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(120, 25);
            this.lblTax.TabIndex = 93;
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fPdfLabel64
            // 
            this.fPdfLabel64.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel64.ColumnName = "";
            this.fPdfLabel64.DBValue = "(VAT rate)";
            this.fPdfLabel64.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties7.Rotation = 0;
            fPdfProperties7.TableColumn = "";
            fPdfProperties7.TableRow = 0;
            this.fPdfLabel64.FPdfProperties = fPdfProperties7;
            this.fPdfLabel64.IsShowLineBottom = false;
            this.fPdfLabel64.IsShowLineLeft = false;
            this.fPdfLabel64.IsShowLineRight = false;
            this.fPdfLabel64.IsShowLineTop = false;
            this.fPdfLabel64.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel64.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel64.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel64.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel64.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel64.Location = new System.Drawing.Point(123, 0);
            this.fPdfLabel64.MultiLine = false;
            this.fPdfLabel64.Name = "fPdfLabel64";
            this.fPdfLabel64.Size = new System.Drawing.Size(64, 22);
            this.fPdfLabel64.TabIndex = 152;
            this.fPdfLabel64.Text = "(VAT rate)";
            this.fPdfLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxRate
            // 
            this.lblTaxRate.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxRate.ColumnName = "taxrate";
            this.lblTaxRate.DBValue = "";
            this.lblTaxRate.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties8.Rotation = 0;
            fPdfProperties8.TableColumn = "invoicetaxrate";
            fPdfProperties8.TableRow = 0;
            this.lblTaxRate.FPdfProperties = fPdfProperties8;
            this.lblTaxRate.IsShowLineBottom = true;
            this.lblTaxRate.IsShowLineLeft = false;
            this.lblTaxRate.IsShowLineRight = false;
            this.lblTaxRate.IsShowLineTop = false;
            this.lblTaxRate.LineColor = System.Drawing.Color.Black;
            this.lblTaxRate.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblTaxRate.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTaxRate.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTaxRate.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTaxRate.Location = new System.Drawing.Point(199, 0);
            this.lblTaxRate.MultiLine = false;
            this.lblTaxRate.Name = "lblTaxRate";
            this.lblTaxRate.Size = new System.Drawing.Size(70, 22);
            this.lblTaxRate.TabIndex = 96;
            this.lblTaxRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fPdfLabel2
            // 
            this.fPdfLabel2.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel2.ColumnName = "taxrate";
            this.fPdfLabel2.DBValue = "%";
            this.fPdfLabel2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties9.Rotation = 0;
            fPdfProperties9.TableColumn = "";
            fPdfProperties9.TableRow = 0;
            this.fPdfLabel2.FPdfProperties = fPdfProperties9;
            this.fPdfLabel2.IsShowLineBottom = false;
            this.fPdfLabel2.IsShowLineLeft = false;
            this.fPdfLabel2.IsShowLineRight = false;
            this.fPdfLabel2.IsShowLineTop = false;
            this.fPdfLabel2.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel2.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel2.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel2.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel2.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel2.Location = new System.Drawing.Point(275, 0);
            this.fPdfLabel2.MultiLine = false;
            this.fPdfLabel2.Name = "fPdfLabel2";
            this.fPdfLabel2.Size = new System.Drawing.Size(35, 22);
            this.fPdfLabel2.TabIndex = 113;
            this.fPdfLabel2.Text = "%";
            this.fPdfLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfPanel2
            // 
            this.fPdfPanel2.BackColor = System.Drawing.Color.White;
            this.fPdfPanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fPdfPanel2.Controls.Add(this.fPdfLabel76);
            this.fPdfPanel2.Controls.Add(this.fPdfLabel63);
            this.fPdfPanel2.Controls.Add(this.fPdfLabel101);
            this.fPdfPanel2.Controls.Add(this.lblTotal);
            this.fPdfPanel2.Location = new System.Drawing.Point(0, 694);
            this.fPdfPanel2.MaxRow = 1;
            this.fPdfPanel2.Name = "fPdfPanel2";
            this.fPdfPanel2.PageType = JALVIREX_Utils.PDF.PDFLib.PageType.Landscape_A4;
            this.fPdfPanel2.PnDetail = null;
            this.fPdfPanel2.Size = new System.Drawing.Size(730, 25);
            this.fPdfPanel2.TabIndex = 154;
            // 
            // fPdfLabel76
            // 
            this.fPdfLabel76.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel76.ColumnName = "";
            this.fPdfLabel76.DBValue = ":";
            this.fPdfLabel76.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties10.Rotation = 0;
            fPdfProperties10.TableColumn = "";
            fPdfProperties10.TableRow = 0;
            this.fPdfLabel76.FPdfProperties = fPdfProperties10;
            this.fPdfLabel76.IsShowLineBottom = false;
            this.fPdfLabel76.IsShowLineLeft = false;
            this.fPdfLabel76.IsShowLineRight = false;
            this.fPdfLabel76.IsShowLineTop = false;
            this.fPdfLabel76.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel76.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dash;
            this.fPdfLabel76.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel76.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel76.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel76.Location = new System.Drawing.Point(592, -1);
            this.fPdfLabel76.MultiLine = false;
            this.fPdfLabel76.Name = "fPdfLabel76";
            this.fPdfLabel76.Size = new System.Drawing.Size(17, 22);
            this.fPdfLabel76.TabIndex = 165;
            this.fPdfLabel76.Text = ":";
            this.fPdfLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel63
            // 
            this.fPdfLabel63.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel63.ColumnName = "";
            this.fPdfLabel63.DBValue = "(Total amount)";
            this.fPdfLabel63.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties11.Rotation = 0;
            fPdfProperties11.TableColumn = "";
            fPdfProperties11.TableRow = 0;
            this.fPdfLabel63.FPdfProperties = fPdfProperties11;
            this.fPdfLabel63.IsShowLineBottom = false;
            this.fPdfLabel63.IsShowLineLeft = false;
            this.fPdfLabel63.IsShowLineRight = false;
            this.fPdfLabel63.IsShowLineTop = false;
            this.fPdfLabel63.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel63.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel63.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel63.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel63.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel63.Location = new System.Drawing.Point(500, 0);
            this.fPdfLabel63.MultiLine = false;
            this.fPdfLabel63.Name = "fPdfLabel63";
            this.fPdfLabel63.Size = new System.Drawing.Size(90, 22);
            this.fPdfLabel63.TabIndex = 151;
            this.fPdfLabel63.Text = "(Total amount)";
            this.fPdfLabel63.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fPdfLabel101
            // 
            this.fPdfLabel101.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel101.ColumnName = "";
            this.fPdfLabel101.DBValue = "Cộng tiền hàng";
            this.fPdfLabel101.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties12.Rotation = 0;
            fPdfProperties12.TableColumn = "";
            fPdfProperties12.TableRow = 0;
            this.fPdfLabel101.FPdfProperties = fPdfProperties12;
            this.fPdfLabel101.IsShowLineBottom = false;
            this.fPdfLabel101.IsShowLineLeft = false;
            this.fPdfLabel101.IsShowLineRight = false;
            this.fPdfLabel101.IsShowLineTop = false;
            this.fPdfLabel101.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel101.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel101.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel101.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel101.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel101.Location = new System.Drawing.Point(348, 0);
            this.fPdfLabel101.MultiLine = false;
            this.fPdfLabel101.Name = "fPdfLabel101";
            this.fPdfLabel101.Size = new System.Drawing.Size(154, 22);
            this.fPdfLabel101.TabIndex = 89;
            this.fPdfLabel101.Text = "Cộng tiền hàng";
            this.fPdfLabel101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblTotal.ColumnName = "total";
            this.lblTotal.DBValue = "";
            this.lblTotal.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties13.Rotation = 0;
            fPdfProperties13.TableColumn = "invoicetotal";
            fPdfProperties13.TableRow = 0;
            this.lblTotal.FPdfProperties = fPdfProperties13;
            this.lblTotal.IsShowLineBottom = false;
            this.lblTotal.IsShowLineLeft = true;
            this.lblTotal.IsShowLineRight = false;
            this.lblTotal.IsShowLineTop = false;
            this.lblTotal.LineColor = System.Drawing.Color.Black;
            this.lblTotal.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTotal.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTotal.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTotal.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTotal.Location = new System.Drawing.Point(610, 0);
            this.lblTotal.MultiLine = false;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(120, 25);
            this.lblTotal.TabIndex = 92;
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fPdfLabel59
            // 
            this.fPdfLabel59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel59.ColumnName = "";
            this.fPdfLabel59.DBValue = "(Quantity)";
            this.fPdfLabel59.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties14.Rotation = 0;
            fPdfProperties14.TableColumn = "";
            fPdfProperties14.TableRow = 0;
            this.fPdfLabel59.FPdfProperties = fPdfProperties14;
            this.fPdfLabel59.IsShowLineBottom = false;
            this.fPdfLabel59.IsShowLineLeft = false;
            this.fPdfLabel59.IsShowLineRight = true;
            this.fPdfLabel59.IsShowLineTop = false;
            this.fPdfLabel59.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel59.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel59.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel59.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel59.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel59.Location = new System.Drawing.Point(436, 452);
            this.fPdfLabel59.MultiLine = false;
            this.fPdfLabel59.Name = "fPdfLabel59";
            this.fPdfLabel59.Size = new System.Drawing.Size(74, 22);
            this.fPdfLabel59.TabIndex = 150;
            this.fPdfLabel59.Text = "(Quantity)";
            this.fPdfLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel60
            // 
            this.fPdfLabel60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel60.ColumnName = "";
            this.fPdfLabel60.DBValue = "(Amount)";
            this.fPdfLabel60.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties15.Rotation = 0;
            fPdfProperties15.TableColumn = "";
            fPdfProperties15.TableRow = 0;
            this.fPdfLabel60.FPdfProperties = fPdfProperties15;
            this.fPdfLabel60.IsShowLineBottom = false;
            this.fPdfLabel60.IsShowLineLeft = true;
            this.fPdfLabel60.IsShowLineRight = true;
            this.fPdfLabel60.IsShowLineTop = false;
            this.fPdfLabel60.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel60.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel60.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel60.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel60.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel60.Location = new System.Drawing.Point(610, 452);
            this.fPdfLabel60.MultiLine = false;
            this.fPdfLabel60.Name = "fPdfLabel60";
            this.fPdfLabel60.Size = new System.Drawing.Size(120, 22);
            this.fPdfLabel60.TabIndex = 149;
            this.fPdfLabel60.Text = "(Amount)";
            this.fPdfLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel61
            // 
            this.fPdfLabel61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel61.ColumnName = "";
            this.fPdfLabel61.DBValue = "(Unit price)";
            this.fPdfLabel61.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties16.Rotation = 0;
            fPdfProperties16.TableColumn = "";
            fPdfProperties16.TableRow = 0;
            this.fPdfLabel61.FPdfProperties = fPdfProperties16;
            this.fPdfLabel61.IsShowLineBottom = false;
            this.fPdfLabel61.IsShowLineLeft = false;
            this.fPdfLabel61.IsShowLineRight = false;
            this.fPdfLabel61.IsShowLineTop = false;
            this.fPdfLabel61.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel61.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel61.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel61.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel61.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel61.Location = new System.Drawing.Point(510, 452);
            this.fPdfLabel61.MultiLine = false;
            this.fPdfLabel61.Name = "fPdfLabel61";
            this.fPdfLabel61.Size = new System.Drawing.Size(100, 22);
            this.fPdfLabel61.TabIndex = 148;
            this.fPdfLabel61.Text = "(Unit price)";
            this.fPdfLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel62
            // 
            this.fPdfLabel62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel62.ColumnName = "";
            this.fPdfLabel62.DBValue = "(Unit)";
            this.fPdfLabel62.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties17.Rotation = 0;
            fPdfProperties17.TableColumn = "";
            fPdfProperties17.TableRow = 0;
            this.fPdfLabel62.FPdfProperties = fPdfProperties17;
            this.fPdfLabel62.IsShowLineBottom = false;
            this.fPdfLabel62.IsShowLineLeft = false;
            this.fPdfLabel62.IsShowLineRight = true;
            this.fPdfLabel62.IsShowLineTop = false;
            this.fPdfLabel62.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel62.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel62.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel62.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel62.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel62.Location = new System.Drawing.Point(350, 452);
            this.fPdfLabel62.MultiLine = false;
            this.fPdfLabel62.Name = "fPdfLabel62";
            this.fPdfLabel62.Size = new System.Drawing.Size(86, 22);
            this.fPdfLabel62.TabIndex = 147;
            this.fPdfLabel62.Text = "(Unit)";
            this.fPdfLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel58
            // 
            this.fPdfLabel58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel58.ColumnName = "";
            this.fPdfLabel58.DBValue = "(No.)";
            this.fPdfLabel58.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties18.Rotation = 0;
            fPdfProperties18.TableColumn = "";
            fPdfProperties18.TableRow = 0;
            this.fPdfLabel58.FPdfProperties = fPdfProperties18;
            this.fPdfLabel58.IsShowLineBottom = false;
            this.fPdfLabel58.IsShowLineLeft = false;
            this.fPdfLabel58.IsShowLineRight = true;
            this.fPdfLabel58.IsShowLineTop = false;
            this.fPdfLabel58.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel58.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel58.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel58.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel58.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel58.Location = new System.Drawing.Point(0, 452);
            this.fPdfLabel58.MultiLine = false;
            this.fPdfLabel58.Name = "fPdfLabel58";
            this.fPdfLabel58.Size = new System.Drawing.Size(35, 22);
            this.fPdfLabel58.TabIndex = 146;
            this.fPdfLabel58.Text = "(No.)";
            this.fPdfLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel57
            // 
            this.fPdfLabel57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel57.ColumnName = "";
            this.fPdfLabel57.DBValue = "(Description)";
            this.fPdfLabel57.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties19.Rotation = 0;
            fPdfProperties19.TableColumn = "";
            fPdfProperties19.TableRow = 0;
            this.fPdfLabel57.FPdfProperties = fPdfProperties19;
            this.fPdfLabel57.IsShowLineBottom = false;
            this.fPdfLabel57.IsShowLineLeft = false;
            this.fPdfLabel57.IsShowLineRight = true;
            this.fPdfLabel57.IsShowLineTop = false;
            this.fPdfLabel57.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel57.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel57.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel57.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel57.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel57.Location = new System.Drawing.Point(35, 452);
            this.fPdfLabel57.MultiLine = false;
            this.fPdfLabel57.Name = "fPdfLabel57";
            this.fPdfLabel57.Size = new System.Drawing.Size(315, 22);
            this.fPdfLabel57.TabIndex = 145;
            this.fPdfLabel57.Text = "(Description)";
            this.fPdfLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel56
            // 
            this.fPdfLabel56.ColumnName = "";
            this.fPdfLabel56.DBValue = "";
            this.fPdfLabel56.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties20.Rotation = 0;
            fPdfProperties20.TableColumn = "";
            fPdfProperties20.TableRow = 0;
            this.fPdfLabel56.FPdfProperties = fPdfProperties20;
            this.fPdfLabel56.IsShowLineBottom = false;
            this.fPdfLabel56.IsShowLineLeft = false;
            this.fPdfLabel56.IsShowLineRight = false;
            this.fPdfLabel56.IsShowLineTop = true;
            this.fPdfLabel56.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel56.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel56.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel56.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel56.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel56.Location = new System.Drawing.Point(0, 123);
            this.fPdfLabel56.MultiLine = false;
            this.fPdfLabel56.Name = "fPdfLabel56";
            this.fPdfLabel56.Size = new System.Drawing.Size(730, 5);
            this.fPdfLabel56.TabIndex = 144;
            this.fPdfLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel54
            // 
            this.fPdfLabel54.ColumnName = "";
            this.fPdfLabel54.DBValue = "(Company)";
            this.fPdfLabel54.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties21.Rotation = 0;
            fPdfProperties21.TableColumn = "";
            fPdfProperties21.TableRow = 0;
            this.fPdfLabel54.FPdfProperties = fPdfProperties21;
            this.fPdfLabel54.IsShowLineBottom = false;
            this.fPdfLabel54.IsShowLineLeft = false;
            this.fPdfLabel54.IsShowLineRight = false;
            this.fPdfLabel54.IsShowLineTop = false;
            this.fPdfLabel54.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel54.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel54.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel54.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel54.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel54.Location = new System.Drawing.Point(122, 130);
            this.fPdfLabel54.MultiLine = false;
            this.fPdfLabel54.Name = "fPdfLabel54";
            this.fPdfLabel54.Size = new System.Drawing.Size(74, 22);
            this.fPdfLabel54.TabIndex = 142;
            this.fPdfLabel54.Text = "(Company)";
            this.fPdfLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel47
            // 
            this.fPdfLabel47.ColumnName = "";
            this.fPdfLabel47.DBValue = "(VAT INVOICE)";
            this.fPdfLabel47.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties22.Rotation = 0;
            fPdfProperties22.TableColumn = "";
            fPdfProperties22.TableRow = 0;
            this.fPdfLabel47.FPdfProperties = fPdfProperties22;
            this.fPdfLabel47.IsShowLineBottom = false;
            this.fPdfLabel47.IsShowLineLeft = false;
            this.fPdfLabel47.IsShowLineRight = false;
            this.fPdfLabel47.IsShowLineTop = false;
            this.fPdfLabel47.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel47.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel47.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel47.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel47.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel47.Location = new System.Drawing.Point(161, 33);
            this.fPdfLabel47.MultiLine = false;
            this.fPdfLabel47.Name = "fPdfLabel47";
            this.fPdfLabel47.Size = new System.Drawing.Size(346, 21);
            this.fPdfLabel47.TabIndex = 141;
            this.fPdfLabel47.Text = "(VAT INVOICE)";
            this.fPdfLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblToPaperTitle
            // 
            this.lblToPaperTitle.ColumnName = "";
            this.lblToPaperTitle.DBValue = "";
            this.lblToPaperTitle.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties23.Rotation = 0;
            fPdfProperties23.TableColumn = "";
            fPdfProperties23.TableRow = 0;
            this.lblToPaperTitle.FPdfProperties = fPdfProperties23;
            this.lblToPaperTitle.IsShowLineBottom = false;
            this.lblToPaperTitle.IsShowLineLeft = false;
            this.lblToPaperTitle.IsShowLineRight = false;
            this.lblToPaperTitle.IsShowLineTop = false;
            this.lblToPaperTitle.LineColor = System.Drawing.Color.Black;
            this.lblToPaperTitle.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblToPaperTitle.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblToPaperTitle.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblToPaperTitle.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblToPaperTitle.Location = new System.Drawing.Point(161, 59);
            this.lblToPaperTitle.MultiLine = false;
            this.lblToPaperTitle.Name = "lblToPaperTitle";
            this.lblToPaperTitle.Size = new System.Drawing.Size(346, 25);
            this.lblToPaperTitle.TabIndex = 11;
            this.lblToPaperTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDateCreate
            // 
            this.lblDateCreate.ColumnName = "";
            this.lblDateCreate.DBValue = "Ngày";
            this.lblDateCreate.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties24.Rotation = 0;
            fPdfProperties24.TableColumn = "";
            fPdfProperties24.TableRow = 0;
            this.lblDateCreate.FPdfProperties = fPdfProperties24;
            this.lblDateCreate.IsShowLineBottom = false;
            this.lblDateCreate.IsShowLineLeft = false;
            this.lblDateCreate.IsShowLineRight = false;
            this.lblDateCreate.IsShowLineTop = false;
            this.lblDateCreate.LineColor = System.Drawing.Color.Black;
            this.lblDateCreate.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDateCreate.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDateCreate.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDateCreate.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDateCreate.Location = new System.Drawing.Point(164, 85);
            this.lblDateCreate.MultiLine = false;
            this.lblDateCreate.Name = "lblDateCreate";
            this.lblDateCreate.Size = new System.Drawing.Size(46, 25);
            this.lblDateCreate.TabIndex = 12;
            this.lblDateCreate.Text = "Ngày";
            this.lblDateCreate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fPdfLabel46
            // 
            this.fPdfLabel46.ColumnName = "";
            this.fPdfLabel46.DBValue = "(Account No.)";
            this.fPdfLabel46.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties25.Rotation = 0;
            fPdfProperties25.TableColumn = "";
            fPdfProperties25.TableRow = 0;
            this.fPdfLabel46.FPdfProperties = fPdfProperties25;
            this.fPdfLabel46.IsShowLineBottom = false;
            this.fPdfLabel46.IsShowLineLeft = false;
            this.fPdfLabel46.IsShowLineRight = false;
            this.fPdfLabel46.IsShowLineTop = false;
            this.fPdfLabel46.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel46.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel46.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel46.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel46.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel46.Location = new System.Drawing.Point(97, 404);
            this.fPdfLabel46.MultiLine = false;
            this.fPdfLabel46.Name = "fPdfLabel46";
            this.fPdfLabel46.Size = new System.Drawing.Size(85, 22);
            this.fPdfLabel46.TabIndex = 140;
            this.fPdfLabel46.Text = "(Account No.)";
            this.fPdfLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvoiceName
            // 
            this.lblInvoiceName.ColumnName = "";
            this.lblInvoiceName.DBValue = "HÓA ĐƠN GIÁ TRỊ GIA TĂNG";
            this.lblInvoiceName.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties26.Rotation = 0;
            fPdfProperties26.TableColumn = "";
            fPdfProperties26.TableRow = 0;
            this.lblInvoiceName.FPdfProperties = fPdfProperties26;
            this.lblInvoiceName.IsShowLineBottom = false;
            this.lblInvoiceName.IsShowLineLeft = false;
            this.lblInvoiceName.IsShowLineRight = false;
            this.lblInvoiceName.IsShowLineTop = false;
            this.lblInvoiceName.LineColor = System.Drawing.Color.Black;
            this.lblInvoiceName.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceName.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceName.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceName.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceName.Location = new System.Drawing.Point(161, 6);
            this.lblInvoiceName.MultiLine = false;
            this.lblInvoiceName.Name = "lblInvoiceName";
        }
    }
}
