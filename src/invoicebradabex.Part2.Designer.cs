using System.Drawing;
using System.Windows.Forms;
using BelbeTix;
using JALVIREX_Utils;

namespace BelbeTix.Invoices {
    public partial class invoicebradabex : UserControl {
        /// <summary>
        /// Bound fields pair ColumnName with a PDF TableColumn; static captions leave both empty.
        /// </summary>
        private void InitializeComponentPart2() {
            // 
            // fPdfLabel113
            // 
            this.fPdfLabel113.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel113.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel113.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel113.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel113.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel113.Location = new System.Drawing.Point(45, 749);
            this.fPdfLabel113.MultiLine = false;
            this.fPdfLabel113.Name = "fPdfLabel113";
            this.fPdfLabel113.Size = new System.Drawing.Size(208, 20);
            this.fPdfLabel113.TabIndex = 101;
            this.fPdfLabel113.Text = "(Ký, ghi rõ họ tên)";
            this.fPdfLabel113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel112
            // 
            this.fPdfLabel112.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel112.ColumnName = "";
            this.fPdfLabel112.DBValue = "Người bán hàng";
            this.fPdfLabel112.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel112.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel112.IsShowLineBottom = false;
            this.fPdfLabel112.IsShowLineLeft = false;
            this.fPdfLabel112.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel112.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel112.IsShowLineRight = false;
            this.fPdfLabel112.IsShowLineTop = false;
            this.fPdfLabel112.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel112.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel112.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel112.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel112.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel112.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel112.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel112.Location = new System.Drawing.Point(392, 729);
            this.fPdfLabel112.MultiLine = false;
            this.fPdfLabel112.Name = "fPdfLabel112";
            this.fPdfLabel112.Size = new System.Drawing.Size(208, 25);
            this.fPdfLabel112.TabIndex = 100;
            this.fPdfLabel112.Text = "Người bán hàng";
            this.fPdfLabel112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel111
            // 
            this.fPdfLabel111.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel111.ColumnName = "";
            this.fPdfLabel111.DBValue = "Người mua hàng";
            this.fPdfLabel111.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel111.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel111.IsShowLineBottom = false;
            this.fPdfLabel111.IsShowLineLeft = false;
            this.fPdfLabel111.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel111.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel111.IsShowLineRight = false;
            this.fPdfLabel111.IsShowLineTop = false;
            this.fPdfLabel111.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel111.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel111.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel111.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel111.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel111.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel111.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel111.Location = new System.Drawing.Point(45, 729);
            this.fPdfLabel111.MultiLine = false;
            this.fPdfLabel111.Name = "fPdfLabel111";
            this.fPdfLabel111.Size = new System.Drawing.Size(208, 25);
            this.fPdfLabel111.TabIndex = 99;
            this.fPdfLabel111.Text = "Người mua hàng";
            this.fPdfLabel111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmountinwords
            // 
            this.lblAmountinwords.BackColor = System.Drawing.Color.Transparent;
            this.lblAmountinwords.ColumnName = "amountinwords";
            this.lblAmountinwords.DBValue = "";
            this.lblAmountinwords.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmountinwords.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation = 0,
                TableColumn = "invoiceamountinwords",
                TableRow = 0
            };
            this.lblAmountinwords.IsShowLineBottom = true;
            this.lblAmountinwords.IsShowLineLeft = false;
            this.lblAmountinwords.IsShowLineLeftBottomToRightTop = false;
            this.lblAmountinwords.IsShowLineLeftTopToRightBottom = false;
            this.lblAmountinwords.IsShowLineRight = false;
            this.lblAmountinwords.IsShowLineTop = true;
            this.lblAmountinwords.LineColor = System.Drawing.Color.Black;
            this.lblAmountinwords.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmountinwords.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmountinwords.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmountinwords.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmountinwords.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmountinwords.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmountinwords.Location = new System.Drawing.Point(150, 697);
            this.lblAmountinwords.MultiLine = false;
            this.lblAmountinwords.Name = "lblAmountinwords";
            this.lblAmountinwords.Size = new System.Drawing.Size(530, 30);
            this.lblAmountinwords.TabIndex = 98;
            this.lblAmountinwords.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel109
            // 
            this.fPdfLabel109.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel109.ColumnName = "";
            this.fPdfLabel109.DBValue = "Số tiền viết bằng chữ:";
            this.fPdfLabel109.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel109.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel109.IsShowLineBottom = true;
            this.fPdfLabel109.IsShowLineLeft = false;
            this.fPdfLabel109.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel109.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel109.IsShowLineRight = false;
            this.fPdfLabel109.IsShowLineTop = true;
            this.fPdfLabel109.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel109.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel109.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel109.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel109.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel109.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel109.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel109.Location = new System.Drawing.Point(0, 697);
            this.fPdfLabel109.MultiLine = false;
            this.fPdfLabel109.Name = "fPdfLabel109";
            this.fPdfLabel109.Size = new System.Drawing.Size(150, 30);
            this.fPdfLabel109.TabIndex = 97;
            this.fPdfLabel109.Text = "Số tiền viết bằng chữ:";
            this.fPdfLabel109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxRate
            // 
            this.lblTaxRate.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxRate.ColumnName = "taxrate";
            this.lblTaxRate.DBValue = "";
            this.lblTaxRate.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxRate.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation = 0,
                TableColumn = "invoicetaxrate",
                TableRow = 0
            };
            this.lblTaxRate.IsShowLineBottom = false;
            this.lblTaxRate.IsShowLineLeft = false;
            this.lblTaxRate.IsShowLineLeftBottomToRightTop = false;
            this.lblTaxRate.IsShowLineLeftTopToRightBottom = false;
            this.lblTaxRate.IsShowLineRight = false;
            this.lblTaxRate.IsShowLineTop = false;
            this.lblTaxRate.LineColor = System.Drawing.Color.Black;
            this.lblTaxRate.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblTaxRate.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTaxRate.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTaxRate.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTaxRate.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTaxRate.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTaxRate.Location = new System.Drawing.Point(128, 648);
            this.lblTaxRate.MultiLine = false;
            this.lblTaxRate.Name = "lblTaxRate";
            this.lblTaxRate.Size = new System.Drawing.Size(39, 22);
            this.lblTaxRate.TabIndex = 96;
            this.lblTaxRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fPdfLabel107
            // 
            this.fPdfLabel107.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel107.ColumnName = "";
            this.fPdfLabel107.DBValue = "Thuế suất GTGT:";
            this.fPdfLabel107.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel107.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel107.IsShowLineBottom = false;
            this.fPdfLabel107.IsShowLineLeft = false;
            this.fPdfLabel107.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel107.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel107.IsShowLineRight = false;
            this.fPdfLabel107.IsShowLineTop = false;
            this.fPdfLabel107.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel107.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel107.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel107.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel107.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel107.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel107.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel107.Location = new System.Drawing.Point(0, 648);
            this.fPdfLabel107.MultiLine = false;
            this.fPdfLabel107.Name = "fPdfLabel107";
            this.fPdfLabel107.Size = new System.Drawing.Size(127, 22);
            this.fPdfLabel107.TabIndex = 95;
            this.fPdfLabel107.Text = "Thuế suất GTGT:";
            this.fPdfLabel107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblAmount.ColumnName = "amount";
            this.lblAmount.DBValue = "";
            this.lblAmount.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation = 0,
                TableColumn = "invoiceamount",
                TableRow = 0
            };
            this.lblAmount.IsShowLineBottom = false;
            this.lblAmount.IsShowLineLeft = false;
            this.lblAmount.IsShowLineLeftBottomToRightTop = false;
            this.lblAmount.IsShowLineLeftTopToRightBottom = false;
            this.lblAmount.IsShowLineRight = false;
            this.lblAmount.IsShowLineTop = false;
            this.lblAmount.LineColor = System.Drawing.Color.Black;
            this.lblAmount.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblAmount.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmount.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmount.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmount.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmount.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmount.Location = new System.Drawing.Point(527, 673);
            this.lblAmount.MultiLine = false;
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(152, 22);
            this.lblAmount.TabIndex = 94;
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.Transparent;
            this.lblTax.ColumnName = "tax";
            this.lblTax.DBValue = "";
            this.lblTax.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation = 0,
                TableColumn = "invoicetax",
                TableRow = 0
            };
            this.lblTax.IsShowLineBottom = false;
            this.lblTax.IsShowLineLeft = false;
            this.lblTax.IsShowLineLeftBottomToRightTop = false;
            this.lblTax.IsShowLineLeftTopToRightBottom = false;
            this.lblTax.IsShowLineRight = false;
            this.lblTax.IsShowLineTop = false;
            this.lblTax.LineColor = System.Drawing.Color.Black;
            this.lblTax.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblTax.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTax.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTax.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTax.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTax.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTax.Location = new System.Drawing.Point(528, 648);
            this.lblTax.MultiLine = false;
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(152, 22);
            this.lblTax.TabIndex = 93;
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblTotal.ColumnName = "total";
            this.lblTotal.DBValue = "";
            this.lblTotal.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation = 0,
                TableColumn = "invoicetotal",
                TableRow = 0
            };
            this.lblTotal.IsShowLineBottom = false;
            this.lblTotal.IsShowLineLeft = false;
            this.lblTotal.IsShowLineLeftBottomToRightTop = false;
            this.lblTotal.IsShowLineLeftTopToRightBottom = false;
            this.lblTotal.IsShowLineRight = false;
            this.lblTotal.IsShowLineTop = false;
            this.lblTotal.LineColor = System.Drawing.Color.Black;
            this.lblTotal.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblTotal.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTotal.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTotal.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTotal.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTotal.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTotal.Location = new System.Drawing.Point(528, 623);
            this.lblTotal.MultiLine = false;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(152, 22);
            this.lblTotal.TabIndex = 92;
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fPdfLabel103
            // 
            this.fPdfLabel103.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel103.ColumnName = "";
            this.fPdfLabel103.DBValue = "Tổng cộng tiền hàng:";
            this.fPdfLabel103.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel103.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel103.IsShowLineBottom = false;
            this.fPdfLabel103.IsShowLineLeft = false;
            this.fPdfLabel103.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel103.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel103.IsShowLineRight = false;
            this.fPdfLabel103.IsShowLineTop = false;
            this.fPdfLabel103.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel103.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel103.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel103.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel103.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel103.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel103.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel103.Location = new System.Drawing.Point(349, 673);
            this.fPdfLabel103.MultiLine = false;
            this.fPdfLabel103.Name = "fPdfLabel103";
            this.fPdfLabel103.Size = new System.Drawing.Size(173, 22);
            this.fPdfLabel103.TabIndex = 91;
            this.fPdfLabel103.Text = "Tổng cộng tiền hàng:";
            this.fPdfLabel103.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fPdfLabel102
            // 
            this.fPdfLabel102.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel102.ColumnName = "";
            this.fPdfLabel102.DBValue = "Tiền thuế GTGT:";
            this.fPdfLabel102.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel102.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel102.IsShowLineBottom = false;
            this.fPdfLabel102.IsShowLineLeft = false;
            this.fPdfLabel102.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel102.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel102.IsShowLineRight = false;
            this.fPdfLabel102.IsShowLineTop = false;
            this.fPdfLabel102.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel102.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel102.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel102.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel102.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel102.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel102.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel102.Location = new System.Drawing.Point(373, 648);
            this.fPdfLabel102.MultiLine = false;
            this.fPdfLabel102.Name = "fPdfLabel102";
            this.fPdfLabel102.Size = new System.Drawing.Size(149, 22);
            this.fPdfLabel102.TabIndex = 90;
            this.fPdfLabel102.Text = "Tiền thuế GTGT:";
            this.fPdfLabel102.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fPdfLabel101
            // 
            this.fPdfLabel101.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel101.ColumnName = "";
            this.fPdfLabel101.DBValue = "Cộng tiền hàng:";
            this.fPdfLabel101.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel101.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel101.IsShowLineBottom = false;
            this.fPdfLabel101.IsShowLineLeft = false;
            this.fPdfLabel101.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel101.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel101.IsShowLineRight = false;
            this.fPdfLabel101.IsShowLineTop = false;
            this.fPdfLabel101.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel101.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel101.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel101.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel101.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel101.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel101.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel101.Location = new System.Drawing.Point(373, 623);
            this.fPdfLabel101.MultiLine = false;
            this.fPdfLabel101.Name = "fPdfLabel101";
            this.fPdfLabel101.Size = new System.Drawing.Size(149, 22);
            this.fPdfLabel101.TabIndex = 89;
            this.fPdfLabel101.Text = "Cộng tiền hàng:";
            this.fPdfLabel101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fPdfLabel39
            // 
            this.fPdfLabel39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel39.ColumnName = "";
            this.fPdfLabel39.DBValue = "4";
            this.fPdfLabel39.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel39.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel39.IsShowLineBottom = true;
            this.fPdfLabel39.IsShowLineLeft = false;
            this.fPdfLabel39.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel39.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel39.IsShowLineRight = true;
            this.fPdfLabel39.IsShowLineTop = true;
            this.fPdfLabel39.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel39.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel39.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel39.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel39.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel39.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel39.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel39.Location = new System.Drawing.Point(380, 380);
            this.fPdfLabel39.MultiLine = false;
            this.fPdfLabel39.Name = "fPdfLabel39";
            this.fPdfLabel39.Size = new System.Drawing.Size(80, 22);
            this.fPdfLabel39.TabIndex = 37;
            this.fPdfLabel39.Text = "4";
            this.fPdfLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel40
            // 
            this.fPdfLabel40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel40.ColumnName = "";
            this.fPdfLabel40.DBValue = "Số lượng";
            this.fPdfLabel40.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel40.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel40.IsShowLineBottom = false;
            this.fPdfLabel40.IsShowLineLeft = false;
            this.fPdfLabel40.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel40.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel40.IsShowLineRight = true;
            this.fPdfLabel40.IsShowLineTop = true;
            this.fPdfLabel40.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel40.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel40.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel40.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel40.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel40.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel40.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel40.Location = new System.Drawing.Point(380, 358);
            this.fPdfLabel40.MultiLine = false;
            this.fPdfLabel40.Name = "fPdfLabel40";
            this.fPdfLabel40.Size = new System.Drawing.Size(80, 22);
            this.fPdfLabel40.TabIndex = 36;
            this.fPdfLabel40.Text = "Số lượng";
            this.fPdfLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel34
            // 
            this.fPdfLabel34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel34.ColumnName = "";
            this.fPdfLabel34.DBValue = "6 = 4 x 5";
            this.fPdfLabel34.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel34.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel34.IsShowLineBottom = true;
            this.fPdfLabel34.IsShowLineLeft = false;
            this.fPdfLabel34.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel34.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel34.IsShowLineRight = true;
            this.fPdfLabel34.IsShowLineTop = true;
            this.fPdfLabel34.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel34.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel34.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel34.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel34.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel34.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel34.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel34.Location = new System.Drawing.Point(570, 380);
            this.fPdfLabel34.MultiLine = false;
            this.fPdfLabel34.Name = "fPdfLabel34";
            this.fPdfLabel34.Size = new System.Drawing.Size(110, 22);
            this.fPdfLabel34.TabIndex = 35;
            this.fPdfLabel34.Text = "6 = 4 x 5";
            this.fPdfLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel35
            // 
            this.fPdfLabel35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel35.ColumnName = "";
            this.fPdfLabel35.DBValue = "5";
            this.fPdfLabel35.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel35.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel35.IsShowLineBottom = true;
            this.fPdfLabel35.IsShowLineLeft = false;
            this.fPdfLabel35.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel35.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel35.IsShowLineRight = true;
            this.fPdfLabel35.IsShowLineTop = true;
            this.fPdfLabel35.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel35.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel35.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel35.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel35.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel35.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel35.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel35.Location = new System.Drawing.Point(460, 380);
            this.fPdfLabel35.MultiLine = false;
            this.fPdfLabel35.Name = "fPdfLabel35";
            this.fPdfLabel35.Size = new System.Drawing.Size(110, 22);
            this.fPdfLabel35.TabIndex = 34;
            this.fPdfLabel35.Text = "5";
            this.fPdfLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel36
            // 
            this.fPdfLabel36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel36.ColumnName = "";
            this.fPdfLabel36.DBValue = "3";
            this.fPdfLabel36.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel36.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel36.IsShowLineBottom = true;
            this.fPdfLabel36.IsShowLineLeft = false;
            this.fPdfLabel36.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel36.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel36.IsShowLineRight = true;
            this.fPdfLabel36.IsShowLineTop = true;
            this.fPdfLabel36.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel36.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel36.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel36.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel36.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel36.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel36.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel36.Location = new System.Drawing.Point(300, 380);
            this.fPdfLabel36.MultiLine = false;
            this.fPdfLabel36.Name = "fPdfLabel36";
            this.fPdfLabel36.Size = new System.Drawing.Size(80, 22);
            this.fPdfLabel36.TabIndex = 33;
            this.fPdfLabel36.Text = "3";
            this.fPdfLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel37
            // 
            this.fPdfLabel37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel37.ColumnName = "";
            this.fPdfLabel37.DBValue = "2";
            this.fPdfLabel37.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel37.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel37.IsShowLineBottom = true;
            this.fPdfLabel37.IsShowLineLeft = false;
            this.fPdfLabel37.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel37.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel37.IsShowLineRight = true;
            this.fPdfLabel37.IsShowLineTop = true;
            this.fPdfLabel37.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel37.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel37.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel37.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel37.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel37.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel37.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel37.Location = new System.Drawing.Point(35, 380);
            this.fPdfLabel37.MultiLine = false;
            this.fPdfLabel37.Name = "fPdfLabel37";
            this.fPdfLabel37.Size = new System.Drawing.Size(265, 22);
            this.fPdfLabel37.TabIndex = 32;
            this.fPdfLabel37.Text = "2";
            this.fPdfLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel38
            // 
            this.fPdfLabel38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel38.ColumnName = "";
            this.fPdfLabel38.DBValue = "1";
            this.fPdfLabel38.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel38.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel38.IsShowLineBottom = true;
            this.fPdfLabel38.IsShowLineLeft = false;
            this.fPdfLabel38.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel38.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel38.IsShowLineRight = true;
            this.fPdfLabel38.IsShowLineTop = true;
            this.fPdfLabel38.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel38.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel38.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel38.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel38.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel38.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel38.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel38.Location = new System.Drawing.Point(0, 380);
            this.fPdfLabel38.MultiLine = false;
            this.fPdfLabel38.Name = "fPdfLabel38";
            this.fPdfLabel38.Size = new System.Drawing.Size(35, 22);
            this.fPdfLabel38.TabIndex = 31;
            this.fPdfLabel38.Text = "1";
            this.fPdfLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel33
            // 
            this.fPdfLabel33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel33.ColumnName = "";
            this.fPdfLabel33.DBValue = "Thành tiền";
            this.fPdfLabel33.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel33.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel33.IsShowLineBottom = false;
            this.fPdfLabel33.IsShowLineLeft = false;
            this.fPdfLabel33.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel33.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel33.IsShowLineRight = true;
            this.fPdfLabel33.IsShowLineTop = true;
            this.fPdfLabel33.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel33.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel33.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel33.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel33.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel33.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel33.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel33.Location = new System.Drawing.Point(570, 358);
            this.fPdfLabel33.MultiLine = false;
            this.fPdfLabel33.Name = "fPdfLabel33";
            this.fPdfLabel33.Size = new System.Drawing.Size(110, 22);
            this.fPdfLabel33.TabIndex = 30;
            this.fPdfLabel33.Text = "Thành tiền";
            this.fPdfLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel32
            // 
            this.fPdfLabel32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel32.ColumnName = "";
            this.fPdfLabel32.DBValue = "Đơn giá";
            this.fPdfLabel32.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel32.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel32.IsShowLineBottom = false;
            this.fPdfLabel32.IsShowLineLeft = false;
            this.fPdfLabel32.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel32.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel32.IsShowLineRight = true;
            this.fPdfLabel32.IsShowLineTop = true;
            this.fPdfLabel32.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel32.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel32.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel32.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel32.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel32.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel32.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel32.Location = new System.Drawing.Point(460, 358);
            this.fPdfLabel32.MultiLine = false;
            this.fPdfLabel32.Name = "fPdfLabel32";
            this.fPdfLabel32.Size = new System.Drawing.Size(110, 22);
            this.fPdfLabel32.TabIndex = 29;
            this.fPdfLabel32.Text = "Đơn giá";
            this.fPdfLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel31
            // 
            this.fPdfLabel31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel31.ColumnName = "";
            this.fPdfLabel31.DBValue = "Đơn vị tính";
            this.fPdfLabel31.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel31.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel31.IsShowLineBottom = false;
            this.fPdfLabel31.IsShowLineLeft = false;
            this.fPdfLabel31.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel31.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel31.IsShowLineRight = true;
            this.fPdfLabel31.IsShowLineTop = true;
            this.fPdfLabel31.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel31.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel31.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel31.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel31.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel31.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel31.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel31.Location = new System.Drawing.Point(300, 358);
            this.fPdfLabel31.MultiLine = false;
            this.fPdfLabel31.Name = "fPdfLabel31";

        }
    }
}
