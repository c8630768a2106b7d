namespace BelbeTix.Invoices
{
    partial class invoicedratato2
    {
        private void InitializeComponentPart3()
        {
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
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties27 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties28 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties29 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();


            this.fPdfLabel79.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel79.Location = new System.Drawing.Point(258, 206);
            this.fPdfLabel79.MultiLine = false;
            this.fPdfLabel79.Name = "fPdfLabel79";
            this.fPdfLabel79.Size = new System.Drawing.Size(30, 25);
            this.fPdfLabel79.TabIndex = 169;
            this.fPdfLabel79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel76
            // 
            this.fPdfLabel76.ColumnName = "";
            this.fPdfLabel76.DBValue = "(Total):";
            this.fPdfLabel76.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties2.Rotation = 0;
            fPdfProperties2.TableColumn = "";
            fPdfProperties2.TableRow = 0;
            this.fPdfLabel76.FPdfProperties = fPdfProperties2;
            this.fPdfLabel76.IsShowLineBottom = true;
            this.fPdfLabel76.IsShowLineLeft = false;
            this.fPdfLabel76.IsShowLineRight = true;
            this.fPdfLabel76.IsShowLineTop = false;
            this.fPdfLabel76.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel76.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel76.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel76.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel76.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel76.Location = new System.Drawing.Point(70, 679);
            this.fPdfLabel76.MultiLine = false;
            this.fPdfLabel76.Name = "fPdfLabel76";
            this.fPdfLabel76.Size = new System.Drawing.Size(385, 22);
            this.fPdfLabel76.TabIndex = 166;
            this.fPdfLabel76.Text = "(Total):";
            this.fPdfLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel73
            // 
            this.fPdfLabel73.ColumnName = "";
            this.fPdfLabel73.DBValue = "(Grand total):";
            this.fPdfLabel73.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties3.Rotation = 0;
            fPdfProperties3.TableColumn = "";
            fPdfProperties3.TableRow = 0;
            this.fPdfLabel73.FPdfProperties = fPdfProperties3;
            this.fPdfLabel73.IsShowLineBottom = true;
            this.fPdfLabel73.IsShowLineLeft = false;
            this.fPdfLabel73.IsShowLineRight = true;
            this.fPdfLabel73.IsShowLineTop = false;
            this.fPdfLabel73.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel73.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel73.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel73.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel73.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel73.Location = new System.Drawing.Point(170, 701);
            this.fPdfLabel73.MultiLine = false;
            this.fPdfLabel73.Name = "fPdfLabel73";
            this.fPdfLabel73.Size = new System.Drawing.Size(410, 22);
            this.fPdfLabel73.TabIndex = 163;
            this.fPdfLabel73.Text = "(Grand total):";
            this.fPdfLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel71
            // 
            this.fPdfLabel71.ColumnName = "";
            this.fPdfLabel71.DBValue = "(Amount in words):";
            this.fPdfLabel71.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties4.Rotation = 0;
            fPdfProperties4.TableColumn = "";
            fPdfProperties4.TableRow = 0;
            this.fPdfLabel71.FPdfProperties = fPdfProperties4;
            this.fPdfLabel71.IsShowLineBottom = false;
            this.fPdfLabel71.IsShowLineLeft = false;
            this.fPdfLabel71.IsShowLineRight = false;
            this.fPdfLabel71.IsShowLineTop = false;
            this.fPdfLabel71.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel71.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel71.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel71.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel71.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel71.Location = new System.Drawing.Point(128, 725);
            this.fPdfLabel71.MultiLine = false;
            this.fPdfLabel71.Name = "fPdfLabel71";
            this.fPdfLabel71.Size = new System.Drawing.Size(107, 22);
            this.fPdfLabel71.TabIndex = 161;
            this.fPdfLabel71.Text = "(Amount in words):";
            this.fPdfLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel68
            // 
            this.fPdfLabel68.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel68.ColumnName = "";
            this.fPdfLabel68.DBValue = "(Sign & full name)";
            this.fPdfLabel68.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties5.Rotation = 0;
            fPdfProperties5.TableColumn = "";
            fPdfProperties5.TableRow = 0;
            this.fPdfLabel68.FPdfProperties = fPdfProperties5;
            this.fPdfLabel68.IsShowLineBottom = false;
            this.fPdfLabel68.IsShowLineLeft = false;
            this.fPdfLabel68.IsShowLineRight = false;
            this.fPdfLabel68.IsShowLineTop = false;
            this.fPdfLabel68.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel68.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel68.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel68.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel68.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel68.Location = new System.Drawing.Point(0, 820);
            this.fPdfLabel68.MultiLine = false;
            this.fPdfLabel68.Name = "fPdfLabel68";
            this.fPdfLabel68.Size = new System.Drawing.Size(271, 16);
            this.fPdfLabel68.TabIndex = 158;
            this.fPdfLabel68.Text = "(Sign & full name)";
            this.fPdfLabel68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fPdfLabel68.UseMnemonic = false;
            // 
            // fPdfLabel67
            // 
            this.fPdfLabel67.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel67.ColumnName = "";
            this.fPdfLabel67.DBValue = "(Sign, stamp & full name)";
            this.fPdfLabel67.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties6.Rotation = 0;
            fPdfProperties6.TableColumn = "";
            fPdfProperties6.TableRow = 0;
            this.fPdfLabel67.FPdfProperties = fPdfProperties6;
            this.fPdfLabel67.IsShowLineBottom = false;
            this.fPdfLabel67.IsShowLineLeft = false;
            this.fPdfLabel67.IsShowLineRight = false;
            this.fPdfLabel67.IsShowLineTop = false;
            this.fPdfLabel67.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel67.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel67.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel67.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel67.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel67.Location = new System.Drawing.Point(460, 820);
            this.fPdfLabel67.MultiLine = false;
            this.fPdfLabel67.Name = "fPdfLabel67";
            this.fPdfLabel67.Size = new System.Drawing.Size(292, 16);
            this.fPdfLabel67.TabIndex = 157;
            this.fPdfLabel67.Text = "(Sign, stamp & full name)";
            this.fPdfLabel67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fPdfLabel67.UseMnemonic = false;
            // 
            // fPdfLabel66
            // 
            this.fPdfLabel66.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel66.ColumnName = "amountinwords";
            this.fPdfLabel66.DBValue = "";
            this.fPdfLabel66.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties7.Rotation = 0;
            fPdfProperties7.TableColumn = "invoiceamountinwords2";
            fPdfProperties7.TableRow = 0;
            this.fPdfLabel66.FPdfProperties = fPdfProperties7;
            this.fPdfLabel66.IsShowLineBottom = true;
            this.fPdfLabel66.IsShowLineLeft = false;
            this.fPdfLabel66.IsShowLineRight = false;
            this.fPdfLabel66.IsShowLineTop = false;
            this.fPdfLabel66.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel66.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel66.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel66.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel66.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel66.Location = new System.Drawing.Point(8, 749);
            this.fPdfLabel66.MultiLine = false;
            this.fPdfLabel66.Name = "fPdfLabel66";
            this.fPdfLabel66.Size = new System.Drawing.Size(742, 22);
            this.fPdfLabel66.TabIndex = 156;
            this.fPdfLabel66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel65
            // 
            this.fPdfLabel65.ColumnName = "";
            this.fPdfLabel65.DBValue = ":";
            this.fPdfLabel65.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties8.Rotation = 0;
            fPdfProperties8.TableColumn = "";
            fPdfProperties8.TableRow = 0;
            this.fPdfLabel65.FPdfProperties = fPdfProperties8;
            this.fPdfLabel65.IsShowLineBottom = false;
            this.fPdfLabel65.IsShowLineLeft = false;
            this.fPdfLabel65.IsShowLineRight = false;
            this.fPdfLabel65.IsShowLineTop = false;
            this.fPdfLabel65.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel65.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel65.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel65.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel65.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel65.Location = new System.Drawing.Point(542, 327);
            this.fPdfLabel65.MultiLine = false;
            this.fPdfLabel65.Name = "fPdfLabel65";
            this.fPdfLabel65.Size = new System.Drawing.Size(13, 22);
            this.fPdfLabel65.TabIndex = 155;
            this.fPdfLabel65.Text = ":";
            this.fPdfLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel64
            // 
            this.fPdfLabel64.ColumnName = "";
            this.fPdfLabel64.DBValue = "(Acc. Number)";
            this.fPdfLabel64.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties9.Rotation = 0;
            fPdfProperties9.TableColumn = "";
            fPdfProperties9.TableRow = 0;
            this.fPdfLabel64.FPdfProperties = fPdfProperties9;
            this.fPdfLabel64.IsShowLineBottom = false;
            this.fPdfLabel64.IsShowLineLeft = false;
            this.fPdfLabel64.IsShowLineRight = false;
            this.fPdfLabel64.IsShowLineTop = false;
            this.fPdfLabel64.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel64.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel64.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel64.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel64.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel64.Location = new System.Drawing.Point(458, 327);
            this.fPdfLabel64.MultiLine = false;
            this.fPdfLabel64.Name = "fPdfLabel64";
            this.fPdfLabel64.Size = new System.Drawing.Size(81, 22);
            this.fPdfLabel64.TabIndex = 154;
            this.fPdfLabel64.Text = "(Acc. Number)";
            this.fPdfLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel63
            // 
            this.fPdfLabel63.ColumnName = "";
            this.fPdfLabel63.DBValue = ":";
            this.fPdfLabel63.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties10.Rotation = 0;
            fPdfProperties10.TableColumn = "";
            fPdfProperties10.TableRow = 0;
            this.fPdfLabel63.FPdfProperties = fPdfProperties10;
            this.fPdfLabel63.IsShowLineBottom = false;
            this.fPdfLabel63.IsShowLineLeft = false;
            this.fPdfLabel63.IsShowLineRight = false;
            this.fPdfLabel63.IsShowLineTop = false;
            this.fPdfLabel63.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel63.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel63.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel63.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel63.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel63.Location = new System.Drawing.Point(510, 328);
            this.fPdfLabel63.MultiLine = false;
            this.fPdfLabel63.Name = "fPdfLabel63";
            this.fPdfLabel63.Size = new System.Drawing.Size(13, 22);
            this.fPdfLabel63.TabIndex = 153;
            this.fPdfLabel63.Text = ":";
            this.fPdfLabel63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel62
            // 
            this.fPdfLabel62.ColumnName = "";
            this.fPdfLabel62.DBValue = ":";
            this.fPdfLabel62.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties11.Rotation = 0;
            fPdfProperties11.TableColumn = "";
            fPdfProperties11.TableRow = 0;
            this.fPdfLabel62.FPdfProperties = fPdfProperties11;
            this.fPdfLabel62.IsShowLineBottom = false;
            this.fPdfLabel62.IsShowLineLeft = false;
            this.fPdfLabel62.IsShowLineRight = false;
            this.fPdfLabel62.IsShowLineTop = false;
            this.fPdfLabel62.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel62.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel62.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel62.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel62.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel62.Location = new System.Drawing.Point(243, 327);
            this.fPdfLabel62.MultiLine = false;
            this.fPdfLabel62.Name = "fPdfLabel62";
            this.fPdfLabel62.Size = new System.Drawing.Size(13, 22);
            this.fPdfLabel62.TabIndex = 152;
            this.fPdfLabel62.Text = ":";
            this.fPdfLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel61
            // 
            this.fPdfLabel61.ColumnName = "";
            this.fPdfLabel61.DBValue = ":";
            this.fPdfLabel61.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties12.Rotation = 0;
            fPdfProperties12.TableColumn = "";
            fPdfProperties12.TableRow = 0;
            this.fPdfLabel61.FPdfProperties = fPdfProperties12;
            this.fPdfLabel61.IsShowLineBottom = false;
            this.fPdfLabel61.IsShowLineLeft = false;
            this.fPdfLabel61.IsShowLineRight = false;
            this.fPdfLabel61.IsShowLineTop = false;
            this.fPdfLabel61.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel61.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel61.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel61.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel61.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel61.Location = new System.Drawing.Point(130, 304);
            this.fPdfLabel61.MultiLine = false;
            this.fPdfLabel61.Name = "fPdfLabel61";
            this.fPdfLabel61.Size = new System.Drawing.Size(13, 22);
            this.fPdfLabel61.TabIndex = 151;
            this.fPdfLabel61.Text = ":";
            this.fPdfLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel60
            // 
            this.fPdfLabel60.ColumnName = "";
            this.fPdfLabel60.DBValue = ":";
            this.fPdfLabel60.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties13.Rotation = 0;
            fPdfProperties13.TableColumn = "";
            fPdfProperties13.TableRow = 0;
            this.fPdfLabel60.FPdfProperties = fPdfProperties13;
            this.fPdfLabel60.IsShowLineBottom = false;
            this.fPdfLabel60.IsShowLineLeft = false;
            this.fPdfLabel60.IsShowLineRight = false;
            this.fPdfLabel60.IsShowLineTop = false;
            this.fPdfLabel60.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel60.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel60.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel60.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel60.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel60.Location = new System.Drawing.Point(150, 281);
            this.fPdfLabel60.MultiLine = false;
            this.fPdfLabel60.Name = "fPdfLabel60";
            this.fPdfLabel60.Size = new System.Drawing.Size(13, 22);
            this.fPdfLabel60.TabIndex = 150;
            this.fPdfLabel60.Text = ":";
            this.fPdfLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel59
            // 
            this.fPdfLabel59.ColumnName = "";
            this.fPdfLabel59.DBValue = ":";
            this.fPdfLabel59.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties14.Rotation = 0;
            fPdfProperties14.TableColumn = "";
            fPdfProperties14.TableRow = 0;
            this.fPdfLabel59.FPdfProperties = fPdfProperties14;
            this.fPdfLabel59.IsShowLineBottom = false;
            this.fPdfLabel59.IsShowLineLeft = false;
            this.fPdfLabel59.IsShowLineRight = false;
            this.fPdfLabel59.IsShowLineTop = false;
            this.fPdfLabel59.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel59.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel59.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel59.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel59.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel59.Location = new System.Drawing.Point(150, 258);
            this.fPdfLabel59.MultiLine = false;
            this.fPdfLabel59.Name = "fPdfLabel59";
            this.fPdfLabel59.Size = new System.Drawing.Size(13, 22);
            this.fPdfLabel59.TabIndex = 149;
            this.fPdfLabel59.Text = ":";
            this.fPdfLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel58
            // 
            this.fPdfLabel58.ColumnName = "";
            this.fPdfLabel58.DBValue = ":";
            this.fPdfLabel58.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties15.Rotation = 0;
            fPdfProperties15.TableColumn = "";
            fPdfProperties15.TableRow = 0;
            this.fPdfLabel58.FPdfProperties = fPdfProperties15;
            this.fPdfLabel58.IsShowLineBottom = false;
            this.fPdfLabel58.IsShowLineLeft = false;
            this.fPdfLabel58.IsShowLineRight = false;
            this.fPdfLabel58.IsShowLineTop = false;
            this.fPdfLabel58.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel58.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel58.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel58.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel58.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel58.Location = new System.Drawing.Point(202, 235);
            this.fPdfLabel58.MultiLine = false;
            this.fPdfLabel58.Name = "fPdfLabel58";
            this.fPdfLabel58.Size = new System.Drawing.Size(13, 22);
            this.fPdfLabel58.TabIndex = 148;
            this.fPdfLabel58.Text = ":";
            this.fPdfLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel57
            // 
            this.fPdfLabel57.ColumnName = "";
            this.fPdfLabel57.DBValue = "(Payment method)";
            this.fPdfLabel57.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties16.Rotation = 0;
            fPdfProperties16.TableColumn = "";
            fPdfProperties16.TableRow = 0;
            this.fPdfLabel57.FPdfProperties = fPdfProperties16;
            this.fPdfLabel57.IsShowLineBottom = false;
            this.fPdfLabel57.IsShowLineLeft = false;
            this.fPdfLabel57.IsShowLineRight = false;
            this.fPdfLabel57.IsShowLineTop = false;
            this.fPdfLabel57.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel57.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel57.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel57.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel57.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel57.Location = new System.Drawing.Point(143, 327);
            this.fPdfLabel57.MultiLine = false;
            this.fPdfLabel57.Name = "fPdfLabel57";
            this.fPdfLabel57.Size = new System.Drawing.Size(115, 22);
            this.fPdfLabel57.TabIndex = 147;
            this.fPdfLabel57.Text = "(Payment method)";
            this.fPdfLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel56
            // 
            this.fPdfLabel56.ColumnName = "";
            this.fPdfLabel56.DBValue = "(Address)";
            this.fPdfLabel56.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties17.Rotation = 0;
            fPdfProperties17.TableColumn = "";
            fPdfProperties17.TableRow = 0;
            this.fPdfLabel56.FPdfProperties = fPdfProperties17;
            this.fPdfLabel56.IsShowLineBottom = false;
            this.fPdfLabel56.IsShowLineLeft = false;
            this.fPdfLabel56.IsShowLineRight = false;
            this.fPdfLabel56.IsShowLineTop = false;
            this.fPdfLabel56.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel56.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel56.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel56.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel56.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel56.Location = new System.Drawing.Point(67, 304);
            this.fPdfLabel56.MultiLine = false;
            this.fPdfLabel56.Name = "fPdfLabel56";
            this.fPdfLabel56.Size = new System.Drawing.Size(60, 22);
            this.fPdfLabel56.TabIndex = 146;
            this.fPdfLabel56.Text = "(Address)";
            this.fPdfLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel55
            // 
            this.fPdfLabel55.ColumnName = "";
            this.fPdfLabel55.DBValue = "(Tax code)";
            this.fPdfLabel55.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties18.Rotation = 0;
            fPdfProperties18.TableColumn = "";
            fPdfProperties18.TableRow = 0;
            this.fPdfLabel55.FPdfProperties = fPdfProperties18;
            this.fPdfLabel55.IsShowLineBottom = false;
            this.fPdfLabel55.IsShowLineLeft = false;
            this.fPdfLabel55.IsShowLineRight = false;
            this.fPdfLabel55.IsShowLineTop = false;
            this.fPdfLabel55.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel55.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel55.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel55.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel55.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel55.Location = new System.Drawing.Point(84, 281);
            this.fPdfLabel55.MultiLine = false;
            this.fPdfLabel55.Name = "fPdfLabel55";
            this.fPdfLabel55.Size = new System.Drawing.Size(70, 22);
            this.fPdfLabel55.TabIndex = 145;
            this.fPdfLabel55.Text = "(Tax code)";
            this.fPdfLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel54
            // 
            this.fPdfLabel54.ColumnName = "";
            this.fPdfLabel54.DBValue = "(Company)";
            this.fPdfLabel54.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties19.Rotation = 0;
            fPdfProperties19.TableColumn = "";
            fPdfProperties19.TableRow = 0;
            this.fPdfLabel54.FPdfProperties = fPdfProperties19;
            this.fPdfLabel54.IsShowLineBottom = false;
            this.fPdfLabel54.IsShowLineLeft = false;
            this.fPdfLabel54.IsShowLineRight = false;
            this.fPdfLabel54.IsShowLineTop = false;
            this.fPdfLabel54.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel54.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel54.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel54.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel54.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel54.Location = new System.Drawing.Point(84, 258);
            this.fPdfLabel54.MultiLine = false;
            this.fPdfLabel54.Name = "fPdfLabel54";
            this.fPdfLabel54.Size = new System.Drawing.Size(70, 22);
            this.fPdfLabel54.TabIndex = 144;
            this.fPdfLabel54.Text = "(Company)";
            this.fPdfLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel53
            // 
            this.fPdfLabel53.ColumnName = "";
            this.fPdfLabel53.DBValue = "(Buyer)";
            this.fPdfLabel53.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties20.Rotation = 0;
            fPdfProperties20.TableColumn = "";
            fPdfProperties20.TableRow = 0;
            this.fPdfLabel53.FPdfProperties = fPdfProperties20;
            this.fPdfLabel53.IsShowLineBottom = false;
            this.fPdfLabel53.IsShowLineLeft = false;
            this.fPdfLabel53.IsShowLineRight = false;
            this.fPdfLabel53.IsShowLineTop = false;
            this.fPdfLabel53.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel53.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel53.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel53.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel53.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel53.Location = new System.Drawing.Point(157, 235);
            this.fPdfLabel53.MultiLine = false;
            this.fPdfLabel53.Name = "fPdfLabel53";
            this.fPdfLabel53.Size = new System.Drawing.Size(52, 22);
            this.fPdfLabel53.TabIndex = 143;
            this.fPdfLabel53.Text = "(Buyer)";
            this.fPdfLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel49
            // 
            this.fPdfLabel49.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel49.ColumnName = "";
            this.fPdfLabel49.DBValue = "(Quan";
            this.fPdfLabel49.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties21.Rotation = 0;
            fPdfProperties21.TableColumn = "";
            fPdfProperties21.TableRow = 0;
            this.fPdfLabel49.FPdfProperties = fPdfProperties21;
            this.fPdfLabel49.IsShowLineBottom = false;
            this.fPdfLabel49.IsShowLineLeft = false;
            this.fPdfLabel49.IsShowLineRight = true;
            this.fPdfLabel49.IsShowLineTop = false;
            this.fPdfLabel49.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel49.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel49.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel49.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel49.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel49.Location = new System.Drawing.Point(330, 397);
            this.fPdfLabel49.MultiLine = false;
            this.fPdfLabel49.Name = "fPdfLabel49";
            this.fPdfLabel49.Size = new System.Drawing.Size(45, 15);
            this.fPdfLabel49.TabIndex = 142;
            this.fPdfLabel49.Text = "(Quan";
            this.fPdfLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel50
            // 
            this.fPdfLabel50.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel50.ColumnName = "";
            this.fPdfLabel50.DBValue = "(Before tax";
            this.fPdfLabel50.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties22.Rotation = 0;
            fPdfProperties22.TableColumn = "";
            fPdfProperties22.TableRow = 0;
            this.fPdfLabel50.FPdfProperties = fPdfProperties22;
            this.fPdfLabel50.IsShowLineBottom = false;
            this.fPdfLabel50.IsShowLineLeft = false;
            this.fPdfLabel50.IsShowLineRight = true;
            this.fPdfLabel50.IsShowLineTop = false;
            this.fPdfLabel50.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel50.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel50.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel50.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel50.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel50.Location = new System.Drawing.Point(455, 397);
            this.fPdfLabel50.MultiLine = false;
            this.fPdfLabel50.Name = "fPdfLabel50";
            this.fPdfLabel50.Size = new System.Drawing.Size(85, 15);
            this.fPdfLabel50.TabIndex = 141;
            this.fPdfLabel50.Text = "(Before tax";
            this.fPdfLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel51
            // 
            this.fPdfLabel51.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel51.ColumnName = "";
            this.fPdfLabel51.DBValue = "(Unit Price)";
            this.fPdfLabel51.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties23.Rotation = 0;
            fPdfProperties23.TableColumn = "";
            fPdfProperties23.TableRow = 0;
            this.fPdfLabel51.FPdfProperties = fPdfProperties23;
            this.fPdfLabel51.IsShowLineBottom = false;
            this.fPdfLabel51.IsShowLineLeft = false;
            this.fPdfLabel51.IsShowLineRight = true;
            this.fPdfLabel51.IsShowLineTop = false;
            this.fPdfLabel51.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel51.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel51.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel51.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel51.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel51.Location = new System.Drawing.Point(375, 392);
            this.fPdfLabel51.MultiLine = false;
            this.fPdfLabel51.Name = "fPdfLabel51";
            this.fPdfLabel51.Size = new System.Drawing.Size(80, 15);
            this.fPdfLabel51.TabIndex = 140;
            this.fPdfLabel51.Text = "(Unit Price)";
            this.fPdfLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel52
            // 
            this.fPdfLabel52.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel52.ColumnName = "";
            this.fPdfLabel52.DBValue = "(Unit)";
            this.fPdfLabel52.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties24.Rotation = 0;
            fPdfProperties24.TableColumn = "";
            fPdfProperties24.TableRow = 0;
            this.fPdfLabel52.FPdfProperties = fPdfProperties24;
            this.fPdfLabel52.IsShowLineBottom = false;
            this.fPdfLabel52.IsShowLineLeft = false;
            this.fPdfLabel52.IsShowLineRight = true;
            this.fPdfLabel52.IsShowLineTop = false;
            this.fPdfLabel52.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel52.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel52.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel52.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel52.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel52.Location = new System.Drawing.Point(285, 403);
            this.fPdfLabel52.MultiLine = false;
            this.fPdfLabel52.Name = "fPdfLabel52";
            this.fPdfLabel52.Size = new System.Drawing.Size(45, 15);
            this.fPdfLabel52.TabIndex = 139;
            this.fPdfLabel52.Text = "(Unit)";
            this.fPdfLabel52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel48
            // 
            this.fPdfLabel48.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel48.ColumnName = "";
            this.fPdfLabel48.DBValue = "(No.)";
            this.fPdfLabel48.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties25.Rotation = 0;
            fPdfProperties25.TableColumn = "";
            fPdfProperties25.TableRow = 0;
            this.fPdfLabel48.FPdfProperties = fPdfProperties25;
            this.fPdfLabel48.IsShowLineBottom = false;
            this.fPdfLabel48.IsShowLineLeft = false;
            this.fPdfLabel48.IsShowLineRight = true;
            this.fPdfLabel48.IsShowLineTop = false;
            this.fPdfLabel48.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel48.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel48.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel48.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel48.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel48.Location = new System.Drawing.Point(0, 397);
            this.fPdfLabel48.MultiLine = false;
            this.fPdfLabel48.Name = "fPdfLabel48";
            this.fPdfLabel48.Size = new System.Drawing.Size(35, 15);
            this.fPdfLabel48.TabIndex = 138;
            this.fPdfLabel48.Text = "(No.)";
            this.fPdfLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel47
            // 
            this.fPdfLabel47.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel47.ColumnName = "";
            this.fPdfLabel47.DBValue = "(Discription)";
            this.fPdfLabel47.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties26.Rotation = 0;
            fPdfProperties26.TableColumn = "";
            fPdfProperties26.TableRow = 0;
            this.fPdfLabel47.FPdfProperties = fPdfProperties26;
            this.fPdfLabel47.IsShowLineBottom = false;
            this.fPdfLabel47.IsShowLineLeft = false;
            this.fPdfLabel47.IsShowLineRight = true;
            this.fPdfLabel47.IsShowLineTop = false;
            this.fPdfLabel47.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel47.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel47.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel47.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel47.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel47.Location = new System.Drawing.Point(35, 397);
            this.fPdfLabel47.MultiLine = false;
            this.fPdfLabel47.Name = "fPdfLabel47";
            this.fPdfLabel47.Size = new System.Drawing.Size(250, 15);
            this.fPdfLabel47.TabIndex = 137;
            this.fPdfLabel47.Text = "(Discription)";
            this.fPdfLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel45
            // 
            this.fPdfLabel45.ColumnName = "";
            this.fPdfLabel45.DBValue = "(year)";
            this.fPdfLabel45.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties27.Rotation = 0;
            fPdfProperties27.TableColumn = "";
            fPdfProperties27.TableRow = 0;
            this.fPdfLabel45.FPdfProperties = fPdfProperties27;
            this.fPdfLabel45.IsShowLineBottom = false;
            this.fPdfLabel45.IsShowLineLeft = false;
            this.fPdfLabel45.IsShowLineRight = false;
            this.fPdfLabel45.IsShowLineTop = false;
            this.fPdfLabel45.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel45.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel45.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel45.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel45.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel45.Location = new System.Drawing.Point(437, 206);
            this.fPdfLabel45.MultiLine = false;
            this.fPdfLabel45.Name = "fPdfLabel45";
            this.fPdfLabel45.Size = new System.Drawing.Size(55, 25);
            this.fPdfLabel45.TabIndex = 136;
            this.fPdfLabel45.Text = "(year)";
            this.fPdfLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel46
            // 
            this.fPdfLabel46.ColumnName = "";
            this.fPdfLabel46.DBValue = "năm";
            this.fPdfLabel46.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties28.Rotation = 0;
            fPdfProperties28.TableColumn = "";
            fPdfProperties28.TableRow = 0;
            this.fPdfLabel46.FPdfProperties = fPdfProperties28;
            this.fPdfLabel46.IsShowLineBottom = false;
            this.fPdfLabel46.IsShowLineLeft = false;
            this.fPdfLabel46.IsShowLineRight = false;
            this.fPdfLabel46.IsShowLineTop = false;
            this.fPdfLabel46.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel46.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel46.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel46.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel46.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel46.Location = new System.Drawing.Point(405, 206);
            this.fPdfLabel46.MultiLine = false;
            this.fPdfLabel46.Name = "fPdfLabel46";
            this.fPdfLabel46.Size = new System.Drawing.Size(45, 25);
            this.fPdfLabel46.TabIndex = 135;
            this.fPdfLabel46.Text = "năm";
            this.fPdfLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel43
            // 
            this.fPdfLabel43.ColumnName = "";
            this.fPdfLabel43.DBValue = "(month)";
            this.fPdfLabel43.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties29.Rotation = 0;
            fPdfProperties29.TableColumn = "";
            fPdfProperties29.TableRow = 0;
            this.fPdfLabel43.FPdfProperties = fPdfProperties29;
            this.fPdfLabel43.IsShowLineBottom = false;
            this.fPdfLabel43.IsShowLineLeft = false;
        }
    }
}
