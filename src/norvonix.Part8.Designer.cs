using JALVIREX_Utils.PDF;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace BelbeTix.Invoices
{
    public partial class norvonix : UserControl
    {
        private void InitializeComponentPart8()
        {
            //
            // fPdfLabel35
            //
            this.fPdfLabel35.LineStyleBottom = DashStyle.Solid;
            this.fPdfLabel35.LineStyleLeft = DashStyle.Solid;
            this.fPdfLabel35.LineStyleLeftBottomToRightTop = DashStyle.Solid;
            this.fPdfLabel35.LineStyleLeftTopToRightBottom = DashStyle.Solid;
            this.fPdfLabel35.LineStyleRight = DashStyle.Solid;
            this.fPdfLabel35.LineStyleTop = DashStyle.Solid;
            this.fPdfLabel35.Location = new Point(500, 392);
            this.fPdfLabel35.MultiLine = false;
            this.fPdfLabel35.Name = "fPdfLabel35";
            this.fPdfLabel35.Size = new Size(110, 22);
            this.fPdfLabel35.TabIndex = 34;
            this.fPdfLabel35.Text = "(5)";
            this.fPdfLabel35.TextAlign = ContentAlignment.MiddleCenter;
            this.fPdfLabel36.BackColor = Color.Transparent;
            this.fPdfLabel36.ColumnName = "";
            this.fPdfLabel36.DBValue = "(3)";
            this.fPdfLabel36.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.fPdfLabel36.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties
            {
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
            this.fPdfLabel36.LineColor = Color.Black;
            this.fPdfLabel36.LineStyleBottom = DashStyle.Solid;
            this.fPdfLabel36.LineStyleLeft = DashStyle.Solid;
            this.fPdfLabel36.LineStyleLeftBottomToRightTop = DashStyle.Solid;
            this.fPdfLabel36.LineStyleLeftTopToRightBottom = DashStyle.Solid;
            this.fPdfLabel36.LineStyleRight = DashStyle.Solid;
            this.fPdfLabel36.LineStyleTop = DashStyle.Solid;
            this.fPdfLabel36.Location = new Point(340, 392);
            this.fPdfLabel36.MultiLine = false;
            this.fPdfLabel36.Name = "fPdfLabel36";
            this.fPdfLabel36.Size = new Size(80, 22);
            this.fPdfLabel36.TabIndex = 33;
            this.fPdfLabel36.Text = "(3)";
            this.fPdfLabel36.TextAlign = ContentAlignment.MiddleCenter;
            this.fPdfLabel37.BackColor = Color.Transparent;
            this.fPdfLabel37.ColumnName = "";
            this.fPdfLabel37.DBValue = "(2)";
            this.fPdfLabel37.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.fPdfLabel37.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties
            {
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
            this.fPdfLabel37.LineColor = Color.Black;
            this.fPdfLabel37.LineStyleBottom = DashStyle.Solid;
            this.fPdfLabel37.LineStyleLeft = DashStyle.Solid;
            this.fPdfLabel37.LineStyleLeftBottomToRightTop = DashStyle.Solid;
            this.fPdfLabel37.LineStyleLeftTopToRightBottom = DashStyle.Solid;
            this.fPdfLabel37.LineStyleRight = DashStyle.Solid;
            this.fPdfLabel37.LineStyleTop = DashStyle.Solid;
            this.fPdfLabel37.Location = new Point(35, 392);
            this.fPdfLabel37.MultiLine = false;
            this.fPdfLabel37.Name = "fPdfLabel37";
            this.fPdfLabel37.Size = new Size(305, 22);
            this.fPdfLabel37.TabIndex = 32;
            this.fPdfLabel37.Text = "(2)";
            this.fPdfLabel37.TextAlign = ContentAlignment.MiddleCenter;
            this.fPdfLabel38.BackColor = Color.Transparent;
            this.fPdfLabel38.ColumnName = "";
            this.fPdfLabel38.DBValue = "(1)";
            this.fPdfLabel38.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.fPdfLabel38.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties
            {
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
            this.fPdfLabel38.LineColor = Color.Black;
            this.fPdfLabel38.LineStyleBottom = DashStyle.Solid;
            this.fPdfLabel38.LineStyleLeft = DashStyle.Solid;
            this.fPdfLabel38.LineStyleLeftBottomToRightTop = DashStyle.Solid;
            this.fPdfLabel38.LineStyleLeftTopToRightBottom = DashStyle.Solid;
            this.fPdfLabel38.LineStyleRight = DashStyle.Solid;
            this.fPdfLabel38.LineStyleTop = DashStyle.Solid;
            this.fPdfLabel38.Location = new Point(0, 392);
            this.fPdfLabel38.MultiLine = false;
            this.fPdfLabel38.Name = "fPdfLabel38";
            this.fPdfLabel38.Size = new Size(35, 22);
            this.fPdfLabel38.TabIndex = 31;
            this.fPdfLabel38.Text = "(1)";
            this.fPdfLabel38.TextAlign = ContentAlignment.MiddleCenter;
            this.fPdfLabel33.BackColor = Color.Transparent;
            this.fPdfLabel33.ColumnName = "";
            this.fPdfLabel33.DBValue = "Thành tiền";
            this.fPdfLabel33.Font = new Font("Times New Roman", 10F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.fPdfLabel33.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties
            {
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
            this.fPdfLabel33.LineColor = Color.Black;
            this.fPdfLabel33.LineStyleBottom = DashStyle.Solid;
            this.fPdfLabel33.LineStyleLeft = DashStyle.Solid;
            this.fPdfLabel33.LineStyleLeftBottomToRightTop = DashStyle.Solid;
            this.fPdfLabel33.LineStyleLeftTopToRightBottom = DashStyle.Solid;
            this.fPdfLabel33.LineStyleRight = DashStyle.Solid;
            this.fPdfLabel33.LineStyleTop = DashStyle.Solid;
            this.fPdfLabel33.Location = new Point(610, 355);
            this.fPdfLabel33.MultiLine = false;
            this.fPdfLabel33.Name = "fPdfLabel33";
            this.fPdfLabel33.Size = new Size(110, 22);
            this.fPdfLabel33.TabIndex = 30;
            this.fPdfLabel33.Text = "Thành tiền";
            this.fPdfLabel33.TextAlign = ContentAlignment.MiddleCenter;
            this.fPdfLabel32.BackColor = Color.Transparent;
            this.fPdfLabel32.ColumnName = "";
            this.fPdfLabel32.DBValue = "Đơn giá";
            this.fPdfLabel32.Font = new Font("Times New Roman", 10F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.fPdfLabel32.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties
            {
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
            this.fPdfLabel32.LineColor = Color.Black;
            this.fPdfLabel32.LineStyleBottom = DashStyle.Solid;
            this.fPdfLabel32.LineStyleLeft = DashStyle.Solid;
            this.fPdfLabel32.LineStyleLeftBottomToRightTop = DashStyle.Solid;
            this.fPdfLabel32.LineStyleLeftTopToRightBottom = DashStyle.Solid;
            this.fPdfLabel32.LineStyleRight = DashStyle.Solid;
            this.fPdfLabel32.LineStyleTop = DashStyle.Solid;
            this.fPdfLabel32.Location = new Point(500, 355);
            this.fPdfLabel32.MultiLine = false;
            this.fPdfLabel32.Name = "fPdfLabel32";
            this.fPdfLabel32.Size = new Size(110, 22);
            this.fPdfLabel32.TabIndex = 29;
            this.fPdfLabel32.Text = "Đơn giá";
            this.fPdfLabel32.TextAlign = ContentAlignment.MiddleCenter;
            this.fPdfLabel31.BackColor = Color.Transparent;
            this.fPdfLabel31.ColumnName = "";
            this.fPdfLabel31.DBValue = "Đơn vị tính";
            this.fPdfLabel31.Font = new Font("Times New Roman", 10F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.fPdfLabel31.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties
            {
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
            this.fPdfLabel31.LineColor = Color.Black;
            this.fPdfLabel31.LineStyleBottom = DashStyle.Solid;
            this.fPdfLabel31.LineStyleLeft = DashStyle.Solid;
            this.fPdfLabel31.LineStyleLeftBottomToRightTop = DashStyle.Solid;
            this.fPdfLabel31.LineStyleLeftTopToRightBottom = DashStyle.Solid;
            this.fPdfLabel31.LineStyleRight = DashStyle.Solid;
            this.fPdfLabel31.LineStyleTop = DashStyle.Solid;
            this.fPdfLabel31.Location = new Point(340, 355);
            this.fPdfLabel31.MultiLine = false;
            this.fPdfLabel31.Name = "fPdfLabel31";
            this.fPdfLabel31.Size = new Size(80, 22);
            this.fPdfLabel31.TabIndex = 28;
            this.fPdfLabel31.Text = "Đơn vị tính";
            this.fPdfLabel31.TextAlign = ContentAlignment.MiddleCenter;
            this.fPdfLabel30.BackColor = Color.Transparent;
            this.fPdfLabel30.ColumnName = "";
            this.fPdfLabel30.DBValue = "Tên hàng hóa, dịch vụ";
            this.fPdfLabel30.Font = new Font("Times New Roman", 10F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.fPdfLabel30.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel30.IsShowLineBottom = false;
            this.fPdfLabel30.IsShowLineLeft = false;
            this.fPdfLabel30.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel30.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel30.IsShowLineRight = true;
            this.fPdfLabel30.IsShowLineTop = true;
            this.fPdfLabel30.LineColor = Color.Black;
            this.fPdfLabel30.LineStyleBottom = DashStyle.Solid;
            this.fPdfLabel30.LineStyleLeft = DashStyle.Solid;
            this.fPdfLabel30.LineStyleLeftBottomToRightTop = DashStyle.Solid;
            this.fPdfLabel30.LineStyleLeftTopToRightBottom = DashStyle.Solid;
            this.fPdfLabel30.LineStyleRight = DashStyle.Solid;
            this.fPdfLabel30.LineStyleTop = DashStyle.Solid;
            this.fPdfLabel30.Location = new Point(35, 355);
            this.fPdfLabel30.MultiLine = false;
            this.fPdfLabel30.Name = "fPdfLabel30";
            this.fPdfLabel30.Size = new Size(305, 22);
            this.fPdfLabel30.TabIndex = 27;
            this.fPdfLabel30.Text = "Tên hàng hóa, dịch vụ";
            this.fPdfLabel30.TextAlign = ContentAlignment.MiddleCenter;
            this.fPdfLabel29.BackColor = Color.Transparent;
            this.fPdfLabel29.ColumnName = "";
            this.fPdfLabel29.DBValue = "STT";
            this.fPdfLabel29.Font = new Font("Times New Roman", 10F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.fPdfLabel29.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel29.IsShowLineBottom = false;
            this.fPdfLabel29.IsShowLineLeft = false;
            this.fPdfLabel29.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel29.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel29.IsShowLineRight = true;
            this.fPdfLabel29.IsShowLineTop = true;
            this.fPdfLabel29.LineColor = Color.Black;
            this.fPdfLabel29.LineStyleBottom = DashStyle.Solid;
            this.fPdfLabel29.LineStyleLeft = DashStyle.Solid;
            this.fPdfLabel29.LineStyleLeftBottomToRightTop = DashStyle.Solid;
            this.fPdfLabel29.LineStyleLeftTopToRightBottom = DashStyle.Solid;
            this.fPdfLabel29.LineStyleRight = DashStyle.Solid;
            this.fPdfLabel29.LineStyleTop = DashStyle.Solid;
            this.fPdfLabel29.Location = new Point(0, 355);
            this.fPdfLabel29.MultiLine = false;
            this.fPdfLabel29.Name = "fPdfLabel29";
            this.fPdfLabel29.Size = new Size(35, 22);
            this.fPdfLabel29.TabIndex = 26;
            this.fPdfLabel29.Text = "STT";
            this.fPdfLabel29.TextAlign = ContentAlignment.MiddleCenter;
            //
            // lblCusBankAccount
            //
            this.lblCusBankAccount.BackColor = Color.Transparent;
            this.lblCusBankAccount.ColumnName = "cusbankaccount";
            this.lblCusBankAccount.DBValue = "";
            this.lblCusBankAccount.Font = new Font("Times New Roman", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCusBankAccount.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties
            {
                Rotation = 0,
                TableColumn = "invoicebankaccount",
                TableRow = 0
            };
            this.lblCusBankAccount.IsShowLineBottom = true;
            this.lblCusBankAccount.IsShowLineLeft = false;
            this.lblCusBankAccount.IsShowLineLeftBottomToRightTop = false;
            this.lblCusBankAccount.IsShowLineLeftTopToRightBottom = false;
            this.lblCusBankAccount.IsShowLineRight = false;
            this.lblCusBankAccount.IsShowLineTop = false;
            this.lblCusBankAccount.LineColor = Color.Black;
            this.lblCusBankAccount.LineStyleBottom = DashStyle.Dot;
            this.lblCusBankAccount.LineStyleLeft = DashStyle.Solid;
            this.lblCusBankAccount.LineStyleLeftBottomToRightTop = DashStyle.Solid;
            this.lblCusBankAccount.LineStyleLeftTopToRightBottom = DashStyle.Solid;
            this.lblCusBankAccount.LineStyleRight = DashStyle.Solid;
            this.lblCusBankAccount.LineStyleTop = DashStyle.Solid;
            this.lblCusBankAccount.Location = new Point(561, 327);
            this.lblCusBankAccount.MultiLine = false;
            this.lblCusBankAccount.Name = "lblCusBankAccount";
            this.lblCusBankAccount.Size = new Size(154, 22);
            this.lblCusBankAccount.TabIndex = 25;
            this.lblCusBankAccount.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblCusPayment
            //
            this.lblCusPayment.BackColor = Color.Transparent;
            this.lblCusPayment.ColumnName = "payment";
            this.lblCusPayment.DBValue = "";
            this.lblCusPayment.Font = new Font("Times New Roman", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCusPayment.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties
            {
                Rotation = 0,
                TableColumn = "invoicepaymentname",
                TableRow = 0
            };
            this.lblCusPayment.IsShowLineBottom = true;
            this.lblCusPayment.IsShowLineLeft = false;
            this.lblCusPayment.IsShowLineLeftBottomToRightTop = false;
            this.lblCusPayment.IsShowLineLeftTopToRightBottom = false;
            this.lblCusPayment.IsShowLineRight = false;
            this.lblCusPayment.IsShowLineTop = false;
            this.lblCusPayment.LineColor = Color.Black;
            this.lblCusPayment.LineStyleBottom = DashStyle.Dot;
            this.lblCusPayment.LineStyleLeft = DashStyle.Solid;
            this.lblCusPayment.LineStyleLeftBottomToRightTop = DashStyle.Solid;
            this.lblCusPayment.LineStyleLeftTopToRightBottom = DashStyle.Solid;
            this.lblCusPayment.LineStyleRight = DashStyle.Solid;
            this.lblCusPayment.LineStyleTop = DashStyle.Solid;
            this.lblCusPayment.Location = new Point(262, 327);
            this.lblCusPayment.MultiLine = false;
            this.lblCusPayment.Name = "lblCusPayment";
            this.lblCusPayment.Size = new Size(104, 22);
            this.lblCusPayment.TabIndex = 24;
            this.lblCusPayment.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblCusAddress
            //
            this.lblCusAddress.BackColor = Color.Transparent;
            this.lblCusAddress.ColumnName = "cusaddress";
            this.lblCusAddress.DBValue = "";
            this.lblCusAddress.Font = new Font("Times New Roman", 9F);
            this.lblCusAddress.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties
            {
                Rotation = 0,
                TableColumn = "invoicecustomeraddress",
                TableRow = 0
            };
            this.lblCusAddress.IsShowLineBottom = true;
            this.lblCusAddress.IsShowLineLeft = false;
            this.lblCusAddress.IsShowLineLeftBottomToRightTop = false;
            this.lblCusAddress.IsShowLineLeftTopToRightBottom = false;
            this.lblCusAddress.IsShowLineRight = false;
            this.lblCusAddress.IsShowLineTop = false;
            this.lblCusAddress.LineColor = Color.Black;
            this.lblCusAddress.LineStyleBottom = DashStyle.Dot;
            this.lblCusAddress.LineStyleLeft = DashStyle.Solid;
            this.lblCusAddress.LineStyleLeftBottomToRightTop = DashStyle.Solid;
            this.lblCusAddress.LineStyleLeftTopToRightBottom = DashStyle.Solid;
            this.lblCusAddress.LineStyleRight = DashStyle.Solid;
            this.lblCusAddress.LineStyleTop = DashStyle.Solid;
            this.lblCusAddress.Location = new Point(133, 304);
            this.lblCusAddress.MultiLine = false;
            this.lblCusAddress.Name = "lblCusAddress";
            this.lblCusAddress.Size = new Size(582, 22);
            this.lblCusAddress.TabIndex = 23;
            this.lblCusAddress.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblCusTaxcode
            //
            this.lblCusTaxcode.BackColor = Color.Transparent;
            this.lblCusTaxcode.ColumnName = "custaxcode";
            this.lblCusTaxcode.DBValue = "";
            this.lblCusTaxcode.Font = new Font("Times New Roman", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCusTaxcode.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties
            {
                Rotation = 0,
                TableColumn = "invoicetaxcode",
                TableRow = 0
            };
            this.lblCusTaxcode.IsShowLineBottom = true;
            this.lblCusTaxcode.IsShowLineLeft = false;
            this.lblCusTaxcode.IsShowLineLeftBottomToRightTop = false;
            this.lblCusTaxcode.IsShowLineLeftTopToRightBottom = false;
            this.lblCusTaxcode.IsShowLineRight = false;
            this.lblCusTaxcode.IsShowLineTop = false;
            this.lblCusTaxcode.LineColor = Color.Black;
            this.lblCusTaxcode.LineStyleBottom = DashStyle.Dot;
            this.lblCusTaxcode.LineStyleLeft = DashStyle.Solid;
            this.lblCusTaxcode.LineStyleLeftBottomToRightTop = DashStyle.Solid;
            this.lblCusTaxcode.LineStyleLeftTopToRightBottom = DashStyle.Solid;
            this.lblCusTaxcode.LineStyleRight = DashStyle.Solid;
            this.lblCusTaxcode.LineStyleTop = DashStyle.Solid;
            this.lblCusTaxcode.Location = new Point(170, 281);
            this.lblCusTaxcode.MultiLine = false;
            this.lblCusTaxcode.Name = "lblCusTaxcode";
            this.lblCusTaxcode.Size = new Size(545, 22);
            this.lblCusTaxcode.TabIndex = 22;
            this.lblCusTaxcode.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblCusCompany
            //
            this.lblCusCompany.BackColor = Color.Transparent;
            this.lblCusCompany.ColumnName = "cuscompanyname";
            this.lblCusCompany.DBValue = "";
            this.lblCusCompany.Font = new Font("Times New Roman", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCusCompany.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties
            {
                Rotation = 0,
                TableColumn = "invoicecompanyname",
                TableRow = 0
            };
            this.lblCusCompany.IsShowLineBottom = true;
            this.lblCusCompany.IsShowLineLeft = false;
            this.lblCusCompany.IsShowLineLeftBottomToRightTop = false;
            this.lblCusCompany.IsShowLineLeftTopToRightBottom = false;
            this.lblCusCompany.IsShowLineRight = false;
            this.lblCusCompany.IsShowLineTop = false;
            this.lblCusCompany.LineColor = Color.Black;
            this.lblCusCompany.LineStyleBottom = DashStyle.Dot;
            this.lblCusCompany.LineStyleLeft = DashStyle.Solid;
            this.lblCusCompany.LineStyleLeftBottomToRightTop = DashStyle.Solid;
            this.lblCusCompany.LineStyleLeftTopToRightBottom = DashStyle.Solid;
            this.lblCusCompany.LineStyleRight = DashStyle.Solid;
            this.lblCusCompany.LineStyleTop = DashStyle.Solid;
            this.lblCusCompany.Location = new Point(169, 258);
            this.lblCusCompany.MultiLine = false;
            this.lblCusCompany.Name = "lblCusCompany";
            this.lblCusCompany.Size = new Size(546, 22);
            this.lblCusCompany.TabIndex = 21;
            this.lblCusCompany.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblCusName
            //
            this.lblCusName.BackColor = Color.Transparent;
            this.lblCusName.ColumnName = "cusname";
            this.lblCusName.DBValue = "";
            this.lblCusName.Font = new Font("Times New Roman", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCusName.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties
            {
                Rotation = 0,
                TableColumn = "invoicecustomername",
                TableRow = 0
            };
            this.lblCusName.IsShowLineBottom = true;
            this.lblCusName.IsShowLineLeft = false;
            this.lblCusName.IsShowLineLeftBottomToRightTop = false;
            this.lblCusName.IsShowLineLeftTopToRightBottom = false;
            this.lblCusName.IsShowLineRight = false;
            this.lblCusName.IsShowLineTop = false;
            this.lblCusName.LineColor = Color.Black;
            this.lblCusName.LineStyleBottom = DashStyle.Dot;
            this.lblCusName.LineStyleLeft = DashStyle.Solid;
            this.lblCusName.LineStyleLeftBottomToRightTop = DashStyle.Solid;
            this.lblCusName.LineStyleLeftTopToRightBottom = DashStyle.Solid;
            this.lblCusName.LineStyleRight = DashStyle.Solid;
            this.lblCusName.LineStyleTop = DashStyle.Solid;
            this.lblCusName.Location = new Point(222, 235);
            this.lblCusName.MultiLine = false;
            this.lblCusName.Name = "lblCusName";
            this.lblCusName.Size = new Size(493, 22);
            this.lblCusName.TabIndex = 20;
            this.lblCusName.TextAlign = ContentAlignment.MiddleLeft;
            //
            // fPdfLabel22
            //
            this.fPdfLabel22.BackColor = Color.Transparent;
            this.fPdfLabel22.ColumnName = "";
            this.fPdfLabel22.DBValue = "Số tài khoản";
            this.fPdfLabel22.Font = new Font("Times New Roman", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.fPdfLabel22.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel22.IsShowLineBottom = false;
            this.fPdfLabel22.IsShowLineLeft = false;
            this.fPdfLabel22.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel22.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel22.IsShowLineRight = false;
            this.fPdfLabel22.IsShowLineTop = false;
            this.fPdfLabel22.LineColor = Color.Black;
            this.fPdfLabel22.LineStyleBottom = DashStyle.Solid;
            this.fPdfLabel22.LineStyleLeft = DashStyle.Solid;
            this.fPdfLabel22.LineStyleLeftBottomToRightTop = DashStyle.Solid;
            this.fPdfLabel22.LineStyleLeftTopToRightBottom = DashStyle.Solid;
            this.fPdfLabel22.LineStyleRight = DashStyle.Solid;
            this.fPdfLabel22.LineStyleTop = DashStyle.Solid;
            this.fPdfLabel22.Location = new Point(376, 327);
            this.fPdfLabel22.MultiLine = false;
            this.fPdfLabel22.Name = "fPdfLabel22";
            this.fPdfLabel22.Size = new Size(83, 22);
            this.fPdfLabel22.TabIndex = 19;
            this.fPdfLabel22.Text = "Số tài khoản";
            this.fPdfLabel22.TextAlign = ContentAlignment.MiddleLeft;
            //
            // fPdfLabel21
            //
            this.fPdfLabel21.BackColor = Color.Transparent;
            this.fPdfLabel21.ColumnName = "";
            this.fPdfLabel21.DBValue = "Hình thức thanh toán";
            this.fPdfLabel21.Font = new Font("Times New Roman", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.fPdfLabel21.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel21.IsShowLineBottom = false;
            this.fPdfLabel21.IsShowLineLeft = false;
            this.fPdfLabel21.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel21.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel21.IsShowLineRight = false;
            this.fPdfLabel21.IsShowLineTop = false;
            this.fPdfLabel21.LineColor = Color.Black;
            this.fPdfLabel21.LineStyleBottom = DashStyle.Solid;
            this.fPdfLabel21.LineStyleLeft = DashStyle.Solid;
            this.fPdfLabel21.LineStyleLeftBottomToRightTop = DashStyle.Solid;
            this.fPdfLabel21.LineStyleLeftTopToRightBottom = DashStyle.Solid;
            this.fPdfLabel21.LineStyleRight = DashStyle.Solid;
            this.fPdfLabel21.LineStyleTop = DashStyle.Solid;
            this.fPdfLabel21.Location = new Point(10, 327);
            this.fPdfLabel21.MultiLine = false;
            this.fPdfLabel21.Name = "fPdfLabel21";
            this.fPdfLabel21.Size = new Size(140, 22);
            this.fPdfLabel21.TabIndex = 17;
            this.fPdfLabel21.Text = "Hình thức thanh toán";
            this.fPdfLabel21.TextAlign = ContentAlignment.MiddleLeft;
            //
            // fPdfLabel20
            //
            this.fPdfLabel20.BackColor = Color.Transparent;
            this.fPdfLabel20.ColumnName = "";
            this.fPdfLabel20.DBValue = "Địa chỉ";
            this.fPdfLabel20.Font = new Font("Times New Roman", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.fPdfLabel20.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel20.IsShowLineBottom = false;
            this.fPdfLabel20.IsShowLineLeft = false;
            this.fPdfLabel20.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel20.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel20.IsShowLineRight = false;
            this.fPdfLabel20.IsShowLineTop = false;
            this.fPdfLabel20.LineColor = Color.Black;
            this.fPdfLabel20.LineStyleBottom = DashStyle.Solid;
            this.fPdfLabel20.LineStyleLeft = DashStyle.Solid;
            this.fPdfLabel20.LineStyleLeftBottomToRightTop = DashStyle.Solid;
            this.fPdfLabel20.LineStyleLeftTopToRightBottom = DashStyle.Solid;
            this.fPdfLabel20.LineStyleRight = DashStyle.Solid;
            this.fPdfLabel20.LineStyleTop = DashStyle.Solid;
            this.fPdfLabel20.Location = new Point(10, 304);
            this.fPdfLabel20.MultiLine = false;
            this.fPdfLabel20.Name = "fPdfLabel20";
            this.fPdfLabel20.Size = new Size(57, 22);
            this.fPdfLabel20.TabIndex = 16;
            this.fPdfLabel20.Text = "Địa chỉ";
            this.fPdfLabel20.TextAlign = ContentAlignment.MiddleLeft;
            //
            // fPdfLabel19
            //
            this.fPdfLabel19.BackColor = Color.Transparent;
            this.fPdfLabel19.ColumnName = "";
            this.fPdfLabel19.DBValue = "Mã số thuế";
            this.fPdfLabel19.Font = new Font("Times New Roman", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.fPdfLabel19.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel19.IsShowLineBottom = false;
            this.fPdfLabel19.IsShowLineLeft = false;
            this.fPdfLabel19.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel19.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel19.IsShowLineRight = false;
            this.fPdfLabel19.IsShowLineTop = false;
            this.fPdfLabel19.LineColor = Color.Black;
            this.fPdfLabel19.LineStyleBottom = DashStyle.Solid;
            this.fPdfLabel19.LineStyleLeft = DashStyle.Solid;
            this.fPdfLabel19.LineStyleLeftBottomToRightTop = DashStyle.Solid;
            this.fPdfLabel19.LineStyleLeftTopToRightBottom = DashStyle.Solid;
            this.fPdfLabel19.LineStyleRight = DashStyle.Solid;
            this.fPdfLabel19.LineStyleTop = DashStyle.Solid;
            this.fPdfLabel19.Location = new Point(10, 281);
            this.fPdfLabel19.MultiLine = false;
            this.fPdfLabel19.Name = "fPdfLabel19";
            this.fPdfLabel19.Size = new Size(76, 22);
            this.fPdfLabel19.TabIndex = 15;
            this.fPdfLabel19.Text = "Mã số thuế";
            this.fPdfLabel19.TextAlign = ContentAlignment.MiddleLeft;
            //
            // fPdfLabel18
            //
            this.fPdfLabel18.BackColor = Color.Transparent;
            this.fPdfLabel18.ColumnName = "";
            this.fPdfLabel18.DBValue = "Tên đơn vị";
            this.fPdfLabel18.Font = new Font("Times New Roman", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.fPdfLabel18.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel18.IsShowLineBottom = false;
            this.fPdfLabel18.IsShowLineLeft = false;
            this.fPdfLabel18.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel18.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel18.IsShowLineRight = false;
            this.fPdfLabel18.IsShowLineTop = false;
            this.fPdfLabel18.LineColor = Color.Black;
            this.fPdfLabel18.LineStyleBottom = DashStyle.Solid;
            this.fPdfLabel18.LineStyleLeft = DashStyle.Solid;
            this.fPdfLabel18.LineStyleLeftBottomToRightTop = DashStyle.Solid;
            this.fPdfLabel18.LineStyleLeftTopToRightBottom = DashStyle.Solid;
            this.fPdfLabel18.LineStyleRight = DashStyle.Solid;
            this.fPdfLabel18.LineStyleTop = DashStyle.Solid;
            this.fPdfLabel18.Location = new Point(10, 258);
            this.fPdfLabel18.MultiLine = false;
            this.fPdfLabel18.Name = "fPdfLabel18";
            this.fPdfLabel18.Size = new Size(76, 22);
            this.fPdfLabel18.TabIndex = 14;
            this.fPdfLabel18.Text = "Tên đơn vị";
            this.fPdfLabel18.TextAlign = ContentAlignment.MiddleLeft;
            //
            // fPdfLabel17
            //
            this.fPdfLabel17.BackColor = Color.Transparent;
            this.fPdfLabel17.ColumnName = "";
            this.fPdfLabel17.DBValue = "Họ tên người mua hàng";
            this.fPdfLabel17.Font = new Font("Times New Roman", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.fPdfLabel17.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.fPdfLabel17.IsShowLineBottom = false;
            this.fPdfLabel17.IsShowLineLeft = false;
            this.fPdfLabel17.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel17.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel17.IsShowLineRight = false;
            this.fPdfLabel17.IsShowLineTop = false;
            this.fPdfLabel17.LineColor = Color.Black;
            this.fPdfLabel17.LineStyleBottom = DashStyle.Solid;
            this.fPdfLabel17.LineStyleLeft = DashStyle.Solid;
            this.fPdfLabel17.LineStyleLeftBottomToRightTop = DashStyle.Solid;
            this.fPdfLabel17.LineStyleLeftTopToRightBottom = DashStyle.Solid;
            this.fPdfLabel17.LineStyleRight = DashStyle.Solid;
            this.fPdfLabel17.LineStyleTop = DashStyle.Solid;
            this.fPdfLabel17.Location = new Point(10, 235);
            this.fPdfLabel17.MultiLine = false;
            this.fPdfLabel17.Name = "fPdfLabel17";
            this.fPdfLabel17.Size = new Size(144, 22);
            this.fPdfLabel17.TabIndex = 13;
            this.fPdfLabel17.Text = "Họ tên người mua hàng";
            this.fPdfLabel17.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblDateCreate
            //
            this.lblDateCreate.ColumnName = "";
            this.lblDateCreate.DBValue = "Ngày";
            this.lblDateCreate.Font = new Font("Times New Roman", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblDateCreate.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties
            {
                Rotation = 0,
                TableColumn = "",
                TableRow = 0
            };
            this.lblDateCreate.IsShowLineBottom = false;
            this.lblDateCreate.IsShowLineLeft = false;
            this.lblDateCreate.IsShowLineLeftBottomToRightTop = false;
            this.lblDateCreate.IsShowLineLeftTopToRightBottom = false;
            this.lblDateCreate.IsShowLineRight = false;
            this.lblDateCreate.IsShowLineTop = false;
            this.lblDateCreate.LineColor = Color.Black;
            this.lblDateCreate.LineStyleBottom = DashStyle.Solid;
            this.lblDateCreate.LineStyleLeft = DashStyle.Solid;
            this.lblDateCreate.LineStyleLeftBottomToRightTop = DashStyle.Solid;
            this.lblDateCreate.LineStyleLeftTopToRightBottom = DashStyle.Solid;
            this.lblDateCreate.LineStyleRight = DashStyle.Solid;
            this.lblDateCreate.LineStyleTop = DashStyle.Solid;
            this.lblDateCreate.Location = new Point(163, 206);
            this.lblDateCreate.MultiLine = false;
            this.lblDateCreate.Name = "lblDateCreate";
            this.lblDateCreate.Size = new Size(45, 25);
            this.lblDateCreate.TabIndex = 12;
            this.lblDateCreate.Text = "Ngày";
            this.lblDateCreate.TextAlign = ContentAlignment.MiddleLeft;
            //
            // fPdfPanel1
            //
            this.fPdfPanel1.BackColor = Color.White;
            this.fPdfPanel1.Controls.Add(this.fPdfLabel28);
            this.fPdfPanel1.Controls.Add(this.fPdfLabel27);
            this.fPdfPanel1.Controls.Add(this.fPdfLabel26);
            this.fPdfPanel1.Controls.Add(this.fPdfLabel25);
            this.fPdfPanel1.Controls.Add(this.fPdfLabel10);
            this.fPdfPanel1.Controls.Add(this.fPdfLabel6);
            this.fPdfPanel1.Controls.Add(this.lblInvoiceCode);
            this.fPdfPanel1.Controls.Add(this.fPdfLabel14);
            this.fPdfPanel1.Controls.Add(this.lblInvoiceSymbol);
            this.fPdfPanel1.Controls.Add(this.fPdfLabel12);
            this.fPdfPanel1.Controls.Add(this.lblInvoiceTempate);
        }
    }
}
