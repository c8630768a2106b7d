using System.Windows.Forms;
using System.Drawing;
using JALVIREX_Utils;
using JALVIREX_Utils.PDF.PDFControl;
using System.Drawing.Imaging;

namespace BelbeTix.Invoices
{
	public partial class invoicedratato : UserControl
	{
		/// <summary>
		/// Only sets label properties, so every label must exist before this runs.
		/// </summary>
		private void InitializeComponentPart2()
		{
			// 
			// fPdfLabel68
			// 
			this.fPdfLabel68.TabIndex = 158;
			this.fPdfLabel68.Text = "(Sign & full name)";
			this.fPdfLabel68.TextAlign = ContentAlignment.MiddleCenter;
			this.fPdfLabel68.UseMnemonic = false;
			// 
			// fPdfLabel67
			// 
			this.fPdfLabel67.BackColor = Color.Transparent;
			this.fPdfLabel67.ColumnName = "";
			this.fPdfLabel67.DBValue = "(Sign, stamp & full name)";
			this.fPdfLabel67.Font = new Font("Times New Roman", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel67.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel67.IsShowLineBottom = false;
			this.fPdfLabel67.IsShowLineLeft = false;
			this.fPdfLabel67.IsShowLineRight = false;
			this.fPdfLabel67.IsShowLineTop = false;
			this.fPdfLabel67.LineColor = Color.Black;
			this.fPdfLabel67.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
			this.fPdfLabel67.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel67.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel67.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel67.Location = new Point(446, 803);
			this.fPdfLabel67.MultiLine = false;
			this.fPdfLabel67.Name = "fPdfLabel67";
			this.fPdfLabel67.Size = new Size(271, 16);
			this.fPdfLabel67.TabIndex = 157;
			this.fPdfLabel67.Text = "(Sign, stamp & full name)";
			this.fPdfLabel67.TextAlign = ContentAlignment.MiddleCenter;
			this.fPdfLabel67.UseMnemonic = false;
			// 
			// fPdfLabel66
			// 
			this.fPdfLabel66.BackColor = Color.Transparent;
			this.fPdfLabel66.ColumnName = "amountinwords";
			this.fPdfLabel66.DBValue = "";
			this.fPdfLabel66.Font = new Font("Times New Roman", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel66.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "invoiceamountinwords2",
				TableRow = 0
			};
			this.fPdfLabel66.IsShowLineBottom = true;
			this.fPdfLabel66.IsShowLineLeft = false;
			this.fPdfLabel66.IsShowLineRight = false;
			this.fPdfLabel66.IsShowLineTop = false;
			this.fPdfLabel66.LineColor = Color.Black;
			this.fPdfLabel66.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
			this.fPdfLabel66.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel66.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel66.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel66.Location = new Point(8, 733);
			this.fPdfLabel66.MultiLine = false;
			this.fPdfLabel66.Name = "fPdfLabel66";
			this.fPdfLabel66.Size = new Size(704, 22);
			this.fPdfLabel66.TabIndex = 156;
			this.fPdfLabel66.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fPdfLabel65
			// 
			this.fPdfLabel65.ColumnName = "";
			this.fPdfLabel65.DBValue = ":";
			this.fPdfLabel65.Font = new Font("Times New Roman", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel65.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel65.IsShowLineBottom = false;
			this.fPdfLabel65.IsShowLineLeft = false;
			this.fPdfLabel65.IsShowLineRight = false;
			this.fPdfLabel65.IsShowLineTop = false;
			this.fPdfLabel65.LineColor = Color.Black;
			this.fPdfLabel65.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel65.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel65.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel65.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel65.Location = new Point(542, 327);
			this.fPdfLabel65.MultiLine = false;
			this.fPdfLabel65.Name = "fPdfLabel65";
			this.fPdfLabel65.Size = new Size(13, 22);
			this.fPdfLabel65.TabIndex = 155;
			this.fPdfLabel65.Text = ":";
			this.fPdfLabel65.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fPdfLabel64
			// 
			this.fPdfLabel64.ColumnName = "";
			this.fPdfLabel64.DBValue = "(Acc. Number)";
			this.fPdfLabel64.Font = new Font("Times New Roman", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel64.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel64.IsShowLineBottom = false;
			this.fPdfLabel64.IsShowLineLeft = false;
			this.fPdfLabel64.IsShowLineRight = false;
			this.fPdfLabel64.IsShowLineTop = false;
			this.fPdfLabel64.LineColor = Color.Black;
			this.fPdfLabel64.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel64.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel64.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel64.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel64.Location = new Point(458, 327);
			this.fPdfLabel64.MultiLine = false;
			this.fPdfLabel64.Name = "fPdfLabel64";
			this.fPdfLabel64.Size = new Size(81, 22);
			this.fPdfLabel64.TabIndex = 154;
			this.fPdfLabel64.Text = "(Acc. Number)";
			this.fPdfLabel64.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fPdfLabel63
			// 
			this.fPdfLabel63.ColumnName = "";
			this.fPdfLabel63.DBValue = ":";
			this.fPdfLabel63.Font = new Font("Times New Roman", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel63.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel63.IsShowLineBottom = false;
			this.fPdfLabel63.IsShowLineLeft = false;
			this.fPdfLabel63.IsShowLineRight = false;
			this.fPdfLabel63.IsShowLineTop = false;
			this.fPdfLabel63.LineColor = Color.Black;
			this.fPdfLabel63.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel63.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel63.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel63.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel63.Location = new Point(510, 328);
			this.fPdfLabel63.MultiLine = false;
			this.fPdfLabel63.Name = "fPdfLabel63";
			this.fPdfLabel63.Size = new Size(13, 22);
			this.fPdfLabel63.TabIndex = 153;
			this.fPdfLabel63.Text = ":";
			this.fPdfLabel63.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fPdfLabel62
			// 
			this.fPdfLabel62.ColumnName = "";
			this.fPdfLabel62.DBValue = ":";
			this.fPdfLabel62.Font = new Font("Times New Roman", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel62.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel62.IsShowLineBottom = false;
			this.fPdfLabel62.IsShowLineLeft = false;
			this.fPdfLabel62.IsShowLineRight = false;
			this.fPdfLabel62.IsShowLineTop = false;
			this.fPdfLabel62.LineColor = Color.Black;
			this.fPdfLabel62.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel62.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel62.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel62.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel62.Location = new Point(243, 327);
			this.fPdfLabel62.MultiLine = false;
			this.fPdfLabel62.Name = "fPdfLabel62";
			this.fPdfLabel62.Size = new Size(13, 22);
			this.fPdfLabel62.TabIndex = 152;
			this.fPdfLabel62.Text = ":";
			this.fPdfLabel62.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fPdfLabel61
			// 
			this.fPdfLabel61.ColumnName = "";
			this.fPdfLabel61.DBValue = ":";
			this.fPdfLabel61.Font = new Font("Times New Roman", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel61.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel61.IsShowLineBottom = false;
			this.fPdfLabel61.IsShowLineLeft = false;
			this.fPdfLabel61.IsShowLineRight = false;
			this.fPdfLabel61.IsShowLineTop = false;
			this.fPdfLabel61.LineColor = Color.Black;
			this.fPdfLabel61.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel61.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel61.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel61.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel61.Location = new Point(130, 304);
			this.fPdfLabel61.MultiLine = false;
			this.fPdfLabel61.Name = "fPdfLabel61";
			this.fPdfLabel61.Size = new Size(13, 22);
			this.fPdfLabel61.TabIndex = 151;
			this.fPdfLabel61.Text = ":";
			this.fPdfLabel61.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fPdfLabel60
			// 
			this.fPdfLabel60.ColumnName = "";
			this.fPdfLabel60.DBValue = ":";
			this.fPdfLabel60.Font = new Font("Times New Roman", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel60.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel60.IsShowLineBottom = false;
			this.fPdfLabel60.IsShowLineLeft = false;
			this.fPdfLabel60.IsShowLineRight = false;
			this.fPdfLabel60.IsShowLineTop = false;
			this.fPdfLabel60.LineColor = Color.Black;
			this.fPdfLabel60.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel60.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel60.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel60.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel60.Location = new Point(150, 281);
			this.fPdfLabel60.MultiLine = false;
			this.fPdfLabel60.Name = "fPdfLabel60";
			this.fPdfLabel60.Size = new Size(13, 22);
			this.fPdfLabel60.TabIndex = 150;
			this.fPdfLabel60.Text = ":";
			this.fPdfLabel60.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fPdfLabel59
			// 
			this.fPdfLabel59.ColumnName = "";
			this.fPdfLabel59.DBValue = ":";
			this.fPdfLabel59.Font = new Font("Times New Roman", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel59.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel59.IsShowLineBottom = false;
			this.fPdfLabel59.IsShowLineLeft = false;
			this.fPdfLabel59.IsShowLineRight = false;
			this.fPdfLabel59.IsShowLineTop = false;
			this.fPdfLabel59.LineColor = Color.Black;
			this.fPdfLabel59.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel59.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel59.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel59.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel59.Location = new Point(150, 258);
			this.fPdfLabel59.MultiLine = false;
			this.fPdfLabel59.Name = "fPdfLabel59";
			this.fPdfLabel59.Size = new Size(13, 22);
			this.fPdfLabel59.TabIndex = 149;
			this.fPdfLabel59.Text = ":";
			this.fPdfLabel59.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fPdfLabel58
			// 
			this.fPdfLabel58.ColumnName = "";
			this.fPdfLabel58.DBValue = ":";
			this.fPdfLabel58.Font = new Font("Times New Roman", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel58.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel58.IsShowLineBottom = false;
			this.fPdfLabel58.IsShowLineLeft = false;
			this.fPdfLabel58.IsShowLineRight = false;
			this.fPdfLabel58.IsShowLineTop = false;
			this.fPdfLabel58.LineColor = Color.Black;
			this.fPdfLabel58.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel58.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel58.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel58.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel58.Location = new Point(202, 235);
			this.fPdfLabel58.MultiLine = false;
			this.fPdfLabel58.Name = "fPdfLabel58";
			this.fPdfLabel58.Size = new Size(13, 22);
			this.fPdfLabel58.TabIndex = 148;
			this.fPdfLabel58.Text = ":";
			this.fPdfLabel58.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fPdfLabel57
			// 
			this.fPdfLabel57.ColumnName = "";
			this.fPdfLabel57.DBValue = "(Payment method)";
			this.fPdfLabel57.Font = new Font("Times New Roman", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel57.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel57.IsShowLineBottom = false;
			this.fPdfLabel57.IsShowLineLeft = false;
			this.fPdfLabel57.IsShowLineRight = false;
			this.fPdfLabel57.IsShowLineTop = false;
			this.fPdfLabel57.LineColor = Color.Black;
			this.fPdfLabel57.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel57.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel57.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel57.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel57.Location = new Point(143, 327);
			this.fPdfLabel57.MultiLine = false;
			this.fPdfLabel57.Name = "fPdfLabel57";
			this.fPdfLabel57.Size = new Size(115, 22);
			this.fPdfLabel57.TabIndex = 147;
			this.fPdfLabel57.Text = "(Payment method)";
			this.fPdfLabel57.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fPdfLabel56
			// 
			this.fPdfLabel56.ColumnName = "";
			this.fPdfLabel56.DBValue = "(Address)";
			this.fPdfLabel56.Font = new Font("Times New Roman", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel56.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel56.IsShowLineBottom = false;
			this.fPdfLabel56.IsShowLineLeft = false;
			this.fPdfLabel56.IsShowLineRight = false;
			this.fPdfLabel56.IsShowLineTop = false;
			this.fPdfLabel56.LineColor = Color.Black;
			this.fPdfLabel56.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel56.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel56.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel56.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel56.Location = new Point(67, 304);
			this.fPdfLabel56.MultiLine = false;
			this.fPdfLabel56.Name = "fPdfLabel56";
			this.fPdfLabel56.Size = new Size(60, 22);
			this.fPdfLabel56.TabIndex = 146;
			this.fPdfLabel56.Text = "(Address)";
			this.fPdfLabel56.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fPdfLabel55
			// 
			this.fPdfLabel55.ColumnName = "";
			this.fPdfLabel55.DBValue = "(Tax code)";
			this.fPdfLabel55.Font = new Font("Times New Roman", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel55.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel55.IsShowLineBottom = false;
			this.fPdfLabel55.IsShowLineLeft = false;
			this.fPdfLabel55.IsShowLineRight = false;
			this.fPdfLabel55.IsShowLineTop = false;
			this.fPdfLabel55.LineColor = Color.Black;
			this.fPdfLabel55.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel55.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel55.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel55.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel55.Location = new Point(84, 281);
			this.fPdfLabel55.MultiLine = false;
			this.fPdfLabel55.Name = "fPdfLabel55";
			this.fPdfLabel55.Size = new Size(70, 22);
			this.fPdfLabel55.TabIndex = 145;
			this.fPdfLabel55.Text = "(Tax code)";
			this.fPdfLabel55.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fPdfLabel54
			// 
			this.fPdfLabel54.ColumnName = "";
			this.fPdfLabel54.DBValue = "(Company)";
			this.fPdfLabel54.Font = new Font("Times New Roman", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel54.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel54.IsShowLineBottom = false;
			this.fPdfLabel54.IsShowLineLeft = false;
			this.fPdfLabel54.IsShowLineRight = false;
			this.fPdfLabel54.IsShowLineTop = false;
			this.fPdfLabel54.LineColor = Color.Black;
			this.fPdfLabel54.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel54.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel54.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel54.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel54.Location = new Point(84, 258);
			this.fPdfLabel54.MultiLine = false;
			this.fPdfLabel54.Name = "fPdfLabel54";
			this.fPdfLabel54.Size = new Size(70, 22);
			this.fPdfLabel54.TabIndex = 144;
			this.fPdfLabel54.Text = "(Company)";
			this.fPdfLabel54.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fPdfLabel53
			// 
			this.fPdfLabel53.ColumnName = "";
			this.fPdfLabel53.DBValue = "(Buyer)";
			this.fPdfLabel53.Font = new Font("Times New Roman", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel53.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel53.IsShowLineBottom = false;
			this.fPdfLabel53.IsShowLineLeft = false;
			this.fPdfLabel53.IsShowLineRight = false;
			this.fPdfLabel53.IsShowLineTop = false;
			this.fPdfLabel53.LineColor = Color.Black;
			this.fPdfLabel53.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel53.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel53.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel53.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel53.Location = new Point(157, 235);
			this.fPdfLabel53.MultiLine = false;
			this.fPdfLabel53.Name = "fPdfLabel53";
			this.fPdfLabel53.Size = new Size(52, 22);
			this.fPdfLabel53.TabIndex = 143;
			this.fPdfLabel53.Text = "(Buyer)";
			this.fPdfLabel53.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fPdfLabel49
			// 
			this.fPdfLabel49.BackColor = Color.Transparent;
			this.fPdfLabel49.ColumnName = "";
			this.fPdfLabel49.DBValue = "(Quantity)";
			this.fPdfLabel49.Font = new Font("Times New Roman", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel49.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel49.IsShowLineBottom = false;
			this.fPdfLabel49.IsShowLineLeft = false;
			this.fPdfLabel49.IsShowLineRight = true;
			this.fPdfLabel49.IsShowLineTop = false;
			this.fPdfLabel49.LineColor = Color.Black;
			this.fPdfLabel49.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel49.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel49.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel49.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel49.Location = new Point(420, 377);
			this.fPdfLabel49.MultiLine = false;
			this.fPdfLabel49.Name = "fPdfLabel49";
			this.fPdfLabel49.Size = new Size(80, 15);
			this.fPdfLabel49.TabIndex = 142;
			this.fPdfLabel49.Text = "(Quantity)";
			this.fPdfLabel49.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// fPdfLabel50
			// 
			this.fPdfLabel50.BackColor = Color.Transparent;
			this.fPdfLabel50.ColumnName = "";
			this.fPdfLabel50.DBValue = "(Amount)";
			this.fPdfLabel50.Font = new Font("Times New Roman", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel50.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel50.IsShowLineBottom = false;
			this.fPdfLabel50.IsShowLineLeft = false;
			this.fPdfLabel50.IsShowLineRight = true;
			this.fPdfLabel50.IsShowLineTop = false;
			this.fPdfLabel50.LineColor = Color.Black;
			this.fPdfLabel50.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel50.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel50.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel50.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel50.Location = new Point(610, 377);
			this.fPdfLabel50.MultiLine = false;
			this.fPdfLabel50.Name = "fPdfLabel50";
			this.fPdfLabel50.Size = new Size(110, 15);
			this.fPdfLabel50.TabIndex = 141;
			this.fPdfLabel50.Text = "(Amount)";
			this.fPdfLabel50.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// fPdfLabel51
			// 
			this.fPdfLabel51.BackColor = Color.Transparent;
			this.fPdfLabel51.ColumnName = "";
			this.fPdfLabel51.DBValue = "(Unit price)";
			this.fPdfLabel51.Font = new Font("Times New Roman", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel51.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel51.IsShowLineBottom = false;
			this.fPdfLabel51.IsShowLineLeft = false;
			this.fPdfLabel51.IsShowLineRight = true;
			this.fPdfLabel51.IsShowLineTop = false;
			this.fPdfLabel51.LineColor = Color.Black;
			this.fPdfLabel51.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel51.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel51.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel51.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel51.Location = new Point(500, 377);
			this.fPdfLabel51.MultiLine = false;
			this.fPdfLabel51.Name = "fPdfLabel51";
			this.fPdfLabel51.Size = new Size(110, 15);
			this.fPdfLabel51.TabIndex = 140;
			this.fPdfLabel51.Text = "(Unit price)";
			this.fPdfLabel51.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// fPdfLabel52
			// 
			this.fPdfLabel52.BackColor = Color.Transparent;
			this.fPdfLabel52.ColumnName = "";
			this.fPdfLabel52.DBValue = "(Unit)";
			this.fPdfLabel52.Font = new Font("Times New Roman", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel52.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel52.IsShowLineBottom = false;
			this.fPdfLabel52.IsShowLineLeft = false;
			this.fPdfLabel52.IsShowLineRight = true;
			this.fPdfLabel52.IsShowLineTop = false;
			this.fPdfLabel52.LineColor = Color.Black;
			this.fPdfLabel52.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel52.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel52.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel52.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel52.Location = new Point(340, 377);
			this.fPdfLabel52.MultiLine = false;
			this.fPdfLabel52.Name = "fPdfLabel52";
			this.fPdfLabel52.Size = new Size(80, 15);
			this.fPdfLabel52.TabIndex = 139;
			this.fPdfLabel52.Text = "(Unit)";
			this.fPdfLabel52.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// fPdfLabel48
			// 
			this.fPdfLabel48.BackColor = Color.Transparent;
			this.fPdfLabel48.ColumnName = "";
			this.fPdfLabel48.DBValue = "(No.)";
			this.fPdfLabel48.Font = new Font("Times New Roman", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel48.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel48.IsShowLineBottom = false;
			this.fPdfLabel48.IsShowLineLeft = false;
			this.fPdfLabel48.IsShowLineRight = true;
			this.fPdfLabel48.IsShowLineTop = false;
			this.fPdfLabel48.LineColor = Color.Black;
			this.fPdfLabel48.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel48.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel48.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel48.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel48.Location = new Point(0, 377);
			this.fPdfLabel48.MultiLine = false;
			this.fPdfLabel48.Name = "fPdfLabel48";
			this.fPdfLabel48.Size = new Size(35, 15);
			this.fPdfLabel48.TabIndex = 138;
			this.fPdfLabel48.Text = "(No.)";
			this.fPdfLabel48.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// fPdfLabel47
			// 
			this.fPdfLabel47.BackColor = Color.Transparent;
			this.fPdfLabel47.ColumnName = "";
			this.fPdfLabel47.DBValue = "(Discription)";
			this.fPdfLabel47.Font = new Font("Times New Roman", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel47.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel47.IsShowLineBottom = false;
			this.fPdfLabel47.IsShowLineLeft = false;
			this.fPdfLabel47.IsShowLineRight = true;
			this.fPdfLabel47.IsShowLineTop = false;
			this.fPdfLabel47.LineColor = Color.Black;
			this.fPdfLabel47.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel47.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel47.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel47.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel47.Location = new Point(35, 377);
			this.fPdfLabel47.MultiLine = false;
			this.fPdfLabel47.Name = "fPdfLabel47";
			this.fPdfLabel47.Size = new Size(305, 15);
			this.fPdfLabel47.TabIndex = 137;
			this.fPdfLabel47.Text = "(Discription)";
			this.fPdfLabel47.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// fPdfLabel45
			// 
			this.fPdfLabel45.ColumnName = "";
			this.fPdfLabel45.DBValue = "(year)";
			this.fPdfLabel45.Font = new Font("Times New Roman", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel45.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel45.IsShowLineBottom = false;
			this.fPdfLabel45.IsShowLineLeft = false;
			this.fPdfLabel45.IsShowLineRight = false;
			this.fPdfLabel45.IsShowLineTop = false;
			this.fPdfLabel45.LineColor = Color.Black;
			this.fPdfLabel45.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel45.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel45.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel45.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel45.Location = new Point(418, 206);
			this.fPdfLabel45.MultiLine = false;
			this.fPdfLabel45.Name = "fPdfLabel45";
			this.fPdfLabel45.Size = new Size(55, 25);
			this.fPdfLabel45.TabIndex = 136;
			this.fPdfLabel45.Text = "(year)";
			this.fPdfLabel45.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblMau
			// 
			this.lblMau.ColumnName = "";
			this.lblMau.DBValue = "MẪU";
			this.lblMau.Font = new Font("Times New Roman", 35F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblMau.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.lblMau.IsShowLineBottom = false;
			this.lblMau.IsShowLineLeft = false;
			this.lblMau.IsShowLineRight = false;
			this.lblMau.IsShowLineTop = false;
			this.lblMau.LineColor = Color.Black;
			this.lblMau.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblMau.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblMau.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblMau.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblMau.Location = new Point(286, 781);
			this.lblMau.MultiLine = false;
			this.lblMau.Name = "lblMau";
			this.lblMau.Size = new Size(164, 71);
			this.lblMau.TabIndex = 124;
			this.lblMau.Text = "MẪU";
			this.lblMau.TextAlign = ContentAlignment.MiddleCenter;
			this.lblMau.Visible = false;
			// 
			// fPdfLabel46
			// 
			this.fPdfLabel46.ColumnName = "";
			this.fPdfLabel46.DBValue = "năm";
			this.fPdfLabel46.Font = new Font("Times New Roman", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel46.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel46.IsShowLineBottom = false;
			this.fPdfLabel46.IsShowLineLeft = false;
			this.fPdfLabel46.IsShowLineRight = false;
			this.fPdfLabel46.IsShowLineTop = false;
			this.fPdfLabel46.LineColor = Color.Black;
			this.fPdfLabel46.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel46.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel46.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel46.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel46.Location = new Point(386, 206);
			this.fPdfLabel46.MultiLine = false;
			this.fPdfLabel46.Name = "fPdfLabel46";
			this.fPdfLabel46.Size = new Size(45, 25);
			this.fPdfLabel46.TabIndex = 135;
			this.fPdfLabel46.Text = "năm";
			this.fPdfLabel46.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fPdfLabel43
			// 
			this.fPdfLabel43.ColumnName = "";
			this.fPdfLabel43.DBValue = "(month)";
			this.fPdfLabel43.Font = new Font("Times New Roman", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel43.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel43.IsShowLineBottom = false;
			this.fPdfLabel43.IsShowLineLeft = false;
			this.fPdfLabel43.IsShowLineRight = false;
			this.fPdfLabel43.IsShowLineTop = false;
			this.fPdfLabel43.LineColor = Color.Black;
			this.fPdfLabel43.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel43.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel43.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel43.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel43.Location = new Point(312, 206);
			this.fPdfLabel43.MultiLine = false;
			this.fPdfLabel43.Name = "fPdfLabel43";
			this.fPdfLabel43.Size = new Size(55, 25);
			this.fPdfLabel43.TabIndex = 134;
			this.fPdfLabel43.Text = "(month)";
			this.fPdfLabel43.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fPdfLabel44
			// 
			this.fPdfLabel44.ColumnName = "";
			this.fPdfLabel44.DBValue = "tháng";
			this.fPdfLabel44.Font = new Font("Times New Roman", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel44.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel44.IsShowLineBottom = false;
			this.fPdfLabel44.IsShowLineLeft = false;
			this.fPdfLabel44.IsShowLineRight = false;
			this.fPdfLabel44.IsShowLineTop = false;
			this.fPdfLabel44.LineColor = Color.Black;
			this.fPdfLabel44.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel44.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel44.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel44.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel44.Location = new Point(271, 206);
			this.fPdfLabel44.MultiLine = false;
			this.fPdfLabel44.Name = "fPdfLabel44";
			this.fPdfLabel44.Size = new Size(45, 25);
			this.fPdfLabel44.TabIndex = 133;
			this.fPdfLabel44.Text = "tháng";
			this.fPdfLabel44.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fPdfLabel42
			// 
			this.fPdfLabel42.ColumnName = "";
			this.fPdfLabel42.DBValue = "(Day)";
			this.fPdfLabel42.Font = new Font("Times New Roman", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel42.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel42.IsShowLineBottom = false;
			this.fPdfLabel42.IsShowLineLeft = false;
			this.fPdfLabel42.IsShowLineRight = false;
			this.fPdfLabel42.IsShowLineTop = false;
			this.fPdfLabel42.LineColor = Color.Black;
			this.fPdfLabel42.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel42.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel42.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel42.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel42.Location = new Point(202, 206);
			this.fPdfLabel42.MultiLine = false;
			this.fPdfLabel42.Name = "fPdfLabel42";
			this.fPdfLabel42.Size = new Size(48, 25);
			this.fPdfLabel42.TabIndex = 132;
			this.fPdfLabel42.Text = "(Day)";
			this.fPdfLabel42.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fPdfLabel41
			// 
			this.fPdfLabel41.ColumnName = "";
			this.fPdfLabel41.DBValue = "VAT INVOICE";
			this.fPdfLabel41.Font = new Font("Times New Roman", 11F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.fPdfLabel41.FPdfProperties = new FPdfProperties
			{
				Rotation = 0,
				TableColumn = "",
				TableRow = 0
			};
			this.fPdfLabel41.IsShowLineBottom = false;
			this.fPdfLabel41.IsShowLineLeft = false;
			this.fPdfLabel41.IsShowLineRight = false;
			this.fPdfLabel41.IsShowLineTop = false;
			this.fPdfLabel41.LineColor = Color.Black;
			this.fPdfLabel41.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel41.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel41.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel41.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.fPdfLabel41.Location = new Point(151, 159);
		}
	}
}
