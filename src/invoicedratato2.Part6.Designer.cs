#region

using System.Windows.Forms;

#endregion

namespace BelbeTix.Invoices {
    public partial class invoicedratato2 : UserControl {
        /// <summary>
        /// Each item row is 22 px tall, so row n sits at y = 22*(n-1), e.g. row 10 at 198.
        /// </summary>
        private void InitializeComponentPart6() {
            //
            // fPdfLabel104
            //
            fPdfLabel104.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel104.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel104.Location = new System.Drawing.Point(580, 132);
            fPdfLabel104.MultiLine = false;
            fPdfLabel104.Name = "fPdfLabel104";
            fPdfLabel104.Size = new System.Drawing.Size(85, 22);
            fPdfLabel104.TabIndex = 186;
            fPdfLabel104.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // fPdfLabel105
            //
            fPdfLabel105.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel105.ColumnName = "amount06";
            fPdfLabel105.DBValue = "";
            fPdfLabel105.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel105.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "taxamount6", TableRow = 0
                };
            fPdfLabel105.IsShowLineBottom = true;
            fPdfLabel105.IsShowLineLeft = false;
            fPdfLabel105.IsShowLineRight = true;
            fPdfLabel105.IsShowLineTop = false;
            fPdfLabel105.LineColor = System.Drawing.Color.Black;
            fPdfLabel105.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            fPdfLabel105.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel105.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel105.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel105.Location = new System.Drawing.Point(580, 110);
            fPdfLabel105.MultiLine = false;
            fPdfLabel105.Name = "fPdfLabel105";
            fPdfLabel105.Size = new System.Drawing.Size(85, 22);
            fPdfLabel105.TabIndex = 185;
            fPdfLabel105.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // fPdfLabel106
            //
            fPdfLabel106.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel106.ColumnName = "amount05";
            fPdfLabel106.DBValue = "";
            fPdfLabel106.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel106.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "taxamount5", TableRow = 0
                };
            fPdfLabel106.IsShowLineBottom = true;
            fPdfLabel106.IsShowLineLeft = false;
            fPdfLabel106.IsShowLineRight = true;
            fPdfLabel106.IsShowLineTop = false;
            fPdfLabel106.LineColor = System.Drawing.Color.Black;
            fPdfLabel106.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            fPdfLabel106.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel106.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel106.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel106.Location = new System.Drawing.Point(580, 88);
            fPdfLabel106.MultiLine = false;
            fPdfLabel106.Name = "fPdfLabel106";
            fPdfLabel106.Size = new System.Drawing.Size(85, 22);
            fPdfLabel106.TabIndex = 184;
            fPdfLabel106.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // fPdfLabel108
            //
            fPdfLabel108.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel108.ColumnName = "amount04";
            fPdfLabel108.DBValue = "";
            fPdfLabel108.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel108.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "taxamount4", TableRow = 0
                };
            fPdfLabel108.IsShowLineBottom = true;
            fPdfLabel108.IsShowLineLeft = false;
            fPdfLabel108.IsShowLineRight = true;
            fPdfLabel108.IsShowLineTop = false;
            fPdfLabel108.LineColor = System.Drawing.Color.Black;
            fPdfLabel108.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            fPdfLabel108.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel108.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel108.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel108.Location = new System.Drawing.Point(580, 66);
            fPdfLabel108.MultiLine = false;
            fPdfLabel108.Name = "fPdfLabel108";
            fPdfLabel108.Size = new System.Drawing.Size(85, 22);
            fPdfLabel108.TabIndex = 183;
            fPdfLabel108.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // fPdfLabel110
            //
            fPdfLabel110.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel110.ColumnName = "amount03";
            fPdfLabel110.DBValue = "";
            fPdfLabel110.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel110.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "taxamount3", TableRow = 0
                };
            fPdfLabel110.IsShowLineBottom = true;
            fPdfLabel110.IsShowLineLeft = false;
            fPdfLabel110.IsShowLineRight = true;
            fPdfLabel110.IsShowLineTop = false;
            fPdfLabel110.LineColor = System.Drawing.Color.Black;
            fPdfLabel110.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            fPdfLabel110.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel110.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel110.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel110.Location = new System.Drawing.Point(580, 44);
            fPdfLabel110.MultiLine = false;
            fPdfLabel110.Name = "fPdfLabel110";
            fPdfLabel110.Size = new System.Drawing.Size(85, 22);
            fPdfLabel110.TabIndex = 182;
            fPdfLabel110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // fPdfLabel115
            //
            fPdfLabel115.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel115.ColumnName = "amount02";
            fPdfLabel115.DBValue = "";
            fPdfLabel115.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel115.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "taxamount2", TableRow = 0
                };
            fPdfLabel115.IsShowLineBottom = true;
            fPdfLabel115.IsShowLineLeft = false;
            fPdfLabel115.IsShowLineRight = true;
            fPdfLabel115.IsShowLineTop = false;
            fPdfLabel115.LineColor = System.Drawing.Color.Black;
            fPdfLabel115.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            fPdfLabel115.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel115.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel115.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel115.Location = new System.Drawing.Point(580, 22);
            fPdfLabel115.MultiLine = false;
            fPdfLabel115.Name = "fPdfLabel115";
            fPdfLabel115.Size = new System.Drawing.Size(85, 22);
            fPdfLabel115.TabIndex = 181;
            fPdfLabel115.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // fPdfLabel116
            //
            fPdfLabel116.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel116.ColumnName = "amount01";
            fPdfLabel116.DBValue = "";
            fPdfLabel116.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel116.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "taxamount1", TableRow = 0
                };
            fPdfLabel116.IsShowLineBottom = true;
            fPdfLabel116.IsShowLineLeft = false;
            fPdfLabel116.IsShowLineRight = true;
            fPdfLabel116.IsShowLineTop = false;
            fPdfLabel116.LineColor = System.Drawing.Color.Black;
            fPdfLabel116.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            fPdfLabel116.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel116.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel116.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel116.Location = new System.Drawing.Point(580, 0);
            fPdfLabel116.MultiLine = false;
            fPdfLabel116.Name = "fPdfLabel116";
            fPdfLabel116.Size = new System.Drawing.Size(85, 22);
            fPdfLabel116.TabIndex = 180;
            fPdfLabel116.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // fPdfLabel85
            //
            fPdfLabel85.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel85.ColumnName = "amount10";
            fPdfLabel85.DBValue = "";
            fPdfLabel85.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel85.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "taxrate10", TableRow = 0
                };
            fPdfLabel85.IsShowLineBottom = true;
            fPdfLabel85.IsShowLineLeft = false;
            fPdfLabel85.IsShowLineRight = true;
            fPdfLabel85.IsShowLineTop = false;
            fPdfLabel85.LineColor = System.Drawing.Color.Black;
            fPdfLabel85.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel85.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel85.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel85.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel85.Location = new System.Drawing.Point(540, 198);
            fPdfLabel85.MultiLine = false;
            fPdfLabel85.Name = "fPdfLabel85";
            fPdfLabel85.Size = new System.Drawing.Size(40, 22);
            fPdfLabel85.TabIndex = 179;
            fPdfLabel85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // fPdfLabel86
            //
            fPdfLabel86.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel86.ColumnName = "amount09";
            fPdfLabel86.DBValue = "";
            fPdfLabel86.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel86.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "taxrate9", TableRow = 0
                };
            fPdfLabel86.IsShowLineBottom = true;
            fPdfLabel86.IsShowLineLeft = false;
            fPdfLabel86.IsShowLineRight = true;
            fPdfLabel86.IsShowLineTop = false;
            fPdfLabel86.LineColor = System.Drawing.Color.Black;
            fPdfLabel86.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            fPdfLabel86.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel86.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel86.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel86.Location = new System.Drawing.Point(540, 176);
            fPdfLabel86.MultiLine = false;
            fPdfLabel86.Name = "fPdfLabel86";
            fPdfLabel86.Size = new System.Drawing.Size(40, 22);
            fPdfLabel86.TabIndex = 178;
            fPdfLabel86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // fPdfLabel87
            //
            fPdfLabel87.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel87.ColumnName = "amount08";
            fPdfLabel87.DBValue = "";
            fPdfLabel87.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel87.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "taxrate8", TableRow = 0
                };
            fPdfLabel87.IsShowLineBottom = true;
            fPdfLabel87.IsShowLineLeft = false;
            fPdfLabel87.IsShowLineRight = true;
            fPdfLabel87.IsShowLineTop = false;
            fPdfLabel87.LineColor = System.Drawing.Color.Black;
            fPdfLabel87.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            fPdfLabel87.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel87.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel87.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel87.Location = new System.Drawing.Point(540, 154);
            fPdfLabel87.MultiLine = false;
            fPdfLabel87.Name = "fPdfLabel87";
            fPdfLabel87.Size = new System.Drawing.Size(40, 22);
            fPdfLabel87.TabIndex = 177;
            fPdfLabel87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // fPdfLabel88
            //
            fPdfLabel88.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel88.ColumnName = "amount07";
            fPdfLabel88.DBValue = "";
            fPdfLabel88.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel88.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "taxrate7", TableRow = 0
                };
            fPdfLabel88.IsShowLineBottom = true;
            fPdfLabel88.IsShowLineLeft = false;
            fPdfLabel88.IsShowLineRight = true;
            fPdfLabel88.IsShowLineTop = false;
            fPdfLabel88.LineColor = System.Drawing.Color.Black;
            fPdfLabel88.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            fPdfLabel88.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel88.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel88.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel88.Location = new System.Drawing.Point(540, 132);
            fPdfLabel88.MultiLine = false;
            fPdfLabel88.Name = "fPdfLabel88";
            fPdfLabel88.Size = new System.Drawing.Size(40, 22);
            fPdfLabel88.TabIndex = 176;
            fPdfLabel88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // fPdfLabel89
            //
            fPdfLabel89.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel89.ColumnName = "amount06";
            fPdfLabel89.DBValue = "";
            fPdfLabel89.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel89.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "taxrate6", TableRow = 0
                };
            fPdfLabel89.IsShowLineBottom = true;
            fPdfLabel89.IsShowLineLeft = false;
            fPdfLabel89.IsShowLineRight = true;
            fPdfLabel89.IsShowLineTop = false;
            fPdfLabel89.LineColor = System.Drawing.Color.Black;
            fPdfLabel89.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            fPdfLabel89.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel89.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel89.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel89.Location = new System.Drawing.Point(540, 110);
            fPdfLabel89.MultiLine = false;
            fPdfLabel89.Name = "fPdfLabel89";
            fPdfLabel89.Size = new System.Drawing.Size(40, 22);
            fPdfLabel89.TabIndex = 175;
            fPdfLabel89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // fPdfLabel90
            //
            fPdfLabel90.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel90.ColumnName = "amount05";
            fPdfLabel90.DBValue = "";
            fPdfLabel90.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel90.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "taxrate5", TableRow = 0
                };
            fPdfLabel90.IsShowLineBottom = true;
            fPdfLabel90.IsShowLineLeft = false;
            fPdfLabel90.IsShowLineRight = true;
            fPdfLabel90.IsShowLineTop = false;
            fPdfLabel90.LineColor = System.Drawing.Color.Black;
            fPdfLabel90.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            fPdfLabel90.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel90.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel90.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel90.Location = new System.Drawing.Point(540, 88);
            fPdfLabel90.MultiLine = false;
            fPdfLabel90.Name = "fPdfLabel90";
            fPdfLabel90.Size = new System.Drawing.Size(40, 22);
            fPdfLabel90.TabIndex = 174;
            fPdfLabel90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // fPdfLabel91
            //
            fPdfLabel91.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel91.ColumnName = "amount04";
            fPdfLabel91.DBValue = "";
            fPdfLabel91.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel91.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "taxrate4", TableRow = 0
                };
            fPdfLabel91.IsShowLineBottom = true;
            fPdfLabel91.IsShowLineLeft = false;
            fPdfLabel91.IsShowLineRight = true;
            fPdfLabel91.IsShowLineTop = false;
            fPdfLabel91.LineColor = System.Drawing.Color.Black;
            fPdfLabel91.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            fPdfLabel91.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel91.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel91.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel91.Location = new System.Drawing.Point(540, 66);
            fPdfLabel91.MultiLine = false;
            fPdfLabel91.Name = "fPdfLabel91";
            fPdfLabel91.Size = new System.Drawing.Size(40, 22);
            fPdfLabel91.TabIndex = 173;
            fPdfLabel91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // fPdfLabel92
            //
            fPdfLabel92.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel92.ColumnName = "amount03";
            fPdfLabel92.DBValue = "";
            fPdfLabel92.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel92.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "taxrate3", TableRow = 0
                };
            fPdfLabel92.IsShowLineBottom = true;
            fPdfLabel92.IsShowLineLeft = false;
            fPdfLabel92.IsShowLineRight = true;
            fPdfLabel92.IsShowLineTop = false;
            fPdfLabel92.LineColor = System.Drawing.Color.Black;
            fPdfLabel92.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            fPdfLabel92.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel92.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel92.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel92.Location = new System.Drawing.Point(540, 44);
            fPdfLabel92.MultiLine = false;
            fPdfLabel92.Name = "fPdfLabel92";
            fPdfLabel92.Size = new System.Drawing.Size(40, 22);
            fPdfLabel92.TabIndex = 172;
            fPdfLabel92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // fPdfLabel93
            //
            fPdfLabel93.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel93.ColumnName = "amount02";
            fPdfLabel93.DBValue = "";
            fPdfLabel93.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel93.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "taxrate2", TableRow = 0
                };
            fPdfLabel93.IsShowLineBottom = true;
            fPdfLabel93.IsShowLineLeft = false;
            fPdfLabel93.IsShowLineRight = true;
            fPdfLabel93.IsShowLineTop = false;
            fPdfLabel93.LineColor = System.Drawing.Color.Black;
            fPdfLabel93.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            fPdfLabel93.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel93.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel93.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel93.Location = new System.Drawing.Point(540, 22);
            fPdfLabel93.MultiLine = false;
            fPdfLabel93.Name = "fPdfLabel93";
            fPdfLabel93.Size = new System.Drawing.Size(40, 22);
            fPdfLabel93.TabIndex = 171;
            fPdfLabel93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // fPdfLabel94
            //
            fPdfLabel94.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel94.ColumnName = "amount01";
            fPdfLabel94.DBValue = "";
            fPdfLabel94.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfLabel94.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "taxrate1", TableRow = 0
                };
            fPdfLabel94.IsShowLineBottom = true;
            fPdfLabel94.IsShowLineLeft = false;
            fPdfLabel94.IsShowLineRight = true;
            fPdfLabel94.IsShowLineTop = false;
            fPdfLabel94.LineColor = System.Drawing.Color.Black;
            fPdfLabel94.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            fPdfLabel94.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel94.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel94.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel94.Location = new System.Drawing.Point(540, 0);
            fPdfLabel94.MultiLine = false;
            fPdfLabel94.Name = "fPdfLabel94";
            fPdfLabel94.Size = new System.Drawing.Size(40, 22);
            fPdfLabel94.TabIndex = 170;
            fPdfLabel94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblTTien10
            //
            lblTTien10.BackColor = System.Drawing.Color.Transparent;
            lblTTien10.ColumnName = "amount10";
            lblTTien10.DBValue = "";
            lblTTien10.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTTien10.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "invoiceamount10", TableRow = 0
                };
            lblTTien10.IsShowLineBottom = true;
            lblTTien10.IsShowLineLeft = false;
            lblTTien10.IsShowLineRight = true;
            lblTTien10.IsShowLineTop = false;
            lblTTien10.LineColor = System.Drawing.Color.Black;
            lblTTien10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien10.Location = new System.Drawing.Point(455, 198);
            lblTTien10.MultiLine = false;
            lblTTien10.Name = "lblTTien10";
            lblTTien10.Size = new System.Drawing.Size(85, 22);
            lblTTien10.TabIndex = 91;
            lblTTien10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblRowNumber1
            //
            lblRowNumber1.BackColor = System.Drawing.Color.Transparent;
            lblRowNumber1.ColumnName = "";
            lblRowNumber1.DBValue = "";
            lblRowNumber1.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRowNumber1.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "printnumber1", TableRow = 0
                };
            lblRowNumber1.IsShowLineBottom = true;
            lblRowNumber1.IsShowLineLeft = false;
            lblRowNumber1.IsShowLineRight = true;
            lblRowNumber1.IsShowLineTop = false;
            lblRowNumber1.LineColor = System.Drawing.Color.Black;
            lblRowNumber1.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblRowNumber1.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblRowNumber1.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblRowNumber1.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblRowNumber1.Location = new System.Drawing.Point(0, 0);
            lblRowNumber1.MultiLine = false;
            lblRowNumber1.Name = "lblRowNumber1";
            lblRowNumber1.Size = new System.Drawing.Size(35, 22);
            lblRowNumber1.TabIndex = 32;
            lblRowNumber1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblDG10
            //
            lblDG10.BackColor = System.Drawing.Color.Transparent;
            lblDG10.ColumnName = "price10";
            lblDG10.DBValue = "";
            lblDG10.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDG10.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "invoiceprice10", TableRow = 0
                };
            lblDG10.IsShowLineBottom = true;
            lblDG10.IsShowLineLeft = false;
            lblDG10.IsShowLineRight = true;
            lblDG10.IsShowLineTop = false;
            lblDG10.LineColor = System.Drawing.Color.Black;
            lblDG10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG10.Location = new System.Drawing.Point(375, 198);
            lblDG10.MultiLine = false;
            lblDG10.Name = "lblDG10";
            lblDG10.Size = new System.Drawing.Size(80, 22);
            lblDG10.TabIndex = 90;
            lblDG10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblSL10
            //
            lblSL10.BackColor = System.Drawing.Color.Transparent;
            lblSL10.ColumnName = "quantity10";
            lblSL10.DBValue = "";
            lblSL10.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSL10.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "invoicequantity10", TableRow = 0
                };
            lblSL10.IsShowLineBottom = true;
            lblSL10.IsShowLineLeft = false;
            lblSL10.IsShowLineRight = true;
            lblSL10.IsShowLineTop = false;
            lblSL10.LineColor = System.Drawing.Color.Black;
            lblSL10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL10.Location = new System.Drawing.Point(330, 198);
            lblSL10.MultiLine = false;
            lblSL10.Name = "lblSL10";
            lblSL10.Size = new System.Drawing.Size(45, 22);
            lblSL10.TabIndex = 89;
            lblSL10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblDVT10
            //
            lblDVT10.BackColor = System.Drawing.Color.Transparent;
            lblDVT10.ColumnName = "unitname10";
            lblDVT10.DBValue = "";
            lblDVT10.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDVT10.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "invoiceunitname10", TableRow = 0
                };
            lblDVT10.IsShowLineBottom = true;
            lblDVT10.IsShowLineLeft = false;
            lblDVT10.IsShowLineRight = true;
            lblDVT10.IsShowLineTop = false;
            lblDVT10.LineColor = System.Drawing.Color.Black;
            lblDVT10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT10.Location = new System.Drawing.Point(285, 198);
            lblDVT10.MultiLine = false;
            lblDVT10.Name = "lblDVT10";
            lblDVT10.Size = new System.Drawing.Size(45, 22);
            lblDVT10.TabIndex = 88;
            lblDVT10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblProductName10
            //
            lblProductName10.BackColor = System.Drawing.Color.Transparent;
            lblProductName10.ColumnName = "productname10";
            lblProductName10.DBValue = "";
            lblProductName10.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblProductName10.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "invoiceproductname110", TableRow = 0
                };
            lblProductName10.IsShowLineBottom = true;
            lblProductName10.IsShowLineLeft = false;
            lblProductName10.IsShowLineRight = true;
            lblProductName10.IsShowLineTop = false;
            lblProductName10.LineColor = System.Drawing.Color.Black;
            lblProductName10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblProductName10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblProductName10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblProductName10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblProductName10.Location = new System.Drawing.Point(35, 198);
            lblProductName10.MultiLine = false;
            lblProductName10.Name = "lblProductName10";
            lblProductName10.Size = new System.Drawing.Size(250, 22);
            lblProductName10.TabIndex = 87;
            lblProductName10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblRowNumber10
            //
            lblRowNumber10.BackColor = System.Drawing.Color.Transparent;
            lblRowNumber10.ColumnName = "";
            lblRowNumber10.DBValue = "";
            lblRowNumber10.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRowNumber10.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "printnumber10", TableRow = 0
                };
            lblRowNumber10.IsShowLineBottom = true;
            lblRowNumber10.IsShowLineLeft = false;
            lblRowNumber10.IsShowLineRight = true;
            lblRowNumber10.IsShowLineTop = false;
            lblRowNumber10.LineColor = System.Drawing.Color.Black;
            lblRowNumber10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblRowNumber10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblRowNumber10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblRowNumber10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblRowNumber10.Location = new System.Drawing.Point(0, 198);
            lblRowNumber10.MultiLine = false;
            lblRowNumber10.Name = "lblRowNumber10";
            lblRowNumber10.Size = new System.Drawing.Size(35, 22);
            lblRowNumber10.TabIndex = 86;
            lblRowNumber10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblTTien9
            //
            lblTTien9.BackColor = System.Drawing.Color.Transparent;
            lblTTien9.ColumnName = "amount09";
            lblTTien9.DBValue = "";
            lblTTien9.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTTien9.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "invoiceamount9", TableRow = 0
                };
            lblTTien9.IsShowLineBottom = true;
            lblTTien9.IsShowLineLeft = false;
            lblTTien9.IsShowLineRight = true;
            lblTTien9.IsShowLineTop = false;
            lblTTien9.LineColor = System.Drawing.Color.Black;
            lblTTien9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblTTien9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien9.Location = new System.Drawing.Point(455, 176);
            lblTTien9.MultiLine = false;
            lblTTien9.Name = "lblTTien9";
            lblTTien9.Size = new System.Drawing.Size(85, 22);
            lblTTien9.TabIndex = 85;
            lblTTien9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblDG9
            //
            lblDG9.BackColor = System.Drawing.Color.Transparent;
            lblDG9.ColumnName = "price09";
            lblDG9.DBValue = "";
            lblDG9.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDG9.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "invoiceprice9", TableRow = 0
                };
            lblDG9.IsShowLineBottom = true;
            lblDG9.IsShowLineLeft = false;
            lblDG9.IsShowLineRight = true;
            lblDG9.IsShowLineTop = false;
            lblDG9.LineColor = System.Drawing.Color.Black;
            lblDG9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblDG9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG9.Location = new System.Drawing.Point(375, 176);
            lblDG9.MultiLine = false;
            lblDG9.Name = "lblDG9";
            lblDG9.Size = new System.Drawing.Size(80, 22);
            lblDG9.TabIndex = 84;
            lblDG9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblSL9
            //
            lblSL9.BackColor = System.Drawing.Color.Transparent;
            lblSL9.ColumnName = "quantity09";
            lblSL9.DBValue = "";
            lblSL9.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSL9.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "invoicequantity9", TableRow = 0
                };
            lblSL9.IsShowLineBottom = true;
            lblSL9.IsShowLineLeft = false;
            lblSL9.IsShowLineRight = true;
            lblSL9.IsShowLineTop = false;
            lblSL9.LineColor = System.Drawing.Color.Black;
            lblSL9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblSL9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL9.Location = new System.Drawing.Point(330, 176);
            lblSL9.MultiLine = false;
            lblSL9.Name = "lblSL9";
            lblSL9.Size = new System.Drawing.Size(45, 22);
            lblSL9.TabIndex = 83;
            lblSL9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblDVT9
            //
            lblDVT9.BackColor = System.Drawing.Color.Transparent;
            lblDVT9.ColumnName = "unitname09";
            lblDVT9.DBValue = "";
            lblDVT9.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDVT9.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "invoiceunitname9", TableRow = 0
                };
            lblDVT9.IsShowLineBottom = true;
            lblDVT9.IsShowLineLeft = false;
            lblDVT9.IsShowLineRight = true;
            lblDVT9.IsShowLineTop = false;
            lblDVT9.LineColor = System.Drawing.Color.Black;
            lblDVT9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblDVT9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT9.Location = new System.Drawing.Point(285, 176);
            lblDVT9.MultiLine = false;
            lblDVT9.Name = "lblDVT9";
            lblDVT9.Size = new System.Drawing.Size(45, 22);
            lblDVT9.TabIndex = 82;
            lblDVT9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblProductName9
            //
            lblProductName9.BackColor = System.Drawing.Color.Transparent;
            lblProductName9.ColumnName = "productname09";
            lblProductName9.DBValue = "";
            lblProductName9.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblProductName9.FPdfProperties =
                new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                    Rotation = 0,
                    TableColumn = "invoiceproductname19", TableRow = 0
                };
            lblProductName9.IsShowLineBottom = true;
            lblProductName9.IsShowLineLeft = false;
            lblProductName9.IsShowLineRight = true;
        }
    }
}
