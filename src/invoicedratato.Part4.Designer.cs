#pragma warning disable 1591

namespace BelbeTix.Invoices
{
    partial class invoicedratato
    {
private void InitializeComponentPart4() 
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
            this.lblAmountinwords.TabIndex = 98;
            this.lblAmountinwords.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel109
            // 
            this.fPdfLabel109.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel109.ColumnName = "";
            this.fPdfLabel109.DBValue = "Số tiền viết bằng chữ";
            this.fPdfLabel109.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties1.Rotation = 0;
            fPdfProperties1.TableColumn = "";
            fPdfProperties1.TableRow = 0;
            this.fPdfLabel109.FPdfProperties = fPdfProperties1;
            this.fPdfLabel109.IsShowLineBottom = false;
            this.fPdfLabel109.IsShowLineLeft = false;
            this.fPdfLabel109.IsShowLineRight = false;
            this.fPdfLabel109.IsShowLineTop = false;
            this.fPdfLabel109.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel109.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dash;
            this.fPdfLabel109.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel109.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel109.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel109.Location = new System.Drawing.Point(0, 709);
            this.fPdfLabel109.MultiLine = false;
            this.fPdfLabel109.Name = "fPdfLabel109";
            this.fPdfLabel109.Size = new System.Drawing.Size(143, 22);
            this.fPdfLabel109.TabIndex = 97;
            this.fPdfLabel109.Text = "Số tiền viết bằng chữ";
            this.fPdfLabel109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxRate
            // 
            this.lblTaxRate.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxRate.ColumnName = "taxrate";
            this.lblTaxRate.DBValue = "";
            this.lblTaxRate.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties2.Rotation = 0;
            fPdfProperties2.TableColumn = "invoicetaxrate";
            fPdfProperties2.TableRow = 0;
            this.lblTaxRate.FPdfProperties = fPdfProperties2;
            this.lblTaxRate.IsShowLineBottom = true;
            this.lblTaxRate.IsShowLineLeft = false;
            this.lblTaxRate.IsShowLineRight = false;
            this.lblTaxRate.IsShowLineTop = false;
            this.lblTaxRate.LineColor = System.Drawing.Color.Black;
            this.lblTaxRate.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblTaxRate.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTaxRate.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTaxRate.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTaxRate.Location = new System.Drawing.Point(190, 661);
            this.lblTaxRate.MultiLine = false;
            this.lblTaxRate.Name = "lblTaxRate";
            this.lblTaxRate.Size = new System.Drawing.Size(68, 22);
            this.lblTaxRate.TabIndex = 96;
            this.lblTaxRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fPdfLabel107
            // 
            this.fPdfLabel107.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel107.ColumnName = "";
            this.fPdfLabel107.DBValue = "Thuế suất GTGT";
            this.fPdfLabel107.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.fPdfLabel107.Location = new System.Drawing.Point(0, 661);
            this.fPdfLabel107.MultiLine = false;
            this.fPdfLabel107.Name = "fPdfLabel107";
            this.fPdfLabel107.Size = new System.Drawing.Size(127, 22);
            this.fPdfLabel107.TabIndex = 95;
            this.fPdfLabel107.Text = "Thuế suất GTGT";
            this.fPdfLabel107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblAmount.ColumnName = "amount";
            this.lblAmount.DBValue = "";
            this.lblAmount.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties4.Rotation = 0;
            fPdfProperties4.TableColumn = "invoiceamount";
            fPdfProperties4.TableRow = 0;
            this.lblAmount.FPdfProperties = fPdfProperties4;
            this.lblAmount.IsShowLineBottom = true;
            this.lblAmount.IsShowLineLeft = false;
            this.lblAmount.IsShowLineRight = false;
            this.lblAmount.IsShowLineTop = false;
            this.lblAmount.LineColor = System.Drawing.Color.Black;
            this.lblAmount.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblAmount.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmount.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmount.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmount.Location = new System.Drawing.Point(527, 685);
            this.lblAmount.MultiLine = false;
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(185, 22);
            this.lblAmount.TabIndex = 94;
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.Transparent;
            this.lblTax.ColumnName = "tax";
            this.lblTax.DBValue = "";
            this.lblTax.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties5.Rotation = 0;
            fPdfProperties5.TableColumn = "invoicetax";
            fPdfProperties5.TableRow = 0;
            this.lblTax.FPdfProperties = fPdfProperties5;
            this.lblTax.IsShowLineBottom = true;
            this.lblTax.IsShowLineLeft = false;
            this.lblTax.IsShowLineRight = false;
            this.lblTax.IsShowLineTop = false;
            this.lblTax.LineColor = System.Drawing.Color.Black;
            this.lblTax.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblTax.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTax.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTax.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTax.Location = new System.Drawing.Point(528, 661);
            this.lblTax.MultiLine = false;
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(186, 22);
            this.lblTax.TabIndex = 93;
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotal
            // 
            this.lblTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblTotal.ColumnName = "total";
            this.lblTotal.DBValue = "";
            this.lblTotal.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties6.Rotation = 0;
            fPdfProperties6.TableColumn = "invoicetotal";
            fPdfProperties6.TableRow = 0;
            this.lblTotal.FPdfProperties = fPdfProperties6;
            this.lblTotal.IsShowLineBottom = true;
            this.lblTotal.IsShowLineLeft = false;
            this.lblTotal.IsShowLineRight = false;
            this.lblTotal.IsShowLineTop = false;
            this.lblTotal.LineColor = System.Drawing.Color.Black;
            this.lblTotal.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblTotal.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTotal.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTotal.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTotal.Location = new System.Drawing.Point(528, 636);
            this.lblTotal.MultiLine = false;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(186, 22);
            this.lblTotal.TabIndex = 92;
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fPdfLabel103
            // 
            this.fPdfLabel103.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel103.ColumnName = "";
            this.fPdfLabel103.DBValue = "Tổng cộng tiền thanh toán";
            this.fPdfLabel103.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties7.Rotation = 0;
            fPdfProperties7.TableColumn = "";
            fPdfProperties7.TableRow = 0;
            this.fPdfLabel103.FPdfProperties = fPdfProperties7;
            this.fPdfLabel103.IsShowLineBottom = false;
            this.fPdfLabel103.IsShowLineLeft = false;
            this.fPdfLabel103.IsShowLineRight = false;
            this.fPdfLabel103.IsShowLineTop = false;
            this.fPdfLabel103.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel103.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel103.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel103.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel103.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel103.Location = new System.Drawing.Point(216, 685);
            this.fPdfLabel103.MultiLine = false;
            this.fPdfLabel103.Name = "fPdfLabel103";
            this.fPdfLabel103.Size = new System.Drawing.Size(207, 22);
            this.fPdfLabel103.TabIndex = 91;
            this.fPdfLabel103.Text = "Tổng cộng tiền thanh toán";
            this.fPdfLabel103.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fPdfLabel102
            // 
            this.fPdfLabel102.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel102.ColumnName = "";
            this.fPdfLabel102.DBValue = "Tiền thuế GTGT";
            this.fPdfLabel102.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties8.Rotation = 0;
            fPdfProperties8.TableColumn = "";
            fPdfProperties8.TableRow = 0;
            this.fPdfLabel102.FPdfProperties = fPdfProperties8;
            this.fPdfLabel102.IsShowLineBottom = false;
            this.fPdfLabel102.IsShowLineLeft = false;
            this.fPdfLabel102.IsShowLineRight = false;
            this.fPdfLabel102.IsShowLineTop = false;
            this.fPdfLabel102.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel102.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel102.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel102.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel102.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel102.Location = new System.Drawing.Point(287, 661);
            this.fPdfLabel102.MultiLine = false;
            this.fPdfLabel102.Name = "fPdfLabel102";
            this.fPdfLabel102.Size = new System.Drawing.Size(136, 22);
            this.fPdfLabel102.TabIndex = 90;
            this.fPdfLabel102.Text = "Tiền thuế GTGT";
            this.fPdfLabel102.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fPdfLabel101
            // 
            this.fPdfLabel101.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel101.ColumnName = "";
            this.fPdfLabel101.DBValue = "Cộng tiền hàng";
            this.fPdfLabel101.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties9.Rotation = 0;
            fPdfProperties9.TableColumn = "";
            fPdfProperties9.TableRow = 0;
            this.fPdfLabel101.FPdfProperties = fPdfProperties9;
            this.fPdfLabel101.IsShowLineBottom = false;
            this.fPdfLabel101.IsShowLineLeft = false;
            this.fPdfLabel101.IsShowLineRight = false;
            this.fPdfLabel101.IsShowLineTop = false;
            this.fPdfLabel101.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel101.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel101.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel101.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel101.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel101.Location = new System.Drawing.Point(274, 636);
            this.fPdfLabel101.MultiLine = false;
            this.fPdfLabel101.Name = "fPdfLabel101";
            this.fPdfLabel101.Size = new System.Drawing.Size(162, 22);
            this.fPdfLabel101.TabIndex = 89;
            this.fPdfLabel101.Text = "Cộng tiền hàng";
            this.fPdfLabel101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlDetail
            // 
            this.pnlDetail.BackColor = System.Drawing.Color.White;
            this.pnlDetail.BackgroundImage = global::GalsaNor.Properties.Resources.logo_color_blur;
            this.pnlDetail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pnlDetail.Controls.Add(this.fPdfPictureBox1);
            this.pnlDetail.Controls.Add(this.lblTTien10);
            this.pnlDetail.Controls.Add(this.lblRowNumber1);
            this.pnlDetail.Controls.Add(this.lblDG10);
            this.pnlDetail.Controls.Add(this.lblSL10);
            this.pnlDetail.Controls.Add(this.lblDVT10);
            this.pnlDetail.Controls.Add(this.lblProductName10);
            this.pnlDetail.Controls.Add(this.lblRowNumber10);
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
            this.pnlDetail.Controls.Add(this.lblRowNumber4);
            this.pnlDetail.Controls.Add(this.lblTTien3);
            this.pnlDetail.Controls.Add(this.lblDG3);
            this.pnlDetail.Controls.Add(this.lblSL3);
            this.pnlDetail.Controls.Add(this.lblDVT3);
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
            this.pnlDetail.Controls.Add(this.lblDVT1);
            this.pnlDetail.Controls.Add(this.lblProductName1);
            this.pnlDetail.Controls.Add(this.lblProductName3);
            this.pnlDetail.Controls.Add(this.lblProductName4);
            this.pnlDetail.Location = new System.Drawing.Point(0, 414);
            this.pnlDetail.MaxRow = 1;
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.PageType = JALVIREX_Utils.PDF.PDFLib.PageType.A5;
            this.pnlDetail.PnDetail = null;
            this.pnlDetail.Size = new System.Drawing.Size(719, 220);
            this.pnlDetail.TabIndex = 38;
            // 
            // fPdfPictureBox1
            // 
            this.fPdfPictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.fPdfPictureBox1.BackgroundImage = global::GalsaNor.Properties.Resources.logo_color_blur;
            this.fPdfPictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.fPdfPictureBox1.ColumnName = "";
            this.fPdfPictureBox1.DBValue = null;
            fPdfProperties10.Rotation = 0;
            fPdfProperties10.TableColumn = "";
            fPdfProperties10.TableRow = 0;
            this.fPdfPictureBox1.FPdfProperties = fPdfProperties10;
            this.fPdfPictureBox1.Location = new System.Drawing.Point(100, 10);
            this.fPdfPictureBox1.Name = "fPdfPictureBox1";
            this.fPdfPictureBox1.Size = new System.Drawing.Size(525, 202);
            this.fPdfPictureBox1.TabIndex = 169;
            this.fPdfPictureBox1.TabStop = false;
            this.fPdfPictureBox1.Visible = false;
            // 
            // lblTTien10
            // 
            this.lblTTien10.BackColor = System.Drawing.Color.Transparent;
            this.lblTTien10.ColumnName = "amount10";
            this.lblTTien10.DBValue = "";
            this.lblTTien10.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties11.Rotation = 0;
            fPdfProperties11.TableColumn = "invoiceamount10";
            fPdfProperties11.TableRow = 0;
            this.lblTTien10.FPdfProperties = fPdfProperties11;
            this.lblTTien10.IsShowLineBottom = true;
            this.lblTTien10.IsShowLineLeft = false;
            this.lblTTien10.IsShowLineRight = true;
            this.lblTTien10.IsShowLineTop = false;
            this.lblTTien10.LineColor = System.Drawing.Color.Black;
            this.lblTTien10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien10.Location = new System.Drawing.Point(610, 198);
            this.lblTTien10.MultiLine = false;
            this.lblTTien10.Name = "lblTTien10";
            this.lblTTien10.Size = new System.Drawing.Size(110, 22);
            this.lblTTien10.TabIndex = 91;
            this.lblTTien10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRowNumber1
            // 
            this.lblRowNumber1.BackColor = System.Drawing.Color.Transparent;
            this.lblRowNumber1.ColumnName = "";
            this.lblRowNumber1.DBValue = "";
            this.lblRowNumber1.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties12.Rotation = 0;
            fPdfProperties12.TableColumn = "printnumber1";
            fPdfProperties12.TableRow = 0;
            this.lblRowNumber1.FPdfProperties = fPdfProperties12;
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
            // lblDG10
            // 
            this.lblDG10.BackColor = System.Drawing.Color.Transparent;
            this.lblDG10.ColumnName = "price10";
            this.lblDG10.DBValue = "";
            this.lblDG10.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties13.Rotation = 0;
            fPdfProperties13.TableColumn = "invoiceprice10";
            fPdfProperties13.TableRow = 0;
            this.lblDG10.FPdfProperties = fPdfProperties13;
            this.lblDG10.IsShowLineBottom = true;
            this.lblDG10.IsShowLineLeft = false;
            this.lblDG10.IsShowLineRight = true;
            this.lblDG10.IsShowLineTop = false;
            this.lblDG10.LineColor = System.Drawing.Color.Black;
            this.lblDG10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG10.Location = new System.Drawing.Point(500, 198);
            this.lblDG10.MultiLine = false;
            this.lblDG10.Name = "lblDG10";
            this.lblDG10.Size = new System.Drawing.Size(110, 22);
            this.lblDG10.TabIndex = 90;
            this.lblDG10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSL10
            // 
            this.lblSL10.BackColor = System.Drawing.Color.Transparent;
            this.lblSL10.ColumnName = "quantity10";
            this.lblSL10.DBValue = "";
            this.lblSL10.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties14.Rotation = 0;
            fPdfProperties14.TableColumn = "invoicequantity10";
            fPdfProperties14.TableRow = 0;
            this.lblSL10.FPdfProperties = fPdfProperties14;
            this.lblSL10.IsShowLineBottom = true;
            this.lblSL10.IsShowLineLeft = false;
            this.lblSL10.IsShowLineRight = true;
            this.lblSL10.IsShowLineTop = false;
            this.lblSL10.LineColor = System.Drawing.Color.Black;
            this.lblSL10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL10.Location = new System.Drawing.Point(420, 198);
            this.lblSL10.MultiLine = false;
            this.lblSL10.Name = "lblSL10";
            this.lblSL10.Size = new System.Drawing.Size(80, 22);
            this.lblSL10.TabIndex = 89;
            this.lblSL10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDVT10
            // 
            this.lblDVT10.BackColor = System.Drawing.Color.Transparent;
            this.lblDVT10.ColumnName = "unitname10";
            this.lblDVT10.DBValue = "";
            this.lblDVT10.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties15.Rotation = 0;
            fPdfProperties15.TableColumn = "invoiceunitname10";
            fPdfProperties15.TableRow = 0;
            this.lblDVT10.FPdfProperties = fPdfProperties15;
            this.lblDVT10.IsShowLineBottom = true;
            this.lblDVT10.IsShowLineLeft = false;
            this.lblDVT10.IsShowLineRight = true;
            this.lblDVT10.IsShowLineTop = false;
            this.lblDVT10.LineColor = System.Drawing.Color.Black;
            this.lblDVT10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT10.Location = new System.Drawing.Point(340, 198);
            this.lblDVT10.MultiLine = false;
            this.lblDVT10.Name = "lblDVT10";
            this.lblDVT10.Size = new System.Drawing.Size(80, 22);
            this.lblDVT10.TabIndex = 88;
            this.lblDVT10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProductName10
            // 
            this.lblProductName10.BackColor = System.Drawing.Color.Transparent;
            this.lblProductName10.ColumnName = "productname10";
            this.lblProductName10.DBValue = "";
            this.lblProductName10.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties16.Rotation = 0;
            fPdfProperties16.TableColumn = "invoiceproductname110";
            fPdfProperties16.TableRow = 0;
            this.lblProductName10.FPdfProperties = fPdfProperties16;
            this.lblProductName10.IsShowLineBottom = true;
            this.lblProductName10.IsShowLineLeft = false;
            this.lblProductName10.IsShowLineRight = true;
            this.lblProductName10.IsShowLineTop = false;
            this.lblProductName10.LineColor = System.Drawing.Color.Black;
            this.lblProductName10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName10.Location = new System.Drawing.Point(35, 198);
            this.lblProductName10.MultiLine = false;
            this.lblProductName10.Name = "lblProductName10";
            this.lblProductName10.Size = new System.Drawing.Size(305, 22);
            this.lblProductName10.TabIndex = 87;
            this.lblProductName10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRowNumber10
            // 
            this.lblRowNumber10.BackColor = System.Drawing.Color.Transparent;
            this.lblRowNumber10.ColumnName = "";
            this.lblRowNumber10.DBValue = "";
            this.lblRowNumber10.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties17.Rotation = 0;
            fPdfProperties17.TableColumn = "printnumber10";
            fPdfProperties17.TableRow = 0;
            this.lblRowNumber10.FPdfProperties = fPdfProperties17;
            this.lblRowNumber10.IsShowLineBottom = true;
            this.lblRowNumber10.IsShowLineLeft = false;
            this.lblRowNumber10.IsShowLineRight = true;
            this.lblRowNumber10.IsShowLineTop = false;
            this.lblRowNumber10.LineColor = System.Drawing.Color.Black;
            this.lblRowNumber10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber10.Location = new System.Drawing.Point(0, 198);
            this.lblRowNumber10.MultiLine = false;
            this.lblRowNumber10.Name = "lblRowNumber10";
            this.lblRowNumber10.Size = new System.Drawing.Size(35, 22);
            this.lblRowNumber10.TabIndex = 86;
            this.lblRowNumber10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTTien9
            // 
            this.lblTTien9.BackColor = System.Drawing.Color.Transparent;
            this.lblTTien9.ColumnName = "amount09";
            this.lblTTien9.DBValue = "";
            this.lblTTien9.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties18.Rotation = 0;
            fPdfProperties18.TableColumn = "invoiceamount9";
            fPdfProperties18.TableRow = 0;
            this.lblTTien9.FPdfProperties = fPdfProperties18;
            this.lblTTien9.IsShowLineBottom = true;
            this.lblTTien9.IsShowLineLeft = false;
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
            this.lblTTien9.Size = new System.Drawing.Size(110, 22);
            this.lblTTien9.TabIndex = 85;
            this.lblTTien9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDG9
            // 
            this.lblDG9.BackColor = System.Drawing.Color.Transparent;
            this.lblDG9.ColumnName = "price09";
            this.lblDG9.DBValue = "";
            this.lblDG9.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties19.Rotation = 0;
            fPdfProperties19.TableColumn = "invoiceprice9";
            fPdfProperties19.TableRow = 0;
            this.lblDG9.FPdfProperties = fPdfProperties19;
            this.lblDG9.IsShowLineBottom = true;
            this.lblDG9.IsShowLineLeft = false;
            this.lblDG9.IsShowLineRight = true;
            this.lblDG9.IsShowLineTop = false;
            this.lblDG9.LineColor = System.Drawing.Color.Black;
            this.lblDG9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblDG9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG9.Location = new System.Drawing.Point(500, 176);
            this.lblDG9.MultiLine = false;
            this.lblDG9.Name = "lblDG9";
            this.lblDG9.Size = new System.Drawing.Size(110, 22);
            this.lblDG9.TabIndex = 84;
            this.lblDG9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSL9
            // 
            this.lblSL9.BackColor = System.Drawing.Color.Transparent;
            this.lblSL9.ColumnName = "quantity09";
            this.lblSL9.DBValue = "";
            this.lblSL9.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties20.Rotation = 0;
            fPdfProperties20.TableColumn = "invoicequantity9";
            fPdfProperties20.TableRow = 0;
            this.lblSL9.FPdfProperties = fPdfProperties20;
            this.lblSL9.IsShowLineBottom = true;
            this.lblSL9.IsShowLineLeft = false;
            this.lblSL9.IsShowLineRight = true;
            this.lblSL9.IsShowLineTop = false;
            this.lblSL9.LineColor = System.Drawing.Color.Black;
            this.lblSL9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblSL9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL9.Location = new System.Drawing.Point(420, 176);
            this.lblSL9.MultiLine = false;
            this.lblSL9.Name = "lblSL9";
            this.lblSL9.Size = new System.Drawing.Size(80, 22);
            this.lblSL9.TabIndex = 83;
            this.lblSL9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDVT9
            // 
            this.lblDVT9.BackColor = System.Drawing.Color.Transparent;
            this.lblDVT9.ColumnName = "unitname09";
            this.lblDVT9.DBValue = "";
            this.lblDVT9.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties21.Rotation = 0;
            fPdfProperties21.TableColumn = "invoiceunitname9";
            fPdfProperties21.TableRow = 0;
            this.lblDVT9.FPdfProperties = fPdfProperties21;
            this.lblDVT9.IsShowLineBottom = true;
            this.lblDVT9.IsShowLineLeft = false;
            this.lblDVT9.IsShowLineRight = true;
            this.lblDVT9.IsShowLineTop = false;
            this.lblDVT9.LineColor = System.Drawing.Color.Black;
            this.lblDVT9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblDVT9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT9.Location = new System.Drawing.Point(340, 176);
            this.lblDVT9.MultiLine = false;
            this.lblDVT9.Name = "lblDVT9";
            this.lblDVT9.Size = new System.Drawing.Size(80, 22);
            this.lblDVT9.TabIndex = 82;
            this.lblDVT9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProductName9
            // 
            this.lblProductName9.BackColor = System.Drawing.Color.Transparent;
            this.lblProductName9.ColumnName = "productname09";
            this.lblProductName9.DBValue = "";
            this.lblProductName9.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties22.Rotation = 0;
            fPdfProperties22.TableColumn = "invoiceproductname19";
            fPdfProperties22.TableRow = 0;
            this.lblProductName9.FPdfProperties = fPdfProperties22;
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
            this.lblProductName9.Size = new System.Drawing.Size(305, 22);
            this.lblProductName9.TabIndex = 81;
            this.lblProductName9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRowNumber9
            // 
            this.lblRowNumber9.BackColor = System.Drawing.Color.Transparent;
            this.lblRowNumber9.ColumnName = "";
            this.lblRowNumber9.DBValue = "";
            this.lblRowNumber9.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties23.Rotation = 0;
            fPdfProperties23.TableColumn = "printnumber9";
            fPdfProperties23.TableRow = 0;
            this.lblRowNumber9.FPdfProperties = fPdfProperties23;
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
            this.lblTTien8.DBValue = "";
            this.lblTTien8.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties24.Rotation = 0;
            fPdfProperties24.TableColumn = "invoiceamount8";
            fPdfProperties24.TableRow = 0;
            this.lblTTien8.FPdfProperties = fPdfProperties24;
            this.lblTTien8.IsShowLineBottom = true;
            this.lblTTien8.IsShowLineLeft = false;
            this.lblTTien8.IsShowLineRight = true;
            this.lblTTien8.IsShowLineTop = false;
            this.lblTTien8.LineColor = System.Drawing.Color.Black;
            this.lblTTien8.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblTTien8.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien8.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien8.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien8.Location = new System.Drawing.Point(610, 154);
            this.lblTTien8.MultiLine = false;
            this.lblTTien8.Name = "lblTTien8";
            this.lblTTien8.Size = new System.Drawing.Size(110, 22);
            this.lblTTien8.TabIndex = 79;
            this.lblTTien8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDG8
            // 
            this.lblDG8.BackColor = System.Drawing.Color.Transparent;
            this.lblDG8.ColumnName = "price08";
            this.lblDG8.DBValue = "";
            this.lblDG8.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}

#pragma warning restore 1591
