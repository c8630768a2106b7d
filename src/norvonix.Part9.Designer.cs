using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using JALVIREX_Utils;
using JALVIREX_Utils.PDF.PDFControl;
using JALVIREX_Utils.PDF.PDFLib;

namespace BelbeTix.Invoices
{
	/// <summary>
	/// UserControl mô tả một tờ hóa đơn
	/// </summary>
	public partial class norvonix : System.Windows.Forms.UserControl
	{
    #region Windows Form Designer generated code

        /// <summary>
        /// Must run last: it attaches pnlMain, resumes panel layouts and ends pictureBox1's
        /// initialization.
        /// </summary>
        private void InitializeComponentPart9()
        {

            ((System.Windows.Forms.Control)this.fPdfPanel1).Controls.Add((System.Windows.Forms.Control)this.fPdfLabel9);
            ((System.Windows.Forms.Control)this.fPdfPanel1).Location = new System.Drawing.Point(513, 148);
            this.fPdfPanel1.MaxRow = 1;
            ((System.Windows.Forms.Control)this.fPdfPanel1).Name = "fPdfPanel1";
            this.fPdfPanel1.PageType = (JALVIREX_Utils.PDF.PDFLib.PageType)2;
            this.fPdfPanel1.PnDetail = (JALVIREX_Utils.PDF.PDFControl.FPdfPanel)null;
            ((System.Windows.Forms.Control)this.fPdfPanel1).Size = new System.Drawing.Size(202, 80);
            ((System.Windows.Forms.Control)this.fPdfPanel1).TabIndex = 10;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel28).ColumnName = "";
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel28).DBValue = (object)":";
            ((System.Windows.Forms.Control)this.fPdfLabel28).Font = new System.Drawing.Font("Times New Roman", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.fPdfLabel28.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel28).IsShowLineBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel28).IsShowLineLeft = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel28).IsShowLineLeftBottomToRightTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel28).IsShowLineLeftTopToRightBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel28).IsShowLineRight = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel28).IsShowLineTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel28).LineColor = System.Drawing.Color.Black;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel28).LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel28).LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel28).LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel28).LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel28).LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel28).LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((System.Windows.Forms.Control)this.fPdfLabel28).Location = new System.Drawing.Point(62, 52);
            this.fPdfLabel28.MultiLine = false;
            ((System.Windows.Forms.Control)this.fPdfLabel28).Name = "fPdfLabel28";
            ((System.Windows.Forms.Control)this.fPdfLabel28).Size = new System.Drawing.Size(13, 22);
            ((System.Windows.Forms.Control)this.fPdfLabel28).TabIndex = 134;
            ((System.Windows.Forms.Control)this.fPdfLabel28).Text = ":";
            ((System.Windows.Forms.Label)this.fPdfLabel28).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel27).ColumnName = "";
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel27).DBValue = (object)"(No.)";
            ((System.Windows.Forms.Control)this.fPdfLabel27).Font = new System.Drawing.Font("Times New Roman", 9f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.fPdfLabel27.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel27).IsShowLineBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel27).IsShowLineLeft = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel27).IsShowLineLeftBottomToRightTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel27).IsShowLineLeftTopToRightBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel27).IsShowLineRight = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel27).IsShowLineTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel27).LineColor = System.Drawing.Color.Black;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel27).LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel27).LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel27).LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel27).LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel27).LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel27).LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((System.Windows.Forms.Control)this.fPdfLabel27).Location = new System.Drawing.Point(27, 52);
            this.fPdfLabel27.MultiLine = false;
            ((System.Windows.Forms.Control)this.fPdfLabel27).Name = "fPdfLabel27";
            ((System.Windows.Forms.Control)this.fPdfLabel27).Size = new System.Drawing.Size(37, 22);
            ((System.Windows.Forms.Control)this.fPdfLabel27).TabIndex = 133;
            ((System.Windows.Forms.Control)this.fPdfLabel27).Text = "(No.)";
            ((System.Windows.Forms.Label)this.fPdfLabel27).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel26).ColumnName = "";
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel26).DBValue = (object)":";
            ((System.Windows.Forms.Control)this.fPdfLabel26).Font = new System.Drawing.Font("Times New Roman", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.fPdfLabel26.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel26).IsShowLineBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel26).IsShowLineLeft = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel26).IsShowLineLeftBottomToRightTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel26).IsShowLineLeftTopToRightBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel26).IsShowLineRight = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel26).IsShowLineTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel26).LineColor = System.Drawing.Color.Black;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel26).LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel26).LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel26).LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel26).LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel26).LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel26).LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((System.Windows.Forms.Control)this.fPdfLabel26).Location = new System.Drawing.Point(99, 27);
            this.fPdfLabel26.MultiLine = false;
            ((System.Windows.Forms.Control)this.fPdfLabel26).Name = "fPdfLabel26";
            ((System.Windows.Forms.Control)this.fPdfLabel26).Size = new System.Drawing.Size(13, 22);
            ((System.Windows.Forms.Control)this.fPdfLabel26).TabIndex = 132;
            ((System.Windows.Forms.Control)this.fPdfLabel26).Text = ":";
            ((System.Windows.Forms.Label)this.fPdfLabel26).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel25).ColumnName = "";
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel25).DBValue = (object)"(Serial)";
            ((System.Windows.Forms.Control)this.fPdfLabel25).Font = new System.Drawing.Font("Times New Roman", 9f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.fPdfLabel25.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel25).IsShowLineBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel25).IsShowLineLeft = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel25).IsShowLineLeftBottomToRightTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel25).IsShowLineLeftTopToRightBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel25).IsShowLineRight = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel25).IsShowLineTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel25).LineColor = System.Drawing.Color.Black;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel25).LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel25).LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel25).LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel25).LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel25).LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel25).LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((System.Windows.Forms.Control)this.fPdfLabel25).Location = new System.Drawing.Point(50, 27);
            this.fPdfLabel25.MultiLine = false;
            ((System.Windows.Forms.Control)this.fPdfLabel25).Name = "fPdfLabel25";
            ((System.Windows.Forms.Control)this.fPdfLabel25).Size = new System.Drawing.Size(55, 22);
            ((System.Windows.Forms.Control)this.fPdfLabel25).TabIndex = 131;
            ((System.Windows.Forms.Control)this.fPdfLabel25).Text = "(Serial)";
            ((System.Windows.Forms.Label)this.fPdfLabel25).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel10).ColumnName = "";
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel10).DBValue = (object)":";
            ((System.Windows.Forms.Control)this.fPdfLabel10).Font = new System.Drawing.Font("Times New Roman", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.fPdfLabel10.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel10).IsShowLineBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel10).IsShowLineLeft = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel10).IsShowLineLeftBottomToRightTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel10).IsShowLineLeftTopToRightBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel10).IsShowLineRight = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel10).IsShowLineTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel10).LineColor = System.Drawing.Color.Black;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel10).LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel10).LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel10).LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel10).LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel10).LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel10).LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((System.Windows.Forms.Control)this.fPdfLabel10).Location = new System.Drawing.Point(92, 2);
            this.fPdfLabel10.MultiLine = false;
            ((System.Windows.Forms.Control)this.fPdfLabel10).Name = "fPdfLabel10";
            ((System.Windows.Forms.Control)this.fPdfLabel10).Size = new System.Drawing.Size(13, 22);
            ((System.Windows.Forms.Control)this.fPdfLabel10).TabIndex = 130;
            ((System.Windows.Forms.Control)this.fPdfLabel10).Text = ":";
            ((System.Windows.Forms.Label)this.fPdfLabel10).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel6).ColumnName = "";
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel6).DBValue = (object)"(Form)";
            ((System.Windows.Forms.Control)this.fPdfLabel6).Font = new System.Drawing.Font("Times New Roman", 9f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.fPdfLabel6.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel6).IsShowLineBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel6).IsShowLineLeft = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel6).IsShowLineLeftBottomToRightTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel6).IsShowLineLeftTopToRightBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel6).IsShowLineRight = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel6).IsShowLineTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel6).LineColor = System.Drawing.Color.Black;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel6).LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel6).LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel6).LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel6).LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel6).LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel6).LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((System.Windows.Forms.Control)this.fPdfLabel6).Location = new System.Drawing.Point(50, 2);
            this.fPdfLabel6.MultiLine = false;
            ((System.Windows.Forms.Control)this.fPdfLabel6).Name = "fPdfLabel6";
            ((System.Windows.Forms.Control)this.fPdfLabel6).Size = new System.Drawing.Size(42, 22);
            ((System.Windows.Forms.Control)this.fPdfLabel6).TabIndex = 129;
            ((System.Windows.Forms.Control)this.fPdfLabel6).Text = "(Form)";
            ((System.Windows.Forms.Label)this.fPdfLabel6).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceCode).ColumnName = "invoicecode";
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceCode).DBValue = (object)"0000000";
            ((System.Windows.Forms.Control)this.lblInvoiceCode).Font = new System.Drawing.Font("Arial", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblInvoiceCode.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "invoicecode",
                TableRow = 0
            };
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceCode).IsShowLineBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceCode).IsShowLineLeft = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceCode).IsShowLineLeftBottomToRightTop = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceCode).IsShowLineLeftTopToRightBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceCode).IsShowLineRight = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceCode).IsShowLineTop = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceCode).LineColor = System.Drawing.Color.Black;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceCode).LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceCode).LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceCode).LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceCode).LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceCode).LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceCode).LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((System.Windows.Forms.Control)this.lblInvoiceCode).Location = new System.Drawing.Point(81, 52);
            this.lblInvoiceCode.MultiLine = false;
            ((System.Windows.Forms.Control)this.lblInvoiceCode).Name = "lblInvoiceCode";
            ((System.Windows.Forms.Control)this.lblInvoiceCode).Size = new System.Drawing.Size(126, 22);
            ((System.Windows.Forms.Control)this.lblInvoiceCode).TabIndex = 9;
            ((System.Windows.Forms.Control)this.lblInvoiceCode).Text = "0000000";
            ((System.Windows.Forms.Label)this.lblInvoiceCode).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel14).ColumnName = "";
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel14).DBValue = (object)"Số";
            ((System.Windows.Forms.Control)this.fPdfLabel14).Font = new System.Drawing.Font("Times New Roman", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.fPdfLabel14.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel14).IsShowLineBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel14).IsShowLineLeft = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel14).IsShowLineLeftBottomToRightTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel14).IsShowLineLeftTopToRightBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel14).IsShowLineRight = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel14).IsShowLineTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel14).LineColor = System.Drawing.Color.Black;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel14).LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel14).LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel14).LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel14).LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel14).LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel14).LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((System.Windows.Forms.Control)this.fPdfLabel14).Location = new System.Drawing.Point(2, 52);
            this.fPdfLabel14.MultiLine = false;
            ((System.Windows.Forms.Control)this.fPdfLabel14).Name = "fPdfLabel14";
            ((System.Windows.Forms.Control)this.fPdfLabel14).Size = new System.Drawing.Size(31, 22);
            ((System.Windows.Forms.Control)this.fPdfLabel14).TabIndex = 8;
            ((System.Windows.Forms.Control)this.fPdfLabel14).Text = "Số";
            ((System.Windows.Forms.Label)this.fPdfLabel14).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceSymbol).ColumnName = "invoicesymbol";
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceSymbol).DBValue = (object)"RC/19E";
            ((System.Windows.Forms.Control)this.lblInvoiceSymbol).Font = new System.Drawing.Font("Times New Roman", 10f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblInvoiceSymbol.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "invoicesymbol",
                TableRow = 0
            };
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceSymbol).IsShowLineBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceSymbol).IsShowLineLeft = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceSymbol).IsShowLineLeftBottomToRightTop = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceSymbol).IsShowLineLeftTopToRightBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceSymbol).IsShowLineRight = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceSymbol).IsShowLineTop = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceSymbol).LineColor = System.Drawing.Color.Black;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceSymbol).LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceSymbol).LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceSymbol).LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceSymbol).LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceSymbol).LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceSymbol).LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((System.Windows.Forms.Control)this.lblInvoiceSymbol).Location = new System.Drawing.Point(118, 27);
            this.lblInvoiceSymbol.MultiLine = false;
            ((System.Windows.Forms.Control)this.lblInvoiceSymbol).Name = "lblInvoiceSymbol";
            ((System.Windows.Forms.Control)this.lblInvoiceSymbol).Size = new System.Drawing.Size(89, 22);
            ((System.Windows.Forms.Control)this.lblInvoiceSymbol).TabIndex = 7;
            ((System.Windows.Forms.Control)this.lblInvoiceSymbol).Text = "RC/19E";
            ((System.Windows.Forms.Label)this.lblInvoiceSymbol).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel12).ColumnName = "";
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel12).DBValue = (object)"Ký hiệu";
            ((System.Windows.Forms.Control)this.fPdfLabel12).Font = new System.Drawing.Font("Times New Roman", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.fPdfLabel12.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel12).IsShowLineBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel12).IsShowLineLeft = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel12).IsShowLineLeftBottomToRightTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel12).IsShowLineLeftTopToRightBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel12).IsShowLineRight = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel12).IsShowLineTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel12).LineColor = System.Drawing.Color.Black;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel12).LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel12).LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel12).LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel12).LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel12).LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel12).LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((System.Windows.Forms.Control)this.fPdfLabel12).Location = new System.Drawing.Point(2, 27);
            this.fPdfLabel12.MultiLine = false;
            ((System.Windows.Forms.Control)this.fPdfLabel12).Name = "fPdfLabel12";
            ((System.Windows.Forms.Control)this.fPdfLabel12).Size = new System.Drawing.Size(53, 22);
            ((System.Windows.Forms.Control)this.fPdfLabel12).TabIndex = 6;
            ((System.Windows.Forms.Control)this.fPdfLabel12).Text = "Ký hiệu";
            ((System.Windows.Forms.Label)this.fPdfLabel12).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceTempate).ColumnName = "template";
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceTempate).DBValue = (object)"01GTKT0/001";
            ((System.Windows.Forms.Control)this.lblInvoiceTempate).Font = new System.Drawing.Font("Times New Roman", 10f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblInvoiceTempate.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "template",
                TableRow = 0
            };
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceTempate).IsShowLineBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceTempate).IsShowLineLeft = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceTempate).IsShowLineLeftBottomToRightTop = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceTempate).IsShowLineLeftTopToRightBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceTempate).IsShowLineRight = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceTempate).IsShowLineTop = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceTempate).LineColor = System.Drawing.Color.Black;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceTempate).LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceTempate).LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceTempate).LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceTempate).LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceTempate).LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceTempate).LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((System.Windows.Forms.Control)this.lblInvoiceTempate).Location = new System.Drawing.Point(102, 2);
            this.lblInvoiceTempate.MultiLine = false;
            ((System.Windows.Forms.Control)this.lblInvoiceTempate).Name = "lblInvoiceTempate";
            ((System.Windows.Forms.Control)this.lblInvoiceTempate).Size = new System.Drawing.Size(108, 22);
            ((System.Windows.Forms.Control)this.lblInvoiceTempate).TabIndex = 5;
            ((System.Windows.Forms.Control)this.lblInvoiceTempate).Text = "01GTKT0/001";
            ((System.Windows.Forms.Label)this.lblInvoiceTempate).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel9).ColumnName = "";
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel9).DBValue = (object)"Mẫu số";
            ((System.Windows.Forms.Control)this.fPdfLabel9).Font = new System.Drawing.Font("Times New Roman", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.fPdfLabel9.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel9).IsShowLineBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel9).IsShowLineLeft = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel9).IsShowLineLeftBottomToRightTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel9).IsShowLineLeftTopToRightBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel9).IsShowLineRight = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel9).IsShowLineTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel9).LineColor = System.Drawing.Color.Black;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel9).LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel9).LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel9).LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel9).LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel9).LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel9).LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((System.Windows.Forms.Control)this.fPdfLabel9).Location = new System.Drawing.Point(2, 2);
            this.fPdfLabel9.MultiLine = false;
            ((System.Windows.Forms.Control)this.fPdfLabel9).Name = "fPdfLabel9";
            ((System.Windows.Forms.Control)this.fPdfLabel9).Size = new System.Drawing.Size(53, 22);
            ((System.Windows.Forms.Control)this.fPdfLabel9).TabIndex = 4;
            ((System.Windows.Forms.Control)this.fPdfLabel9).Text = "Mẫu số";
            ((System.Windows.Forms.Label)this.fPdfLabel9).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceName).ColumnName = "";
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceName).DBValue = (object)"HÓA ĐƠN GIÁ TRỊ GIA TĂNG";
            ((System.Windows.Forms.Control)this.lblInvoiceName).Font = new System.Drawing.Font("Times New Roman", 17f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblInvoiceName.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceName).IsShowLineBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceName).IsShowLineLeft = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceName).IsShowLineLeftBottomToRightTop = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceName).IsShowLineLeftTopToRightBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceName).IsShowLineRight = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceName).IsShowLineTop = false;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceName).LineColor = System.Drawing.Color.Black;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceName).LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceName).LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceName).LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceName).LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceName).LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblInvoiceName).LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((System.Windows.Forms.Control)this.lblInvoiceName).Location = new System.Drawing.Point(151, 130);
            this.lblInvoiceName.MultiLine = false;
            ((System.Windows.Forms.Control)this.lblInvoiceName).Name = "lblInvoiceName";
            ((System.Windows.Forms.Control)this.lblInvoiceName).Size = new System.Drawing.Size(361, 34);
            ((System.Windows.Forms.Control)this.lblInvoiceName).TabIndex = 9;
            ((System.Windows.Forms.Control)this.lblInvoiceName).Text = "HÓA ĐƠN GIÁ TRỊ GIA TĂNG";
            ((System.Windows.Forms.Label)this.lblInvoiceName).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pictureBox1.BackgroundImage = (System.Drawing.Image)GalsaNor.Properties.Resources.logo_ralvirix_vietnam;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox1.Location = new System.Drawing.Point(8, 42);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(115, 39);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 7;
            this.pictureBox1.TabStop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel7).ColumnName = "";
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel7).DBValue = (object)"";
            ((System.Windows.Forms.Control)this.fPdfLabel7).Font = new System.Drawing.Font("Times New Roman", 11f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.fPdfLabel7.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel7).IsShowLineBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel7).IsShowLineLeft = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel7).IsShowLineLeftBottomToRightTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel7).IsShowLineLeftTopToRightBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel7).IsShowLineRight = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel7).IsShowLineTop = true;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel7).LineColor = System.Drawing.Color.Black;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel7).LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel7).LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel7).LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel7).LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel7).LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel7).LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((System.Windows.Forms.Control)this.fPdfLabel7).Location = new System.Drawing.Point(0, 128);
            this.fPdfLabel7.MultiLine = false;
            ((System.Windows.Forms.Control)this.fPdfLabel7).Name = "fPdfLabel7";
            ((System.Windows.Forms.Control)this.fPdfLabel7).Size = new System.Drawing.Size(720, 10);
            ((System.Windows.Forms.Control)this.fPdfLabel7).TabIndex = 6;
            ((System.Windows.Forms.Label)this.fPdfLabel7).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel5).ColumnName = "";
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel5).DBValue = (object)"Tài khoản số";
            ((System.Windows.Forms.Control)this.fPdfLabel5).Font = new System.Drawing.Font("Times New Roman", 11f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.fPdfLabel5.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel5).IsShowLineBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel5).IsShowLineLeft = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel5).IsShowLineLeftBottomToRightTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel5).IsShowLineLeftTopToRightBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel5).IsShowLineRight = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel5).IsShowLineTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel5).LineColor = System.Drawing.Color.Black;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel5).LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel5).LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel5).LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel5).LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel5).LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel5).LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((System.Windows.Forms.Control)this.fPdfLabel5).Location = new System.Drawing.Point(131, 105);
            this.fPdfLabel5.MultiLine = false;
            ((System.Windows.Forms.Control)this.fPdfLabel5).Name = "fPdfLabel5";
            ((System.Windows.Forms.Control)this.fPdfLabel5).Size = new System.Drawing.Size(89, 22);
            ((System.Windows.Forms.Control)this.fPdfLabel5).TabIndex = 4;
            ((System.Windows.Forms.Control)this.fPdfLabel5).Text = "Tài khoản số";
            ((System.Windows.Forms.Label)this.fPdfLabel5).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel4).ColumnName = "";
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel4).DBValue = (object)"Điện thoại";
            ((System.Windows.Forms.Control)this.fPdfLabel4).Font = new System.Drawing.Font("Times New Roman", 11f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.fPdfLabel4.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel4).IsShowLineBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel4).IsShowLineLeft = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel4).IsShowLineLeftBottomToRightTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel4).IsShowLineLeftTopToRightBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel4).IsShowLineRight = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel4).IsShowLineTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel4).LineColor = System.Drawing.Color.Black;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel4).LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel4).LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel4).LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel4).LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel4).LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel4).LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((System.Windows.Forms.Control)this.fPdfLabel4).Location = new System.Drawing.Point(131, 82);
            this.fPdfLabel4.MultiLine = false;
            ((System.Windows.Forms.Control)this.fPdfLabel4).Name = "fPdfLabel4";
            ((System.Windows.Forms.Control)this.fPdfLabel4).Size = new System.Drawing.Size(89, 22);
            ((System.Windows.Forms.Control)this.fPdfLabel4).TabIndex = 3;
            ((System.Windows.Forms.Control)this.fPdfLabel4).Text = "Điện thoại";
            ((System.Windows.Forms.Label)this.fPdfLabel4).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel3).ColumnName = "";
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel3).DBValue = (object)"Địa chỉ";
            ((System.Windows.Forms.Control)this.fPdfLabel3).Font = new System.Drawing.Font("Times New Roman", 11f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.fPdfLabel3.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel3).IsShowLineBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel3).IsShowLineLeft = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel3).IsShowLineLeftBottomToRightTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel3).IsShowLineLeftTopToRightBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel3).IsShowLineRight = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel3).IsShowLineTop = false;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel3).LineColor = System.Drawing.Color.Black;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel3).LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel3).LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel3).LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel3).LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel3).LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.fPdfLabel3).LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((System.Windows.Forms.Control)this.fPdfLabel3).Location = new System.Drawing.Point(131, 59);
            this.fPdfLabel3.MultiLine = false;
            ((System.Windows.Forms.Control)this.fPdfLabel3).Name = "fPdfLabel3";
            ((System.Windows.Forms.Control)this.fPdfLabel3).Size = new System.Drawing.Size(56, 22);
            ((System.Windows.Forms.Control)this.fPdfLabel3).TabIndex = 2;
            ((System.Windows.Forms.Control)this.fPdfLabel3).Text = "Địa chỉ";
            ((System.Windows.Forms.Label)this.fPdfLabel3).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((JALVIREX_Utils.FLabelLine)this.lblMasothue).ColumnName = "";
            ((JALVIREX_Utils.FLabelLine)this.lblMasothue).DBValue = (object)"Mã số thuế";
            ((System.Windows.Forms.Control)this.lblMasothue).Font = new System.Drawing.Font("Times New Roman", 11f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblMasothue.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            ((JALVIREX_Utils.FLabelLine)this.lblMasothue).IsShowLineBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.lblMasothue).IsShowLineLeft = false;
            ((JALVIREX_Utils.FLabelLine)this.lblMasothue).IsShowLineLeftBottomToRightTop = false;
            ((JALVIREX_Utils.FLabelLine)this.lblMasothue).IsShowLineLeftTopToRightBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.lblMasothue).IsShowLineRight = false;
            ((JALVIREX_Utils.FLabelLine)this.lblMasothue).IsShowLineTop = false;
            ((JALVIREX_Utils.FLabelLine)this.lblMasothue).LineColor = System.Drawing.Color.Black;
            ((JALVIREX_Utils.FLabelLine)this.lblMasothue).LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblMasothue).LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblMasothue).LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblMasothue).LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblMasothue).LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.lblMasothue).LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((System.Windows.Forms.Control)this.lblMasothue).Location = new System.Drawing.Point(131, 36);
            this.lblMasothue.MultiLine = false;
            ((System.Windows.Forms.Control)this.lblMasothue).Name = "lblMasothue";
            ((System.Windows.Forms.Control)this.lblMasothue).Size = new System.Drawing.Size(89, 22);
            ((System.Windows.Forms.Control)this.lblMasothue).TabIndex = 1;
            ((System.Windows.Forms.Control)this.lblMasothue).Text = "Mã số thuế";
            ((System.Windows.Forms.Label)this.lblMasothue).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((System.Windows.Forms.Control)this.persontopapper).BackColor = System.Drawing.Color.Transparent;
            ((JALVIREX_Utils.FLabelLine)this.persontopapper).ColumnName = "";
            ((JALVIREX_Utils.FLabelLine)this.persontopapper).DBValue = (object)"Người chuyển đổi:";
            ((System.Windows.Forms.Control)this.persontopapper).Enabled = false;
            ((System.Windows.Forms.Control)this.persontopapper).Font = new System.Drawing.Font("Times New Roman", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.persontopapper.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties()
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            ((JALVIREX_Utils.FLabelLine)this.persontopapper).IsShowLineBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.persontopapper).IsShowLineLeft = false;
            ((JALVIREX_Utils.FLabelLine)this.persontopapper).IsShowLineLeftBottomToRightTop = false;
            ((JALVIREX_Utils.FLabelLine)this.persontopapper).IsShowLineLeftTopToRightBottom = false;
            ((JALVIREX_Utils.FLabelLine)this.persontopapper).IsShowLineRight = false;
            ((JALVIREX_Utils.FLabelLine)this.persontopapper).IsShowLineTop = true;
            ((JALVIREX_Utils.FLabelLine)this.persontopapper).LineColor = System.Drawing.Color.Black;
            ((JALVIREX_Utils.FLabelLine)this.persontopapper).LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            ((JALVIREX_Utils.FLabelLine)this.persontopapper).LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.persontopapper).LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.persontopapper).LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.persontopapper).LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            ((JALVIREX_Utils.FLabelLine)this.persontopapper).LineStyleTop = System.Drawing.Drawing2D.DashStyle.Dot;
            ((System.Windows.Forms.Control)this.persontopapper).Location = new System.Drawing.Point(0, 958);
            this.persontopapper.MultiLine = false;
            ((System.Windows.Forms.Control)this.persontopapper).Name = "persontopapper";
            ((System.Windows.Forms.Control)this.persontopapper).Size = new System.Drawing.Size(720, 22);
            ((System.Windows.Forms.Control)this.persontopapper).TabIndex = 115;
            ((System.Windows.Forms.Control)this.persontopapper).Text = "Người chuyển đổi:";
            ((System.Windows.Forms.Label)this.persontopapper).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ((System.Windows.Forms.Control)this.persontopapper).Visible = false;

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add((System.Windows.Forms.Control)this.pnlMain);
            this.Name = "norvonix";
            this.Size = new System.Drawing.Size(801, 1120);
            ((System.Windows.Forms.Control)this.pnlMain).ResumeLayout(false);
            ((System.Windows.Forms.Control)this.pnlContents).ResumeLayout(false);
            ((System.Windows.Forms.Control)this.pnlSignature).ResumeLayout(false);
            ((System.Windows.Forms.Control)this.pnlDetail).ResumeLayout(false);
            ((System.Windows.Forms.Control)this.fPdfPanel1).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

    #endregion
    }
}
