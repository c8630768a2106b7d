namespace BelbeTix.Invoices {
    public partial class invoicebradabex {
        private void InitializeComponentPart5() {
            this.lblDVT9.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblDVT9.FPdfProperties.Rotation = 0;
            this.lblDVT9.FPdfProperties.TableColumn = "invoiceunitname9";
            this.lblDVT9.FPdfProperties.TableRow = 0;
            this.lblDVT9.IsShowLineBottom = true;
            this.lblDVT9.IsShowLineLeft = false;
            this.lblDVT9.IsShowLineLeftBottomToRightTop = false;
            this.lblDVT9.IsShowLineLeftTopToRightBottom = false;
            this.lblDVT9.IsShowLineRight = true;
            this.lblDVT9.IsShowLineTop = false;
            this.lblDVT9.LineColor = System.Drawing.Color.Black;
            this.lblDVT9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblDVT9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT9.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT9.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT9.Location = new System.Drawing.Point(300, 176);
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
            this.lblProductName9.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductName9.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblProductName9.FPdfProperties.Rotation = 0;
            this.lblProductName9.FPdfProperties.TableColumn = "invoiceproductname19";
            this.lblProductName9.FPdfProperties.TableRow = 0;
            this.lblProductName9.IsShowLineBottom = true;
            this.lblProductName9.IsShowLineLeft = false;
            this.lblProductName9.IsShowLineLeftBottomToRightTop = false;
            this.lblProductName9.IsShowLineLeftTopToRightBottom = false;
            this.lblProductName9.IsShowLineRight = true;
            this.lblProductName9.IsShowLineTop = false;
            this.lblProductName9.LineColor = System.Drawing.Color.Black;
            this.lblProductName9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblProductName9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName9.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName9.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName9.Location = new System.Drawing.Point(35, 176);
            this.lblProductName9.MultiLine = false;
            this.lblProductName9.Name = "lblProductName9";
            this.lblProductName9.Size = new System.Drawing.Size(265, 22);
            this.lblProductName9.TabIndex = 81;
            this.lblProductName9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblRowNumber9
            //
            this.lblRowNumber9.BackColor = System.Drawing.Color.Transparent;
            this.lblRowNumber9.ColumnName = "";
            this.lblRowNumber9.DBValue = "";
            this.lblRowNumber9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRowNumber9.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblRowNumber9.FPdfProperties.Rotation = 0;
            this.lblRowNumber9.FPdfProperties.TableColumn = "printnumber9";
            this.lblRowNumber9.FPdfProperties.TableRow = 0;
            this.lblRowNumber9.IsShowLineBottom = true;
            this.lblRowNumber9.IsShowLineLeft = false;
            this.lblRowNumber9.IsShowLineLeftBottomToRightTop = false;
            this.lblRowNumber9.IsShowLineLeftTopToRightBottom = false;
            this.lblRowNumber9.IsShowLineRight = true;
            this.lblRowNumber9.IsShowLineTop = false;
            this.lblRowNumber9.LineColor = System.Drawing.Color.Black;
            this.lblRowNumber9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblRowNumber9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber9.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber9.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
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
            this.lblTTien8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTTien8.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblTTien8.FPdfProperties.Rotation = 0;
            this.lblTTien8.FPdfProperties.TableColumn = "invoiceamount8";
            this.lblTTien8.FPdfProperties.TableRow = 0;
            this.lblTTien8.IsShowLineBottom = true;
            this.lblTTien8.IsShowLineLeft = false;
            this.lblTTien8.IsShowLineLeftBottomToRightTop = false;
            this.lblTTien8.IsShowLineLeftTopToRightBottom = false;
            this.lblTTien8.IsShowLineRight = true;
            this.lblTTien8.IsShowLineTop = false;
            this.lblTTien8.LineColor = System.Drawing.Color.Black;
            this.lblTTien8.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblTTien8.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien8.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien8.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien8.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien8.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien8.Location = new System.Drawing.Point(570, 154);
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
            this.lblDG8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDG8.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblDG8.FPdfProperties.Rotation = 0;
            this.lblDG8.FPdfProperties.TableColumn = "invoiceprice8";
            this.lblDG8.FPdfProperties.TableRow = 0;
            this.lblDG8.IsShowLineBottom = true;
            this.lblDG8.IsShowLineLeft = false;
            this.lblDG8.IsShowLineLeftBottomToRightTop = false;
            this.lblDG8.IsShowLineLeftTopToRightBottom = false;
            this.lblDG8.IsShowLineRight = true;
            this.lblDG8.IsShowLineTop = false;
            this.lblDG8.LineColor = System.Drawing.Color.Black;
            this.lblDG8.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblDG8.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG8.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG8.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG8.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG8.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG8.Location = new System.Drawing.Point(460, 154);
            this.lblDG8.MultiLine = false;
            this.lblDG8.Name = "lblDG8";
            this.lblDG8.Size = new System.Drawing.Size(110, 22);
            this.lblDG8.TabIndex = 78;
            this.lblDG8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblSL8
            //
            this.lblSL8.BackColor = System.Drawing.Color.Transparent;
            this.lblSL8.ColumnName = "quantity08";
            this.lblSL8.DBValue = "";
            this.lblSL8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSL8.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblSL8.FPdfProperties.Rotation = 0;
            this.lblSL8.FPdfProperties.TableColumn = "invoicequantity8";
            this.lblSL8.FPdfProperties.TableRow = 0;
            this.lblSL8.IsShowLineBottom = true;
            this.lblSL8.IsShowLineLeft = false;
            this.lblSL8.IsShowLineLeftBottomToRightTop = false;
            this.lblSL8.IsShowLineLeftTopToRightBottom = false;
            this.lblSL8.IsShowLineRight = true;
            this.lblSL8.IsShowLineTop = false;
            this.lblSL8.LineColor = System.Drawing.Color.Black;
            this.lblSL8.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblSL8.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL8.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL8.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL8.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL8.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL8.Location = new System.Drawing.Point(380, 154);
            this.lblSL8.MultiLine = false;
            this.lblSL8.Name = "lblSL8";
            this.lblSL8.Size = new System.Drawing.Size(80, 22);
            this.lblSL8.TabIndex = 77;
            this.lblSL8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblDVT8
            //
            this.lblDVT8.BackColor = System.Drawing.Color.Transparent;
            this.lblDVT8.ColumnName = "unitname08";
            this.lblDVT8.DBValue = "";
            this.lblDVT8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDVT8.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblDVT8.FPdfProperties.Rotation = 0;
            this.lblDVT8.FPdfProperties.TableColumn = "invoiceunitname8";
            this.lblDVT8.FPdfProperties.TableRow = 0;
            this.lblDVT8.IsShowLineBottom = true;
            this.lblDVT8.IsShowLineLeft = false;
            this.lblDVT8.IsShowLineLeftBottomToRightTop = false;
            this.lblDVT8.IsShowLineLeftTopToRightBottom = false;
            this.lblDVT8.IsShowLineRight = true;
            this.lblDVT8.IsShowLineTop = false;
            this.lblDVT8.LineColor = System.Drawing.Color.Black;
            this.lblDVT8.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblDVT8.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT8.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT8.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT8.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT8.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT8.Location = new System.Drawing.Point(300, 154);
            this.lblDVT8.MultiLine = false;
            this.lblDVT8.Name = "lblDVT8";
            this.lblDVT8.Size = new System.Drawing.Size(80, 22);
            this.lblDVT8.TabIndex = 76;
            this.lblDVT8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblProductName8
            //
            this.lblProductName8.BackColor = System.Drawing.Color.Transparent;
            this.lblProductName8.ColumnName = "productname08";
            this.lblProductName8.DBValue = "";
            this.lblProductName8.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductName8.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblProductName8.FPdfProperties.Rotation = 0;
            this.lblProductName8.FPdfProperties.TableColumn = "invoiceproductname18";
            this.lblProductName8.FPdfProperties.TableRow = 0;
            this.lblProductName8.IsShowLineBottom = true;
            this.lblProductName8.IsShowLineLeft = false;
            this.lblProductName8.IsShowLineLeftBottomToRightTop = false;
            this.lblProductName8.IsShowLineLeftTopToRightBottom = false;
            this.lblProductName8.IsShowLineRight = true;
            this.lblProductName8.IsShowLineTop = false;
            this.lblProductName8.LineColor = System.Drawing.Color.Black;
            this.lblProductName8.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblProductName8.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName8.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName8.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName8.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName8.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName8.Location = new System.Drawing.Point(35, 154);
            this.lblProductName8.MultiLine = false;
            this.lblProductName8.Name = "lblProductName8";
            this.lblProductName8.Size = new System.Drawing.Size(265, 22);
            this.lblProductName8.TabIndex = 75;
            this.lblProductName8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblRowNumber8
            //
            this.lblRowNumber8.BackColor = System.Drawing.Color.Transparent;
            this.lblRowNumber8.ColumnName = "";
            this.lblRowNumber8.DBValue = "";
            this.lblRowNumber8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRowNumber8.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblRowNumber8.FPdfProperties.Rotation = 0;
            this.lblRowNumber8.FPdfProperties.TableColumn = "printnumber8";
            this.lblRowNumber8.FPdfProperties.TableRow = 0;
            this.lblRowNumber8.IsShowLineBottom = true;
            this.lblRowNumber8.IsShowLineLeft = false;
            this.lblRowNumber8.IsShowLineLeftBottomToRightTop = false;
            this.lblRowNumber8.IsShowLineLeftTopToRightBottom = false;
            this.lblRowNumber8.IsShowLineRight = true;
            this.lblRowNumber8.IsShowLineTop = false;
            this.lblRowNumber8.LineColor = System.Drawing.Color.Black;
            this.lblRowNumber8.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblRowNumber8.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber8.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber8.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber8.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber8.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber8.Location = new System.Drawing.Point(0, 154);
            this.lblRowNumber8.MultiLine = false;
            this.lblRowNumber8.Name = "lblRowNumber8";
            this.lblRowNumber8.Size = new System.Drawing.Size(35, 22);
            this.lblRowNumber8.TabIndex = 74;
            this.lblRowNumber8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblTTien7
            //
            this.lblTTien7.BackColor = System.Drawing.Color.Transparent;
            this.lblTTien7.ColumnName = "amount07";
            this.lblTTien7.DBValue = "";
            this.lblTTien7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTTien7.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblTTien7.FPdfProperties.Rotation = 0;
            this.lblTTien7.FPdfProperties.TableColumn = "invoiceamount7";
            this.lblTTien7.FPdfProperties.TableRow = 0;
            this.lblTTien7.IsShowLineBottom = true;
            this.lblTTien7.IsShowLineLeft = false;
            this.lblTTien7.IsShowLineLeftBottomToRightTop = false;
            this.lblTTien7.IsShowLineLeftTopToRightBottom = false;
            this.lblTTien7.IsShowLineRight = true;
            this.lblTTien7.IsShowLineTop = false;
            this.lblTTien7.LineColor = System.Drawing.Color.Black;
            this.lblTTien7.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblTTien7.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien7.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien7.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien7.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien7.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien7.Location = new System.Drawing.Point(570, 132);
            this.lblTTien7.MultiLine = false;
            this.lblTTien7.Name = "lblTTien7";
            this.lblTTien7.Size = new System.Drawing.Size(110, 22);
            this.lblTTien7.TabIndex = 73;
            this.lblTTien7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblDG7
            //
            this.lblDG7.BackColor = System.Drawing.Color.Transparent;
            this.lblDG7.ColumnName = "price07";
            this.lblDG7.DBValue = "";
            this.lblDG7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDG7.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblDG7.FPdfProperties.Rotation = 0;
            this.lblDG7.FPdfProperties.TableColumn = "invoiceprice7";
            this.lblDG7.FPdfProperties.TableRow = 0;
            this.lblDG7.IsShowLineBottom = true;
            this.lblDG7.IsShowLineLeft = false;
            this.lblDG7.IsShowLineLeftBottomToRightTop = false;
            this.lblDG7.IsShowLineLeftTopToRightBottom = false;
            this.lblDG7.IsShowLineRight = true;
            this.lblDG7.IsShowLineTop = false;
            this.lblDG7.LineColor = System.Drawing.Color.Black;
            this.lblDG7.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblDG7.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG7.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG7.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG7.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG7.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG7.Location = new System.Drawing.Point(460, 132);
            this.lblDG7.MultiLine = false;
            this.lblDG7.Name = "lblDG7";
            this.lblDG7.Size = new System.Drawing.Size(110, 22);
            this.lblDG7.TabIndex = 72;
            this.lblDG7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblSL7
            //
            this.lblSL7.BackColor = System.Drawing.Color.Transparent;
            this.lblSL7.ColumnName = "quantity07";
            this.lblSL7.DBValue = "";
            this.lblSL7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSL7.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblSL7.FPdfProperties.Rotation = 0;
            this.lblSL7.FPdfProperties.TableColumn = "invoicequantity7";
            this.lblSL7.FPdfProperties.TableRow = 0;
            this.lblSL7.IsShowLineBottom = true;
            this.lblSL7.IsShowLineLeft = false;
            this.lblSL7.IsShowLineLeftBottomToRightTop = false;
            this.lblSL7.IsShowLineLeftTopToRightBottom = false;
            this.lblSL7.IsShowLineRight = true;
            this.lblSL7.IsShowLineTop = false;
            this.lblSL7.LineColor = System.Drawing.Color.Black;
            this.lblSL7.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblSL7.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL7.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL7.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL7.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL7.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL7.Location = new System.Drawing.Point(380, 132);
            this.lblSL7.MultiLine = false;
            this.lblSL7.Name = "lblSL7";
            this.lblSL7.Size = new System.Drawing.Size(80, 22);
            this.lblSL7.TabIndex = 71;
            this.lblSL7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblDVT7
            //
            this.lblDVT7.BackColor = System.Drawing.Color.Transparent;
            this.lblDVT7.ColumnName = "unitname07";
            this.lblDVT7.DBValue = "";
            this.lblDVT7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDVT7.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblDVT7.FPdfProperties.Rotation = 0;
            this.lblDVT7.FPdfProperties.TableColumn = "invoiceunitname7";
            this.lblDVT7.FPdfProperties.TableRow = 0;
            this.lblDVT7.IsShowLineBottom = true;
            this.lblDVT7.IsShowLineLeft = false;
            this.lblDVT7.IsShowLineLeftBottomToRightTop = false;
            this.lblDVT7.IsShowLineLeftTopToRightBottom = false;
            this.lblDVT7.IsShowLineRight = true;
            this.lblDVT7.IsShowLineTop = false;
            this.lblDVT7.LineColor = System.Drawing.Color.Black;
            this.lblDVT7.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblDVT7.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT7.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT7.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT7.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT7.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT7.Location = new System.Drawing.Point(300, 132);
            this.lblDVT7.MultiLine = false;
            this.lblDVT7.Name = "lblDVT7";
            this.lblDVT7.Size = new System.Drawing.Size(80, 22);
            this.lblDVT7.TabIndex = 70;
            this.lblDVT7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblProductName7
            //
            this.lblProductName7.BackColor = System.Drawing.Color.Transparent;
            this.lblProductName7.ColumnName = "productname07";
            this.lblProductName7.DBValue = "";
            this.lblProductName7.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductName7.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblProductName7.FPdfProperties.Rotation = 0;
            this.lblProductName7.FPdfProperties.TableColumn = "invoiceproductname17";
            this.lblProductName7.FPdfProperties.TableRow = 0;
            this.lblProductName7.IsShowLineBottom = true;
            this.lblProductName7.IsShowLineLeft = false;
            this.lblProductName7.IsShowLineLeftBottomToRightTop = false;
            this.lblProductName7.IsShowLineLeftTopToRightBottom = false;
            this.lblProductName7.IsShowLineRight = true;
            this.lblProductName7.IsShowLineTop = false;
            this.lblProductName7.LineColor = System.Drawing.Color.Black;
            this.lblProductName7.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblProductName7.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName7.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName7.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName7.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName7.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName7.Location = new System.Drawing.Point(35, 132);
            this.lblProductName7.MultiLine = false;
            this.lblProductName7.Name = "lblProductName7";
            this.lblProductName7.Size = new System.Drawing.Size(265, 22);
            this.lblProductName7.TabIndex = 69;
            this.lblProductName7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblRowNumber7
            //
            this.lblRowNumber7.BackColor = System.Drawing.Color.Transparent;
            this.lblRowNumber7.ColumnName = "";
            this.lblRowNumber7.DBValue = "";
            this.lblRowNumber7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRowNumber7.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblRowNumber7.FPdfProperties.Rotation = 0;
            this.lblRowNumber7.FPdfProperties.TableColumn = "printnumber7";
            this.lblRowNumber7.FPdfProperties.TableRow = 0;
            this.lblRowNumber7.IsShowLineBottom = true;
            this.lblRowNumber7.IsShowLineLeft = false;
            this.lblRowNumber7.IsShowLineLeftBottomToRightTop = false;
            this.lblRowNumber7.IsShowLineLeftTopToRightBottom = false;
            this.lblRowNumber7.IsShowLineRight = true;
            this.lblRowNumber7.IsShowLineTop = false;
            this.lblRowNumber7.LineColor = System.Drawing.Color.Black;
            this.lblRowNumber7.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblRowNumber7.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber7.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber7.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber7.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber7.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber7.Location = new System.Drawing.Point(0, 132);
            this.lblRowNumber7.MultiLine = false;
            this.lblRowNumber7.Name = "lblRowNumber7";
            this.lblRowNumber7.Size = new System.Drawing.Size(35, 22);
            this.lblRowNumber7.TabIndex = 68;
            this.lblRowNumber7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblTTien6
            //
            this.lblTTien6.BackColor = System.Drawing.Color.Transparent;
            this.lblTTien6.ColumnName = "amount06";
            this.lblTTien6.DBValue = "";
            this.lblTTien6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTTien6.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblTTien6.FPdfProperties.Rotation = 0;
            this.lblTTien6.FPdfProperties.TableColumn = "invoiceamount6";
            this.lblTTien6.FPdfProperties.TableRow = 0;
            this.lblTTien6.IsShowLineBottom = true;
            this.lblTTien6.IsShowLineLeft = false;
            this.lblTTien6.IsShowLineLeftBottomToRightTop = false;
            this.lblTTien6.IsShowLineLeftTopToRightBottom = false;
            this.lblTTien6.IsShowLineRight = true;
            this.lblTTien6.IsShowLineTop = false;
            this.lblTTien6.LineColor = System.Drawing.Color.Black;
            this.lblTTien6.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblTTien6.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien6.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien6.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien6.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien6.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien6.Location = new System.Drawing.Point(570, 110);
            this.lblTTien6.MultiLine = false;
            this.lblTTien6.Name = "lblTTien6";
            this.lblTTien6.Size = new System.Drawing.Size(110, 22);
            this.lblTTien6.TabIndex = 67;
            this.lblTTien6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblDG6
            //
            this.lblDG6.BackColor = System.Drawing.Color.Transparent;
            this.lblDG6.ColumnName = "price06";
            this.lblDG6.DBValue = "";
            this.lblDG6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDG6.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblDG6.FPdfProperties.Rotation = 0;
            this.lblDG6.FPdfProperties.TableColumn = "invoiceprice6";
            this.lblDG6.FPdfProperties.TableRow = 0;
            this.lblDG6.IsShowLineBottom = true;
            this.lblDG6.IsShowLineLeft = false;
            this.lblDG6.IsShowLineLeftBottomToRightTop = false;
            this.lblDG6.IsShowLineLeftTopToRightBottom = false;
            this.lblDG6.IsShowLineRight = true;
            this.lblDG6.IsShowLineTop = false;
            this.lblDG6.LineColor = System.Drawing.Color.Black;
            this.lblDG6.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblDG6.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG6.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG6.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG6.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG6.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG6.Location = new System.Drawing.Point(460, 110);
            this.lblDG6.MultiLine = false;
            this.lblDG6.Name = "lblDG6";
            this.lblDG6.Size = new System.Drawing.Size(110, 22);
            this.lblDG6.TabIndex = 66;
            this.lblDG6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblSL6
            //
            this.lblSL6.BackColor = System.Drawing.Color.Transparent;
            this.lblSL6.ColumnName = "quantity06";
            this.lblSL6.DBValue = "";
            this.lblSL6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSL6.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblSL6.FPdfProperties.Rotation = 0;
            this.lblSL6.FPdfProperties.TableColumn = "invoicequantity6";
            this.lblSL6.FPdfProperties.TableRow = 0;
            this.lblSL6.IsShowLineBottom = true;
            this.lblSL6.IsShowLineLeft = false;
            this.lblSL6.IsShowLineLeftBottomToRightTop = false;
            this.lblSL6.IsShowLineLeftTopToRightBottom = false;
            this.lblSL6.IsShowLineRight = true;
            this.lblSL6.IsShowLineTop = false;
            this.lblSL6.LineColor = System.Drawing.Color.Black;
            this.lblSL6.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblSL6.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL6.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL6.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL6.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL6.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL6.Location = new System.Drawing.Point(380, 110);
            this.lblSL6.MultiLine = false;
            this.lblSL6.Name = "lblSL6";
            this.lblSL6.Size = new System.Drawing.Size(80, 22);
            this.lblSL6.TabIndex = 65;
            this.lblSL6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblDVT6
            //
            this.lblDVT6.BackColor = System.Drawing.Color.Transparent;
            this.lblDVT6.ColumnName = "unitname06";
            this.lblDVT6.DBValue = "";
            this.lblDVT6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDVT6.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblDVT6.FPdfProperties.Rotation = 0;
            this.lblDVT6.FPdfProperties.TableColumn = "invoiceunitname6";
            this.lblDVT6.FPdfProperties.TableRow = 0;
            this.lblDVT6.IsShowLineBottom = true;
            this.lblDVT6.IsShowLineLeft = false;
            this.lblDVT6.IsShowLineLeftBottomToRightTop = false;
            this.lblDVT6.IsShowLineLeftTopToRightBottom = false;
            this.lblDVT6.IsShowLineRight = true;
            this.lblDVT6.IsShowLineTop = false;
            this.lblDVT6.LineColor = System.Drawing.Color.Black;
            this.lblDVT6.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblDVT6.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT6.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT6.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT6.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT6.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT6.Location = new System.Drawing.Point(300, 110);
            this.lblDVT6.MultiLine = false;
            this.lblDVT6.Name = "lblDVT6";
            this.lblDVT6.Size = new System.Drawing.Size(80, 22);
            this.lblDVT6.TabIndex = 64;
            this.lblDVT6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblProductName6
            //
            this.lblProductName6.BackColor = System.Drawing.Color.Transparent;
            this.lblProductName6.ColumnName = "productname06";
            this.lblProductName6.DBValue = "";
            this.lblProductName6.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductName6.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblProductName6.FPdfProperties.Rotation = 0;
            this.lblProductName6.FPdfProperties.TableColumn = "invoiceproductname16";
            this.lblProductName6.FPdfProperties.TableRow = 0;
            this.lblProductName6.IsShowLineBottom = true;
            this.lblProductName6.IsShowLineLeft = false;
            this.lblProductName6.IsShowLineLeftBottomToRightTop = false;
            this.lblProductName6.IsShowLineLeftTopToRightBottom = false;
            this.lblProductName6.IsShowLineRight = true;
            this.lblProductName6.IsShowLineTop = false;
            this.lblProductName6.LineColor = System.Drawing.Color.Black;
            this.lblProductName6.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblProductName6.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName6.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName6.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName6.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName6.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName6.Location = new System.Drawing.Point(35, 110);
            this.lblProductName6.MultiLine = false;
            this.lblProductName6.Name = "lblProductName6";
            this.lblProductName6.Size = new System.Drawing.Size(265, 22);
            this.lblProductName6.TabIndex = 63;
            this.lblProductName6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblRowNumber6
            //
            this.lblRowNumber6.BackColor = System.Drawing.Color.Transparent;
            this.lblRowNumber6.ColumnName = "";
            this.lblRowNumber6.DBValue = "";
            this.lblRowNumber6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRowNumber6.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblRowNumber6.FPdfProperties.Rotation = 0;
            this.lblRowNumber6.FPdfProperties.TableColumn = "printnumber6";
            this.lblRowNumber6.FPdfProperties.TableRow = 0;
            this.lblRowNumber6.IsShowLineBottom = true;
            this.lblRowNumber6.IsShowLineLeft = false;
            this.lblRowNumber6.IsShowLineLeftBottomToRightTop = false;
            this.lblRowNumber6.IsShowLineLeftTopToRightBottom = false;
            this.lblRowNumber6.IsShowLineRight = true;
            this.lblRowNumber6.IsShowLineTop = false;
            this.lblRowNumber6.LineColor = System.Drawing.Color.Black;
            this.lblRowNumber6.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblRowNumber6.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber6.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber6.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber6.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber6.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber6.Location = new System.Drawing.Point(0, 110);
            this.lblRowNumber6.MultiLine = false;
            this.lblRowNumber6.Name = "lblRowNumber6";
            this.lblRowNumber6.Size = new System.Drawing.Size(35, 22);
            this.lblRowNumber6.TabIndex = 62;
            this.lblRowNumber6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblTTien5
            //
            this.lblTTien5.BackColor = System.Drawing.Color.Transparent;
            this.lblTTien5.ColumnName = "amount05";
            this.lblTTien5.DBValue = "";
            this.lblTTien5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTTien5.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblTTien5.FPdfProperties.Rotation = 0;
            this.lblTTien5.FPdfProperties.TableColumn = "invoiceamount5";
            this.lblTTien5.FPdfProperties.TableRow = 0;
            this.lblTTien5.IsShowLineBottom = true;
            this.lblTTien5.IsShowLineLeft = false;
            this.lblTTien5.IsShowLineLeftBottomToRightTop = false;
            this.lblTTien5.IsShowLineLeftTopToRightBottom = false;
            this.lblTTien5.IsShowLineRight = true;
            this.lblTTien5.IsShowLineTop = false;
            this.lblTTien5.LineColor = System.Drawing.Color.Black;
            this.lblTTien5.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblTTien5.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien5.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien5.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien5.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien5.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien5.Location = new System.Drawing.Point(570, 88);
            this.lblTTien5.MultiLine = false;
            this.lblTTien5.Name = "lblTTien5";
            this.lblTTien5.Size = new System.Drawing.Size(110, 22);
            this.lblTTien5.TabIndex = 61;
            this.lblTTien5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblDG5
            //
            this.lblDG5.BackColor = System.Drawing.Color.Transparent;
            this.lblDG5.ColumnName = "price05";
            this.lblDG5.DBValue = "";
            this.lblDG5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDG5.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblDG5.FPdfProperties.Rotation = 0;
            this.lblDG5.FPdfProperties.TableColumn = "invoiceprice5";
            this.lblDG5.FPdfProperties.TableRow = 0;
            this.lblDG5.IsShowLineBottom = true;
            this.lblDG5.IsShowLineLeft = false;
            this.lblDG5.IsShowLineLeftBottomToRightTop = false;
            this.lblDG5.IsShowLineLeftTopToRightBottom = false;
            this.lblDG5.IsShowLineRight = true;
            this.lblDG5.IsShowLineTop = false;
            this.lblDG5.LineColor = System.Drawing.Color.Black;
            this.lblDG5.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblDG5.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG5.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG5.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG5.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG5.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG5.Location = new System.Drawing.Point(460, 88);
            this.lblDG5.MultiLine = false;
            this.lblDG5.Name = "lblDG5";
            this.lblDG5.Size = new System.Drawing.Size(110, 22);
            this.lblDG5.TabIndex = 60;
            this.lblDG5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblSL5
            //
            this.lblSL5.BackColor = System.Drawing.Color.Transparent;
            this.lblSL5.ColumnName = "quantity05";
            this.lblSL5.DBValue = "";
            this.lblSL5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSL5.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            this.lblSL5.FPdfProperties.Rotation = 0;
            this.lblSL5.FPdfProperties.TableColumn = "invoicequantity5";
            this.lblSL5.FPdfProperties.TableRow = 0;
            this.lblSL5.IsShowLineBottom = true;
            this.lblSL5.IsShowLineLeft = false;
        }
    }
}
