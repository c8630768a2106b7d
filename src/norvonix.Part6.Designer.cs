namespace BelbeTix.Invoices
{
    public partial class norvonix : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart6()
        {
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties26 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties27 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties28 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties29 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties30 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties31 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties32 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties33 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties34 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties35 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties36 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties37 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties38 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties39 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties40 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties41 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties42 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties43 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties44 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties45 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties46 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties47 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties FPdfProperties48 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            // 
            // lblProductName8
            // 
            this.lblProductName8.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName8.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName8.Location = new System.Drawing.Point(35, 154);
            this.lblProductName8.MultiLine = false;
            this.lblProductName8.Name = "lblProductName8";
            this.lblProductName8.Size = new System.Drawing.Size(305, 22);
            this.lblProductName8.TabIndex = 75;
            this.lblProductName8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRowNumber8
            // 
            this.lblRowNumber8.BackColor = System.Drawing.Color.Transparent;
            this.lblRowNumber8.ColumnName = "";
            this.lblRowNumber8.DBValue = "";
            this.lblRowNumber8.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties26.Rotation = 0;
            FPdfProperties26.TableColumn = "printnumber8";
            FPdfProperties26.TableRow = 0;
            this.lblRowNumber8.FPdfProperties = FPdfProperties26;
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
            this.lblTTien7.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties27.Rotation = 0;
            FPdfProperties27.TableColumn = "invoiceamount7";
            FPdfProperties27.TableRow = 0;
            this.lblTTien7.FPdfProperties = FPdfProperties27;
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
            this.lblTTien7.Location = new System.Drawing.Point(610, 132);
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
            this.lblDG7.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties28.Rotation = 0;
            FPdfProperties28.TableColumn = "invoiceprice7";
            FPdfProperties28.TableRow = 0;
            this.lblDG7.FPdfProperties = FPdfProperties28;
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
            this.lblDG7.Location = new System.Drawing.Point(500, 132);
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
            this.lblSL7.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties29.Rotation = 0;
            FPdfProperties29.TableColumn = "invoicequantity7";
            FPdfProperties29.TableRow = 0;
            this.lblSL7.FPdfProperties = FPdfProperties29;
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
            this.lblSL7.Location = new System.Drawing.Point(420, 132);
            this.lblSL7.MultiLine = false;
            this.lblSL7.Name = "lblSL7";
            this.lblSL7.Size = new System.Drawing.Size(80, 22);
            this.lblSL7.TabIndex = 71;
            this.lblSL7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDVT7
            // 
            this.lblDVT7.BackColor = System.Drawing.Color.Transparent;
            this.lblDVT7.ColumnName = "unitname07";
            this.lblDVT7.DBValue = "";
            this.lblDVT7.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties30.Rotation = 0;
            FPdfProperties30.TableColumn = "invoiceunitname7";
            FPdfProperties30.TableRow = 0;
            this.lblDVT7.FPdfProperties = FPdfProperties30;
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
            this.lblDVT7.Location = new System.Drawing.Point(340, 132);
            this.lblDVT7.MultiLine = false;
            this.lblDVT7.Name = "lblDVT7";
            this.lblDVT7.Size = new System.Drawing.Size(80, 22);
            this.lblDVT7.TabIndex = 70;
            this.lblDVT7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProductName7
            // 
            this.lblProductName7.BackColor = System.Drawing.Color.Transparent;
            this.lblProductName7.ColumnName = "productname07";
            this.lblProductName7.DBValue = "";
            this.lblProductName7.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties31.Rotation = 0;
            FPdfProperties31.TableColumn = "invoiceproductname17";
            FPdfProperties31.TableRow = 0;
            this.lblProductName7.FPdfProperties = FPdfProperties31;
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
            this.lblProductName7.Size = new System.Drawing.Size(305, 22);
            this.lblProductName7.TabIndex = 69;
            this.lblProductName7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRowNumber7
            // 
            this.lblRowNumber7.BackColor = System.Drawing.Color.Transparent;
            this.lblRowNumber7.ColumnName = "";
            this.lblRowNumber7.DBValue = "";
            this.lblRowNumber7.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties32.Rotation = 0;
            FPdfProperties32.TableColumn = "printnumber7";
            FPdfProperties32.TableRow = 0;
            this.lblRowNumber7.FPdfProperties = FPdfProperties32;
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
            this.lblTTien6.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties33.Rotation = 0;
            FPdfProperties33.TableColumn = "invoiceamount6";
            FPdfProperties33.TableRow = 0;
            this.lblTTien6.FPdfProperties = FPdfProperties33;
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
            this.lblTTien6.Location = new System.Drawing.Point(610, 110);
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
            this.lblDG6.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties34.Rotation = 0;
            FPdfProperties34.TableColumn = "invoiceprice6";
            FPdfProperties34.TableRow = 0;
            this.lblDG6.FPdfProperties = FPdfProperties34;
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
            this.lblDG6.Location = new System.Drawing.Point(500, 110);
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
            this.lblSL6.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties35.Rotation = 0;
            FPdfProperties35.TableColumn = "invoicequantity6";
            FPdfProperties35.TableRow = 0;
            this.lblSL6.FPdfProperties = FPdfProperties35;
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
            this.lblSL6.Location = new System.Drawing.Point(420, 110);
            this.lblSL6.MultiLine = false;
            this.lblSL6.Name = "lblSL6";
            this.lblSL6.Size = new System.Drawing.Size(80, 22);
            this.lblSL6.TabIndex = 65;
            this.lblSL6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDVT6
            // 
            this.lblDVT6.BackColor = System.Drawing.Color.Transparent;
            this.lblDVT6.ColumnName = "unitname06";
            this.lblDVT6.DBValue = "";
            this.lblDVT6.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties36.Rotation = 0;
            FPdfProperties36.TableColumn = "invoiceunitname6";
            FPdfProperties36.TableRow = 0;
            this.lblDVT6.FPdfProperties = FPdfProperties36;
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
            this.lblDVT6.Location = new System.Drawing.Point(340, 110);
            this.lblDVT6.MultiLine = false;
            this.lblDVT6.Name = "lblDVT6";
            this.lblDVT6.Size = new System.Drawing.Size(80, 22);
            this.lblDVT6.TabIndex = 64;
            this.lblDVT6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProductName6
            // 
            this.lblProductName6.BackColor = System.Drawing.Color.Transparent;
            this.lblProductName6.ColumnName = "productname06";
            this.lblProductName6.DBValue = "";
            this.lblProductName6.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties37.Rotation = 0;
            FPdfProperties37.TableColumn = "invoiceproductname16";
            FPdfProperties37.TableRow = 0;
            this.lblProductName6.FPdfProperties = FPdfProperties37;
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
            this.lblProductName6.Size = new System.Drawing.Size(305, 22);
            this.lblProductName6.TabIndex = 63;
            this.lblProductName6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRowNumber6
            // 
            this.lblRowNumber6.BackColor = System.Drawing.Color.Transparent;
            this.lblRowNumber6.ColumnName = "";
            this.lblRowNumber6.DBValue = "";
            this.lblRowNumber6.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties38.Rotation = 0;
            FPdfProperties38.TableColumn = "printnumber6";
            FPdfProperties38.TableRow = 0;
            this.lblRowNumber6.FPdfProperties = FPdfProperties38;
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
            this.lblTTien5.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties39.Rotation = 0;
            FPdfProperties39.TableColumn = "invoiceamount5";
            FPdfProperties39.TableRow = 0;
            this.lblTTien5.FPdfProperties = FPdfProperties39;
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
            this.lblTTien5.Location = new System.Drawing.Point(610, 88);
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
            this.lblDG5.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties40.Rotation = 0;
            FPdfProperties40.TableColumn = "invoiceprice5";
            FPdfProperties40.TableRow = 0;
            this.lblDG5.FPdfProperties = FPdfProperties40;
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
            this.lblDG5.Location = new System.Drawing.Point(500, 88);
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
            this.lblSL5.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties41.Rotation = 0;
            FPdfProperties41.TableColumn = "invoicequantity5";
            FPdfProperties41.TableRow = 0;
            this.lblSL5.FPdfProperties = FPdfProperties41;
            this.lblSL5.IsShowLineBottom = true;
            this.lblSL5.IsShowLineLeft = false;
            this.lblSL5.IsShowLineLeftBottomToRightTop = false;
            this.lblSL5.IsShowLineLeftTopToRightBottom = false;
            this.lblSL5.IsShowLineRight = true;
            this.lblSL5.IsShowLineTop = false;
            this.lblSL5.LineColor = System.Drawing.Color.Black;
            this.lblSL5.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblSL5.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL5.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL5.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL5.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL5.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL5.Location = new System.Drawing.Point(420, 88);
            this.lblSL5.MultiLine = false;
            this.lblSL5.Name = "lblSL5";
            this.lblSL5.Size = new System.Drawing.Size(80, 22);
            this.lblSL5.TabIndex = 59;
            this.lblSL5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDVT5
            // 
            this.lblDVT5.BackColor = System.Drawing.Color.Transparent;
            this.lblDVT5.ColumnName = "unitname05";
            this.lblDVT5.DBValue = "";
            this.lblDVT5.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties42.Rotation = 0;
            FPdfProperties42.TableColumn = "invoiceunitname5";
            FPdfProperties42.TableRow = 0;
            this.lblDVT5.FPdfProperties = FPdfProperties42;
            this.lblDVT5.IsShowLineBottom = true;
            this.lblDVT5.IsShowLineLeft = false;
            this.lblDVT5.IsShowLineLeftBottomToRightTop = false;
            this.lblDVT5.IsShowLineLeftTopToRightBottom = false;
            this.lblDVT5.IsShowLineRight = true;
            this.lblDVT5.IsShowLineTop = false;
            this.lblDVT5.LineColor = System.Drawing.Color.Black;
            this.lblDVT5.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblDVT5.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT5.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT5.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT5.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT5.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT5.Location = new System.Drawing.Point(340, 88);
            this.lblDVT5.MultiLine = false;
            this.lblDVT5.Name = "lblDVT5";
            this.lblDVT5.Size = new System.Drawing.Size(80, 22);
            this.lblDVT5.TabIndex = 58;
            this.lblDVT5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProductName5
            // 
            this.lblProductName5.BackColor = System.Drawing.Color.Transparent;
            this.lblProductName5.ColumnName = "productname05";
            this.lblProductName5.DBValue = "";
            this.lblProductName5.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties43.Rotation = 0;
            FPdfProperties43.TableColumn = "invoiceproductname15";
            FPdfProperties43.TableRow = 0;
            this.lblProductName5.FPdfProperties = FPdfProperties43;
            this.lblProductName5.IsShowLineBottom = true;
            this.lblProductName5.IsShowLineLeft = false;
            this.lblProductName5.IsShowLineLeftBottomToRightTop = false;
            this.lblProductName5.IsShowLineLeftTopToRightBottom = false;
            this.lblProductName5.IsShowLineRight = true;
            this.lblProductName5.IsShowLineTop = false;
            this.lblProductName5.LineColor = System.Drawing.Color.Black;
            this.lblProductName5.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblProductName5.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName5.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName5.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName5.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName5.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName5.Location = new System.Drawing.Point(35, 88);
            this.lblProductName5.MultiLine = false;
            this.lblProductName5.Name = "lblProductName5";
            this.lblProductName5.Size = new System.Drawing.Size(305, 22);
            this.lblProductName5.TabIndex = 57;
            this.lblProductName5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRowNumber5
            // 
            this.lblRowNumber5.BackColor = System.Drawing.Color.Transparent;
            this.lblRowNumber5.ColumnName = "";
            this.lblRowNumber5.DBValue = "";
            this.lblRowNumber5.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties44.Rotation = 0;
            FPdfProperties44.TableColumn = "printnumber5";
            FPdfProperties44.TableRow = 0;
            this.lblRowNumber5.FPdfProperties = FPdfProperties44;
            this.lblRowNumber5.IsShowLineBottom = true;
            this.lblRowNumber5.IsShowLineLeft = false;
            this.lblRowNumber5.IsShowLineLeftBottomToRightTop = false;
            this.lblRowNumber5.IsShowLineLeftTopToRightBottom = false;
            this.lblRowNumber5.IsShowLineRight = true;
            this.lblRowNumber5.IsShowLineTop = false;
            this.lblRowNumber5.LineColor = System.Drawing.Color.Black;
            this.lblRowNumber5.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblRowNumber5.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber5.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber5.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber5.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber5.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber5.Location = new System.Drawing.Point(0, 88);
            this.lblRowNumber5.MultiLine = false;
            this.lblRowNumber5.Name = "lblRowNumber5";
            this.lblRowNumber5.Size = new System.Drawing.Size(35, 22);
            this.lblRowNumber5.TabIndex = 56;
            this.lblRowNumber5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTTien4
            // 
            this.lblTTien4.BackColor = System.Drawing.Color.Transparent;
            this.lblTTien4.ColumnName = "amount04";
            this.lblTTien4.DBValue = "";
            this.lblTTien4.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties45.Rotation = 0;
            FPdfProperties45.TableColumn = "invoiceamount4";
            FPdfProperties45.TableRow = 0;
            this.lblTTien4.FPdfProperties = FPdfProperties45;
            this.lblTTien4.IsShowLineBottom = true;
            this.lblTTien4.IsShowLineLeft = false;
            this.lblTTien4.IsShowLineLeftBottomToRightTop = false;
            this.lblTTien4.IsShowLineLeftTopToRightBottom = false;
            this.lblTTien4.IsShowLineRight = true;
            this.lblTTien4.IsShowLineTop = false;
            this.lblTTien4.LineColor = System.Drawing.Color.Black;
            this.lblTTien4.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblTTien4.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien4.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien4.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien4.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien4.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien4.Location = new System.Drawing.Point(610, 66);
            this.lblTTien4.MultiLine = false;
            this.lblTTien4.Name = "lblTTien4";
            this.lblTTien4.Size = new System.Drawing.Size(110, 22);
            this.lblTTien4.TabIndex = 55;
            this.lblTTien4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDG4
            // 
            this.lblDG4.BackColor = System.Drawing.Color.Transparent;
            this.lblDG4.ColumnName = "price04";
            this.lblDG4.DBValue = "";
            this.lblDG4.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties46.Rotation = 0;
            FPdfProperties46.TableColumn = "invoiceprice4";
            FPdfProperties46.TableRow = 0;
            this.lblDG4.FPdfProperties = FPdfProperties46;
            this.lblDG4.IsShowLineBottom = true;
            this.lblDG4.IsShowLineLeft = false;
            this.lblDG4.IsShowLineLeftBottomToRightTop = false;
            this.lblDG4.IsShowLineLeftTopToRightBottom = false;
            this.lblDG4.IsShowLineRight = true;
            this.lblDG4.IsShowLineTop = false;
            this.lblDG4.LineColor = System.Drawing.Color.Black;
            this.lblDG4.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblDG4.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG4.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG4.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG4.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG4.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG4.Location = new System.Drawing.Point(500, 66);
            this.lblDG4.MultiLine = false;
            this.lblDG4.Name = "lblDG4";
            this.lblDG4.Size = new System.Drawing.Size(110, 22);
            this.lblDG4.TabIndex = 54;
            this.lblDG4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSL4
            // 
            this.lblSL4.BackColor = System.Drawing.Color.Transparent;
            this.lblSL4.ColumnName = "quantity04";
            this.lblSL4.DBValue = "";
            this.lblSL4.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties47.Rotation = 0;
            FPdfProperties47.TableColumn = "invoicequantity4";
            FPdfProperties47.TableRow = 0;
            this.lblSL4.FPdfProperties = FPdfProperties47;
            this.lblSL4.IsShowLineBottom = true;
            this.lblSL4.IsShowLineLeft = false;
            this.lblSL4.IsShowLineLeftBottomToRightTop = false;
            this.lblSL4.IsShowLineLeftTopToRightBottom = false;
            this.lblSL4.IsShowLineRight = true;
            this.lblSL4.IsShowLineTop = false;
            this.lblSL4.LineColor = System.Drawing.Color.Black;
            this.lblSL4.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblSL4.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL4.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL4.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL4.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL4.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL4.Location = new System.Drawing.Point(420, 66);
            this.lblSL4.MultiLine = false;
            this.lblSL4.Name = "lblSL4";
            this.lblSL4.Size = new System.Drawing.Size(80, 22);
            this.lblSL4.TabIndex = 53;
            this.lblSL4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDVT4
            // 
            this.lblDVT4.BackColor = System.Drawing.Color.Transparent;
            this.lblDVT4.ColumnName = "unitname04";
            this.lblDVT4.DBValue = "";
            this.lblDVT4.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            FPdfProperties48.Rotation = 0;
            FPdfProperties48.TableColumn = "invoiceunitname4";
            FPdfProperties48.TableRow = 0;
            this.lblDVT4.FPdfProperties = FPdfProperties48;
            this.lblDVT4.IsShowLineBottom = true;
            this.lblDVT4.IsShowLineLeft = false;
            this.lblDVT4.IsShowLineLeftBottomToRightTop = false;
            this.lblDVT4.IsShowLineLeftTopToRightBottom = false;
            this.lblDVT4.IsShowLineRight = true;
            this.lblDVT4.IsShowLineTop = false;
            this.lblDVT4.LineColor = System.Drawing.Color.Black;
            this.lblDVT4.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblDVT4.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT4.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT4.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
        }
    }
}
