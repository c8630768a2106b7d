#pragma warning disable CS1591
namespace BelbeTix.Invoices
{
    /// <summary>
    /// Form hóa đơn dratato2
    /// </summary>
    public partial class invoicedratato2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Khởi tạo các thành phần
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.fPdfLabel141.IsShowLineRight = true;
            this.fPdfLabel141.IsShowLineTop = false;
            this.fPdfLabel141.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel141.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel141.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel141.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel141.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel141.Location = new System.Drawing.Point(0, 412);
            this.fPdfLabel141.MultiLine = false;
            this.fPdfLabel141.Name = "fPdfLabel141";
            this.fPdfLabel141.Size = new System.Drawing.Size(35, 25);
            this.fPdfLabel141.TabIndex = 197;
            this.fPdfLabel141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel140
            // 
            this.fPdfLabel140.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel140.ColumnName = "";
            this.fPdfLabel140.DBValue = "STT";
            this.fPdfLabel140.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel140.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel140.IsShowLineBottom = false;
            this.fPdfLabel140.IsShowLineLeft = false;
            this.fPdfLabel140.IsShowLineRight = true;
            this.fPdfLabel140.IsShowLineTop = false;
            this.fPdfLabel140.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel140.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel140.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel140.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel140.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel140.Location = new System.Drawing.Point(0, 382);
            this.fPdfLabel140.MultiLine = false;
            this.fPdfLabel140.Name = "fPdfLabel140";
            this.fPdfLabel140.Size = new System.Drawing.Size(35, 15);
            this.fPdfLabel140.TabIndex = 196;
            this.fPdfLabel140.Text = "STT";
            this.fPdfLabel140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel139
            // 
            this.fPdfLabel139.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel139.ColumnName = "";
            this.fPdfLabel139.DBValue = "";
            this.fPdfLabel139.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel139.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel139.IsShowLineBottom = false;
            this.fPdfLabel139.IsShowLineLeft = false;
            this.fPdfLabel139.IsShowLineRight = true;
            this.fPdfLabel139.IsShowLineTop = false;
            this.fPdfLabel139.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel139.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel139.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel139.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel139.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel139.Location = new System.Drawing.Point(35, 412);
            this.fPdfLabel139.MultiLine = false;
            this.fPdfLabel139.Name = "fPdfLabel139";
            this.fPdfLabel139.Size = new System.Drawing.Size(250, 25);
            this.fPdfLabel139.TabIndex = 195;
            this.fPdfLabel139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel138
            // 
            this.fPdfLabel138.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel138.ColumnName = "";
            this.fPdfLabel138.DBValue = "Tên hàng hóa, dịch vụ";
            this.fPdfLabel138.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel138.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel138.IsShowLineBottom = false;
            this.fPdfLabel138.IsShowLineLeft = false;
            this.fPdfLabel138.IsShowLineRight = true;
            this.fPdfLabel138.IsShowLineTop = false;
            this.fPdfLabel138.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel138.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel138.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel138.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel138.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel138.Location = new System.Drawing.Point(35, 382);
            this.fPdfLabel138.MultiLine = false;
            this.fPdfLabel138.Name = "fPdfLabel138";
            this.fPdfLabel138.Size = new System.Drawing.Size(250, 15);
            this.fPdfLabel138.TabIndex = 194;
            this.fPdfLabel138.Text = "Tên hàng hóa, dịch vụ";
            this.fPdfLabel138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel137
            // 
            this.fPdfLabel137.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel137.ColumnName = "";
            this.fPdfLabel137.DBValue = "";
            this.fPdfLabel137.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel137.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel137.IsShowLineBottom = false;
            this.fPdfLabel137.IsShowLineLeft = false;
            this.fPdfLabel137.IsShowLineRight = true;
            this.fPdfLabel137.IsShowLineTop = false;
            this.fPdfLabel137.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel137.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel137.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel137.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel137.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel137.Location = new System.Drawing.Point(285, 418);
            this.fPdfLabel137.MultiLine = false;
            this.fPdfLabel137.Name = "fPdfLabel137";
            this.fPdfLabel137.Size = new System.Drawing.Size(45, 19);
            this.fPdfLabel137.TabIndex = 193;
            this.fPdfLabel137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel136
            // 
            this.fPdfLabel136.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel136.ColumnName = "";
            this.fPdfLabel136.DBValue = "";
            this.fPdfLabel136.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel136.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel136.IsShowLineBottom = false;
            this.fPdfLabel136.IsShowLineLeft = false;
            this.fPdfLabel136.IsShowLineRight = true;
            this.fPdfLabel136.IsShowLineTop = false;
            this.fPdfLabel136.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel136.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel136.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel136.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel136.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel136.Location = new System.Drawing.Point(330, 427);
            this.fPdfLabel136.MultiLine = false;
            this.fPdfLabel136.Name = "fPdfLabel136";
            this.fPdfLabel136.Size = new System.Drawing.Size(45, 10);
            this.fPdfLabel136.TabIndex = 192;
            this.fPdfLabel136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel135
            // 
            this.fPdfLabel135.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel135.ColumnName = "";
            this.fPdfLabel135.DBValue = "";
            this.fPdfLabel135.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel135.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel135.IsShowLineBottom = false;
            this.fPdfLabel135.IsShowLineLeft = false;
            this.fPdfLabel135.IsShowLineRight = true;
            this.fPdfLabel135.IsShowLineTop = false;
            this.fPdfLabel135.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel135.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel135.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel135.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel135.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel135.Location = new System.Drawing.Point(375, 407);
            this.fPdfLabel135.MultiLine = false;
            this.fPdfLabel135.Name = "fPdfLabel135";
            this.fPdfLabel135.Size = new System.Drawing.Size(80, 30);
            this.fPdfLabel135.TabIndex = 191;
            this.fPdfLabel135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel134
            // 
            this.fPdfLabel134.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel134.ColumnName = "";
            this.fPdfLabel134.DBValue = "";
            this.fPdfLabel134.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel134.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel134.IsShowLineBottom = false;
            this.fPdfLabel134.IsShowLineLeft = false;
            this.fPdfLabel134.IsShowLineRight = true;
            this.fPdfLabel134.IsShowLineTop = false;
            this.fPdfLabel134.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel134.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel134.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel134.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel134.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel134.Location = new System.Drawing.Point(455, 427);
            this.fPdfLabel134.MultiLine = false;
            this.fPdfLabel134.Name = "fPdfLabel134";
            this.fPdfLabel134.Size = new System.Drawing.Size(85, 10);
            this.fPdfLabel134.TabIndex = 190;
            this.fPdfLabel134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel107
            // 
            this.fPdfLabel107.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel107.ColumnName = "";
            this.fPdfLabel107.DBValue = "rate)";
            this.fPdfLabel107.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel107.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel107.IsShowLineBottom = false;
            this.fPdfLabel107.IsShowLineLeft = false;
            this.fPdfLabel107.IsShowLineRight = true;
            this.fPdfLabel107.IsShowLineTop = false;
            this.fPdfLabel107.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel107.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel107.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel107.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel107.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel107.Location = new System.Drawing.Point(540, 422);
            this.fPdfLabel107.MultiLine = false;
            this.fPdfLabel107.Name = "fPdfLabel107";
            this.fPdfLabel107.Size = new System.Drawing.Size(40, 15);
            this.fPdfLabel107.TabIndex = 189;
            this.fPdfLabel107.Text = "rate)";
            this.fPdfLabel107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel102
            // 
            this.fPdfLabel102.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel102.ColumnName = "";
            this.fPdfLabel102.DBValue = "(%)";
            this.fPdfLabel102.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel102.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel102.IsShowLineBottom = false;
            this.fPdfLabel102.IsShowLineLeft = false;
            this.fPdfLabel102.IsShowLineRight = true;
            this.fPdfLabel102.IsShowLineTop = false;
            this.fPdfLabel102.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel102.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel102.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel102.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel102.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel102.Location = new System.Drawing.Point(540, 392);
            this.fPdfLabel102.MultiLine = false;
            this.fPdfLabel102.Name = "fPdfLabel102";
            this.fPdfLabel102.Size = new System.Drawing.Size(40, 15);
            this.fPdfLabel102.TabIndex = 188;
            this.fPdfLabel102.Text = "(%)";
            this.fPdfLabel102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel77
            // 
            this.fPdfLabel77.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel77.ColumnName = "";
            this.fPdfLabel77.DBValue = "suất";
            this.fPdfLabel77.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel77.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel77.IsShowLineBottom = false;
            this.fPdfLabel77.IsShowLineLeft = false;
            this.fPdfLabel77.IsShowLineRight = true;
            this.fPdfLabel77.IsShowLineTop = false;
            this.fPdfLabel77.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel77.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel77.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel77.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel77.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel77.Location = new System.Drawing.Point(540, 377);
            this.fPdfLabel77.MultiLine = false;
            this.fPdfLabel77.Name = "fPdfLabel77";
            this.fPdfLabel77.Size = new System.Drawing.Size(40, 15);
            this.fPdfLabel77.TabIndex = 187;
            this.fPdfLabel77.Text = "suất";
            this.fPdfLabel77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel75
            // 
            this.fPdfLabel75.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel75.ColumnName = "";
            this.fPdfLabel75.DBValue = "amount)";
            this.fPdfLabel75.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel75.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel75.IsShowLineBottom = false;
            this.fPdfLabel75.IsShowLineLeft = false;
            this.fPdfLabel75.IsShowLineRight = true;
            this.fPdfLabel75.IsShowLineTop = false;
            this.fPdfLabel75.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel75.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel75.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel75.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel75.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel75.Location = new System.Drawing.Point(455, 412);
            this.fPdfLabel75.MultiLine = false;
            this.fPdfLabel75.Name = "fPdfLabel75";
            this.fPdfLabel75.Size = new System.Drawing.Size(85, 15);
            this.fPdfLabel75.TabIndex = 186;
            this.fPdfLabel75.Text = "amount)";
            this.fPdfLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel70
            // 
            this.fPdfLabel70.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel70.ColumnName = "";
            this.fPdfLabel70.DBValue = "trước thuế";
            this.fPdfLabel70.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel70.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel70.IsShowLineBottom = false;
            this.fPdfLabel70.IsShowLineLeft = false;
            this.fPdfLabel70.IsShowLineRight = true;
            this.fPdfLabel70.IsShowLineTop = false;
            this.fPdfLabel70.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel70.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel70.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel70.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel70.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel70.Location = new System.Drawing.Point(455, 382);
            this.fPdfLabel70.MultiLine = false;
            this.fPdfLabel70.Name = "fPdfLabel70";
            this.fPdfLabel70.Size = new System.Drawing.Size(85, 15);
            this.fPdfLabel70.TabIndex = 185;
            this.fPdfLabel70.Text = "trước thuế";
            this.fPdfLabel70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel69
            // 
            this.fPdfLabel69.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel69.ColumnName = "";
            this.fPdfLabel69.DBValue = "lượng";
            this.fPdfLabel69.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel69.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel69.IsShowLineBottom = false;
            this.fPdfLabel69.IsShowLineLeft = false;
            this.fPdfLabel69.IsShowLineRight = true;
            this.fPdfLabel69.IsShowLineTop = false;
            this.fPdfLabel69.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel69.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel69.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel69.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel69.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel69.Location = new System.Drawing.Point(330, 382);
            this.fPdfLabel69.MultiLine = false;
            this.fPdfLabel69.Name = "fPdfLabel69";
            this.fPdfLabel69.Size = new System.Drawing.Size(45, 15);
            this.fPdfLabel69.TabIndex = 184;
            this.fPdfLabel69.Text = "lượng";
            this.fPdfLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel2
            // 
            this.fPdfLabel2.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel2.ColumnName = "";
            this.fPdfLabel2.DBValue = "tính";
            this.fPdfLabel2.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel2.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel2.IsShowLineBottom = false;
            this.fPdfLabel2.IsShowLineLeft = false;
            this.fPdfLabel2.IsShowLineRight = true;
            this.fPdfLabel2.IsShowLineTop = false;
            this.fPdfLabel2.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel2.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel2.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel2.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel2.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel2.Location = new System.Drawing.Point(285, 388);
            this.fPdfLabel2.MultiLine = false;
            this.fPdfLabel2.Name = "fPdfLabel2";
            this.fPdfLabel2.Size = new System.Drawing.Size(45, 15);
            this.fPdfLabel2.TabIndex = 183;
            this.fPdfLabel2.Text = "tính";
            this.fPdfLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel133
            // 
            this.fPdfLabel133.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel133.ColumnName = "total";
            this.fPdfLabel133.DBValue = "";
            this.fPdfLabel133.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel133.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "invoicetax",
                TableRow = 0
            };
            this.fPdfLabel133.IsShowLineBottom = true;
            this.fPdfLabel133.IsShowLineLeft = false;
            this.fPdfLabel133.IsShowLineRight = true;
            this.fPdfLabel133.IsShowLineTop = false;
            this.fPdfLabel133.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel133.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel133.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel133.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel133.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel133.Location = new System.Drawing.Point(580, 679);
            this.fPdfLabel133.MultiLine = false;
            this.fPdfLabel133.Name = "fPdfLabel133";
            this.fPdfLabel133.Size = new System.Drawing.Size(85, 22);
            this.fPdfLabel133.TabIndex = 182;
            this.fPdfLabel133.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fPdfLabel132
            // 
            this.fPdfLabel132.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel132.ColumnName = "total";
            this.fPdfLabel132.DBValue = "";
            this.fPdfLabel132.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel132.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel132.IsShowLineBottom = true;
            this.fPdfLabel132.IsShowLineLeft = false;
            this.fPdfLabel132.IsShowLineRight = true;
            this.fPdfLabel132.IsShowLineTop = false;
            this.fPdfLabel132.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel132.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel132.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel132.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel132.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel132.Location = new System.Drawing.Point(540, 679);
            this.fPdfLabel132.MultiLine = false;
            this.fPdfLabel132.Name = "fPdfLabel132";
            this.fPdfLabel132.Size = new System.Drawing.Size(40, 22);
            this.fPdfLabel132.TabIndex = 181;
            this.fPdfLabel132.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fPdfLabel121
            // 
            this.fPdfLabel121.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel121.ColumnName = "";
            this.fPdfLabel121.DBValue = "9 = 6+8";
            this.fPdfLabel121.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel121.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel121.IsShowLineBottom = true;
            this.fPdfLabel121.IsShowLineLeft = false;
            this.fPdfLabel121.IsShowLineRight = true;
            this.fPdfLabel121.IsShowLineTop = true;
            this.fPdfLabel121.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel121.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel121.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel121.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel121.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel121.Location = new System.Drawing.Point(665, 437);
            this.fPdfLabel121.MultiLine = false;
            this.fPdfLabel121.Name = "fPdfLabel121";
            this.fPdfLabel121.Size = new System.Drawing.Size(90, 22);
            this.fPdfLabel121.TabIndex = 180;
            this.fPdfLabel121.Text = "9 = 6+8";
            this.fPdfLabel121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel117
            // 
            this.fPdfLabel117.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel117.ColumnName = "";
            this.fPdfLabel117.DBValue = "Thành tiền";
            this.fPdfLabel117.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel117.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel117.IsShowLineBottom = false;
            this.fPdfLabel117.IsShowLineLeft = false;
            this.fPdfLabel117.IsShowLineRight = true;
            this.fPdfLabel117.IsShowLineTop = false;
            this.fPdfLabel117.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel117.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel117.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel117.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel117.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel117.Location = new System.Drawing.Point(665, 382);
            this.fPdfLabel117.MultiLine = false;
            this.fPdfLabel117.Name = "fPdfLabel117";
            this.fPdfLabel117.Size = new System.Drawing.Size(90, 15);
            this.fPdfLabel117.TabIndex = 178;
            this.fPdfLabel117.Text = "Thành tiền";
            this.fPdfLabel117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel97
            // 
            this.fPdfLabel97.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel97.ColumnName = "";
            this.fPdfLabel97.DBValue = "8 = 6x7";
            this.fPdfLabel97.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel97.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel97.IsShowLineBottom = true;
            this.fPdfLabel97.IsShowLineLeft = false;
            this.fPdfLabel97.IsShowLineRight = true;
            this.fPdfLabel97.IsShowLineTop = true;
            this.fPdfLabel97.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel97.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel97.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel97.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel97.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel97.Location = new System.Drawing.Point(580, 437);
            this.fPdfLabel97.MultiLine = false;
            this.fPdfLabel97.Name = "fPdfLabel97";
            this.fPdfLabel97.Size = new System.Drawing.Size(85, 22);
            this.fPdfLabel97.TabIndex = 177;
            this.fPdfLabel97.Text = "8 = 6x7";
            this.fPdfLabel97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel96
            // 
            this.fPdfLabel96.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel96.ColumnName = "";
            this.fPdfLabel96.DBValue = "(Vat Tax)";
            this.fPdfLabel96.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel96.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel96.IsShowLineBottom = false;
            this.fPdfLabel96.IsShowLineLeft = false;
            this.fPdfLabel96.IsShowLineRight = true;
            this.fPdfLabel96.IsShowLineTop = false;
            this.fPdfLabel96.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel96.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel96.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel96.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel96.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel96.Location = new System.Drawing.Point(580, 403);
            this.fPdfLabel96.MultiLine = false;
            this.fPdfLabel96.Name = "fPdfLabel96";
            this.fPdfLabel96.Size = new System.Drawing.Size(85, 15);
            this.fPdfLabel96.TabIndex = 176;
            this.fPdfLabel96.Text = "(Vat Tax)";
            this.fPdfLabel96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel95
            // 
            this.fPdfLabel95.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel95.ColumnName = "";
            this.fPdfLabel95.DBValue = "Tiền thuế";
            this.fPdfLabel95.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel95.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel95.IsShowLineBottom = false;
            this.fPdfLabel95.IsShowLineLeft = false;
            this.fPdfLabel95.IsShowLineRight = true;
            this.fPdfLabel95.IsShowLineTop = false;
            this.fPdfLabel95.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel95.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel95.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel95.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel95.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel95.Location = new System.Drawing.Point(580, 373);
            this.fPdfLabel95.MultiLine = false;
            this.fPdfLabel95.Name = "fPdfLabel95";
            this.fPdfLabel95.Size = new System.Drawing.Size(85, 15);
            this.fPdfLabel95.TabIndex = 175;
            this.fPdfLabel95.Text = "Tiền thuế";
            this.fPdfLabel95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel83
            // 
            this.fPdfLabel83.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel83.ColumnName = "";
            this.fPdfLabel83.DBValue = "(VAT";
            this.fPdfLabel83.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel83.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel83.IsShowLineBottom = false;
            this.fPdfLabel83.IsShowLineLeft = false;
            this.fPdfLabel83.IsShowLineRight = true;
            this.fPdfLabel83.IsShowLineTop = false;
            this.fPdfLabel83.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel83.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel83.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel83.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel83.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel83.Location = new System.Drawing.Point(540, 407);
            this.fPdfLabel83.MultiLine = false;
            this.fPdfLabel83.Name = "fPdfLabel83";
            this.fPdfLabel83.Size = new System.Drawing.Size(40, 15);
            this.fPdfLabel83.TabIndex = 174;
            this.fPdfLabel83.Text = "(VAT";
            this.fPdfLabel83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel84
            // 
            this.fPdfLabel84.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel84.ColumnName = "";
            this.fPdfLabel84.DBValue = "7";
            this.fPdfLabel84.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel84.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel84.IsShowLineBottom = true;
            this.fPdfLabel84.IsShowLineLeft = false;
            this.fPdfLabel84.IsShowLineRight = true;
            this.fPdfLabel84.IsShowLineTop = true;
            this.fPdfLabel84.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel84.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel84.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel84.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel84.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel84.Location = new System.Drawing.Point(540, 437);
            this.fPdfLabel84.MultiLine = false;
            this.fPdfLabel84.Name = "fPdfLabel84";
            this.fPdfLabel84.Size = new System.Drawing.Size(40, 22);
            this.fPdfLabel84.TabIndex = 173;
            this.fPdfLabel84.Text = "7";
            this.fPdfLabel84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel82
            // 
            this.fPdfLabel82.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel82.ColumnName = "";
            this.fPdfLabel82.DBValue = "Thuế";
            this.fPdfLabel82.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel82.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel82.IsShowLineBottom = false;
            this.fPdfLabel82.IsShowLineLeft = false;
            this.fPdfLabel82.IsShowLineRight = true;
            this.fPdfLabel82.IsShowLineTop = true;
            this.fPdfLabel82.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel82.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel82.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel82.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel82.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel82.Location = new System.Drawing.Point(540, 355);
            this.fPdfLabel82.MultiLine = false;
            this.fPdfLabel82.Name = "fPdfLabel82";
            this.fPdfLabel82.Size = new System.Drawing.Size(40, 22);
            this.fPdfLabel82.TabIndex = 172;
            this.fPdfLabel82.Text = "Thuế";
            this.fPdfLabel82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel81
            // 
            this.fPdfLabel81.ColumnName = "";
            this.fPdfLabel81.DBValue = "";
            this.fPdfLabel81.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel81.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "invoicedatecreateyear",
                TableRow = 0
            };
            this.fPdfLabel81.IsShowLineBottom = false;
            this.fPdfLabel81.IsShowLineLeft = false;
            this.fPdfLabel81.IsShowLineRight = false;
            this.fPdfLabel81.IsShowLineTop = false;
            this.fPdfLabel81.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel81.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel81.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel81.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel81.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel81.Location = new System.Drawing.Point(477, 206);
            this.fPdfLabel81.MultiLine = false;
            this.fPdfLabel81.Name = "fPdfLabel81";
            this.fPdfLabel81.Size = new System.Drawing.Size(54, 25);
            this.fPdfLabel81.TabIndex = 171;
            this.fPdfLabel81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel80
            // 
            this.fPdfLabel80.ColumnName = "";
            this.fPdfLabel80.DBValue = "";
            this.fPdfLabel80.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel80.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "invoicedatecreatemonth",
                TableRow = 0
            };
            this.fPdfLabel80.IsShowLineBottom = false;
            this.fPdfLabel80.IsShowLineLeft = false;
            this.fPdfLabel80.IsShowLineRight = false;
            this.fPdfLabel80.IsShowLineTop = false;
            this.fPdfLabel80.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel80.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel80.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel80.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel80.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel80.Location = new System.Drawing.Point(375, 206);
            this.fPdfLabel80.MultiLine = false;
            this.fPdfLabel80.Name = "fPdfLabel80";
            this.fPdfLabel80.Size = new System.Drawing.Size(30, 25);
            this.fPdfLabel80.TabIndex = 170;
            this.fPdfLabel80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel79
            // 
            this.fPdfLabel79.ColumnName = "";
            this.fPdfLabel79.DBValue = "";
            this.fPdfLabel79.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel79.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "invoicedatecreateday",
                TableRow = 0
            };
            this.fPdfLabel79.IsShowLineBottom = false;
            this.fPdfLabel79.IsShowLineLeft = false;
            this.fPdfLabel79.IsShowLineRight = false;
            this.fPdfLabel79.IsShowLineTop = false;
            this.fPdfLabel79.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel79.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel79.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel79.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
        }
    }
}
#pragma warning restore CS1591
