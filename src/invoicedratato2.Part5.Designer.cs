#pragma warning restore 1591

namespace BelbeTix.Invoices
{
    partial class invoicedratato2
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties56 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties57 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties58 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties59 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties60 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties61 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties62 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties63 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties64 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties65 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties66 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties67 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties68 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties69 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties70 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties71 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties72 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties73 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties74 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties75 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties76 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties77 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();


            //// 
            //// fPdfLabel113
            //// 
            this.fPdfLabel113.Name = "fPdfLabel113";
            this.fPdfLabel113.Size = new System.Drawing.Size( 271, 20 );
            this.fPdfLabel113.TabIndex = 101;
            this.fPdfLabel113.Text = "(Ký, ghi rõ họ tên)";
            this.fPdfLabel113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //// 
            //// fPdfLabel112
            //// 
            this.fPdfLabel112.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel112.ColumnName = "";
            this.fPdfLabel112.DBValue = "Người bán hàng/Seller";
            this.fPdfLabel112.Font = new System.Drawing.Font( "Times New Roman", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            fPdfProperties56.Rotation = 0;
            fPdfProperties56.TableColumn = "";
            fPdfProperties56.TableRow = 0;
            this.fPdfLabel112.FPdfProperties = fPdfProperties56;
            this.fPdfLabel112.IsShowLineBottom = false;
            this.fPdfLabel112.IsShowLineLeft = false;
            this.fPdfLabel112.IsShowLineRight = false;
            this.fPdfLabel112.IsShowLineTop = false;
            this.fPdfLabel112.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel112.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel112.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel112.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel112.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel112.Location = new System.Drawing.Point( 460, 778 );
            this.fPdfLabel112.MultiLine = false;
            this.fPdfLabel112.Name = "fPdfLabel112";
            this.fPdfLabel112.Size = new System.Drawing.Size( 292, 25 );
            this.fPdfLabel112.TabIndex = 100;
            this.fPdfLabel112.Text = "Người bán hàng/Seller";
            this.fPdfLabel112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //// 
            //// fPdfLabel111
            //// 
            this.fPdfLabel111.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel111.ColumnName = "";
            this.fPdfLabel111.DBValue = "Người mua hàng/Buyer";
            this.fPdfLabel111.Font = new System.Drawing.Font( "Times New Roman", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            fPdfProperties57.Rotation = 0;
            fPdfProperties57.TableColumn = "";
            fPdfProperties57.TableRow = 0;
            this.fPdfLabel111.FPdfProperties = fPdfProperties57;
            this.fPdfLabel111.IsShowLineBottom = false;
            this.fPdfLabel111.IsShowLineLeft = false;
            this.fPdfLabel111.IsShowLineRight = false;
            this.fPdfLabel111.IsShowLineTop = false;
            this.fPdfLabel111.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel111.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel111.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel111.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel111.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel111.Location = new System.Drawing.Point( 0, 778 );
            this.fPdfLabel111.MultiLine = false;
            this.fPdfLabel111.Name = "fPdfLabel111";
            this.fPdfLabel111.Size = new System.Drawing.Size( 271, 25 );
            this.fPdfLabel111.TabIndex = 99;
            this.fPdfLabel111.Text = "Người mua hàng/Buyer";
            this.fPdfLabel111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //// 
            //// lblAmountinwords
            //// 
            this.lblAmountinwords.BackColor = System.Drawing.Color.Transparent;
            this.lblAmountinwords.ColumnName = "amountinwords";
            this.lblAmountinwords.DBValue = "";
            this.lblAmountinwords.Font = new System.Drawing.Font( "Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            fPdfProperties58.Rotation = 0;
            fPdfProperties58.TableColumn = "invoiceamountinwords";
            fPdfProperties58.TableRow = 0;
            this.lblAmountinwords.FPdfProperties = fPdfProperties58;
            this.lblAmountinwords.IsShowLineBottom = true;
            this.lblAmountinwords.IsShowLineLeft = false;
            this.lblAmountinwords.IsShowLineRight = false;
            this.lblAmountinwords.IsShowLineTop = false;
            this.lblAmountinwords.LineColor = System.Drawing.Color.Black;
            this.lblAmountinwords.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblAmountinwords.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmountinwords.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmountinwords.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmountinwords.Location = new System.Drawing.Point( 302, 725 );
            this.lblAmountinwords.MultiLine = false;
            this.lblAmountinwords.Name = "lblAmountinwords";
            this.lblAmountinwords.Size = new System.Drawing.Size( 448, 22 );
            this.lblAmountinwords.TabIndex = 98;
            this.lblAmountinwords.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// fPdfLabel109
            //// 
            this.fPdfLabel109.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel109.ColumnName = "";
            this.fPdfLabel109.DBValue = "Số tiền viết bằng chữ";
            this.fPdfLabel109.Font = new System.Drawing.Font( "Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            fPdfProperties59.Rotation = 0;
            fPdfProperties59.TableColumn = "";
            fPdfProperties59.TableRow = 0;
            this.fPdfLabel109.FPdfProperties = fPdfProperties59;
            this.fPdfLabel109.IsShowLineBottom = false;
            this.fPdfLabel109.IsShowLineLeft = false;
            this.fPdfLabel109.IsShowLineRight = false;
            this.fPdfLabel109.IsShowLineTop = false;
            this.fPdfLabel109.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel109.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dash;
            this.fPdfLabel109.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel109.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel109.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel109.Location = new System.Drawing.Point( 0, 725 );
            this.fPdfLabel109.MultiLine = false;
            this.fPdfLabel109.Name = "fPdfLabel109";
            this.fPdfLabel109.Size = new System.Drawing.Size( 143, 22 );
            this.fPdfLabel109.TabIndex = 97;
            this.fPdfLabel109.Text = "Số tiền viết bằng chữ";
            this.fPdfLabel109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// lblAmount
            //// 
            this.lblAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblAmount.ColumnName = "amount";
            this.lblAmount.DBValue = "";
            this.lblAmount.Font = new System.Drawing.Font( "Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            fPdfProperties60.Rotation = 0;
            fPdfProperties60.TableColumn = "invoiceamount";
            fPdfProperties60.TableRow = 0;
            this.lblAmount.FPdfProperties = fPdfProperties60;
            this.lblAmount.IsShowLineBottom = true;
            this.lblAmount.IsShowLineLeft = false;
            this.lblAmount.IsShowLineRight = true;
            this.lblAmount.IsShowLineTop = false;
            this.lblAmount.LineColor = System.Drawing.Color.Black;
            this.lblAmount.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmount.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmount.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmount.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmount.Location = new System.Drawing.Point( 665, 679 );
            this.lblAmount.MultiLine = false;
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size( 90, 22 );
            this.lblAmount.TabIndex = 94;
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //// 
            //// lblTotal
            //// 
            this.lblTotal.BackColor = System.Drawing.Color.Transparent;
            this.lblTotal.ColumnName = "total";
            this.lblTotal.DBValue = "";
            this.lblTotal.Font = new System.Drawing.Font( "Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            fPdfProperties61.Rotation = 0;
            fPdfProperties61.TableColumn = "invoicetotal";
            fPdfProperties61.TableRow = 0;
            this.lblTotal.FPdfProperties = fPdfProperties61;
            this.lblTotal.IsShowLineBottom = true;
            this.lblTotal.IsShowLineLeft = false;
            this.lblTotal.IsShowLineRight = true;
            this.lblTotal.IsShowLineTop = false;
            this.lblTotal.LineColor = System.Drawing.Color.Black;
            this.lblTotal.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTotal.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTotal.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTotal.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTotal.Location = new System.Drawing.Point( 455, 679 );
            this.lblTotal.MultiLine = false;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size( 85, 22 );
            this.lblTotal.TabIndex = 92;
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //// 
            //// fPdfLabel103
            //// 
            this.fPdfLabel103.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel103.ColumnName = "";
            this.fPdfLabel103.DBValue = "Tổng cộng tiền thanh toán";
            this.fPdfLabel103.Font = new System.Drawing.Font( "Times New Roman", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            fPdfProperties62.Rotation = 0;
            fPdfProperties62.TableColumn = "";
            fPdfProperties62.TableRow = 0;
            this.fPdfLabel103.FPdfProperties = fPdfProperties62;
            this.fPdfLabel103.IsShowLineBottom = true;
            this.fPdfLabel103.IsShowLineLeft = false;
            this.fPdfLabel103.IsShowLineRight = false;
            this.fPdfLabel103.IsShowLineTop = false;
            this.fPdfLabel103.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel103.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel103.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel103.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel103.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel103.Location = new System.Drawing.Point( 0, 701 );
            this.fPdfLabel103.MultiLine = false;
            this.fPdfLabel103.Name = "fPdfLabel103";
            this.fPdfLabel103.Size = new System.Drawing.Size( 180, 22 );
            this.fPdfLabel103.TabIndex = 91;
            this.fPdfLabel103.Text = "Tổng cộng tiền thanh toán";
            this.fPdfLabel103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// fPdfLabel101
            //// 
            this.fPdfLabel101.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel101.ColumnName = "";
            this.fPdfLabel101.DBValue = "Tổng cộng";
            this.fPdfLabel101.Font = new System.Drawing.Font( "Times New Roman", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            fPdfProperties63.Rotation = 0;
            fPdfProperties63.TableColumn = "";
            fPdfProperties63.TableRow = 0;
            this.fPdfLabel101.FPdfProperties = fPdfProperties63;
            this.fPdfLabel101.IsShowLineBottom = true;
            this.fPdfLabel101.IsShowLineLeft = false;
            this.fPdfLabel101.IsShowLineRight = false;
            this.fPdfLabel101.IsShowLineTop = false;
            this.fPdfLabel101.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel101.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel101.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel101.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel101.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel101.Location = new System.Drawing.Point( 0, 679 );
            this.fPdfLabel101.MultiLine = false;
            this.fPdfLabel101.Name = "fPdfLabel101";
            this.fPdfLabel101.Size = new System.Drawing.Size( 75, 22 );
            this.fPdfLabel101.TabIndex = 89;
            this.fPdfLabel101.Text = "Tổng cộng";
            this.fPdfLabel101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// 
            //// pnlDetail
            //// 
            this.pnlDetail.BackColor = System.Drawing.Color.White;
            this.pnlDetail.BackgroundImage = global::GalsaNor.Properties.Resources.logo_color_blur;
            this.pnlDetail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pnlDetail.Controls.Add( this.fPdfLabel122 );
            this.pnlDetail.Controls.Add( this.fPdfLabel123 );
            this.pnlDetail.Controls.Add( this.fPdfLabel124 );
            this.pnlDetail.Controls.Add( this.fPdfLabel125 );
            this.pnlDetail.Controls.Add( this.fPdfLabel126 );
            this.pnlDetail.Controls.Add( this.fPdfLabel127 );
            this.pnlDetail.Controls.Add( this.fPdfLabel128 );
            this.pnlDetail.Controls.Add( this.fPdfLabel129 );
            this.pnlDetail.Controls.Add( this.fPdfLabel130 );
            this.pnlDetail.Controls.Add( this.fPdfLabel131 );
            this.pnlDetail.Controls.Add( this.fPdfLabel98 );
            this.pnlDetail.Controls.Add( this.fPdfLabel99 );
            this.pnlDetail.Controls.Add( this.fPdfLabel100 );
            this.pnlDetail.Controls.Add( this.fPdfLabel104 );
            this.pnlDetail.Controls.Add( this.fPdfLabel105 );
            this.pnlDetail.Controls.Add( this.fPdfLabel106 );
            this.pnlDetail.Controls.Add( this.fPdfLabel108 );
            this.pnlDetail.Controls.Add( this.fPdfLabel110 );
            this.pnlDetail.Controls.Add( this.fPdfLabel115 );
            this.pnlDetail.Controls.Add( this.fPdfLabel116 );
            this.pnlDetail.Controls.Add( this.fPdfLabel85 );
            this.pnlDetail.Controls.Add( this.fPdfLabel86 );
            this.pnlDetail.Controls.Add( this.fPdfLabel87 );
            this.pnlDetail.Controls.Add( this.fPdfLabel88 );
            this.pnlDetail.Controls.Add( this.fPdfLabel89 );
            this.pnlDetail.Controls.Add( this.fPdfLabel90 );
            this.pnlDetail.Controls.Add( this.fPdfLabel91 );
            this.pnlDetail.Controls.Add( this.fPdfLabel92 );
            this.pnlDetail.Controls.Add( this.fPdfLabel93 );
            this.pnlDetail.Controls.Add( this.fPdfLabel94 );
            this.pnlDetail.Controls.Add( this.lblTTien10 );
            this.pnlDetail.Controls.Add( this.lblRowNumber1 );
            this.pnlDetail.Controls.Add( this.lblDG10 );
            this.pnlDetail.Controls.Add( this.lblSL10 );
            this.pnlDetail.Controls.Add( this.lblDVT10 );
            this.pnlDetail.Controls.Add( this.lblProductName10 );
            this.pnlDetail.Controls.Add( this.lblRowNumber10 );
            this.pnlDetail.Controls.Add( this.lblTTien9 );
            this.pnlDetail.Controls.Add( this.lblDG9 );
            this.pnlDetail.Controls.Add( this.lblSL9 );
            this.pnlDetail.Controls.Add( this.lblDVT9 );
            this.pnlDetail.Controls.Add( this.lblProductName9 );
            this.pnlDetail.Controls.Add( this.lblRowNumber9 );
            this.pnlDetail.Controls.Add( this.lblTTien8 );
            this.pnlDetail.Controls.Add( this.lblDG8 );
            this.pnlDetail.Controls.Add( this.lblSL8 );
            this.pnlDetail.Controls.Add( this.lblDVT8 );
            this.pnlDetail.Controls.Add( this.lblProductName8 );
            this.pnlDetail.Controls.Add( this.lblRowNumber8 );
            this.pnlDetail.Controls.Add( this.lblTTien7 );
            this.pnlDetail.Controls.Add( this.lblDG7 );
            this.pnlDetail.Controls.Add( this.lblSL7 );
            this.pnlDetail.Controls.Add( this.lblDVT7 );
            this.pnlDetail.Controls.Add( this.lblProductName7 );
            this.pnlDetail.Controls.Add( this.lblRowNumber7 );
            this.pnlDetail.Controls.Add( this.lblTTien6 );
            this.pnlDetail.Controls.Add( this.lblDG6 );
            this.pnlDetail.Controls.Add( this.lblSL6 );
            this.pnlDetail.Controls.Add( this.lblDVT6 );
            this.pnlDetail.Controls.Add( this.lblProductName6 );
            this.pnlDetail.Controls.Add( this.lblRowNumber6 );
            this.pnlDetail.Controls.Add( this.lblTTien5 );
            this.pnlDetail.Controls.Add( this.lblSL5 );
            this.pnlDetail.Controls.Add( this.lblDVT5 );
            this.pnlDetail.Controls.Add( this.lblRowNumber5 );
            this.pnlDetail.Controls.Add( this.lblTTien4 );
            this.pnlDetail.Controls.Add( this.lblDG4 );
            this.pnlDetail.Controls.Add( this.lblSL4 );
            this.pnlDetail.Controls.Add( this.lblDVT4 );
            this.pnlDetail.Controls.Add( this.lblProductName4 );
            this.pnlDetail.Controls.Add( this.lblRowNumber4 );
            this.pnlDetail.Controls.Add( this.lblTTien3 );
            this.pnlDetail.Controls.Add( this.lblDG3 );
            this.pnlDetail.Controls.Add( this.lblSL3 );
            this.pnlDetail.Controls.Add( this.lblDVT3 );
            this.pnlDetail.Controls.Add( this.lblRowNumber3 );
            this.pnlDetail.Controls.Add( this.lblTTien2 );
            this.pnlDetail.Controls.Add( this.lblDG2 );
            this.pnlDetail.Controls.Add( this.lblSL2 );
            this.pnlDetail.Controls.Add( this.lblDVT2 );
            this.pnlDetail.Controls.Add( this.lblProductName2 );
            this.pnlDetail.Controls.Add( this.lblRowNumber2 );
            this.pnlDetail.Controls.Add( this.lblTTien1 );
            this.pnlDetail.Controls.Add( this.lblDG1 );
            this.pnlDetail.Controls.Add( this.lblSL1 );
            this.pnlDetail.Controls.Add( this.lblDVT1 );
            this.pnlDetail.Controls.Add( this.lblProductName1 );
            this.pnlDetail.Controls.Add( this.lblProductName3 );
            this.pnlDetail.Controls.Add( this.lblDG5 );
            this.pnlDetail.Controls.Add( this.lblProductName5 );
            this.pnlDetail.Location = new System.Drawing.Point( 0, 459 );
            this.pnlDetail.MaxRow = 1;
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.PageType = JALVIREX_Utils.PDF.PDFLib.PageType.Detail;
            this.pnlDetail.PnDetail = null;
            this.pnlDetail.Size = new System.Drawing.Size( 754, 220 );
            this.pnlDetail.TabIndex = 38;
            //// 
            //// fPdfLabel122
            //// 
            this.fPdfLabel122.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel122.ColumnName = "amount10";
            this.fPdfLabel122.DBValue = "";
            this.fPdfLabel122.Font = new System.Drawing.Font( "Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            fPdfProperties64.Rotation = 0;
            fPdfProperties64.TableColumn = "totalamount10";
            fPdfProperties64.TableRow = 0;
            this.fPdfLabel122.FPdfProperties = fPdfProperties64;
            this.fPdfLabel122.IsShowLineBottom = true;
            this.fPdfLabel122.IsShowLineLeft = false;
            this.fPdfLabel122.IsShowLineRight = true;
            this.fPdfLabel122.IsShowLineTop = false;
            this.fPdfLabel122.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel122.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel122.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel122.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel122.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel122.Location = new System.Drawing.Point( 665, 198 );
            this.fPdfLabel122.MultiLine = false;
            this.fPdfLabel122.Name = "fPdfLabel122";
            this.fPdfLabel122.Size = new System.Drawing.Size( 90, 22 );
            this.fPdfLabel122.TabIndex = 199;
            this.fPdfLabel122.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //// 
            //// fPdfLabel123
            //// 
            this.fPdfLabel123.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel123.ColumnName = "amount09";
            this.fPdfLabel123.DBValue = "";
            this.fPdfLabel123.Font = new System.Drawing.Font( "Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            fPdfProperties65.Rotation = 0;
            fPdfProperties65.TableColumn = "totalamount9";
            fPdfProperties65.TableRow = 0;
            this.fPdfLabel123.FPdfProperties = fPdfProperties65;
            this.fPdfLabel123.IsShowLineBottom = true;
            this.fPdfLabel123.IsShowLineLeft = false;
            this.fPdfLabel123.IsShowLineRight = true;
            this.fPdfLabel123.IsShowLineTop = false;
            this.fPdfLabel123.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel123.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel123.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel123.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel123.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel123.Location = new System.Drawing.Point( 665, 176 );
            this.fPdfLabel123.MultiLine = false;
            this.fPdfLabel123.Name = "fPdfLabel123";
            this.fPdfLabel123.Size = new System.Drawing.Size( 90, 22 );
            this.fPdfLabel123.TabIndex = 198;
            this.fPdfLabel123.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //// 
            //// fPdfLabel124
            //// 
            this.fPdfLabel124.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel124.ColumnName = "amount08";
            this.fPdfLabel124.DBValue = "";
            this.fPdfLabel124.Font = new System.Drawing.Font( "Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            fPdfProperties66.Rotation = 0;
            fPdfProperties66.TableColumn = "totalamount8";
            fPdfProperties66.TableRow = 0;
            this.fPdfLabel124.FPdfProperties = fPdfProperties66;
            this.fPdfLabel124.IsShowLineBottom = true;
            this.fPdfLabel124.IsShowLineLeft = false;
            this.fPdfLabel124.IsShowLineRight = true;
            this.fPdfLabel124.IsShowLineTop = false;
            this.fPdfLabel124.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel124.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel124.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel124.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel124.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel124.Location = new System.Drawing.Point( 665, 154 );
            this.fPdfLabel124.MultiLine = false;
            this.fPdfLabel124.Name = "fPdfLabel124";
            this.fPdfLabel124.Size = new System.Drawing.Size( 90, 22 );
            this.fPdfLabel124.TabIndex = 197;
            this.fPdfLabel124.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //// 
            //// fPdfLabel125
            //// 
            this.fPdfLabel125.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel125.ColumnName = "amount07";
            this.fPdfLabel125.DBValue = "";
            this.fPdfLabel125.Font = new System.Drawing.Font( "Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            fPdfProperties67.Rotation = 0;
            fPdfProperties67.TableColumn = "totalamount7";
            fPdfProperties67.TableRow = 0;
            this.fPdfLabel125.FPdfProperties = fPdfProperties67;
            this.fPdfLabel125.IsShowLineBottom = true;
            this.fPdfLabel125.IsShowLineLeft = false;
            this.fPdfLabel125.IsShowLineRight = true;
            this.fPdfLabel125.IsShowLineTop = false;
            this.fPdfLabel125.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel125.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel125.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel125.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel125.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel125.Location = new System.Drawing.Point( 665, 132 );
            this.fPdfLabel125.MultiLine = false;
            this.fPdfLabel125.Name = "fPdfLabel125";
            this.fPdfLabel125.Size = new System.Drawing.Size( 90, 22 );
            this.fPdfLabel125.TabIndex = 196;
            this.fPdfLabel125.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //// 
            //// fPdfLabel126
            //// 
            this.fPdfLabel126.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel126.ColumnName = "amount06";
            this.fPdfLabel126.DBValue = "";
            this.fPdfLabel126.Font = new System.Drawing.Font( "Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            fPdfProperties68.Rotation = 0;
            fPdfProperties68.TableColumn = "totalamount6";
            fPdfProperties68.TableRow = 0;
            this.fPdfLabel126.FPdfProperties = fPdfProperties68;
            this.fPdfLabel126.IsShowLineBottom = true;
            this.fPdfLabel126.IsShowLineLeft = false;
            this.fPdfLabel126.IsShowLineRight = true;
            this.fPdfLabel126.IsShowLineTop = false;
            this.fPdfLabel126.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel126.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel126.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel126.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel126.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel126.Location = new System.Drawing.Point( 665, 110 );
            this.fPdfLabel126.MultiLine = false;
            this.fPdfLabel126.Name = "fPdfLabel126";
            this.fPdfLabel126.Size = new System.Drawing.Size( 90, 22 );
            this.fPdfLabel126.TabIndex = 195;
            this.fPdfLabel126.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //// 
            //// fPdfLabel127
            //// 
            this.fPdfLabel127.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel127.ColumnName = "amount05";
            this.fPdfLabel127.DBValue = "";
            this.fPdfLabel127.Font = new System.Drawing.Font( "Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            fPdfProperties69.Rotation = 0;
            fPdfProperties69.TableColumn = "totalamount5";
            fPdfProperties69.TableRow = 0;
            this.fPdfLabel127.FPdfProperties = fPdfProperties69;
            this.fPdfLabel127.IsShowLineBottom = true;
            this.fPdfLabel127.IsShowLineLeft = false;
            this.fPdfLabel127.IsShowLineRight = true;
            this.fPdfLabel127.IsShowLineTop = false;
            this.fPdfLabel127.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel127.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel127.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel127.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel127.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel127.Location = new System.Drawing.Point( 665, 88 );
            this.fPdfLabel127.MultiLine = false;
            this.fPdfLabel127.Name = "fPdfLabel127";
            this.fPdfLabel127.Size = new System.Drawing.Size( 90, 22 );
            this.fPdfLabel127.TabIndex = 194;
            this.fPdfLabel127.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //// 
            //// fPdfLabel128
            //// 
            this.fPdfLabel128.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel128.ColumnName = "amount04";
            this.fPdfLabel128.DBValue = "";
            this.fPdfLabel128.Font = new System.Drawing.Font( "Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            fPdfProperties70.Rotation = 0;
            fPdfProperties70.TableColumn = "totalamount4";
            fPdfProperties70.TableRow = 0;
            this.fPdfLabel128.FPdfProperties = fPdfProperties70;
            this.fPdfLabel128.IsShowLineBottom = true;
            this.fPdfLabel128.IsShowLineLeft = false;
            this.fPdfLabel128.IsShowLineRight = true;
            this.fPdfLabel128.IsShowLineTop = false;
            this.fPdfLabel128.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel128.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel128.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel128.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel128.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel128.Location = new System.Drawing.Point( 665, 66 );
            this.fPdfLabel128.MultiLine = false;
            this.fPdfLabel128.Name = "fPdfLabel128";
            this.fPdfLabel128.Size = new System.Drawing.Size( 90, 22 );
            this.fPdfLabel128.TabIndex = 193;
            this.fPdfLabel128.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //// 
            //// fPdfLabel129
            //// 
            this.fPdfLabel129.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel129.ColumnName = "amount03";
            this.fPdfLabel129.DBValue = "";
            this.fPdfLabel129.Font = new System.Drawing.Font( "Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            fPdfProperties71.Rotation = 0;
            fPdfProperties71.TableColumn = "totalamount3";
            fPdfProperties71.TableRow = 0;
            this.fPdfLabel129.FPdfProperties = fPdfProperties71;
            this.fPdfLabel129.IsShowLineBottom = true;
            this.fPdfLabel129.IsShowLineLeft = false;
            this.fPdfLabel129.IsShowLineRight = true;
            this.fPdfLabel129.IsShowLineTop = false;
            this.fPdfLabel129.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel129.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel129.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel129.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel129.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel129.Location = new System.Drawing.Point( 665, 44 );
            this.fPdfLabel129.MultiLine = false;
            this.fPdfLabel129.Name = "fPdfLabel129";
            this.fPdfLabel129.Size = new System.Drawing.Size( 90, 22 );
            this.fPdfLabel129.TabIndex = 192;
            this.fPdfLabel129.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //// 
            //// fPdfLabel130
            //// 
            this.fPdfLabel130.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel130.ColumnName = "amount02";
            this.fPdfLabel130.DBValue = "";
            this.fPdfLabel130.Font = new System.Drawing.Font( "Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            fPdfProperties72.Rotation = 0;
            fPdfProperties72.TableColumn = "totalamount2";
            fPdfProperties72.TableRow = 0;
            this.fPdfLabel130.FPdfProperties = fPdfProperties72;
            this.fPdfLabel130.IsShowLineBottom = true;
            this.fPdfLabel130.IsShowLineLeft = false;
            this.fPdfLabel130.IsShowLineRight = true;
            this.fPdfLabel130.IsShowLineTop = false;
            this.fPdfLabel130.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel130.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel130.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel130.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel130.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel130.Location = new System.Drawing.Point( 665, 22 );
            this.fPdfLabel130.MultiLine = false;
            this.fPdfLabel130.Name = "fPdfLabel130";
            this.fPdfLabel130.Size = new System.Drawing.Size( 90, 22 );
            this.fPdfLabel130.TabIndex = 191;
            this.fPdfLabel130.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //// 
            //// fPdfLabel131
            //// 
            this.fPdfLabel131.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel131.ColumnName = "amount01";
            this.fPdfLabel131.DBValue = "";
            this.fPdfLabel131.Font = new System.Drawing.Font( "Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            fPdfProperties73.Rotation = 0;
            fPdfProperties73.TableColumn = "totalamount1";
            fPdfProperties73.TableRow = 0;
            this.fPdfLabel131.FPdfProperties = fPdfProperties73;
            this.fPdfLabel131.IsShowLineBottom = true;
            this.fPdfLabel131.IsShowLineLeft = false;
            this.fPdfLabel131.IsShowLineRight = true;
            this.fPdfLabel131.IsShowLineTop = false;
            this.fPdfLabel131.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel131.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel131.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel131.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel131.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel131.Location = new System.Drawing.Point( 665, 0 );
            this.fPdfLabel131.MultiLine = false;
            this.fPdfLabel131.Name = "fPdfLabel131";
            this.fPdfLabel131.Size = new System.Drawing.Size( 90, 22 );
            this.fPdfLabel131.TabIndex = 190;
            this.fPdfLabel131.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //// 
            //// fPdfLabel98
            //// 
            this.fPdfLabel98.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel98.ColumnName = "amount10";
            this.fPdfLabel98.DBValue = "";
            this.fPdfLabel98.Font = new System.Drawing.Font( "Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            fPdfProperties74.Rotation = 0;
            fPdfProperties74.TableColumn = "taxamount10";
            fPdfProperties74.TableRow = 0;
            this.fPdfLabel98.FPdfProperties = fPdfProperties74;
            this.fPdfLabel98.IsShowLineBottom = true;
            this.fPdfLabel98.IsShowLineLeft = false;
            this.fPdfLabel98.IsShowLineRight = true;
            this.fPdfLabel98.IsShowLineTop = false;
            this.fPdfLabel98.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel98.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel98.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel98.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel98.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel98.Location = new System.Drawing.Point( 580, 198 );
            this.fPdfLabel98.MultiLine = false;
            this.fPdfLabel98.Name = "fPdfLabel98";
            this.fPdfLabel98.Size = new System.Drawing.Size( 85, 22 );
            this.fPdfLabel98.TabIndex = 189;
            this.fPdfLabel98.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //// 
            //// fPdfLabel99
            //// 
            this.fPdfLabel99.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel99.ColumnName = "amount09";
            this.fPdfLabel99.DBValue = "";
            this.fPdfLabel99.Font = new System.Drawing.Font( "Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            fPdfProperties75.Rotation = 0;
            fPdfProperties75.TableColumn = "taxamount9";
            fPdfProperties75.TableRow = 0;
            this.fPdfLabel99.FPdfProperties = fPdfProperties75;
            this.fPdfLabel99.IsShowLineBottom = true;
            this.fPdfLabel99.IsShowLineLeft = false;
            this.fPdfLabel99.IsShowLineRight = true;
            this.fPdfLabel99.IsShowLineTop = false;
            this.fPdfLabel99.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel99.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel99.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel99.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel99.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel99.Location = new System.Drawing.Point( 580, 176 );
            this.fPdfLabel99.MultiLine = false;
            this.fPdfLabel99.Name = "fPdfLabel99";
            this.fPdfLabel99.Size = new System.Drawing.Size( 85, 22 );
            this.fPdfLabel99.TabIndex = 188;
            this.fPdfLabel99.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //// 
            //// fPdfLabel100
            //// 
            this.fPdfLabel100.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel100.ColumnName = "amount08";
            this.fPdfLabel100.DBValue = "";
            this.fPdfLabel100.Font = new System.Drawing.Font( "Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            fPdfProperties76.Rotation = 0;
            fPdfProperties76.TableColumn = "taxamount8";
            fPdfProperties76.TableRow = 0;
            this.fPdfLabel100.FPdfProperties = fPdfProperties76;
            this.fPdfLabel100.IsShowLineBottom = true;
            this.fPdfLabel100.IsShowLineLeft = false;
            this.fPdfLabel100.IsShowLineRight = true;
            this.fPdfLabel100.IsShowLineTop = false;
            this.fPdfLabel100.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel100.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel100.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel100.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel100.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel100.Location = new System.Drawing.Point( 580, 154 );
            this.fPdfLabel100.MultiLine = false;
            this.fPdfLabel100.Name = "fPdfLabel100";
            this.fPdfLabel100.Size = new System.Drawing.Size( 85, 22 );
            this.fPdfLabel100.TabIndex = 187;
            this.fPdfLabel100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //// 
            //// fPdfLabel104
            //// 
            this.fPdfLabel104.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel104.ColumnName = "amount07";
            this.fPdfLabel104.DBValue = "";
            this.fPdfLabel104.Font = new System.Drawing.Font( "Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            fPdfProperties77.Rotation = 0;
            fPdfProperties77.TableColumn = "taxamount7";
            fPdfProperties77.TableRow = 0;
            this.fPdfLabel104.FPdfProperties = fPdfProperties77;
            this.fPdfLabel104.IsShowLineBottom = true;
            this.fPdfLabel104.IsShowLineLeft = false;
            this.fPdfLabel104.IsShowLineRight = true;
            this.fPdfLabel104.IsShowLineTop = false;
            this.fPdfLabel104.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel104.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel104.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
        }
        #endregion
    }
}
