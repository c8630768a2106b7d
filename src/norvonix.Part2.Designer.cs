namespace BelbeTix.Invoices
{
    public partial class norvonix : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart2()
        {
            // 
            // fPdfLabel72
            // 
            this.fPdfLabel72.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel72.ColumnName = "";
            this.fPdfLabel72.DBValue = ":";
            this.fPdfLabel72.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel72.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel72.IsShowLineBottom = false;
            this.fPdfLabel72.IsShowLineLeft = false;
            this.fPdfLabel72.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel72.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel72.IsShowLineRight = false;
            this.fPdfLabel72.IsShowLineTop = false;
            this.fPdfLabel72.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel72.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel72.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel72.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel72.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel72.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel72.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel72.Location = new System.Drawing.Point(243, 709);
            this.fPdfLabel72.MultiLine = false;
            this.fPdfLabel72.Name = "fPdfLabel72";
            this.fPdfLabel72.Size = new System.Drawing.Size(19, 22);
            this.fPdfLabel72.TabIndex = 162;
            this.fPdfLabel72.Text = ":";
            this.fPdfLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel71
            // 
            this.fPdfLabel71.ColumnName = "";
            this.fPdfLabel71.DBValue = "(Amount in words)";
            this.fPdfLabel71.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel71.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel71.IsShowLineBottom = false;
            this.fPdfLabel71.IsShowLineLeft = false;
            this.fPdfLabel71.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel71.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel71.IsShowLineRight = false;
            this.fPdfLabel71.IsShowLineTop = false;
            this.fPdfLabel71.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel71.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel71.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel71.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel71.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel71.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel71.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel71.Location = new System.Drawing.Point(143, 709);
            this.fPdfLabel71.MultiLine = false;
            this.fPdfLabel71.Name = "fPdfLabel71";
            this.fPdfLabel71.Size = new System.Drawing.Size(100, 22);
            this.fPdfLabel71.TabIndex = 161;
            this.fPdfLabel71.Text = "(Amount in words)";
            this.fPdfLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel70
            // 
            this.fPdfLabel70.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel70.ColumnName = "";
            this.fPdfLabel70.DBValue = ":";
            this.fPdfLabel70.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel70.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel70.IsShowLineBottom = false;
            this.fPdfLabel70.IsShowLineLeft = false;
            this.fPdfLabel70.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel70.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel70.IsShowLineRight = false;
            this.fPdfLabel70.IsShowLineTop = false;
            this.fPdfLabel70.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel70.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel70.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel70.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel70.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel70.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel70.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel70.Location = new System.Drawing.Point(175, 661);
            this.fPdfLabel70.MultiLine = false;
            this.fPdfLabel70.Name = "fPdfLabel70";
            this.fPdfLabel70.Size = new System.Drawing.Size(15, 22);
            this.fPdfLabel70.TabIndex = 160;
            this.fPdfLabel70.Text = ":";
            this.fPdfLabel70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel69
            // 
            this.fPdfLabel69.ColumnName = "";
            this.fPdfLabel69.DBValue = "(VAT rate)";
            this.fPdfLabel69.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel69.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel69.IsShowLineBottom = false;
            this.fPdfLabel69.IsShowLineLeft = false;
            this.fPdfLabel69.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel69.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel69.IsShowLineRight = false;
            this.fPdfLabel69.IsShowLineTop = false;
            this.fPdfLabel69.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel69.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel69.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel69.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel69.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel69.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel69.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel69.Location = new System.Drawing.Point(127, 661);
            this.fPdfLabel69.MultiLine = false;
            this.fPdfLabel69.Name = "fPdfLabel69";
            this.fPdfLabel69.Size = new System.Drawing.Size(48, 22);
            this.fPdfLabel69.TabIndex = 159;
            this.fPdfLabel69.Text = "(VAT rate)";
            this.fPdfLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel68
            // 
            this.fPdfLabel68.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel68.ColumnName = "";
            this.fPdfLabel68.DBValue = "(Sign & full name)";
            this.fPdfLabel68.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel68.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel68.IsShowLineBottom = false;
            this.fPdfLabel68.IsShowLineLeft = false;
            this.fPdfLabel68.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel68.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel68.IsShowLineRight = false;
            this.fPdfLabel68.IsShowLineTop = false;
            this.fPdfLabel68.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel68.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel68.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel68.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel68.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel68.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel68.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel68.Location = new System.Drawing.Point(0, 803);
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
            this.fPdfLabel67.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel67.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel67.IsShowLineBottom = false;
            this.fPdfLabel67.IsShowLineLeft = false;
            this.fPdfLabel67.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel67.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel67.IsShowLineRight = false;
            this.fPdfLabel67.IsShowLineTop = false;
            this.fPdfLabel67.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel67.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel67.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel67.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel67.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel67.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel67.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel67.Location = new System.Drawing.Point(450, 803);
            this.fPdfLabel67.MultiLine = false;
            this.fPdfLabel67.Name = "fPdfLabel67";
            this.fPdfLabel67.Size = new System.Drawing.Size(267, 16);
            this.fPdfLabel67.TabIndex = 157;
            this.fPdfLabel67.Text = "(Sign, stamp & full name)";
            this.fPdfLabel67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fPdfLabel67.UseMnemonic = false;
            // 
            // fPdfLabel66
            // 
            this.fPdfLabel66.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel66.ColumnName = "";
            this.fPdfLabel66.DBValue = "";
            this.fPdfLabel66.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel66.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel66.IsShowLineBottom = true;
            this.fPdfLabel66.IsShowLineLeft = false;
            this.fPdfLabel66.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel66.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel66.IsShowLineRight = false;
            this.fPdfLabel66.IsShowLineTop = false;
            this.fPdfLabel66.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel66.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel66.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel66.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel66.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel66.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel66.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel66.Location = new System.Drawing.Point(8, 733);
            this.fPdfLabel66.MultiLine = false;
            this.fPdfLabel66.Name = "fPdfLabel66";
            this.fPdfLabel66.Size = new System.Drawing.Size(704, 22);
            this.fPdfLabel66.TabIndex = 156;
            this.fPdfLabel66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel65
            // 
            this.fPdfLabel65.ColumnName = "";
            this.fPdfLabel65.DBValue = ":";
            this.fPdfLabel65.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel65.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel65.IsShowLineBottom = false;
            this.fPdfLabel65.IsShowLineLeft = false;
            this.fPdfLabel65.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel65.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel65.IsShowLineRight = false;
            this.fPdfLabel65.IsShowLineTop = false;
            this.fPdfLabel65.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel65.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel65.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel65.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel65.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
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
            this.fPdfLabel64.DBValue = "(Acc. No.)";
            this.fPdfLabel64.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel64.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel64.IsShowLineBottom = false;
            this.fPdfLabel64.IsShowLineLeft = false;
            this.fPdfLabel64.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel64.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel64.IsShowLineRight = false;
            this.fPdfLabel64.IsShowLineTop = false;
            this.fPdfLabel64.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel64.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel64.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel64.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel64.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel64.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel64.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel64.Location = new System.Drawing.Point(459, 327);
            this.fPdfLabel64.MultiLine = false;
            this.fPdfLabel64.Name = "fPdfLabel64";
            this.fPdfLabel64.Size = new System.Drawing.Size(81, 22);
            this.fPdfLabel64.TabIndex = 154;
            this.fPdfLabel64.Text = "(Acc. No.)";
            this.fPdfLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel63
            // 
            this.fPdfLabel63.ColumnName = "";
            this.fPdfLabel63.DBValue = "";
            this.fPdfLabel63.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel63.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel63.IsShowLineBottom = false;
            this.fPdfLabel63.IsShowLineLeft = false;
            this.fPdfLabel63.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel63.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel63.IsShowLineRight = false;
            this.fPdfLabel63.IsShowLineTop = true;
            this.fPdfLabel63.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel63.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel63.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel63.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel63.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel63.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel63.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel63.Location = new System.Drawing.Point(0, 231);
            this.fPdfLabel63.MultiLine = false;
            this.fPdfLabel63.Name = "fPdfLabel63";
            this.fPdfLabel63.Size = new System.Drawing.Size(720, 4);
            this.fPdfLabel63.TabIndex = 153;
            this.fPdfLabel63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel62
            // 
            this.fPdfLabel62.ColumnName = "";
            this.fPdfLabel62.DBValue = ":";
            this.fPdfLabel62.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel62.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel62.IsShowLineBottom = false;
            this.fPdfLabel62.IsShowLineLeft = false;
            this.fPdfLabel62.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel62.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel62.IsShowLineRight = false;
            this.fPdfLabel62.IsShowLineTop = false;
            this.fPdfLabel62.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel62.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel62.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel62.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel62.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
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
            this.fPdfLabel61.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel61.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel61.IsShowLineBottom = false;
            this.fPdfLabel61.IsShowLineLeft = false;
            this.fPdfLabel61.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel61.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel61.IsShowLineRight = false;
            this.fPdfLabel61.IsShowLineTop = false;
            this.fPdfLabel61.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel61.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel61.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel61.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel61.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel61.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel61.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel61.Location = new System.Drawing.Point(117, 304);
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
            this.fPdfLabel60.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel60.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel60.IsShowLineBottom = false;
            this.fPdfLabel60.IsShowLineLeft = false;
            this.fPdfLabel60.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel60.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel60.IsShowLineRight = false;
            this.fPdfLabel60.IsShowLineTop = false;
            this.fPdfLabel60.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel60.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel60.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel60.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel60.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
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
            this.fPdfLabel59.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel59.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel59.IsShowLineBottom = false;
            this.fPdfLabel59.IsShowLineLeft = false;
            this.fPdfLabel59.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel59.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel59.IsShowLineRight = false;
            this.fPdfLabel59.IsShowLineTop = false;
            this.fPdfLabel59.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel59.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel59.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel59.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel59.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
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
            this.fPdfLabel58.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel58.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel58.IsShowLineBottom = false;
            this.fPdfLabel58.IsShowLineLeft = false;
            this.fPdfLabel58.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel58.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel58.IsShowLineRight = false;
            this.fPdfLabel58.IsShowLineTop = false;
            this.fPdfLabel58.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel58.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel58.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel58.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel58.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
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
            this.fPdfLabel57.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel57.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel57.IsShowLineBottom = false;
            this.fPdfLabel57.IsShowLineLeft = false;
            this.fPdfLabel57.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel57.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel57.IsShowLineRight = false;
            this.fPdfLabel57.IsShowLineTop = false;
            this.fPdfLabel57.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel57.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel57.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel57.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel57.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel57.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel57.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel57.Location = new System.Drawing.Point(150, 327);
            this.fPdfLabel57.MultiLine = false;
            this.fPdfLabel57.Name = "fPdfLabel57";
            this.fPdfLabel57.Size = new System.Drawing.Size(93, 22);
            this.fPdfLabel57.TabIndex = 147;
            this.fPdfLabel57.Text = "(Payment method)";
            this.fPdfLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel56
            // 
            this.fPdfLabel56.ColumnName = "";
            this.fPdfLabel56.DBValue = "(Address)";
            this.fPdfLabel56.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel56.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel56.IsShowLineBottom = false;
            this.fPdfLabel56.IsShowLineLeft = false;
            this.fPdfLabel56.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel56.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel56.IsShowLineRight = false;
            this.fPdfLabel56.IsShowLineTop = false;
            this.fPdfLabel56.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel56.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel56.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel56.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel56.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel56.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel56.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel56.Location = new System.Drawing.Point(67, 304);
            this.fPdfLabel56.MultiLine = false;
            this.fPdfLabel56.Name = "fPdfLabel56";
            this.fPdfLabel56.Size = new System.Drawing.Size(50, 22);
            this.fPdfLabel56.TabIndex = 146;
            this.fPdfLabel56.Text = "(Address)";
            this.fPdfLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel55
            // 
            this.fPdfLabel55.ColumnName = "";
            this.fPdfLabel55.DBValue = "(Tax code)";
            this.fPdfLabel55.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel55.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel55.IsShowLineBottom = false;
            this.fPdfLabel55.IsShowLineLeft = false;
            this.fPdfLabel55.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel55.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel55.IsShowLineRight = false;
            this.fPdfLabel55.IsShowLineTop = false;
            this.fPdfLabel55.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel55.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel55.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel55.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel55.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel55.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel55.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel55.Location = new System.Drawing.Point(86, 281);
            this.fPdfLabel55.MultiLine = false;
            this.fPdfLabel55.Name = "fPdfLabel55";
            this.fPdfLabel55.Size = new System.Drawing.Size(64, 22);
            this.fPdfLabel55.TabIndex = 145;
            this.fPdfLabel55.Text = "(Tax code)";
            this.fPdfLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel54
            // 
            this.fPdfLabel54.ColumnName = "";
            this.fPdfLabel54.DBValue = "(Company)";
            this.fPdfLabel54.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel54.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel54.IsShowLineBottom = false;
            this.fPdfLabel54.IsShowLineLeft = false;
            this.fPdfLabel54.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel54.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel54.IsShowLineRight = false;
            this.fPdfLabel54.IsShowLineTop = false;
            this.fPdfLabel54.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel54.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel54.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel54.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel54.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel54.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel54.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel54.Location = new System.Drawing.Point(86, 258);
            this.fPdfLabel54.MultiLine = false;
            this.fPdfLabel54.Name = "fPdfLabel54";
            this.fPdfLabel54.Size = new System.Drawing.Size(64, 22);
            this.fPdfLabel54.TabIndex = 144;
            this.fPdfLabel54.Text = "(Company)";
            this.fPdfLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel53
            // 
            this.fPdfLabel53.ColumnName = "";
            this.fPdfLabel53.DBValue = "(Buyer)";
            this.fPdfLabel53.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel53.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel53.IsShowLineBottom = false;
            this.fPdfLabel53.IsShowLineLeft = false;
            this.fPdfLabel53.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel53.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel53.IsShowLineRight = false;
            this.fPdfLabel53.IsShowLineTop = false;
            this.fPdfLabel53.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel53.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel53.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel53.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel53.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel53.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel53.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel53.Location = new System.Drawing.Point(155, 235);
            this.fPdfLabel53.MultiLine = false;
            this.fPdfLabel53.Name = "fPdfLabel53";
            this.fPdfLabel53.Size = new System.Drawing.Size(47, 22);
            this.fPdfLabel53.TabIndex = 143;
            this.fPdfLabel53.Text = "(Buyer)";
            this.fPdfLabel53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel49
            // 
            this.fPdfLabel49.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel49.ColumnName = "";
            this.fPdfLabel49.DBValue = "(Quantity)";
            this.fPdfLabel49.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel49.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel49.IsShowLineBottom = false;
            this.fPdfLabel49.IsShowLineLeft = false;
            this.fPdfLabel49.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel49.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel49.IsShowLineRight = true;
            this.fPdfLabel49.IsShowLineTop = false;
            this.fPdfLabel49.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel49.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel49.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel49.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel49.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel49.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel49.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel49.Location = new System.Drawing.Point(420, 377);
            this.fPdfLabel49.MultiLine = false;
            this.fPdfLabel49.Name = "fPdfLabel49";
            this.fPdfLabel49.Size = new System.Drawing.Size(80, 15);
            this.fPdfLabel49.TabIndex = 142;
            this.fPdfLabel49.Text = "(Quantity)";
            this.fPdfLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel50
            // 
            this.fPdfLabel50.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel50.ColumnName = "";
            this.fPdfLabel50.DBValue = "(Amount)";
            this.fPdfLabel50.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel50.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel50.IsShowLineBottom = false;
            this.fPdfLabel50.IsShowLineLeft = false;
            this.fPdfLabel50.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel50.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel50.IsShowLineRight = true;
            this.fPdfLabel50.IsShowLineTop = false;
            this.fPdfLabel50.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel50.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel50.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel50.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel50.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel50.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel50.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel50.Location = new System.Drawing.Point(610, 377);
            this.fPdfLabel50.MultiLine = false;
            this.fPdfLabel50.Name = "fPdfLabel50";
            this.fPdfLabel50.Size = new System.Drawing.Size(110, 15);
            this.fPdfLabel50.TabIndex = 141;
            this.fPdfLabel50.Text = "(Amount)";
            this.fPdfLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel51
            // 
            this.fPdfLabel51.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel51.ColumnName = "";
            this.fPdfLabel51.DBValue = "(Unit price)";
            this.fPdfLabel51.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.fPdfLabel51.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel51.IsShowLineBottom = false;
            this.fPdfLabel51.IsShowLineLeft = false;
            this.fPdfLabel51.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel51.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel51.IsShowLineRight = true;
            this.fPdfLabel51.IsShowLineTop = false;
            this.fPdfLabel51.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel51.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel51.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
        }
    }
}
