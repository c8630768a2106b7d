namespace BelbeTix.Invoices
{
    partial class norvonix
    {
        private void InitializeComponentPart5()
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
            // 
            // fPdfLabel102
            // 
            fPdfLabel102.ColumnName = "";
            fPdfLabel102.DBValue = "Tiền thuế GTGT";
            fPdfLabel102.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties1.Rotation = 0;
            fPdfProperties1.TableColumn = "";
            fPdfProperties1.TableRow = 0;
            fPdfLabel102.FPdfProperties = fPdfProperties1;
            fPdfLabel102.IsShowLineBottom = false;
            fPdfLabel102.IsShowLineLeft = false;
            fPdfLabel102.IsShowLineLeftBottomToRightTop = false;
            fPdfLabel102.IsShowLineLeftTopToRightBottom = false;
            fPdfLabel102.IsShowLineRight = false;
            fPdfLabel102.IsShowLineTop = false;
            fPdfLabel102.LineColor = System.Drawing.Color.Black;
            fPdfLabel102.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            fPdfLabel102.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel102.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel102.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel102.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel102.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel102.Location = new System.Drawing.Point(287, 661);
            fPdfLabel102.MultiLine = false;
            fPdfLabel102.Name = "fPdfLabel102";
            fPdfLabel102.Size = new System.Drawing.Size(136, 22);
            fPdfLabel102.TabIndex = 90;
            fPdfLabel102.Text = "Tiền thuế GTGT";
            fPdfLabel102.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fPdfLabel101
            // 
            fPdfLabel101.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel101.ColumnName = "";
            fPdfLabel101.DBValue = "Cộng tiền hàng";
            fPdfLabel101.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties2.Rotation = 0;
            fPdfProperties2.TableColumn = "";
            fPdfProperties2.TableRow = 0;
            fPdfLabel101.FPdfProperties = fPdfProperties2;
            fPdfLabel101.IsShowLineBottom = false;
            fPdfLabel101.IsShowLineLeft = false;
            fPdfLabel101.IsShowLineLeftBottomToRightTop = false;
            fPdfLabel101.IsShowLineLeftTopToRightBottom = false;
            fPdfLabel101.IsShowLineRight = false;
            fPdfLabel101.IsShowLineTop = false;
            fPdfLabel101.LineColor = System.Drawing.Color.Black;
            fPdfLabel101.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            fPdfLabel101.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel101.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel101.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel101.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel101.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel101.Location = new System.Drawing.Point(274, 636);
            fPdfLabel101.MultiLine = false;
            fPdfLabel101.Name = "fPdfLabel101";
            fPdfLabel101.Size = new System.Drawing.Size(162, 22);
            fPdfLabel101.TabIndex = 89;
            fPdfLabel101.Text = "Cộng tiền hàng";
            fPdfLabel101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlDetail
            // 
            pnlDetail.BackColor = System.Drawing.Color.White;
            pnlDetail.BackgroundImage = global::GalsaNor.Properties.Resources.logo_ralvirix_vietnam_blur;
            pnlDetail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            pnlDetail.Controls.Add(lblTTien10);
            pnlDetail.Controls.Add(lblRowNumber1);
            pnlDetail.Controls.Add(lblDG10);
            pnlDetail.Controls.Add(lblSL10);
            pnlDetail.Controls.Add(lblDVT10);
            pnlDetail.Controls.Add(lblProductName10);
            pnlDetail.Controls.Add(lblRowNumber10);
            pnlDetail.Controls.Add(lblTTien9);
            pnlDetail.Controls.Add(lblDG9);
            pnlDetail.Controls.Add(lblSL9);
            pnlDetail.Controls.Add(lblDVT9);
            pnlDetail.Controls.Add(lblProductName9);
            pnlDetail.Controls.Add(lblRowNumber9);
            pnlDetail.Controls.Add(lblTTien8);
            pnlDetail.Controls.Add(lblDG8);
            pnlDetail.Controls.Add(lblSL8);
            pnlDetail.Controls.Add(lblDVT8);
            pnlDetail.Controls.Add(lblProductName8);
            pnlDetail.Controls.Add(lblRowNumber8);
            pnlDetail.Controls.Add(lblTTien7);
            pnlDetail.Controls.Add(lblDG7);
            pnlDetail.Controls.Add(lblSL7);
            pnlDetail.Controls.Add(lblDVT7);
            pnlDetail.Controls.Add(lblProductName7);
            pnlDetail.Controls.Add(lblRowNumber7);
            pnlDetail.Controls.Add(lblTTien6);
            pnlDetail.Controls.Add(lblDG6);
            pnlDetail.Controls.Add(lblSL6);
            pnlDetail.Controls.Add(lblDVT6);
            pnlDetail.Controls.Add(lblProductName6);
            pnlDetail.Controls.Add(lblRowNumber6);
            pnlDetail.Controls.Add(lblTTien5);
            pnlDetail.Controls.Add(lblDG5);
            pnlDetail.Controls.Add(lblSL5);
            pnlDetail.Controls.Add(lblDVT5);
            pnlDetail.Controls.Add(lblProductName5);
            pnlDetail.Controls.Add(lblRowNumber5);
            pnlDetail.Controls.Add(lblTTien4);
            pnlDetail.Controls.Add(lblDG4);
            pnlDetail.Controls.Add(lblSL4);
            pnlDetail.Controls.Add(lblDVT4);
            pnlDetail.Controls.Add(lblProductName4);
            pnlDetail.Controls.Add(lblRowNumber4);
            pnlDetail.Controls.Add(lblTTien3);
            pnlDetail.Controls.Add(lblDG3);
            pnlDetail.Controls.Add(lblSL3);
            pnlDetail.Controls.Add(lblDVT3);
            pnlDetail.Controls.Add(lblRowNumber3);
            pnlDetail.Controls.Add(lblTTien2);
            pnlDetail.Controls.Add(lblDG2);
            pnlDetail.Controls.Add(lblSL2);
            pnlDetail.Controls.Add(lblDVT2);
            pnlDetail.Controls.Add(lblProductName2);
            pnlDetail.Controls.Add(lblRowNumber2);
            pnlDetail.Controls.Add(lblTTien1);
            pnlDetail.Controls.Add(lblDG1);
            pnlDetail.Controls.Add(lblSL1);
            pnlDetail.Controls.Add(lblDVT1);
            pnlDetail.Controls.Add(lblProductName1);
            pnlDetail.Controls.Add(lblProductName3);
            pnlDetail.Location = new System.Drawing.Point(0, 414);
            pnlDetail.MaxRow = 1;
            pnlDetail.Name = "pnlDetail";
            pnlDetail.PageType = (JALVIREX_Utils.PDF.PDFLib.PageType)2;
            pnlDetail.PnDetail = null;
            pnlDetail.Size = new System.Drawing.Size(719, 220);
            pnlDetail.TabIndex = 38;
            // 
            // lblTTien10
            // 
            lblTTien10.BackColor = System.Drawing.Color.Transparent;
            lblTTien10.ColumnName = "amount10";
            lblTTien10.DBValue = "";
            lblTTien10.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties3.Rotation = 0;
            fPdfProperties3.TableColumn = "invoiceamount10";
            fPdfProperties3.TableRow = 0;
            lblTTien10.FPdfProperties = fPdfProperties3;
            lblTTien10.IsShowLineBottom = true;
            lblTTien10.IsShowLineLeft = false;
            lblTTien10.IsShowLineLeftBottomToRightTop = false;
            lblTTien10.IsShowLineLeftTopToRightBottom = false;
            lblTTien10.IsShowLineRight = true;
            lblTTien10.IsShowLineTop = false;
            lblTTien10.LineColor = System.Drawing.Color.Black;
            lblTTien10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien10.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien10.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien10.Location = new System.Drawing.Point(610, 198);
            lblTTien10.MultiLine = false;
            lblTTien10.Name = "lblTTien10";
            lblTTien10.Size = new System.Drawing.Size(110, 22);
            lblTTien10.TabIndex = 91;
            lblTTien10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRowNumber1
            // 
            lblRowNumber1.BackColor = System.Drawing.Color.Transparent;
            lblRowNumber1.ColumnName = "";
            lblRowNumber1.DBValue = "";
            lblRowNumber1.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties4.Rotation = 0;
            fPdfProperties4.TableColumn = "printnumber1";
            fPdfProperties4.TableRow = 0;
            lblRowNumber1.FPdfProperties = fPdfProperties4;
            lblRowNumber1.IsShowLineBottom = true;
            lblRowNumber1.IsShowLineLeft = false;
            lblRowNumber1.IsShowLineLeftBottomToRightTop = false;
            lblRowNumber1.IsShowLineLeftTopToRightBottom = false;
            lblRowNumber1.IsShowLineRight = true;
            lblRowNumber1.IsShowLineTop = false;
            lblRowNumber1.LineColor = System.Drawing.Color.Black;
            lblRowNumber1.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblRowNumber1.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblRowNumber1.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblRowNumber1.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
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
            lblDG10.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties5.Rotation = 0;
            fPdfProperties5.TableColumn = "invoiceprice10";
            fPdfProperties5.TableRow = 0;
            lblDG10.FPdfProperties = fPdfProperties5;
            lblDG10.IsShowLineBottom = true;
            lblDG10.IsShowLineLeft = false;
            lblDG10.IsShowLineLeftBottomToRightTop = false;
            lblDG10.IsShowLineLeftTopToRightBottom = false;
            lblDG10.IsShowLineRight = true;
            lblDG10.IsShowLineTop = false;
            lblDG10.LineColor = System.Drawing.Color.Black;
            lblDG10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG10.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG10.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG10.Location = new System.Drawing.Point(500, 198);
            lblDG10.MultiLine = false;
            lblDG10.Name = "lblDG10";
            lblDG10.Size = new System.Drawing.Size(110, 22);
            lblDG10.TabIndex = 90;
            lblDG10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSL10
            // 
            lblSL10.BackColor = System.Drawing.Color.Transparent;
            lblSL10.ColumnName = "quantity10";
            lblSL10.DBValue = "";
            lblSL10.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties6.Rotation = 0;
            fPdfProperties6.TableColumn = "invoicequantity10";
            fPdfProperties6.TableRow = 0;
            lblSL10.FPdfProperties = fPdfProperties6;
            lblSL10.IsShowLineBottom = true;
            lblSL10.IsShowLineLeft = false;
            lblSL10.IsShowLineLeftBottomToRightTop = false;
            lblSL10.IsShowLineLeftTopToRightBottom = false;
            lblSL10.IsShowLineRight = true;
            lblSL10.IsShowLineTop = false;
            lblSL10.LineColor = System.Drawing.Color.Black;
            lblSL10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL10.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL10.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL10.Location = new System.Drawing.Point(420, 198);
            lblSL10.MultiLine = false;
            lblSL10.Name = "lblSL10";
            lblSL10.Size = new System.Drawing.Size(80, 22);
            lblSL10.TabIndex = 89;
            lblSL10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDVT10
            // 
            lblDVT10.BackColor = System.Drawing.Color.Transparent;
            lblDVT10.ColumnName = "unitname10";
            lblDVT10.DBValue = "";
            lblDVT10.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties7.Rotation = 0;
            fPdfProperties7.TableColumn = "invoiceunitname10";
            fPdfProperties7.TableRow = 0;
            lblDVT10.FPdfProperties = fPdfProperties7;
            lblDVT10.IsShowLineBottom = true;
            lblDVT10.IsShowLineLeft = false;
            lblDVT10.IsShowLineLeftBottomToRightTop = false;
            lblDVT10.IsShowLineLeftTopToRightBottom = false;
            lblDVT10.IsShowLineRight = true;
            lblDVT10.IsShowLineTop = false;
            lblDVT10.LineColor = System.Drawing.Color.Black;
            lblDVT10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT10.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT10.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT10.Location = new System.Drawing.Point(340, 198);
            lblDVT10.MultiLine = false;
            lblDVT10.Name = "lblDVT10";
            lblDVT10.Size = new System.Drawing.Size(80, 22);
            lblDVT10.TabIndex = 88;
            lblDVT10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProductName10
            // 
            lblProductName10.BackColor = System.Drawing.Color.Transparent;
            lblProductName10.ColumnName = "productname10";
            lblProductName10.DBValue = "";
            lblProductName10.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties8.Rotation = 0;
            fPdfProperties8.TableColumn = "invoiceproductname110";
            fPdfProperties8.TableRow = 0;
            lblProductName10.FPdfProperties = fPdfProperties8;
            lblProductName10.IsShowLineBottom = true;
            lblProductName10.IsShowLineLeft = false;
            lblProductName10.IsShowLineLeftBottomToRightTop = false;
            lblProductName10.IsShowLineLeftTopToRightBottom = false;
            lblProductName10.IsShowLineRight = true;
            lblProductName10.IsShowLineTop = false;
            lblProductName10.LineColor = System.Drawing.Color.Black;
            lblProductName10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblProductName10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblProductName10.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblProductName10.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblProductName10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblProductName10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblProductName10.Location = new System.Drawing.Point(35, 198);
            lblProductName10.MultiLine = false;
            lblProductName10.Name = "lblProductName10";
            lblProductName10.Size = new System.Drawing.Size(305, 22);
            lblProductName10.TabIndex = 87;
            lblProductName10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRowNumber10
            // 
            lblRowNumber10.BackColor = System.Drawing.Color.Transparent;
            lblRowNumber10.ColumnName = "";
            lblRowNumber10.DBValue = "";
            lblRowNumber10.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties9.Rotation = 0;
            fPdfProperties9.TableColumn = "printnumber10";
            fPdfProperties9.TableRow = 0;
            lblRowNumber10.FPdfProperties = fPdfProperties9;
            lblRowNumber10.IsShowLineBottom = true;
            lblRowNumber10.IsShowLineLeft = false;
            lblRowNumber10.IsShowLineLeftBottomToRightTop = false;
            lblRowNumber10.IsShowLineLeftTopToRightBottom = false;
            lblRowNumber10.IsShowLineRight = true;
            lblRowNumber10.IsShowLineTop = false;
            lblRowNumber10.LineColor = System.Drawing.Color.Black;
            lblRowNumber10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblRowNumber10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblRowNumber10.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblRowNumber10.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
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
            lblTTien9.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties10.Rotation = 0;
            fPdfProperties10.TableColumn = "invoiceamount9";
            fPdfProperties10.TableRow = 0;
            lblTTien9.FPdfProperties = fPdfProperties10;
            lblTTien9.IsShowLineBottom = true;
            lblTTien9.IsShowLineLeft = false;
            lblTTien9.IsShowLineLeftBottomToRightTop = false;
            lblTTien9.IsShowLineLeftTopToRightBottom = false;
            lblTTien9.IsShowLineRight = true;
            lblTTien9.IsShowLineTop = false;
            lblTTien9.LineColor = System.Drawing.Color.Black;
            lblTTien9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblTTien9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien9.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien9.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien9.Location = new System.Drawing.Point(610, 176);
            lblTTien9.MultiLine = false;
            lblTTien9.Name = "lblTTien9";
            lblTTien9.Size = new System.Drawing.Size(110, 22);
            lblTTien9.TabIndex = 85;
            lblTTien9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDG9
            // 
            lblDG9.BackColor = System.Drawing.Color.Transparent;
            lblDG9.ColumnName = "price09";
            lblDG9.DBValue = "";
            lblDG9.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties11.Rotation = 0;
            fPdfProperties11.TableColumn = "invoiceprice9";
            fPdfProperties11.TableRow = 0;
            lblDG9.FPdfProperties = fPdfProperties11;
            lblDG9.IsShowLineBottom = true;
            lblDG9.IsShowLineLeft = false;
            lblDG9.IsShowLineLeftBottomToRightTop = false;
            lblDG9.IsShowLineLeftTopToRightBottom = false;
            lblDG9.IsShowLineRight = true;
            lblDG9.IsShowLineTop = false;
            lblDG9.LineColor = System.Drawing.Color.Black;
            lblDG9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblDG9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG9.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG9.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG9.Location = new System.Drawing.Point(500, 176);
            lblDG9.MultiLine = false;
            lblDG9.Name = "lblDG9";
            lblDG9.Size = new System.Drawing.Size(110, 22);
            lblDG9.TabIndex = 84;
            lblDG9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSL9
            // 
            lblSL9.BackColor = System.Drawing.Color.Transparent;
            lblSL9.ColumnName = "quantity09";
            lblSL9.DBValue = "";
            lblSL9.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties12.Rotation = 0;
            fPdfProperties12.TableColumn = "invoicequantity9";
            fPdfProperties12.TableRow = 0;
            lblSL9.FPdfProperties = fPdfProperties12;
            lblSL9.IsShowLineBottom = true;
            lblSL9.IsShowLineLeft = false;
            lblSL9.IsShowLineLeftBottomToRightTop = false;
            lblSL9.IsShowLineLeftTopToRightBottom = false;
            lblSL9.IsShowLineRight = true;
            lblSL9.IsShowLineTop = false;
            lblSL9.LineColor = System.Drawing.Color.Black;
            lblSL9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblSL9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL9.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL9.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL9.Location = new System.Drawing.Point(420, 176);
            lblSL9.MultiLine = false;
            lblSL9.Name = "lblSL9";
            lblSL9.Size = new System.Drawing.Size(80, 22);
            lblSL9.TabIndex = 83;
            lblSL9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDVT9
            // 
            lblDVT9.BackColor = System.Drawing.Color.Transparent;
            lblDVT9.ColumnName = "unitname09";
            lblDVT9.DBValue = "";
            lblDVT9.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties13.Rotation = 0;
            fPdfProperties13.TableColumn = "invoiceunitname9";
            fPdfProperties13.TableRow = 0;
            lblDVT9.FPdfProperties = fPdfProperties13;
            lblDVT9.IsShowLineBottom = true;
            lblDVT9.IsShowLineLeft = false;
            lblDVT9.IsShowLineLeftBottomToRightTop = false;
            lblDVT9.IsShowLineLeftTopToRightBottom = false;
            lblDVT9.IsShowLineRight = true;
            lblDVT9.IsShowLineTop = false;
            lblDVT9.LineColor = System.Drawing.Color.Black;
            lblDVT9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblDVT9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT9.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT9.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT9.Location = new System.Drawing.Point(340, 176);
            lblDVT9.MultiLine = false;
            lblDVT9.Name = "lblDVT9";
            lblDVT9.Size = new System.Drawing.Size(80, 22);
            lblDVT9.TabIndex = 82;
            lblDVT9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProductName9
            // 
            lblProductName9.BackColor = System.Drawing.Color.Transparent;
            lblProductName9.ColumnName = "productname09";
            lblProductName9.DBValue = "";
            lblProductName9.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties14.Rotation = 0;
            fPdfProperties14.TableColumn = "invoiceproductname19";
            fPdfProperties14.TableRow = 0;
            lblProductName9.FPdfProperties = fPdfProperties14;
            lblProductName9.IsShowLineBottom = true;
            lblProductName9.IsShowLineLeft = false;
            lblProductName9.IsShowLineLeftBottomToRightTop = false;
            lblProductName9.IsShowLineLeftTopToRightBottom = false;
            lblProductName9.IsShowLineRight = true;
            lblProductName9.IsShowLineTop = false;
            lblProductName9.LineColor = System.Drawing.Color.Black;
            lblProductName9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblProductName9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblProductName9.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblProductName9.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblProductName9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblProductName9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblProductName9.Location = new System.Drawing.Point(35, 176);
            lblProductName9.MultiLine = false;
            lblProductName9.Name = "lblProductName9";
            lblProductName9.Size = new System.Drawing.Size(305, 22);
            lblProductName9.TabIndex = 81;
            lblProductName9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRowNumber9
            // 
            lblRowNumber9.BackColor = System.Drawing.Color.Transparent;
            lblRowNumber9.ColumnName = "";
            lblRowNumber9.DBValue = "";
            lblRowNumber9.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties15.Rotation = 0;
            fPdfProperties15.TableColumn = "printnumber9";
            fPdfProperties15.TableRow = 0;
            lblRowNumber9.FPdfProperties = fPdfProperties15;
            lblRowNumber9.IsShowLineBottom = true;
            lblRowNumber9.IsShowLineLeft = false;
            lblRowNumber9.IsShowLineLeftBottomToRightTop = false;
            lblRowNumber9.IsShowLineLeftTopToRightBottom = false;
            lblRowNumber9.IsShowLineRight = true;
            lblRowNumber9.IsShowLineTop = false;
            lblRowNumber9.LineColor = System.Drawing.Color.Black;
            lblRowNumber9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblRowNumber9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblRowNumber9.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblRowNumber9.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblRowNumber9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblRowNumber9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblRowNumber9.Location = new System.Drawing.Point(0, 176);
            lblRowNumber9.MultiLine = false;
            lblRowNumber9.Name = "lblRowNumber9";
            lblRowNumber9.Size = new System.Drawing.Size(35, 22);
            lblRowNumber9.TabIndex = 80;
            lblRowNumber9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTTien8
            // 
            lblTTien8.BackColor = System.Drawing.Color.Transparent;
            lblTTien8.ColumnName = "amount08";
            lblTTien8.DBValue = "";
            lblTTien8.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties16.Rotation = 0;
            fPdfProperties16.TableColumn = "invoiceamount8";
            fPdfProperties16.TableRow = 0;
            lblTTien8.FPdfProperties = fPdfProperties16;
            lblTTien8.IsShowLineBottom = true;
            lblTTien8.IsShowLineLeft = false;
            lblTTien8.IsShowLineLeftBottomToRightTop = false;
            lblTTien8.IsShowLineLeftTopToRightBottom = false;
            lblTTien8.IsShowLineRight = true;
            lblTTien8.IsShowLineTop = false;
            lblTTien8.LineColor = System.Drawing.Color.Black;
            lblTTien8.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblTTien8.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien8.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien8.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien8.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien8.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblTTien8.Location = new System.Drawing.Point(610, 154);
            lblTTien8.MultiLine = false;
            lblTTien8.Name = "lblTTien8";
            lblTTien8.Size = new System.Drawing.Size(110, 22);
            lblTTien8.TabIndex = 79;
            lblTTien8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDG8
            // 
            lblDG8.BackColor = System.Drawing.Color.Transparent;
            lblDG8.ColumnName = "price08";
            lblDG8.DBValue = "";
            lblDG8.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties17.Rotation = 0;
            fPdfProperties17.TableColumn = "invoiceprice8";
            fPdfProperties17.TableRow = 0;
            lblDG8.FPdfProperties = fPdfProperties17;
            lblDG8.IsShowLineBottom = true;
            lblDG8.IsShowLineLeft = false;
            lblDG8.IsShowLineLeftBottomToRightTop = false;
            lblDG8.IsShowLineLeftTopToRightBottom = false;
            lblDG8.IsShowLineRight = true;
            lblDG8.IsShowLineTop = false;
            lblDG8.LineColor = System.Drawing.Color.Black;
            lblDG8.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblDG8.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG8.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG8.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG8.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG8.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDG8.Location = new System.Drawing.Point(500, 154);
            lblDG8.MultiLine = false;
            lblDG8.Name = "lblDG8";
            lblDG8.Size = new System.Drawing.Size(110, 22);
            lblDG8.TabIndex = 78;
            lblDG8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSL8
            // 
            lblSL8.BackColor = System.Drawing.Color.Transparent;
            lblSL8.ColumnName = "quantity08";
            lblSL8.DBValue = "";
            lblSL8.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties18.Rotation = 0;
            fPdfProperties18.TableColumn = "invoicequantity8";
            fPdfProperties18.TableRow = 0;
            lblSL8.FPdfProperties = fPdfProperties18;
            lblSL8.IsShowLineBottom = true;
            lblSL8.IsShowLineLeft = false;
            lblSL8.IsShowLineLeftBottomToRightTop = false;
            lblSL8.IsShowLineLeftTopToRightBottom = false;
            lblSL8.IsShowLineRight = true;
            lblSL8.IsShowLineTop = false;
            lblSL8.LineColor = System.Drawing.Color.Black;
            lblSL8.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblSL8.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL8.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL8.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL8.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL8.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblSL8.Location = new System.Drawing.Point(420, 154);
            lblSL8.MultiLine = false;
            lblSL8.Name = "lblSL8";
            lblSL8.Size = new System.Drawing.Size(80, 22);
            lblSL8.TabIndex = 77;
            lblSL8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDVT8
            // 
            lblDVT8.BackColor = System.Drawing.Color.Transparent;
            lblDVT8.ColumnName = "unitname08";
            lblDVT8.DBValue = "";
            lblDVT8.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties19.Rotation = 0;
            fPdfProperties19.TableColumn = "invoiceunitname8";
            fPdfProperties19.TableRow = 0;
            lblDVT8.FPdfProperties = fPdfProperties19;
            lblDVT8.IsShowLineBottom = true;
            lblDVT8.IsShowLineLeft = false;
            lblDVT8.IsShowLineLeftBottomToRightTop = false;
            lblDVT8.IsShowLineLeftTopToRightBottom = false;
            lblDVT8.IsShowLineRight = true;
            lblDVT8.IsShowLineTop = false;
            lblDVT8.LineColor = System.Drawing.Color.Black;
            lblDVT8.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblDVT8.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT8.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT8.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT8.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT8.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDVT8.Location = new System.Drawing.Point(340, 154);
            lblDVT8.MultiLine = false;
            lblDVT8.Name = "lblDVT8";
            lblDVT8.Size = new System.Drawing.Size(80, 22);
            lblDVT8.TabIndex = 76;
            lblDVT8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProductName8
            // 
            lblProductName8.BackColor = System.Drawing.Color.Transparent;
            lblProductName8.ColumnName = "productname08";
            lblProductName8.DBValue = "";
            lblProductName8.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties20.Rotation = 0;
            fPdfProperties20.TableColumn = "invoiceproductname18";
            fPdfProperties20.TableRow = 0;
            lblProductName8.FPdfProperties = fPdfProperties20;
            lblProductName8.IsShowLineBottom = true;
            lblProductName8.IsShowLineLeft = false;
            lblProductName8.IsShowLineLeftBottomToRightTop = false;
            lblProductName8.IsShowLineLeftTopToRightBottom = false;
            lblProductName8.IsShowLineRight = true;
            lblProductName8.IsShowLineTop = false;
            lblProductName8.LineColor = System.Drawing.Color.Black;
            lblProductName8.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblProductName8.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblProductName8.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblProductName8.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
        }
    }
}
