namespace BelbeTix.Invoices
{
    public partial class invoicepellenex : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties1 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties2 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties3 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties4 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties5 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties6 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties7 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties8 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties9 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties10 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties11 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties12 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties13 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties14 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties15 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties16 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties17 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties18 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties19 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties20 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties21 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties22 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties23 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties pdfProperties24 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();

            this.lblSellerAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // fPdfLabel119
            //
            this.fPdfLabel119.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel119.ColumnName = "";
            this.fPdfLabel119.DBValue = "(Xuất bởi phần mềm JALVIREX-Einvoice, NHÀ CUNG CẤP MẪU - MST: 0123456789" +
                " - www.vendor.example)";
            this.fPdfLabel119.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties1.Rotation = 0;
            pdfProperties1.TableColumn = "";
            pdfProperties1.TableRow = 0;
            this.fPdfLabel119.FPdfProperties = pdfProperties1;
            this.fPdfLabel119.IsShowLineBottom = false;
            this.fPdfLabel119.IsShowLineLeft = false;
            this.fPdfLabel119.IsShowLineRight = false;
            this.fPdfLabel119.IsShowLineTop = true;
            this.fPdfLabel119.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel119.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel119.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel119.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel119.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel119.Location = new System.Drawing.Point(0, 975);
            this.fPdfLabel119.MultiLine = false;
            this.fPdfLabel119.Name = "fPdfLabel119";
            this.fPdfLabel119.Size = new System.Drawing.Size(719, 22);
            this.fPdfLabel119.TabIndex = 107;
            this.fPdfLabel119.Text = "(Xuất bởi phần mềm JALVIREX-Einvoice, NHÀ CUNG CẤP MẪU - MST: 0123456789" +
                " - www.vendor.example)";
            this.fPdfLabel119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // fPdfLabel118
            //
            this.fPdfLabel118.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel118.ColumnName = "";
            this.fPdfLabel118.DBValue = "(Cần kiểm tra, đối chiếu khi lập, giao nhận hóa đơn)";
            this.fPdfLabel118.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties2.Rotation = 0;
            pdfProperties2.TableColumn = "";
            pdfProperties2.TableRow = 0;
            this.fPdfLabel118.FPdfProperties = pdfProperties2;
            this.fPdfLabel118.IsShowLineBottom = false;
            this.fPdfLabel118.IsShowLineLeft = false;
            this.fPdfLabel118.IsShowLineRight = false;
            this.fPdfLabel118.IsShowLineTop = true;
            this.fPdfLabel118.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel118.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel118.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel118.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel118.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel118.Location = new System.Drawing.Point(0, 952);
            this.fPdfLabel118.MultiLine = false;
            this.fPdfLabel118.Name = "fPdfLabel118";
            this.fPdfLabel118.Size = new System.Drawing.Size(719, 22);
            this.fPdfLabel118.TabIndex = 106;
            this.fPdfLabel118.Text = "(Cần kiểm tra, đối chiếu khi lập, giao nhận hóa đơn)";
            this.fPdfLabel118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // fPdfLabel114
            //
            this.fPdfLabel114.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel114.ColumnName = "";
            this.fPdfLabel114.DBValue = "(Ký, ghi rõ họ tên)";
            this.fPdfLabel114.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties3.Rotation = 0;
            pdfProperties3.TableColumn = "";
            pdfProperties3.TableRow = 0;
            this.fPdfLabel114.FPdfProperties = pdfProperties3;
            this.fPdfLabel114.IsShowLineBottom = false;
            this.fPdfLabel114.IsShowLineLeft = false;
            this.fPdfLabel114.IsShowLineRight = false;
            this.fPdfLabel114.IsShowLineTop = false;
            this.fPdfLabel114.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel114.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel114.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel114.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel114.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel114.Location = new System.Drawing.Point(446, 765);
            this.fPdfLabel114.MultiLine = false;
            this.fPdfLabel114.Name = "fPdfLabel114";
            this.fPdfLabel114.Size = new System.Drawing.Size(271, 20);
            this.fPdfLabel114.TabIndex = 102;
            this.fPdfLabel114.Text = "(Ký, ghi rõ họ tên)";
            this.fPdfLabel114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // fPdfLabel113
            //
            this.fPdfLabel113.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel113.ColumnName = "";
            this.fPdfLabel113.DBValue = "(Ký, ghi rõ họ tên)";
            this.fPdfLabel113.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties4.Rotation = 0;
            pdfProperties4.TableColumn = "";
            pdfProperties4.TableRow = 0;
            this.fPdfLabel113.FPdfProperties = pdfProperties4;
            this.fPdfLabel113.IsShowLineBottom = false;
            this.fPdfLabel113.IsShowLineLeft = false;
            this.fPdfLabel113.IsShowLineRight = false;
            this.fPdfLabel113.IsShowLineTop = false;
            this.fPdfLabel113.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel113.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel113.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel113.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel113.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel113.Location = new System.Drawing.Point(0, 765);
            this.fPdfLabel113.MultiLine = false;
            this.fPdfLabel113.Name = "fPdfLabel113";
            this.fPdfLabel113.Size = new System.Drawing.Size(271, 20);
            this.fPdfLabel113.TabIndex = 101;
            this.fPdfLabel113.Text = "(Ký, ghi rõ họ tên)";
            this.fPdfLabel113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // fPdfLabel112
            //
            this.fPdfLabel112.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel112.ColumnName = "";
            this.fPdfLabel112.DBValue = "Người bán hàng";
            this.fPdfLabel112.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties5.Rotation = 0;
            pdfProperties5.TableColumn = "";
            pdfProperties5.TableRow = 0;
            this.fPdfLabel112.FPdfProperties = pdfProperties5;
            this.fPdfLabel112.IsShowLineBottom = false;
            this.fPdfLabel112.IsShowLineLeft = false;
            this.fPdfLabel112.IsShowLineRight = false;
            this.fPdfLabel112.IsShowLineTop = false;
            this.fPdfLabel112.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel112.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel112.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel112.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel112.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel112.Location = new System.Drawing.Point(446, 745);
            this.fPdfLabel112.MultiLine = false;
            this.fPdfLabel112.Name = "fPdfLabel112";
            this.fPdfLabel112.Size = new System.Drawing.Size(271, 25);
            this.fPdfLabel112.TabIndex = 100;
            this.fPdfLabel112.Text = "Người bán hàng";
            this.fPdfLabel112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // fPdfLabel111
            //
            this.fPdfLabel111.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel111.ColumnName = "";
            this.fPdfLabel111.DBValue = "Người mua hàng";
            this.fPdfLabel111.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties6.Rotation = 0;
            pdfProperties6.TableColumn = "";
            pdfProperties6.TableRow = 0;
            this.fPdfLabel111.FPdfProperties = pdfProperties6;
            this.fPdfLabel111.IsShowLineBottom = false;
            this.fPdfLabel111.IsShowLineLeft = false;
            this.fPdfLabel111.IsShowLineRight = false;
            this.fPdfLabel111.IsShowLineTop = false;
            this.fPdfLabel111.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel111.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel111.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel111.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel111.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel111.Location = new System.Drawing.Point(0, 745);
            this.fPdfLabel111.MultiLine = false;
            this.fPdfLabel111.Name = "fPdfLabel111";
            this.fPdfLabel111.Size = new System.Drawing.Size(271, 25);
            this.fPdfLabel111.TabIndex = 99;
            this.fPdfLabel111.Text = "Người mua hàng";
            this.fPdfLabel111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblAmountinwords
            //
            this.lblAmountinwords.BackColor = System.Drawing.Color.Transparent;
            this.lblAmountinwords.ColumnName = "amountinwords";
            this.lblAmountinwords.DBValue = "";
            this.lblAmountinwords.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties7.Rotation = 0;
            pdfProperties7.TableColumn = "invoiceamountinwords";
            pdfProperties7.TableRow = 0;
            this.lblAmountinwords.FPdfProperties = pdfProperties7;
            this.lblAmountinwords.IsShowLineBottom = true;
            this.lblAmountinwords.IsShowLineLeft = false;
            this.lblAmountinwords.IsShowLineRight = false;
            this.lblAmountinwords.IsShowLineTop = false;
            this.lblAmountinwords.LineColor = System.Drawing.Color.Black;
            this.lblAmountinwords.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblAmountinwords.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmountinwords.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmountinwords.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmountinwords.Location = new System.Drawing.Point(150, 680);
            this.lblAmountinwords.MultiLine = false;
            this.lblAmountinwords.Name = "lblAmountinwords";
            this.lblAmountinwords.Size = new System.Drawing.Size(562, 22);
            this.lblAmountinwords.TabIndex = 98;
            this.lblAmountinwords.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // fPdfLabel109
            //
            this.fPdfLabel109.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel109.ColumnName = "";
            this.fPdfLabel109.DBValue = "Số tiền viết bằng chữ:";
            this.fPdfLabel109.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties8.Rotation = 0;
            pdfProperties8.TableColumn = "";
            pdfProperties8.TableRow = 0;
            this.fPdfLabel109.FPdfProperties = pdfProperties8;
            this.fPdfLabel109.IsShowLineBottom = false;
            this.fPdfLabel109.IsShowLineLeft = false;
            this.fPdfLabel109.IsShowLineRight = false;
            this.fPdfLabel109.IsShowLineTop = false;
            this.fPdfLabel109.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel109.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dash;
            this.fPdfLabel109.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel109.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel109.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel109.Location = new System.Drawing.Point(0, 680);
            this.fPdfLabel109.MultiLine = false;
            this.fPdfLabel109.Name = "fPdfLabel109";
            this.fPdfLabel109.Size = new System.Drawing.Size(150, 22);
            this.fPdfLabel109.TabIndex = 97;
            this.fPdfLabel109.Text = "Số tiền viết bằng chữ:";
            this.fPdfLabel109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblTaxRate
            //
            this.lblTaxRate.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxRate.ColumnName = "taxrate";
            this.lblTaxRate.DBValue = "";
            this.lblTaxRate.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties9.Rotation = 0;
            pdfProperties9.TableColumn = "invoicetaxrate";
            pdfProperties9.TableRow = 0;
            this.lblTaxRate.FPdfProperties = pdfProperties9;
            this.lblTaxRate.IsShowLineBottom = true;
            this.lblTaxRate.IsShowLineLeft = false;
            this.lblTaxRate.IsShowLineRight = false;
            this.lblTaxRate.IsShowLineTop = false;
            this.lblTaxRate.LineColor = System.Drawing.Color.Black;
            this.lblTaxRate.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblTaxRate.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTaxRate.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTaxRate.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTaxRate.Location = new System.Drawing.Point(128, 632);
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
            this.fPdfLabel107.DBValue = "Thuế suất GTGT:";
            this.fPdfLabel107.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties10.Rotation = 0;
            pdfProperties10.TableColumn = "";
            pdfProperties10.TableRow = 0;
            this.fPdfLabel107.FPdfProperties = pdfProperties10;
            this.fPdfLabel107.IsShowLineBottom = false;
            this.fPdfLabel107.IsShowLineLeft = false;
            this.fPdfLabel107.IsShowLineRight = false;
            this.fPdfLabel107.IsShowLineTop = false;
            this.fPdfLabel107.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel107.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel107.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel107.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel107.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel107.Location = new System.Drawing.Point(0, 632);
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
            this.lblAmount.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties11.Rotation = 0;
            pdfProperties11.TableColumn = "invoiceamount";
            pdfProperties11.TableRow = 0;
            this.lblAmount.FPdfProperties = pdfProperties11;
            this.lblAmount.IsShowLineBottom = true;
            this.lblAmount.IsShowLineLeft = false;
            this.lblAmount.IsShowLineRight = false;
            this.lblAmount.IsShowLineTop = false;
            this.lblAmount.LineColor = System.Drawing.Color.Black;
            this.lblAmount.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblAmount.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmount.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmount.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblAmount.Location = new System.Drawing.Point(527, 656);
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
            this.lblTax.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties12.Rotation = 0;
            pdfProperties12.TableColumn = "invoicetax";
            pdfProperties12.TableRow = 0;
            this.lblTax.FPdfProperties = pdfProperties12;
            this.lblTax.IsShowLineBottom = true;
            this.lblTax.IsShowLineLeft = false;
            this.lblTax.IsShowLineRight = false;
            this.lblTax.IsShowLineTop = false;
            this.lblTax.LineColor = System.Drawing.Color.Black;
            this.lblTax.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblTax.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTax.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTax.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTax.Location = new System.Drawing.Point(528, 632);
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
            this.lblTotal.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties13.Rotation = 0;
            pdfProperties13.TableColumn = "invoicetotal";
            pdfProperties13.TableRow = 0;
            this.lblTotal.FPdfProperties = pdfProperties13;
            this.lblTotal.IsShowLineBottom = true;
            this.lblTotal.IsShowLineLeft = false;
            this.lblTotal.IsShowLineRight = false;
            this.lblTotal.IsShowLineTop = false;
            this.lblTotal.LineColor = System.Drawing.Color.Black;
            this.lblTotal.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblTotal.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTotal.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTotal.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTotal.Location = new System.Drawing.Point(528, 607);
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
            this.fPdfLabel103.DBValue = "Tổng cộng tiền thanh toán:";
            this.fPdfLabel103.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties14.Rotation = 0;
            pdfProperties14.TableColumn = "";
            pdfProperties14.TableRow = 0;
            this.fPdfLabel103.FPdfProperties = pdfProperties14;
            this.fPdfLabel103.IsShowLineBottom = false;
            this.fPdfLabel103.IsShowLineLeft = false;
            this.fPdfLabel103.IsShowLineRight = false;
            this.fPdfLabel103.IsShowLineTop = false;
            this.fPdfLabel103.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel103.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel103.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel103.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel103.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel103.Location = new System.Drawing.Point(293, 656);
            this.fPdfLabel103.MultiLine = false;
            this.fPdfLabel103.Name = "fPdfLabel103";
            this.fPdfLabel103.Size = new System.Drawing.Size(229, 22);
            this.fPdfLabel103.TabIndex = 91;
            this.fPdfLabel103.Text = "Tổng cộng tiền thanh toán:";
            this.fPdfLabel103.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // fPdfLabel102
            //
            this.fPdfLabel102.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel102.ColumnName = "";
            this.fPdfLabel102.DBValue = "Tiền thuế GTGT:";
            this.fPdfLabel102.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties15.Rotation = 0;
            pdfProperties15.TableColumn = "";
            pdfProperties15.TableRow = 0;
            this.fPdfLabel102.FPdfProperties = pdfProperties15;
            this.fPdfLabel102.IsShowLineBottom = false;
            this.fPdfLabel102.IsShowLineLeft = false;
            this.fPdfLabel102.IsShowLineRight = false;
            this.fPdfLabel102.IsShowLineTop = false;
            this.fPdfLabel102.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel102.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel102.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel102.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel102.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel102.Location = new System.Drawing.Point(373, 632);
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
            this.fPdfLabel101.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties16.Rotation = 0;
            pdfProperties16.TableColumn = "";
            pdfProperties16.TableRow = 0;
            this.fPdfLabel101.FPdfProperties = pdfProperties16;
            this.fPdfLabel101.IsShowLineBottom = false;
            this.fPdfLabel101.IsShowLineLeft = false;
            this.fPdfLabel101.IsShowLineRight = false;
            this.fPdfLabel101.IsShowLineTop = false;
            this.fPdfLabel101.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel101.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.fPdfLabel101.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel101.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel101.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel101.Location = new System.Drawing.Point(373, 607);
            this.fPdfLabel101.MultiLine = false;
            this.fPdfLabel101.Name = "fPdfLabel101";
            this.fPdfLabel101.Size = new System.Drawing.Size(149, 22);
            this.fPdfLabel101.TabIndex = 89;
            this.fPdfLabel101.Text = "Cộng tiền hàng:";
            this.fPdfLabel101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // pnlDetail
            //
            this.pnlDetail.BackColor = System.Drawing.Color.White;
            this.pnlDetail.BackgroundImage = global::GalsaNor.Properties.Resources.logo_dmn_blur;
            this.pnlDetail.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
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
            this.pnlDetail.Controls.Add(this.lblDVT1);
            this.pnlDetail.Controls.Add(this.lblProductName1);
            this.pnlDetail.Location = new System.Drawing.Point(0, 385);
            this.pnlDetail.MaxRow = 1;
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.PageType = JALVIREX_Utils.PDF.PDFLib.PageType.BreakWord;
            this.pnlDetail.PnDetail = null;
            this.pnlDetail.Size = new System.Drawing.Size(719, 220);
            this.pnlDetail.TabIndex = 38;
            //
            // lblTTien10
            //
            this.lblTTien10.BackColor = System.Drawing.Color.Transparent;
            this.lblTTien10.ColumnName = "amount10";
            this.lblTTien10.DBValue = "";
            this.lblTTien10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties17.Rotation = 0;
            pdfProperties17.TableColumn = "invoiceamount10";
            pdfProperties17.TableRow = 0;
            this.lblTTien10.FPdfProperties = pdfProperties17;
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
            this.lblRowNumber1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties18.Rotation = 0;
            pdfProperties18.TableColumn = "printnumber1";
            pdfProperties18.TableRow = 0;
            this.lblRowNumber1.FPdfProperties = pdfProperties18;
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
            this.lblDG10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties19.Rotation = 0;
            pdfProperties19.TableColumn = "invoiceprice10";
            pdfProperties19.TableRow = 0;
            this.lblDG10.FPdfProperties = pdfProperties19;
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
            this.lblSL10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties20.Rotation = 0;
            pdfProperties20.TableColumn = "invoicequantity10";
            pdfProperties20.TableRow = 0;
            this.lblSL10.FPdfProperties = pdfProperties20;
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
            this.lblDVT10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties21.Rotation = 0;
            pdfProperties21.TableColumn = "invoiceunitname10";
            pdfProperties21.TableRow = 0;
            this.lblDVT10.FPdfProperties = pdfProperties21;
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
            this.lblProductName10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties22.Rotation = 0;
            pdfProperties22.TableColumn = "invoiceproductname110";
            pdfProperties22.TableRow = 0;
            this.lblProductName10.FPdfProperties = pdfProperties22;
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
            this.lblRowNumber10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties23.Rotation = 0;
            pdfProperties23.TableColumn = "printnumber10";
            pdfProperties23.TableRow = 0;
            this.lblRowNumber10.FPdfProperties = pdfProperties23;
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
            this.lblTTien9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
            pdfProperties24.Rotation = 0;
            pdfProperties24.TableColumn = "invoiceamount9";
            pdfProperties24.TableRow = 0;
            this.lblTTien9.FPdfProperties = pdfProperties24;
            this.lblTTien9.IsShowLineBottom = true;
            this.lblTTien9.IsShowLineLeft = false;
            this.lblTTien9.IsShowLineRight = true;
            this.lblTTien9.IsShowLineTop = false;
            this.lblTTien9.LineColor = System.Drawing.Color.Black;
        }

        #endregion
    }
}
