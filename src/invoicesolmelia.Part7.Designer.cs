#pragma warning restore 1591
namespace BelbeTix.Invoices
{
    partial class invoicesolmelia
    {

        private void InitializeComponentPart7()
        {
            this.lblProductName4.IsShowLineTop = false;
            this.lblProductName4.LineColor = System.Drawing.Color.Black;
            this.lblProductName4.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblProductName4.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName4.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName4.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName4.Location = new System.Drawing.Point(35, 66);
            this.lblProductName4.MultiLine = false;
            this.lblProductName4.Name = "lblProductName4";
            this.lblProductName4.Size = new System.Drawing.Size(315, 22);
            this.lblProductName4.TabIndex = 51;
            this.lblProductName4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRowNumber4
            // 
            this.lblRowNumber4.BackColor = System.Drawing.Color.Transparent;
            this.lblRowNumber4.ColumnName = "";
            this.lblRowNumber4.DBValue = "";
            this.lblRowNumber4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRowNumber4.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="printnumber4", 
                TableRow=0
            };
            this.lblRowNumber4.IsShowLineBottom = true;
            this.lblRowNumber4.IsShowLineLeft = false;
            this.lblRowNumber4.IsShowLineRight = true;
            this.lblRowNumber4.IsShowLineTop = false;
            this.lblRowNumber4.LineColor = System.Drawing.Color.Black;
            this.lblRowNumber4.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblRowNumber4.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber4.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber4.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber4.Location = new System.Drawing.Point(0, 66);
            this.lblRowNumber4.MultiLine = false;
            this.lblRowNumber4.Name = "lblRowNumber4";
            this.lblRowNumber4.Size = new System.Drawing.Size(35, 22);
            this.lblRowNumber4.TabIndex = 50;
            this.lblRowNumber4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTTien3
            // 
            this.lblTTien3.BackColor = System.Drawing.Color.Transparent;
            this.lblTTien3.ColumnName = "amount03";
            this.lblTTien3.DBValue = "";
            this.lblTTien3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTTien3.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="invoiceamount3", 
                TableRow=0
            };
            this.lblTTien3.IsShowLineBottom = true;
            this.lblTTien3.IsShowLineLeft = true;
            this.lblTTien3.IsShowLineRight = true;
            this.lblTTien3.IsShowLineTop = false;
            this.lblTTien3.LineColor = System.Drawing.Color.Black;
            this.lblTTien3.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblTTien3.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien3.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien3.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien3.Location = new System.Drawing.Point(610, 44);
            this.lblTTien3.MultiLine = false;
            this.lblTTien3.Name = "lblTTien3";
            this.lblTTien3.Size = new System.Drawing.Size(120, 22);
            this.lblTTien3.TabIndex = 49;
            this.lblTTien3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDG3
            // 
            this.lblDG3.BackColor = System.Drawing.Color.Transparent;
            this.lblDG3.ColumnName = "price03";
            this.lblDG3.DBValue = "";
            this.lblDG3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDG3.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="invoiceprice3", 
                TableRow=0
            };
            this.lblDG3.IsShowLineBottom = true;
            this.lblDG3.IsShowLineLeft = false;
            this.lblDG3.IsShowLineRight = false;
            this.lblDG3.IsShowLineTop = false;
            this.lblDG3.LineColor = System.Drawing.Color.Black;
            this.lblDG3.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblDG3.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG3.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG3.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG3.Location = new System.Drawing.Point(510, 44);
            this.lblDG3.MultiLine = false;
            this.lblDG3.Name = "lblDG3";
            this.lblDG3.Size = new System.Drawing.Size(100, 22);
            this.lblDG3.TabIndex = 48;
            this.lblDG3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSL3
            // 
            this.lblSL3.BackColor = System.Drawing.Color.Transparent;
            this.lblSL3.ColumnName = "quantity03";
            this.lblSL3.DBValue = "";
            this.lblSL3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSL3.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="invoicequantity3", 
                TableRow=0
            };
            this.lblSL3.IsShowLineBottom = true;
            this.lblSL3.IsShowLineLeft = false;
            this.lblSL3.IsShowLineRight = true;
            this.lblSL3.IsShowLineTop = false;
            this.lblSL3.LineColor = System.Drawing.Color.Black;
            this.lblSL3.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblSL3.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL3.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL3.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL3.Location = new System.Drawing.Point(436, 44);
            this.lblSL3.MultiLine = false;
            this.lblSL3.Name = "lblSL3";
            this.lblSL3.Size = new System.Drawing.Size(74, 22);
            this.lblSL3.TabIndex = 47;
            this.lblSL3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDVT3
            // 
            this.lblDVT3.BackColor = System.Drawing.Color.Transparent;
            this.lblDVT3.ColumnName = "unitname03";
            this.lblDVT3.DBValue = "";
            this.lblDVT3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDVT3.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="invoiceunitname3", 
                TableRow=0
            };
            this.lblDVT3.IsShowLineBottom = true;
            this.lblDVT3.IsShowLineLeft = false;
            this.lblDVT3.IsShowLineRight = true;
            this.lblDVT3.IsShowLineTop = false;
            this.lblDVT3.LineColor = System.Drawing.Color.Black;
            this.lblDVT3.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblDVT3.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT3.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT3.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT3.Location = new System.Drawing.Point(350, 44);
            this.lblDVT3.MultiLine = false;
            this.lblDVT3.Name = "lblDVT3";
            this.lblDVT3.Size = new System.Drawing.Size(86, 22);
            this.lblDVT3.TabIndex = 46;
            this.lblDVT3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProductName3
            // 
            this.lblProductName3.BackColor = System.Drawing.Color.Transparent;
            this.lblProductName3.ColumnName = "productname03";
            this.lblProductName3.DBValue = "";
            this.lblProductName3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductName3.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="invoiceproductname13", 
                TableRow=0
            };
            this.lblProductName3.IsShowLineBottom = true;
            this.lblProductName3.IsShowLineLeft = false;
            this.lblProductName3.IsShowLineRight = true;
            this.lblProductName3.IsShowLineTop = false;
            this.lblProductName3.LineColor = System.Drawing.Color.Black;
            this.lblProductName3.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblProductName3.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName3.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName3.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName3.Location = new System.Drawing.Point(35, 44);
            this.lblProductName3.MultiLine = false;
            this.lblProductName3.Name = "lblProductName3";
            this.lblProductName3.Size = new System.Drawing.Size(315, 22);
            this.lblProductName3.TabIndex = 45;
            this.lblProductName3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRowNumber3
            // 
            this.lblRowNumber3.BackColor = System.Drawing.Color.Transparent;
            this.lblRowNumber3.ColumnName = "";
            this.lblRowNumber3.DBValue = "";
            this.lblRowNumber3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRowNumber3.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="printnumber3", 
                TableRow=0
            };
            this.lblRowNumber3.IsShowLineBottom = true;
            this.lblRowNumber3.IsShowLineLeft = false;
            this.lblRowNumber3.IsShowLineRight = true;
            this.lblRowNumber3.IsShowLineTop = false;
            this.lblRowNumber3.LineColor = System.Drawing.Color.Black;
            this.lblRowNumber3.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblRowNumber3.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber3.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber3.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber3.Location = new System.Drawing.Point(0, 44);
            this.lblRowNumber3.MultiLine = false;
            this.lblRowNumber3.Name = "lblRowNumber3";
            this.lblRowNumber3.Size = new System.Drawing.Size(35, 22);
            this.lblRowNumber3.TabIndex = 44;
            this.lblRowNumber3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTTien2
            // 
            this.lblTTien2.BackColor = System.Drawing.Color.Transparent;
            this.lblTTien2.ColumnName = "amount02";
            this.lblTTien2.DBValue = "";
            this.lblTTien2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTTien2.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="invoiceamount2", 
                TableRow=0
            };
            this.lblTTien2.IsShowLineBottom = true;
            this.lblTTien2.IsShowLineLeft = true;
            this.lblTTien2.IsShowLineRight = true;
            this.lblTTien2.IsShowLineTop = false;
            this.lblTTien2.LineColor = System.Drawing.Color.Black;
            this.lblTTien2.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblTTien2.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien2.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien2.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien2.Location = new System.Drawing.Point(610, 22);
            this.lblTTien2.MultiLine = false;
            this.lblTTien2.Name = "lblTTien2";
            this.lblTTien2.Size = new System.Drawing.Size(120, 22);
            this.lblTTien2.TabIndex = 43;
            this.lblTTien2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDG2
            // 
            this.lblDG2.BackColor = System.Drawing.Color.Transparent;
            this.lblDG2.ColumnName = "price02";
            this.lblDG2.DBValue = "";
            this.lblDG2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDG2.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="invoiceprice2", 
                TableRow=0
            };
            this.lblDG2.IsShowLineBottom = true;
            this.lblDG2.IsShowLineLeft = false;
            this.lblDG2.IsShowLineRight = false;
            this.lblDG2.IsShowLineTop = false;
            this.lblDG2.LineColor = System.Drawing.Color.Black;
            this.lblDG2.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblDG2.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG2.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG2.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG2.Location = new System.Drawing.Point(510, 22);
            this.lblDG2.MultiLine = false;
            this.lblDG2.Name = "lblDG2";
            this.lblDG2.Size = new System.Drawing.Size(100, 22);
            this.lblDG2.TabIndex = 42;
            this.lblDG2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSL2
            // 
            this.lblSL2.BackColor = System.Drawing.Color.Transparent;
            this.lblSL2.ColumnName = "quantity02";
            this.lblSL2.DBValue = "";
            this.lblSL2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSL2.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="invoicequantity2", 
                TableRow=0
            };
            this.lblSL2.IsShowLineBottom = true;
            this.lblSL2.IsShowLineLeft = false;
            this.lblSL2.IsShowLineRight = true;
            this.lblSL2.IsShowLineTop = false;
            this.lblSL2.LineColor = System.Drawing.Color.Black;
            this.lblSL2.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblSL2.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL2.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL2.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL2.Location = new System.Drawing.Point(436, 22);
            this.lblSL2.MultiLine = false;
            this.lblSL2.Name = "lblSL2";
            this.lblSL2.Size = new System.Drawing.Size(74, 22);
            this.lblSL2.TabIndex = 41;
            this.lblSL2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDVT2
            // 
            this.lblDVT2.BackColor = System.Drawing.Color.Transparent;
            this.lblDVT2.ColumnName = "unitname02";
            this.lblDVT2.DBValue = "";
            this.lblDVT2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDVT2.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="invoiceunitname2", 
                TableRow=0
            };
            this.lblDVT2.IsShowLineBottom = true;
            this.lblDVT2.IsShowLineLeft = false;
            this.lblDVT2.IsShowLineRight = true;
            this.lblDVT2.IsShowLineTop = false;
            this.lblDVT2.LineColor = System.Drawing.Color.Black;
            this.lblDVT2.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblDVT2.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT2.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT2.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT2.Location = new System.Drawing.Point(350, 22);
            this.lblDVT2.MultiLine = false;
            this.lblDVT2.Name = "lblDVT2";
            this.lblDVT2.Size = new System.Drawing.Size(86, 22);
            this.lblDVT2.TabIndex = 40;
            this.lblDVT2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProductName2
            // 
            this.lblProductName2.BackColor = System.Drawing.Color.Transparent;
            this.lblProductName2.ColumnName = "productname02";
            this.lblProductName2.DBValue = "";
            this.lblProductName2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductName2.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="invoiceproductname12", 
                TableRow=0
            };
            this.lblProductName2.IsShowLineBottom = true;
            this.lblProductName2.IsShowLineLeft = false;
            this.lblProductName2.IsShowLineRight = true;
            this.lblProductName2.IsShowLineTop = false;
            this.lblProductName2.LineColor = System.Drawing.Color.Black;
            this.lblProductName2.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblProductName2.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName2.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName2.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName2.Location = new System.Drawing.Point(35, 22);
            this.lblProductName2.MultiLine = false;
            this.lblProductName2.Name = "lblProductName2";
            this.lblProductName2.Size = new System.Drawing.Size(315, 22);
            this.lblProductName2.TabIndex = 39;
            this.lblProductName2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRowNumber2
            // 
            this.lblRowNumber2.BackColor = System.Drawing.Color.Transparent;
            this.lblRowNumber2.ColumnName = "";
            this.lblRowNumber2.DBValue = "";
            this.lblRowNumber2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRowNumber2.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="printnumber2", 
                TableRow=0
            };
            this.lblRowNumber2.IsShowLineBottom = true;
            this.lblRowNumber2.IsShowLineLeft = false;
            this.lblRowNumber2.IsShowLineRight = true;
            this.lblRowNumber2.IsShowLineTop = false;
            this.lblRowNumber2.LineColor = System.Drawing.Color.Black;
            this.lblRowNumber2.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblRowNumber2.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber2.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber2.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber2.Location = new System.Drawing.Point(0, 22);
            this.lblRowNumber2.MultiLine = false;
            this.lblRowNumber2.Name = "lblRowNumber2";
            this.lblRowNumber2.Size = new System.Drawing.Size(35, 22);
            this.lblRowNumber2.TabIndex = 38;
            this.lblRowNumber2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTTien1
            // 
            this.lblTTien1.BackColor = System.Drawing.Color.Transparent;
            this.lblTTien1.ColumnName = "amount01";
            this.lblTTien1.DBValue = "";
            this.lblTTien1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTTien1.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="invoiceamount1", 
                TableRow=0
            };
            this.lblTTien1.IsShowLineBottom = true;
            this.lblTTien1.IsShowLineLeft = true;
            this.lblTTien1.IsShowLineRight = true;
            this.lblTTien1.IsShowLineTop = false;
            this.lblTTien1.LineColor = System.Drawing.Color.Black;
            this.lblTTien1.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblTTien1.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien1.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien1.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien1.Location = new System.Drawing.Point(610, 0);
            this.lblTTien1.MultiLine = false;
            this.lblTTien1.Name = "lblTTien1";
            this.lblTTien1.Size = new System.Drawing.Size(120, 22);
            this.lblTTien1.TabIndex = 37;
            this.lblTTien1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDG1
            // 
            this.lblDG1.BackColor = System.Drawing.Color.Transparent;
            this.lblDG1.ColumnName = "price01";
            this.lblDG1.DBValue = "";
            this.lblDG1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDG1.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="invoiceprice1", 
                TableRow=0
            };
            this.lblDG1.IsShowLineBottom = true;
            this.lblDG1.IsShowLineLeft = false;
            this.lblDG1.IsShowLineRight = false;
            this.lblDG1.IsShowLineTop = false;
            this.lblDG1.LineColor = System.Drawing.Color.Black;
            this.lblDG1.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblDG1.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG1.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG1.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG1.Location = new System.Drawing.Point(510, 0);
            this.lblDG1.MultiLine = false;
            this.lblDG1.Name = "lblDG1";
            this.lblDG1.Size = new System.Drawing.Size(100, 22);
            this.lblDG1.TabIndex = 36;
            this.lblDG1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSL1
            // 
            this.lblSL1.BackColor = System.Drawing.Color.Transparent;
            this.lblSL1.ColumnName = "quantity01";
            this.lblSL1.DBValue = "";
            this.lblSL1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSL1.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="invoicequantity1", 
                TableRow=0
            };
            this.lblSL1.IsShowLineBottom = true;
            this.lblSL1.IsShowLineLeft = false;
            this.lblSL1.IsShowLineRight = true;
            this.lblSL1.IsShowLineTop = false;
            this.lblSL1.LineColor = System.Drawing.Color.Black;
            this.lblSL1.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblSL1.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL1.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL1.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL1.Location = new System.Drawing.Point(436, 0);
            this.lblSL1.MultiLine = false;
            this.lblSL1.Name = "lblSL1";
            this.lblSL1.Size = new System.Drawing.Size(74, 22);
            this.lblSL1.TabIndex = 35;
            this.lblSL1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblProductName1
            // 
            this.lblProductName1.BackColor = System.Drawing.Color.Transparent;
            this.lblProductName1.ColumnName = "productname01";
            this.lblProductName1.DBValue = "";
            this.lblProductName1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductName1.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="invoiceproductname11", 
                TableRow=0
            };
            this.lblProductName1.IsShowLineBottom = true;
            this.lblProductName1.IsShowLineLeft = false;
            this.lblProductName1.IsShowLineRight = true;
            this.lblProductName1.IsShowLineTop = false;
            this.lblProductName1.LineColor = System.Drawing.Color.Black;
            this.lblProductName1.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblProductName1.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName1.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName1.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName1.Location = new System.Drawing.Point(35, 0);
            this.lblProductName1.MultiLine = false;
            this.lblProductName1.Name = "lblProductName1";
            this.lblProductName1.Size = new System.Drawing.Size(315, 22);
            this.lblProductName1.TabIndex = 33;
            this.lblProductName1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel39
            // 
            this.fPdfLabel39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel39.ColumnName = "";
            this.fPdfLabel39.DBValue = "4";
            this.fPdfLabel39.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel39.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="", 
                TableRow=0
            };
            this.fPdfLabel39.IsShowLineBottom = true;
            this.fPdfLabel39.IsShowLineLeft = false;
            this.fPdfLabel39.IsShowLineRight = true;
            this.fPdfLabel39.IsShowLineTop = true;
            this.fPdfLabel39.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel39.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel39.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel39.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel39.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel39.Location = new System.Drawing.Point(436, 474);
            this.fPdfLabel39.MultiLine = false;
            this.fPdfLabel39.Name = "fPdfLabel39";
            this.fPdfLabel39.Size = new System.Drawing.Size(74, 22);
            this.fPdfLabel39.TabIndex = 37;
            this.fPdfLabel39.Text = "4";
            this.fPdfLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel40
            // 
            this.fPdfLabel40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel40.ColumnName = "";
            this.fPdfLabel40.DBValue = "Số lượng";
            this.fPdfLabel40.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel40.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="", 
                TableRow=0
            };
            this.fPdfLabel40.IsShowLineBottom = false;
            this.fPdfLabel40.IsShowLineLeft = false;
            this.fPdfLabel40.IsShowLineRight = true;
            this.fPdfLabel40.IsShowLineTop = true;
            this.fPdfLabel40.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel40.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel40.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel40.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel40.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel40.Location = new System.Drawing.Point(436, 430);
            this.fPdfLabel40.MultiLine = false;
            this.fPdfLabel40.Name = "fPdfLabel40";
            this.fPdfLabel40.Size = new System.Drawing.Size(74, 22);
            this.fPdfLabel40.TabIndex = 36;
            this.fPdfLabel40.Text = "Số lượng";
            this.fPdfLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel34
            // 
            this.fPdfLabel34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel34.ColumnName = "";
            this.fPdfLabel34.DBValue = "6 = 4 x 5";
            this.fPdfLabel34.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel34.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="", 
                TableRow=0
            };
            this.fPdfLabel34.IsShowLineBottom = true;
            this.fPdfLabel34.IsShowLineLeft = true;
            this.fPdfLabel34.IsShowLineRight = true;
            this.fPdfLabel34.IsShowLineTop = true;
            this.fPdfLabel34.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel34.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel34.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel34.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel34.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel34.Location = new System.Drawing.Point(610, 474);
            this.fPdfLabel34.MultiLine = false;
            this.fPdfLabel34.Name = "fPdfLabel34";
            this.fPdfLabel34.Size = new System.Drawing.Size(120, 22);
            this.fPdfLabel34.TabIndex = 35;
            this.fPdfLabel34.Text = "6 = 4 x 5";
            this.fPdfLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel35
            // 
            this.fPdfLabel35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel35.ColumnName = "";
            this.fPdfLabel35.DBValue = "5";
            this.fPdfLabel35.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel35.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="", 
                TableRow=0
            };
            this.fPdfLabel35.IsShowLineBottom = true;
            this.fPdfLabel35.IsShowLineLeft = false;
            this.fPdfLabel35.IsShowLineRight = false;
            this.fPdfLabel35.IsShowLineTop = true;
            this.fPdfLabel35.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel35.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel35.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel35.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel35.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel35.Location = new System.Drawing.Point(510, 474);
            this.fPdfLabel35.MultiLine = false;
            this.fPdfLabel35.Name = "fPdfLabel35";
            this.fPdfLabel35.Size = new System.Drawing.Size(100, 22);
            this.fPdfLabel35.TabIndex = 34;
            this.fPdfLabel35.Text = "5";
            this.fPdfLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel36
            // 
            this.fPdfLabel36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel36.ColumnName = "";
            this.fPdfLabel36.DBValue = "3";
            this.fPdfLabel36.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel36.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="", 
                TableRow=0
            };
            this.fPdfLabel36.IsShowLineBottom = true;
            this.fPdfLabel36.IsShowLineLeft = false;
            this.fPdfLabel36.IsShowLineRight = true;
            this.fPdfLabel36.IsShowLineTop = true;
            this.fPdfLabel36.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel36.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel36.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel36.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel36.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel36.Location = new System.Drawing.Point(350, 474);
            this.fPdfLabel36.MultiLine = false;
            this.fPdfLabel36.Name = "fPdfLabel36";
            this.fPdfLabel36.Size = new System.Drawing.Size(86, 22);
            this.fPdfLabel36.TabIndex = 33;
            this.fPdfLabel36.Text = "3";
            this.fPdfLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel37
            // 
            this.fPdfLabel37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel37.ColumnName = "";
            this.fPdfLabel37.DBValue = "2";
            this.fPdfLabel37.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel37.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="", 
                TableRow=0
            };
            this.fPdfLabel37.IsShowLineBottom = true;
            this.fPdfLabel37.IsShowLineLeft = false;
            this.fPdfLabel37.IsShowLineRight = true;
            this.fPdfLabel37.IsShowLineTop = true;
            this.fPdfLabel37.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel37.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel37.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel37.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel37.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel37.Location = new System.Drawing.Point(35, 474);
            this.fPdfLabel37.MultiLine = false;
            this.fPdfLabel37.Name = "fPdfLabel37";
            this.fPdfLabel37.Size = new System.Drawing.Size(315, 22);
            this.fPdfLabel37.TabIndex = 32;
            this.fPdfLabel37.Text = "2";
            this.fPdfLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel38
            // 
            this.fPdfLabel38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel38.ColumnName = "";
            this.fPdfLabel38.DBValue = "1";
            this.fPdfLabel38.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel38.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="", 
                TableRow=0
            };
            this.fPdfLabel38.IsShowLineBottom = true;
            this.fPdfLabel38.IsShowLineLeft = false;
            this.fPdfLabel38.IsShowLineRight = true;
            this.fPdfLabel38.IsShowLineTop = true;
            this.fPdfLabel38.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel38.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel38.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel38.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel38.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel38.Location = new System.Drawing.Point(0, 474);
            this.fPdfLabel38.MultiLine = false;
            this.fPdfLabel38.Name = "fPdfLabel38";
            this.fPdfLabel38.Size = new System.Drawing.Size(35, 22);
            this.fPdfLabel38.TabIndex = 31;
            this.fPdfLabel38.Text = "1";
            this.fPdfLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel33
            // 
            this.fPdfLabel33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel33.ColumnName = "";
            this.fPdfLabel33.DBValue = "Thành tiền";
            this.fPdfLabel33.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel33.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="", 
                TableRow=0
            };
            this.fPdfLabel33.IsShowLineBottom = false;
            this.fPdfLabel33.IsShowLineLeft = true;
            this.fPdfLabel33.IsShowLineRight = true;
            this.fPdfLabel33.IsShowLineTop = true;
            this.fPdfLabel33.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel33.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel33.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel33.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel33.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel33.Location = new System.Drawing.Point(610, 430);
            this.fPdfLabel33.MultiLine = false;
            this.fPdfLabel33.Name = "fPdfLabel33";
            this.fPdfLabel33.Size = new System.Drawing.Size(120, 22);
            this.fPdfLabel33.TabIndex = 30;
            this.fPdfLabel33.Text = "Thành tiền";
            this.fPdfLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel32
            // 
            this.fPdfLabel32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel32.ColumnName = "";
            this.fPdfLabel32.DBValue = "Đơn giá";
            this.fPdfLabel32.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel32.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="", 
                TableRow=0
            };
            this.fPdfLabel32.IsShowLineBottom = false;
            this.fPdfLabel32.IsShowLineLeft = false;
            this.fPdfLabel32.IsShowLineRight = false;
            this.fPdfLabel32.IsShowLineTop = true;
            this.fPdfLabel32.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel32.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel32.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel32.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel32.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel32.Location = new System.Drawing.Point(510, 430);
            this.fPdfLabel32.MultiLine = false;
            this.fPdfLabel32.Name = "fPdfLabel32";
            this.fPdfLabel32.Size = new System.Drawing.Size(100, 22);
            this.fPdfLabel32.TabIndex = 29;
            this.fPdfLabel32.Text = "Đơn giá";
            this.fPdfLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel31
            // 
            this.fPdfLabel31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel31.ColumnName = "";
            this.fPdfLabel31.DBValue = "Đơn vị tính";
            this.fPdfLabel31.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel31.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {
                Rotation=0, 
                TableColumn="", 
                TableRow=0
            };
            this.fPdfLabel31.IsShowLineBottom = false;
            this.fPdfLabel31.IsShowLineLeft = false;
            this.fPdfLabel31.IsShowLineRight = true;
            this.fPdfLabel31.IsShowLineTop = true;
            this.fPdfLabel31.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel31.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel31.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel31.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel31.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel31.Location = new System.Drawing.Point(350, 430);
            this.fPdfLabel31.MultiLine = false;
            this.fPdfLabel31.Name = "fPdfLabel31";
            this.fPdfLabel31.Size = new System.Drawing.Size(86, 22);
            this.fPdfLabel31.TabIndex = 28;
            this.fPdfLabel31.Text = "Đơn vị tính";
            this.fPdfLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel30
            // 
            this.fPdfLabel30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fPdfLabel30.ColumnName = "";
            this.fPdfLabel30.DBValue = "Tên hàng hóa, dịch vụ";
            this.fPdfLabel30.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
#pragma warning restore 1591
