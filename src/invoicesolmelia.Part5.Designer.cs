namespace BelbeTix.Invoices
{
    public partial class invoicesolmelia
    {
        private void InitializeComponentPart5()
        {
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.ColumnName = "mycompanyname";
            this.lblCompanyName.DBValue = "CÔNG TY TNHH THƯƠNG MẠI MẪU";
            this.lblCompanyName.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyName.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.lblCompanyName.IsShowLineBottom = false;
            this.lblCompanyName.IsShowLineLeft = false;
            this.lblCompanyName.IsShowLineRight = false;
            this.lblCompanyName.IsShowLineTop = false;
            this.lblCompanyName.LineColor = System.Drawing.Color.Black;
            this.lblCompanyName.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyName.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyName.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyName.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyName.Location = new System.Drawing.Point(212, 130);
            this.lblCompanyName.MultiLine = false;
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(513, 22);
            this.lblCompanyName.TabIndex = 0;
            this.lblCompanyName.Text = "CÔNG TY TNHH THƯƠNG MẠI MẪU";
            this.lblCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateToPapper
            // 
            this.dateToPapper.ColumnName = "";
            this.dateToPapper.DBValue = "";
            this.dateToPapper.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateToPapper.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.dateToPapper.IsShowLineBottom = false;
            this.dateToPapper.IsShowLineLeft = false;
            this.dateToPapper.IsShowLineRight = false;
            this.dateToPapper.IsShowLineTop = false;
            this.dateToPapper.LineColor = System.Drawing.Color.Black;
            this.dateToPapper.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.dateToPapper.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.dateToPapper.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.dateToPapper.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.dateToPapper.Location = new System.Drawing.Point(400, 966);
            this.dateToPapper.MultiLine = false;
            this.dateToPapper.Name = "dateToPapper";
            this.dateToPapper.Size = new System.Drawing.Size(325, 20);
            this.dateToPapper.TabIndex = 114;
            this.dateToPapper.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlSignature
            // 
            this.pnlSignature.BackColor = System.Drawing.Color.White;
            this.pnlSignature.Controls.Add(this.lblSignDate);
            this.pnlSignature.Controls.Add(this.lblSignBy);
            this.pnlSignature.Location = new System.Drawing.Point(420, 890);
            this.pnlSignature.MaxRow = 1;
            this.pnlSignature.Name = "pnlSignature";
            this.pnlSignature.PageType = JALVIREX_Utils.PDF.PDFLib.PageType.A4;
            this.pnlSignature.PnDetail = null;
            this.pnlSignature.Size = new System.Drawing.Size(300, 70);
            this.pnlSignature.TabIndex = 112;
            // 
            // lblSignDate
            // 
            this.lblSignDate.BackColor = System.Drawing.Color.Transparent;
            this.lblSignDate.ColumnName = "";
            this.lblSignDate.DBValue = "Ngày ký:";
            this.lblSignDate.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignDate.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.lblSignDate.IsShowLineBottom = false;
            this.lblSignDate.IsShowLineLeft = false;
            this.lblSignDate.IsShowLineRight = false;
            this.lblSignDate.IsShowLineTop = false;
            this.lblSignDate.LineColor = System.Drawing.Color.Black;
            this.lblSignDate.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignDate.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignDate.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignDate.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignDate.Location = new System.Drawing.Point(3, 46);
            this.lblSignDate.MultiLine = false;
            this.lblSignDate.Name = "lblSignDate";
            this.lblSignDate.Size = new System.Drawing.Size(294, 20);
            this.lblSignDate.TabIndex = 97;
            this.lblSignDate.Text = "Ngày ký:";
            this.lblSignDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSignBy
            // 
            this.lblSignBy.BackColor = System.Drawing.Color.Transparent;
            this.lblSignBy.ColumnName = "";
            this.lblSignBy.DBValue = "Được ký bởi:";
            this.lblSignBy.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignBy.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.lblSignBy.IsShowLineBottom = false;
            this.lblSignBy.IsShowLineLeft = false;
            this.lblSignBy.IsShowLineRight = false;
            this.lblSignBy.IsShowLineTop = false;
            this.lblSignBy.LineColor = System.Drawing.Color.Black;
            this.lblSignBy.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignBy.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignBy.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignBy.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSignBy.Location = new System.Drawing.Point(3, 2);
            this.lblSignBy.MultiLine = false;
            this.lblSignBy.Name = "lblSignBy";
            this.lblSignBy.Size = new System.Drawing.Size(294, 40);
            this.lblSignBy.TabIndex = 96;
            this.lblSignBy.Text = "Được ký bởi:";
            this.lblSignBy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSignBy.Click += new System.EventHandler(this.lblSignBy_Click);
            // 
            // lblSellerTaxCode
            // 
            this.lblSellerTaxCode.ColumnName = "sellerTaxCode";
            this.lblSellerTaxCode.DBValue = "solmelia";
            this.lblSellerTaxCode.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSellerTaxCode.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.lblSellerTaxCode.IsShowLineBottom = false;
            this.lblSellerTaxCode.IsShowLineLeft = false;
            this.lblSellerTaxCode.IsShowLineRight = false;
            this.lblSellerTaxCode.IsShowLineTop = false;
            this.lblSellerTaxCode.LineColor = System.Drawing.Color.Black;
            this.lblSellerTaxCode.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerTaxCode.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerTaxCode.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerTaxCode.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerTaxCode.Location = new System.Drawing.Point(178, 152);
            this.lblSellerTaxCode.MultiLine = false;
            this.lblSellerTaxCode.Name = "lblSellerTaxCode";
            this.lblSellerTaxCode.Size = new System.Drawing.Size(300, 22);
            this.lblSellerTaxCode.TabIndex = 111;
            this.lblSellerTaxCode.Text = "solmelia";
            this.lblSellerTaxCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCompanyPhone
            // 
            this.lblCompanyPhone.ColumnName = "sellerPhone";
            this.lblCompanyPhone.DBValue = "(000) 0000 0000";
            this.lblCompanyPhone.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyPhone.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.lblCompanyPhone.IsShowLineBottom = false;
            this.lblCompanyPhone.IsShowLineLeft = false;
            this.lblCompanyPhone.IsShowLineRight = false;
            this.lblCompanyPhone.IsShowLineTop = false;
            this.lblCompanyPhone.LineColor = System.Drawing.Color.Black;
            this.lblCompanyPhone.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyPhone.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyPhone.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyPhone.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyPhone.Location = new System.Drawing.Point(145, 196);
            this.lblCompanyPhone.MultiLine = false;
            this.lblCompanyPhone.Name = "lblCompanyPhone";
            this.lblCompanyPhone.Size = new System.Drawing.Size(205, 22);
            this.lblCompanyPhone.TabIndex = 109;
            this.lblCompanyPhone.Text = "(000) 0000 0000";
            this.lblCompanyPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSellerAddress
            // 
            this.lblSellerAddress.ColumnName = "sellerAdress";
            this.lblSellerAddress.DBValue = "1 Đường Mẫu, Quận 1, Thành phố Hồ Chí Minh";
            this.lblSellerAddress.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSellerAddress.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.lblSellerAddress.IsShowLineBottom = false;
            this.lblSellerAddress.IsShowLineLeft = false;
            this.lblSellerAddress.IsShowLineRight = false;
            this.lblSellerAddress.IsShowLineTop = false;
            this.lblSellerAddress.LineColor = System.Drawing.Color.Black;
            this.lblSellerAddress.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerAddress.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerAddress.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerAddress.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSellerAddress.Location = new System.Drawing.Point(145, 174);
            this.lblSellerAddress.MultiLine = false;
            this.lblSellerAddress.Name = "lblSellerAddress";
            this.lblSellerAddress.Size = new System.Drawing.Size(580, 22);
            this.lblSellerAddress.TabIndex = 108;
            this.lblSellerAddress.Text = "1 Đường Mẫu, Quận 1, Thành phố Hồ Chí Minh";
            this.lblSellerAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel119
            // 
            this.fPdfLabel119.ColumnName = "";
            this.fPdfLabel119.DBValue = "(Xuất bởi phần mềm JALVIREX-Einvoice, NHÀ CUNG CẤP MẪU - MST: 0123456789 - www.vendor.example)";
            this.fPdfLabel119.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel119.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel119.IsShowLineBottom = false;
            this.fPdfLabel119.IsShowLineLeft = false;
            this.fPdfLabel119.IsShowLineRight = false;
            this.fPdfLabel119.IsShowLineTop = false;
            this.fPdfLabel119.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel119.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel119.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel119.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel119.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel119.Location = new System.Drawing.Point(0, 1036);
            this.fPdfLabel119.MultiLine = false;
            this.fPdfLabel119.Name = "fPdfLabel119";
            this.fPdfLabel119.Size = new System.Drawing.Size(730, 22);
            this.fPdfLabel119.TabIndex = 107;
            this.fPdfLabel119.Text = "(Xuất bởi phần mềm JALVIREX-Einvoice, NHÀ CUNG CẤP MẪU - MST: 0123456789 - www.vendor.example)";
            this.fPdfLabel119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel118
            // 
            this.fPdfLabel118.ColumnName = "";
            this.fPdfLabel118.DBValue = "(Cần kiểm tra, đối chiếu khi lập, giao nhận hóa đơn)";
            this.fPdfLabel118.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel118.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel118.IsShowLineBottom = false;
            this.fPdfLabel118.IsShowLineLeft = false;
            this.fPdfLabel118.IsShowLineRight = false;
            this.fPdfLabel118.IsShowLineTop = true;
            this.fPdfLabel118.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel118.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel118.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel118.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel118.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel118.Location = new System.Drawing.Point(0, 1014);
            this.fPdfLabel118.MultiLine = false;
            this.fPdfLabel118.Name = "fPdfLabel118";
            this.fPdfLabel118.Size = new System.Drawing.Size(730, 22);
            this.fPdfLabel118.TabIndex = 106;
            this.fPdfLabel118.Text = "(Cần kiểm tra, đối chiếu khi lập, giao nhận hóa đơn)";
            this.fPdfLabel118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel114
            // 
            this.fPdfLabel114.ColumnName = "";
            this.fPdfLabel114.DBValue = "(Ký, ghi rõ họ tên)";
            this.fPdfLabel114.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel114.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel114.IsShowLineBottom = false;
            this.fPdfLabel114.IsShowLineLeft = false;
            this.fPdfLabel114.IsShowLineRight = false;
            this.fPdfLabel114.IsShowLineTop = false;
            this.fPdfLabel114.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel114.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel114.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel114.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel114.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel114.Location = new System.Drawing.Point(496, 848);
            this.fPdfLabel114.MultiLine = false;
            this.fPdfLabel114.Name = "fPdfLabel114";
            this.fPdfLabel114.Size = new System.Drawing.Size(193, 17);
            this.fPdfLabel114.TabIndex = 102;
            this.fPdfLabel114.Text = "(Ký, ghi rõ họ tên)";
            this.fPdfLabel114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel113
            // 
            this.fPdfLabel113.ColumnName = "";
            this.fPdfLabel113.DBValue = "(Ký, ghi rõ họ tên)";
            this.fPdfLabel113.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel113.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel113.IsShowLineBottom = false;
            this.fPdfLabel113.IsShowLineLeft = false;
            this.fPdfLabel113.IsShowLineRight = false;
            this.fPdfLabel113.IsShowLineTop = false;
            this.fPdfLabel113.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel113.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel113.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel113.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel113.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel113.Location = new System.Drawing.Point(59, 848);
            this.fPdfLabel113.MultiLine = false;
            this.fPdfLabel113.Name = "fPdfLabel113";
            this.fPdfLabel113.Size = new System.Drawing.Size(178, 17);
            this.fPdfLabel113.TabIndex = 101;
            this.fPdfLabel113.Text = "(Ký, ghi rõ họ tên)";
            this.fPdfLabel113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel112
            // 
            this.fPdfLabel112.ColumnName = "";
            this.fPdfLabel112.DBValue = "Người bán hàng";
            this.fPdfLabel112.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel112.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel112.IsShowLineBottom = false;
            this.fPdfLabel112.IsShowLineLeft = false;
            this.fPdfLabel112.IsShowLineRight = false;
            this.fPdfLabel112.IsShowLineTop = false;
            this.fPdfLabel112.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel112.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel112.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel112.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel112.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel112.Location = new System.Drawing.Point(496, 828);
            this.fPdfLabel112.MultiLine = false;
            this.fPdfLabel112.Name = "fPdfLabel112";
            this.fPdfLabel112.Size = new System.Drawing.Size(141, 20);
            this.fPdfLabel112.TabIndex = 100;
            this.fPdfLabel112.Text = "Người bán hàng";
            this.fPdfLabel112.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fPdfLabel111
            // 
            this.fPdfLabel111.ColumnName = "";
            this.fPdfLabel111.DBValue = "Người mua hàng";
            this.fPdfLabel111.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel111.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel111.IsShowLineBottom = false;
            this.fPdfLabel111.IsShowLineLeft = false;
            this.fPdfLabel111.IsShowLineRight = false;
            this.fPdfLabel111.IsShowLineTop = false;
            this.fPdfLabel111.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel111.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel111.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel111.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel111.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel111.Location = new System.Drawing.Point(59, 828);
            this.fPdfLabel111.MultiLine = false;
            this.fPdfLabel111.Name = "fPdfLabel111";
            this.fPdfLabel111.Size = new System.Drawing.Size(135, 20);
            this.fPdfLabel111.TabIndex = 99;
            this.fPdfLabel111.Text = "Người mua hàng";
            this.fPdfLabel111.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAmountinwords
            // 
            this.lblAmountinwords.BackColor = System.Drawing.Color.Transparent;
            this.lblAmountinwords.ColumnName = "amountinwords";
            this.lblAmountinwords.DBValue = "";
            this.lblAmountinwords.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmountinwords.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "invoiceamountinwords", TableRow = 0 };
            this.lblAmountinwords.IsShowLineBottom = true;
            this.lblAmountinwords.IsShowLineLeft = false;
            this.lblAmountinwords.IsShowLineRight = false;
            this.lblAmountinwords.IsShowLineTop = false;
            this.lblAmountinwords.LineColor = System.Drawing.Color.Black;
            this.lblAmountinwords.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblAmountinwords.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmountinwords.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmountinwords.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmountinwords.Location = new System.Drawing.Point(271, 770);
            this.lblAmountinwords.MultiLine = false;
            this.lblAmountinwords.Name = "lblAmountinwords";
            this.lblAmountinwords.Size = new System.Drawing.Size(454, 22);
            this.lblAmountinwords.TabIndex = 98;
            this.lblAmountinwords.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel109
            // 
            this.fPdfLabel109.ColumnName = "";
            this.fPdfLabel109.DBValue = "Số tiền viết bằng chữ";
            this.fPdfLabel109.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel109.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "", TableRow = 0 };
            this.fPdfLabel109.IsShowLineBottom = false;
            this.fPdfLabel109.IsShowLineLeft = false;
            this.fPdfLabel109.IsShowLineRight = false;
            this.fPdfLabel109.IsShowLineTop = false;
            this.fPdfLabel109.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel109.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel109.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel109.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel109.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel109.Location = new System.Drawing.Point(6, 770);
            this.fPdfLabel109.MultiLine = false;
            this.fPdfLabel109.Name = "fPdfLabel109";
            this.fPdfLabel109.Size = new System.Drawing.Size(131, 22);
            this.fPdfLabel109.TabIndex = 97;
            this.fPdfLabel109.Text = "Số tiền viết bằng chữ";
            this.fPdfLabel109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlDetail
            // 
            this.pnlDetail.BackColor = System.Drawing.Color.White;
            this.pnlDetail.BackgroundImage = global::GalsaNor.Properties.Resources.logo_selneria;
            this.pnlDetail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pnlDetail.Controls.Add(this.lblDVT1);
            this.pnlDetail.Controls.Add(this.lblRowNumber1);
            this.pnlDetail.Controls.Add(this.lblTTien9);
            this.pnlDetail.Controls.Add(this.lblDG9);
            this.pnlDetail.Controls.Add(this.lblSL9);
            this.pnlDetail.Controls.Add(this.lblDVT9);
            this.pnlDetail.Controls.Add(this.lblProductName9);
            this.pnlDetail.Controls.Add(this.lblRowNumber9);
            this.pnlDetail.Controls.Add(this.lblTTien8);
            this.pnlDetail.Controls.Add(this.lblDG8);
            this.pnlDetail.Controls.Add(this.lblSL8);
            this.pnlDetail.Controls.Add(this.lblDVT8);
            this.pnlDetail.Controls.Add(this.lblProductName8);
            this.pnlDetail.Controls.Add(this.lblRowNumber8);
            this.pnlDetail.Controls.Add(this.lblTTien7);
            this.pnlDetail.Controls.Add(this.lblDG7);
            this.pnlDetail.Controls.Add(this.lblSL7);
            this.pnlDetail.Controls.Add(this.lblDVT7);
            this.pnlDetail.Controls.Add(this.lblProductName7);
            this.pnlDetail.Controls.Add(this.lblRowNumber7);
            this.pnlDetail.Controls.Add(this.lblTTien6);
            this.pnlDetail.Controls.Add(this.lblDG6);
            this.pnlDetail.Controls.Add(this.lblSL6);
            this.pnlDetail.Controls.Add(this.lblDVT6);
            this.pnlDetail.Controls.Add(this.lblProductName6);
            this.pnlDetail.Controls.Add(this.lblRowNumber6);
            this.pnlDetail.Controls.Add(this.lblTTien5);
            this.pnlDetail.Controls.Add(this.lblDG5);
            this.pnlDetail.Controls.Add(this.lblSL5);
            this.pnlDetail.Controls.Add(this.lblDVT5);
            this.pnlDetail.Controls.Add(this.lblProductName5);
            this.pnlDetail.Controls.Add(this.lblRowNumber5);
            this.pnlDetail.Controls.Add(this.lblTTien4);
            this.pnlDetail.Controls.Add(this.lblDG4);
            this.pnlDetail.Controls.Add(this.lblSL4);
            this.pnlDetail.Controls.Add(this.lblDVT4);
            this.pnlDetail.Controls.Add(this.lblProductName4);
            this.pnlDetail.Controls.Add(this.lblRowNumber4);
            this.pnlDetail.Controls.Add(this.lblTTien3);
            this.pnlDetail.Controls.Add(this.lblDG3);
            this.pnlDetail.Controls.Add(this.lblSL3);
            this.pnlDetail.Controls.Add(this.lblDVT3);
            this.pnlDetail.Controls.Add(this.lblProductName3);
            this.pnlDetail.Controls.Add(this.lblRowNumber3);
            this.pnlDetail.Controls.Add(this.lblTTien2);
            this.pnlDetail.Controls.Add(this.lblDG2);
            this.pnlDetail.Controls.Add(this.lblSL2);
            this.pnlDetail.Controls.Add(this.lblDVT2);
            this.pnlDetail.Controls.Add(this.lblProductName2);
            this.pnlDetail.Controls.Add(this.lblRowNumber2);
            this.pnlDetail.Controls.Add(this.lblTTien1);
            this.pnlDetail.Controls.Add(this.lblDG1);
            this.pnlDetail.Controls.Add(this.lblSL1);
            this.pnlDetail.Controls.Add(this.lblProductName1);
            this.pnlDetail.Location = new System.Drawing.Point(0, 496);
            this.pnlDetail.MaxRow = 1;
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.PageType = JALVIREX_Utils.PDF.PDFLib.PageType.A4;
            this.pnlDetail.PnDetail = null;
            this.pnlDetail.Size = new System.Drawing.Size(730, 198);
            this.pnlDetail.TabIndex = 38;
            // 
            // lblDVT1
            // 
            this.lblDVT1.BackColor = System.Drawing.Color.Transparent;
            this.lblDVT1.ColumnName = "unitname01";
            this.lblDVT1.DBValue = "";
            this.lblDVT1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDVT1.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "invoiceunitname1", TableRow = 0 };
            this.lblDVT1.IsShowLineBottom = true;
            this.lblDVT1.IsShowLineLeft = false;
            this.lblDVT1.IsShowLineRight = true;
            this.lblDVT1.IsShowLineTop = false;
            this.lblDVT1.LineColor = System.Drawing.Color.Black;
            this.lblDVT1.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblDVT1.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT1.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT1.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT1.Location = new System.Drawing.Point(350, 0);
            this.lblDVT1.MultiLine = false;
            this.lblDVT1.Name = "lblDVT1";
            this.lblDVT1.Size = new System.Drawing.Size(86, 22);
            this.lblDVT1.TabIndex = 34;
            this.lblDVT1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRowNumber1
            // 
            this.lblRowNumber1.BackColor = System.Drawing.Color.Transparent;
            this.lblRowNumber1.ColumnName = "";
            this.lblRowNumber1.DBValue = "";
            this.lblRowNumber1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRowNumber1.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "printnumber1", TableRow = 0 };
            this.lblRowNumber1.IsShowLineBottom = true;
            this.lblRowNumber1.IsShowLineLeft = false;
            this.lblRowNumber1.IsShowLineRight = true;
            this.lblRowNumber1.IsShowLineTop = false;
            this.lblRowNumber1.LineColor = System.Drawing.Color.Black;
            this.lblRowNumber1.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblRowNumber1.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber1.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber1.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber1.Location = new System.Drawing.Point(0, 0);
            this.lblRowNumber1.MultiLine = false;
            this.lblRowNumber1.Name = "lblRowNumber1";
            this.lblRowNumber1.Size = new System.Drawing.Size(35, 22);
            this.lblRowNumber1.TabIndex = 32;
            this.lblRowNumber1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTTien9
            // 
            this.lblTTien9.BackColor = System.Drawing.Color.Transparent;
            this.lblTTien9.ColumnName = "amount09";
            this.lblTTien9.DBValue = "";
            this.lblTTien9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTTien9.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "invoiceamount9", TableRow = 0 };
            this.lblTTien9.IsShowLineBottom = true;
            this.lblTTien9.IsShowLineLeft = true;
            this.lblTTien9.IsShowLineRight = true;
            this.lblTTien9.IsShowLineTop = false;
            this.lblTTien9.LineColor = System.Drawing.Color.Black;
            this.lblTTien9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblTTien9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien9.Location = new System.Drawing.Point(610, 176);
            this.lblTTien9.MultiLine = false;
            this.lblTTien9.Name = "lblTTien9";
            this.lblTTien9.Size = new System.Drawing.Size(120, 22);
            this.lblTTien9.TabIndex = 85;
            this.lblTTien9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDG9
            // 
            this.lblDG9.BackColor = System.Drawing.Color.Transparent;
            this.lblDG9.ColumnName = "price09";
            this.lblDG9.DBValue = "";
            this.lblDG9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDG9.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "invoiceprice9", TableRow = 0 };
            this.lblDG9.IsShowLineBottom = true;
            this.lblDG9.IsShowLineLeft = false;
            this.lblDG9.IsShowLineRight = false;
            this.lblDG9.IsShowLineTop = false;
            this.lblDG9.LineColor = System.Drawing.Color.Black;
            this.lblDG9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblDG9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG9.Location = new System.Drawing.Point(510, 176);
            this.lblDG9.MultiLine = false;
            this.lblDG9.Name = "lblDG9";
            this.lblDG9.Size = new System.Drawing.Size(100, 22);
            this.lblDG9.TabIndex = 84;
            this.lblDG9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSL9
            // 
            this.lblSL9.BackColor = System.Drawing.Color.Transparent;
            this.lblSL9.ColumnName = "quantity09";
            this.lblSL9.DBValue = "";
            this.lblSL9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSL9.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "invoicequantity9", TableRow = 0 };
            this.lblSL9.IsShowLineBottom = true;
            this.lblSL9.IsShowLineLeft = false;
            this.lblSL9.IsShowLineRight = true;
            this.lblSL9.IsShowLineTop = false;
            this.lblSL9.LineColor = System.Drawing.Color.Black;
            this.lblSL9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblSL9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL9.Location = new System.Drawing.Point(436, 176);
            this.lblSL9.MultiLine = false;
            this.lblSL9.Name = "lblSL9";
            this.lblSL9.Size = new System.Drawing.Size(74, 22);
            this.lblSL9.TabIndex = 83;
            this.lblSL9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDVT9
            // 
            this.lblDVT9.BackColor = System.Drawing.Color.Transparent;
            this.lblDVT9.ColumnName = "unitname09";
            this.lblDVT9.DBValue = "";
            this.lblDVT9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDVT9.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "invoiceunitname9", TableRow = 0 };
            this.lblDVT9.IsShowLineBottom = true;
            this.lblDVT9.IsShowLineLeft = false;
            this.lblDVT9.IsShowLineRight = true;
            this.lblDVT9.IsShowLineTop = false;
            this.lblDVT9.LineColor = System.Drawing.Color.Black;
            this.lblDVT9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblDVT9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT9.Location = new System.Drawing.Point(350, 176);
            this.lblDVT9.MultiLine = false;
            this.lblDVT9.Name = "lblDVT9";
            this.lblDVT9.Size = new System.Drawing.Size(86, 22);
            this.lblDVT9.TabIndex = 82;
            this.lblDVT9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProductName9
            // 
            this.lblProductName9.BackColor = System.Drawing.Color.Transparent;
            this.lblProductName9.ColumnName = "productname09";
            this.lblProductName9.DBValue = "";
            this.lblProductName9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductName9.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "invoiceproductname19", TableRow = 0 };
            this.lblProductName9.IsShowLineBottom = true;
            this.lblProductName9.IsShowLineLeft = false;
            this.lblProductName9.IsShowLineRight = true;
            this.lblProductName9.IsShowLineTop = false;
            this.lblProductName9.LineColor = System.Drawing.Color.Black;
            this.lblProductName9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblProductName9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName9.Location = new System.Drawing.Point(35, 176);
            this.lblProductName9.MultiLine = false;
            this.lblProductName9.Name = "lblProductName9";
            this.lblProductName9.Size = new System.Drawing.Size(315, 22);
            this.lblProductName9.TabIndex = 81;
            this.lblProductName9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRowNumber9
            // 
            this.lblRowNumber9.BackColor = System.Drawing.Color.Transparent;
            this.lblRowNumber9.ColumnName = "";
            this.lblRowNumber9.DBValue = "";
            this.lblRowNumber9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRowNumber9.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties { Rotation = 0, TableColumn = "printnumber9", TableRow = 0 };
            this.lblRowNumber9.IsShowLineBottom = true;
            this.lblRowNumber9.IsShowLineLeft = false;
            this.lblRowNumber9.IsShowLineRight = true;
            this.lblRowNumber9.IsShowLineTop = false;
            this.lblRowNumber9.LineColor = System.Drawing.Color.Black;
            this.lblRowNumber9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblRowNumber9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber9.Location = new System.Drawing.Point(0, 176);
            this.lblRowNumber9.MultiLine = false;
            this.lblRowNumber9.Name = "lblRowNumber9";
            this.lblRowNumber9.Size = new System.Drawing.Size(35, 22);
            this.lblRowNumber9.TabIndex = 80;
            this.lblRowNumber9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTTien8
            // 
            this.lblTTien8.BackColor = System.Drawing.Color.Transparent;
            this.lblTTien8.ColumnName = "amount08";
        }
    }
}
