namespace BelbeTix.Invoices
{
    partial class invoicedratato2
    {

        private void InitializeComponentPart9()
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
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties25 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            JALVIREX_Utils.PDF.PDFControl.FPdfProperties fPdfProperties26 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
            fPdfLabel33.IsShowLineTop = false;
            fPdfLabel33.LineColor = System.Drawing.Color.Black;
            fPdfLabel33.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel33.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel33.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel33.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel33.Location = new System.Drawing.Point(455, 367);
            fPdfLabel33.MultiLine = false;
            fPdfLabel33.Name = "fPdfLabel33";
            fPdfLabel33.Size = new System.Drawing.Size(85, 15);
            fPdfLabel33.TabIndex = 30;
            fPdfLabel33.Text = "Số tiền";
            fPdfLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel32
            // 
            fPdfLabel32.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel32.ColumnName = "";
            fPdfLabel32.DBValue = "Đơn giá";
            fPdfLabel32.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties1.Rotation = 0;
            fPdfProperties1.TableColumn = "";
            fPdfProperties1.TableRow = 0;
            fPdfLabel32.FPdfProperties = fPdfProperties1;
            fPdfLabel32.IsShowLineBottom = false;
            fPdfLabel32.IsShowLineLeft = false;
            fPdfLabel32.IsShowLineRight = true;
            fPdfLabel32.IsShowLineTop = false;
            fPdfLabel32.LineColor = System.Drawing.Color.Black;
            fPdfLabel32.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel32.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel32.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel32.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel32.Location = new System.Drawing.Point(375, 377);
            fPdfLabel32.MultiLine = false;
            fPdfLabel32.Name = "fPdfLabel32";
            fPdfLabel32.Size = new System.Drawing.Size(80, 15);
            fPdfLabel32.TabIndex = 29;
            fPdfLabel32.Text = "Đơn giá";
            fPdfLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel31
            // 
            fPdfLabel31.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel31.ColumnName = "";
            fPdfLabel31.DBValue = "Đơn vị";
            fPdfLabel31.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties2.Rotation = 0;
            fPdfProperties2.TableColumn = "";
            fPdfProperties2.TableRow = 0;
            fPdfLabel31.FPdfProperties = fPdfProperties2;
            fPdfLabel31.IsShowLineBottom = false;
            fPdfLabel31.IsShowLineLeft = false;
            fPdfLabel31.IsShowLineRight = true;
            fPdfLabel31.IsShowLineTop = false;
            fPdfLabel31.LineColor = System.Drawing.Color.Black;
            fPdfLabel31.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel31.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel31.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel31.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel31.Location = new System.Drawing.Point(285, 373);
            fPdfLabel31.MultiLine = false;
            fPdfLabel31.Name = "fPdfLabel31";
            fPdfLabel31.Size = new System.Drawing.Size(45, 15);
            fPdfLabel31.TabIndex = 28;
            fPdfLabel31.Text = "Đơn vị";
            fPdfLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel30
            // 
            fPdfLabel30.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel30.ColumnName = "";
            fPdfLabel30.DBValue = "";
            fPdfLabel30.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties3.Rotation = 0;
            fPdfProperties3.TableColumn = "";
            fPdfProperties3.TableRow = 0;
            fPdfLabel30.FPdfProperties = fPdfProperties3;
            fPdfLabel30.IsShowLineBottom = false;
            fPdfLabel30.IsShowLineLeft = false;
            fPdfLabel30.IsShowLineRight = true;
            fPdfLabel30.IsShowLineTop = true;
            fPdfLabel30.LineColor = System.Drawing.Color.Black;
            fPdfLabel30.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel30.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel30.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel30.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel30.Location = new System.Drawing.Point(35, 355);
            fPdfLabel30.MultiLine = false;
            fPdfLabel30.Name = "fPdfLabel30";
            fPdfLabel30.Size = new System.Drawing.Size(250, 27);
            fPdfLabel30.TabIndex = 27;
            fPdfLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel29
            // 
            fPdfLabel29.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel29.ColumnName = "";
            fPdfLabel29.DBValue = "";
            fPdfLabel29.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties4.Rotation = 0;
            fPdfProperties4.TableColumn = "";
            fPdfProperties4.TableRow = 0;
            fPdfLabel29.FPdfProperties = fPdfProperties4;
            fPdfLabel29.IsShowLineBottom = false;
            fPdfLabel29.IsShowLineLeft = false;
            fPdfLabel29.IsShowLineRight = true;
            fPdfLabel29.IsShowLineTop = true;
            fPdfLabel29.LineColor = System.Drawing.Color.Black;
            fPdfLabel29.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel29.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel29.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel29.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel29.Location = new System.Drawing.Point(0, 355);
            fPdfLabel29.MultiLine = false;
            fPdfLabel29.Name = "fPdfLabel29";
            fPdfLabel29.Size = new System.Drawing.Size(35, 27);
            fPdfLabel29.TabIndex = 26;
            fPdfLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCusBankAccount
            // 
            lblCusBankAccount.BackColor = System.Drawing.Color.Transparent;
            lblCusBankAccount.ColumnName = "cusbankaccount";
            lblCusBankAccount.DBValue = "";
            lblCusBankAccount.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties5.Rotation = 0;
            fPdfProperties5.TableColumn = "invoicebankaccount";
            fPdfProperties5.TableRow = 0;
            lblCusBankAccount.FPdfProperties = fPdfProperties5;
            lblCusBankAccount.IsShowLineBottom = true;
            lblCusBankAccount.IsShowLineLeft = false;
            lblCusBankAccount.IsShowLineRight = false;
            lblCusBankAccount.IsShowLineTop = false;
            lblCusBankAccount.LineColor = System.Drawing.Color.Black;
            lblCusBankAccount.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblCusBankAccount.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCusBankAccount.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCusBankAccount.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCusBankAccount.Location = new System.Drawing.Point(561, 327);
            lblCusBankAccount.MultiLine = false;
            lblCusBankAccount.Name = "lblCusBankAccount";
            lblCusBankAccount.Size = new System.Drawing.Size(189, 22);
            lblCusBankAccount.TabIndex = 25;
            lblCusBankAccount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCusPayment
            // 
            lblCusPayment.BackColor = System.Drawing.Color.Transparent;
            lblCusPayment.ColumnName = "payment";
            lblCusPayment.DBValue = "";
            lblCusPayment.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties6.Rotation = 0;
            fPdfProperties6.TableColumn = "invoicepaymentname";
            fPdfProperties6.TableRow = 0;
            lblCusPayment.FPdfProperties = fPdfProperties6;
            lblCusPayment.IsShowLineBottom = true;
            lblCusPayment.IsShowLineLeft = false;
            lblCusPayment.IsShowLineRight = false;
            lblCusPayment.IsShowLineTop = false;
            lblCusPayment.LineColor = System.Drawing.Color.Black;
            lblCusPayment.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblCusPayment.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCusPayment.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCusPayment.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCusPayment.Location = new System.Drawing.Point(262, 327);
            lblCusPayment.MultiLine = false;
            lblCusPayment.Name = "lblCusPayment";
            lblCusPayment.Size = new System.Drawing.Size(104, 22);
            lblCusPayment.TabIndex = 24;
            lblCusPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCusAddress
            // 
            lblCusAddress.BackColor = System.Drawing.Color.Transparent;
            lblCusAddress.ColumnName = "cusaddress";
            lblCusAddress.DBValue = "";
            lblCusAddress.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties7.Rotation = 0;
            fPdfProperties7.TableColumn = "invoicecustomeraddress";
            fPdfProperties7.TableRow = 0;
            lblCusAddress.FPdfProperties = fPdfProperties7;
            lblCusAddress.IsShowLineBottom = true;
            lblCusAddress.IsShowLineLeft = false;
            lblCusAddress.IsShowLineRight = false;
            lblCusAddress.IsShowLineTop = false;
            lblCusAddress.LineColor = System.Drawing.Color.Black;
            lblCusAddress.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblCusAddress.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCusAddress.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCusAddress.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCusAddress.Location = new System.Drawing.Point(149, 304);
            lblCusAddress.MultiLine = false;
            lblCusAddress.Name = "lblCusAddress";
            lblCusAddress.Size = new System.Drawing.Size(601, 22);
            lblCusAddress.TabIndex = 23;
            lblCusAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCusTaxcode
            // 
            lblCusTaxcode.BackColor = System.Drawing.Color.Transparent;
            lblCusTaxcode.ColumnName = "custaxcode";
            lblCusTaxcode.DBValue = "";
            lblCusTaxcode.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties8.Rotation = 0;
            fPdfProperties8.TableColumn = "invoicetaxcode";
            fPdfProperties8.TableRow = 0;
            lblCusTaxcode.FPdfProperties = fPdfProperties8;
            lblCusTaxcode.IsShowLineBottom = true;
            lblCusTaxcode.IsShowLineLeft = false;
            lblCusTaxcode.IsShowLineRight = false;
            lblCusTaxcode.IsShowLineTop = false;
            lblCusTaxcode.LineColor = System.Drawing.Color.Black;
            lblCusTaxcode.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblCusTaxcode.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCusTaxcode.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCusTaxcode.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCusTaxcode.Location = new System.Drawing.Point(170, 281);
            lblCusTaxcode.MultiLine = false;
            lblCusTaxcode.Name = "lblCusTaxcode";
            lblCusTaxcode.Size = new System.Drawing.Size(580, 22);
            lblCusTaxcode.TabIndex = 22;
            lblCusTaxcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCusCompany
            // 
            lblCusCompany.BackColor = System.Drawing.Color.Transparent;
            lblCusCompany.ColumnName = "cuscompanyname";
            lblCusCompany.DBValue = "";
            lblCusCompany.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties9.Rotation = 0;
            fPdfProperties9.TableColumn = "invoicecompanyname";
            fPdfProperties9.TableRow = 0;
            lblCusCompany.FPdfProperties = fPdfProperties9;
            lblCusCompany.IsShowLineBottom = true;
            lblCusCompany.IsShowLineLeft = false;
            lblCusCompany.IsShowLineRight = false;
            lblCusCompany.IsShowLineTop = false;
            lblCusCompany.LineColor = System.Drawing.Color.Black;
            lblCusCompany.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblCusCompany.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCusCompany.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCusCompany.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCusCompany.Location = new System.Drawing.Point(169, 258);
            lblCusCompany.MultiLine = false;
            lblCusCompany.Name = "lblCusCompany";
            lblCusCompany.Size = new System.Drawing.Size(581, 22);
            lblCusCompany.TabIndex = 21;
            lblCusCompany.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCusName
            // 
            lblCusName.BackColor = System.Drawing.Color.Transparent;
            lblCusName.ColumnName = "cusname";
            lblCusName.DBValue = "";
            lblCusName.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties10.Rotation = 0;
            fPdfProperties10.TableColumn = "invoicecustomername";
            fPdfProperties10.TableRow = 0;
            lblCusName.FPdfProperties = fPdfProperties10;
            lblCusName.IsShowLineBottom = true;
            lblCusName.IsShowLineLeft = false;
            lblCusName.IsShowLineRight = false;
            lblCusName.IsShowLineTop = false;
            lblCusName.LineColor = System.Drawing.Color.Black;
            lblCusName.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            lblCusName.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCusName.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCusName.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblCusName.Location = new System.Drawing.Point(222, 235);
            lblCusName.MultiLine = false;
            lblCusName.Name = "lblCusName";
            lblCusName.Size = new System.Drawing.Size(528, 22);
            lblCusName.TabIndex = 20;
            lblCusName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel22
            // 
            fPdfLabel22.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel22.ColumnName = "";
            fPdfLabel22.DBValue = "Số tài khoản";
            fPdfLabel22.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties11.Rotation = 0;
            fPdfProperties11.TableColumn = "";
            fPdfProperties11.TableRow = 0;
            fPdfLabel22.FPdfProperties = fPdfProperties11;
            fPdfLabel22.IsShowLineBottom = false;
            fPdfLabel22.IsShowLineLeft = false;
            fPdfLabel22.IsShowLineRight = false;
            fPdfLabel22.IsShowLineTop = false;
            fPdfLabel22.LineColor = System.Drawing.Color.Black;
            fPdfLabel22.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel22.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel22.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel22.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel22.Location = new System.Drawing.Point(376, 327);
            fPdfLabel22.MultiLine = false;
            fPdfLabel22.Name = "fPdfLabel22";
            fPdfLabel22.Size = new System.Drawing.Size(83, 22);
            fPdfLabel22.TabIndex = 19;
            fPdfLabel22.Text = "Số tài khoản";
            fPdfLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel21
            // 
            fPdfLabel21.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel21.ColumnName = "";
            fPdfLabel21.DBValue = "Hình thức thanh toán";
            fPdfLabel21.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties12.Rotation = 0;
            fPdfProperties12.TableColumn = "";
            fPdfProperties12.TableRow = 0;
            fPdfLabel21.FPdfProperties = fPdfProperties12;
            fPdfLabel21.IsShowLineBottom = false;
            fPdfLabel21.IsShowLineLeft = false;
            fPdfLabel21.IsShowLineRight = false;
            fPdfLabel21.IsShowLineTop = false;
            fPdfLabel21.LineColor = System.Drawing.Color.Black;
            fPdfLabel21.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel21.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel21.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel21.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel21.Location = new System.Drawing.Point(10, 327);
            fPdfLabel21.MultiLine = false;
            fPdfLabel21.Name = "fPdfLabel21";
            fPdfLabel21.Size = new System.Drawing.Size(140, 22);
            fPdfLabel21.TabIndex = 17;
            fPdfLabel21.Text = "Hình thức thanh toán";
            fPdfLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel20
            // 
            fPdfLabel20.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel20.ColumnName = "";
            fPdfLabel20.DBValue = "Địa chỉ";
            fPdfLabel20.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties13.Rotation = 0;
            fPdfProperties13.TableColumn = "";
            fPdfProperties13.TableRow = 0;
            fPdfLabel20.FPdfProperties = fPdfProperties13;
            fPdfLabel20.IsShowLineBottom = false;
            fPdfLabel20.IsShowLineLeft = false;
            fPdfLabel20.IsShowLineRight = false;
            fPdfLabel20.IsShowLineTop = false;
            fPdfLabel20.LineColor = System.Drawing.Color.Black;
            fPdfLabel20.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel20.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel20.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel20.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel20.Location = new System.Drawing.Point(10, 304);
            fPdfLabel20.MultiLine = false;
            fPdfLabel20.Name = "fPdfLabel20";
            fPdfLabel20.Size = new System.Drawing.Size(57, 22);
            fPdfLabel20.TabIndex = 16;
            fPdfLabel20.Text = "Địa chỉ";
            fPdfLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel19
            // 
            fPdfLabel19.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel19.ColumnName = "";
            fPdfLabel19.DBValue = "Mã số thuế";
            fPdfLabel19.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties14.Rotation = 0;
            fPdfProperties14.TableColumn = "";
            fPdfProperties14.TableRow = 0;
            fPdfLabel19.FPdfProperties = fPdfProperties14;
            fPdfLabel19.IsShowLineBottom = false;
            fPdfLabel19.IsShowLineLeft = false;
            fPdfLabel19.IsShowLineRight = false;
            fPdfLabel19.IsShowLineTop = false;
            fPdfLabel19.LineColor = System.Drawing.Color.Black;
            fPdfLabel19.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel19.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel19.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel19.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel19.Location = new System.Drawing.Point(10, 281);
            fPdfLabel19.MultiLine = false;
            fPdfLabel19.Name = "fPdfLabel19";
            fPdfLabel19.Size = new System.Drawing.Size(76, 22);
            fPdfLabel19.TabIndex = 15;
            fPdfLabel19.Text = "Mã số thuế";
            fPdfLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel18
            // 
            fPdfLabel18.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel18.ColumnName = "";
            fPdfLabel18.DBValue = "Tên đơn vị";
            fPdfLabel18.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties15.Rotation = 0;
            fPdfProperties15.TableColumn = "";
            fPdfProperties15.TableRow = 0;
            fPdfLabel18.FPdfProperties = fPdfProperties15;
            fPdfLabel18.IsShowLineBottom = false;
            fPdfLabel18.IsShowLineLeft = false;
            fPdfLabel18.IsShowLineRight = false;
            fPdfLabel18.IsShowLineTop = false;
            fPdfLabel18.LineColor = System.Drawing.Color.Black;
            fPdfLabel18.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel18.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel18.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel18.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel18.Location = new System.Drawing.Point(10, 258);
            fPdfLabel18.MultiLine = false;
            fPdfLabel18.Name = "fPdfLabel18";
            fPdfLabel18.Size = new System.Drawing.Size(76, 22);
            fPdfLabel18.TabIndex = 14;
            fPdfLabel18.Text = "Tên đơn vị";
            fPdfLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel17
            // 
            fPdfLabel17.BackColor = System.Drawing.Color.Transparent;
            fPdfLabel17.ColumnName = "";
            fPdfLabel17.DBValue = "Họ tên người mua hàng";
            fPdfLabel17.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties16.Rotation = 0;
            fPdfProperties16.TableColumn = "";
            fPdfProperties16.TableRow = 0;
            fPdfLabel17.FPdfProperties = fPdfProperties16;
            fPdfLabel17.IsShowLineBottom = false;
            fPdfLabel17.IsShowLineLeft = false;
            fPdfLabel17.IsShowLineRight = false;
            fPdfLabel17.IsShowLineTop = false;
            fPdfLabel17.LineColor = System.Drawing.Color.Black;
            fPdfLabel17.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel17.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel17.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel17.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel17.Location = new System.Drawing.Point(10, 235);
            fPdfLabel17.MultiLine = false;
            fPdfLabel17.Name = "fPdfLabel17";
            fPdfLabel17.Size = new System.Drawing.Size(144, 22);
            fPdfLabel17.TabIndex = 13;
            fPdfLabel17.Text = "Họ tên người mua hàng";
            fPdfLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateCreate
            // 
            lblDateCreate.ColumnName = "";
            lblDateCreate.DBValue = "Ngày";
            lblDateCreate.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties17.Rotation = 0;
            fPdfProperties17.TableColumn = "";
            fPdfProperties17.TableRow = 0;
            lblDateCreate.FPdfProperties = fPdfProperties17;
            lblDateCreate.IsShowLineBottom = false;
            lblDateCreate.IsShowLineLeft = false;
            lblDateCreate.IsShowLineRight = false;
            lblDateCreate.IsShowLineTop = false;
            lblDateCreate.LineColor = System.Drawing.Color.Black;
            lblDateCreate.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDateCreate.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDateCreate.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDateCreate.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblDateCreate.Location = new System.Drawing.Point(182, 206);
            lblDateCreate.MultiLine = false;
            lblDateCreate.Name = "lblDateCreate";
            lblDateCreate.Size = new System.Drawing.Size(45, 25);
            lblDateCreate.TabIndex = 12;
            lblDateCreate.Text = "Ngày";
            lblDateCreate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfPanel1
            // 
            fPdfPanel1.BackColor = System.Drawing.Color.White;
            fPdfPanel1.Controls.Add(fPdfLabel28);
            fPdfPanel1.Controls.Add(fPdfLabel27);
            fPdfPanel1.Controls.Add(fPdfLabel26);
            fPdfPanel1.Controls.Add(fPdfLabel25);
            fPdfPanel1.Controls.Add(fPdfLabel10);
            fPdfPanel1.Controls.Add(fPdfLabel6);
            fPdfPanel1.Controls.Add(lblInvoiceCode);
            fPdfPanel1.Controls.Add(fPdfLabel14);
            fPdfPanel1.Controls.Add(lblInvoiceSymbol);
            fPdfPanel1.Controls.Add(fPdfLabel12);
            fPdfPanel1.Controls.Add(lblInvoiceTempate);
            fPdfPanel1.Controls.Add(fPdfLabel9);
            fPdfPanel1.Location = new System.Drawing.Point(549, 148);
            fPdfPanel1.MaxRow = 1;
            fPdfPanel1.Name = "fPdfPanel1";
            fPdfPanel1.PageType = JALVIREX_Utils.PDF.PDFLib.PageType.A5_PORTRAIT;
            fPdfPanel1.PnDetail = null;
            fPdfPanel1.Size = new System.Drawing.Size(202, 80);
            fPdfPanel1.TabIndex = 10;
            // 
            // fPdfLabel28
            // 
            fPdfLabel28.ColumnName = "";
            fPdfLabel28.DBValue = ":";
            fPdfLabel28.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties18.Rotation = 0;
            fPdfProperties18.TableColumn = "";
            fPdfProperties18.TableRow = 0;
            fPdfLabel28.FPdfProperties = fPdfProperties18;
            fPdfLabel28.IsShowLineBottom = false;
            fPdfLabel28.IsShowLineLeft = false;
            fPdfLabel28.IsShowLineRight = false;
            fPdfLabel28.IsShowLineTop = false;
            fPdfLabel28.LineColor = System.Drawing.Color.Black;
            fPdfLabel28.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel28.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel28.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel28.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel28.Location = new System.Drawing.Point(62, 52);
            fPdfLabel28.MultiLine = false;
            fPdfLabel28.Name = "fPdfLabel28";
            fPdfLabel28.Size = new System.Drawing.Size(13, 22);
            fPdfLabel28.TabIndex = 134;
            fPdfLabel28.Text = ":";
            fPdfLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel27
            // 
            fPdfLabel27.ColumnName = "";
            fPdfLabel27.DBValue = "(No.)";
            fPdfLabel27.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties19.Rotation = 0;
            fPdfProperties19.TableColumn = "";
            fPdfProperties19.TableRow = 0;
            fPdfLabel27.FPdfProperties = fPdfProperties19;
            fPdfLabel27.IsShowLineBottom = false;
            fPdfLabel27.IsShowLineLeft = false;
            fPdfLabel27.IsShowLineRight = false;
            fPdfLabel27.IsShowLineTop = false;
            fPdfLabel27.LineColor = System.Drawing.Color.Black;
            fPdfLabel27.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel27.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel27.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel27.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel27.Location = new System.Drawing.Point(27, 52);
            fPdfLabel27.MultiLine = false;
            fPdfLabel27.Name = "fPdfLabel27";
            fPdfLabel27.Size = new System.Drawing.Size(37, 22);
            fPdfLabel27.TabIndex = 133;
            fPdfLabel27.Text = "(No.)";
            fPdfLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel26
            // 
            fPdfLabel26.ColumnName = "";
            fPdfLabel26.DBValue = ":";
            fPdfLabel26.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties20.Rotation = 0;
            fPdfProperties20.TableColumn = "";
            fPdfProperties20.TableRow = 0;
            fPdfLabel26.FPdfProperties = fPdfProperties20;
            fPdfLabel26.IsShowLineBottom = false;
            fPdfLabel26.IsShowLineLeft = false;
            fPdfLabel26.IsShowLineRight = false;
            fPdfLabel26.IsShowLineTop = false;
            fPdfLabel26.LineColor = System.Drawing.Color.Black;
            fPdfLabel26.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel26.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel26.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel26.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel26.Location = new System.Drawing.Point(99, 27);
            fPdfLabel26.MultiLine = false;
            fPdfLabel26.Name = "fPdfLabel26";
            fPdfLabel26.Size = new System.Drawing.Size(13, 22);
            fPdfLabel26.TabIndex = 132;
            fPdfLabel26.Text = ":";
            fPdfLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel25
            // 
            fPdfLabel25.ColumnName = "";
            fPdfLabel25.DBValue = "(Serial)";
            fPdfLabel25.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties21.Rotation = 0;
            fPdfProperties21.TableColumn = "";
            fPdfProperties21.TableRow = 0;
            fPdfLabel25.FPdfProperties = fPdfProperties21;
            fPdfLabel25.IsShowLineBottom = false;
            fPdfLabel25.IsShowLineLeft = false;
            fPdfLabel25.IsShowLineRight = false;
            fPdfLabel25.IsShowLineTop = false;
            fPdfLabel25.LineColor = System.Drawing.Color.Black;
            fPdfLabel25.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel25.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel25.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel25.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel25.Location = new System.Drawing.Point(50, 27);
            fPdfLabel25.MultiLine = false;
            fPdfLabel25.Name = "fPdfLabel25";
            fPdfLabel25.Size = new System.Drawing.Size(55, 22);
            fPdfLabel25.TabIndex = 131;
            fPdfLabel25.Text = "(Serial)";
            fPdfLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel10
            // 
            fPdfLabel10.ColumnName = "";
            fPdfLabel10.DBValue = ":";
            fPdfLabel10.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties22.Rotation = 0;
            fPdfProperties22.TableColumn = "";
            fPdfProperties22.TableRow = 0;
            fPdfLabel10.FPdfProperties = fPdfProperties22;
            fPdfLabel10.IsShowLineBottom = false;
            fPdfLabel10.IsShowLineLeft = false;
            fPdfLabel10.IsShowLineRight = false;
            fPdfLabel10.IsShowLineTop = false;
            fPdfLabel10.LineColor = System.Drawing.Color.Black;
            fPdfLabel10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel10.Location = new System.Drawing.Point(92, 2);
            fPdfLabel10.MultiLine = false;
            fPdfLabel10.Name = "fPdfLabel10";
            fPdfLabel10.Size = new System.Drawing.Size(13, 22);
            fPdfLabel10.TabIndex = 130;
            fPdfLabel10.Text = ":";
            fPdfLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel6
            // 
            fPdfLabel6.ColumnName = "";
            fPdfLabel6.DBValue = "(Form)";
            fPdfLabel6.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties23.Rotation = 0;
            fPdfProperties23.TableColumn = "";
            fPdfProperties23.TableRow = 0;
            fPdfLabel6.FPdfProperties = fPdfProperties23;
            fPdfLabel6.IsShowLineBottom = false;
            fPdfLabel6.IsShowLineLeft = false;
            fPdfLabel6.IsShowLineRight = false;
            fPdfLabel6.IsShowLineTop = false;
            fPdfLabel6.LineColor = System.Drawing.Color.Black;
            fPdfLabel6.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel6.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel6.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel6.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel6.Location = new System.Drawing.Point(50, 2);
            fPdfLabel6.MultiLine = false;
            fPdfLabel6.Name = "fPdfLabel6";
            fPdfLabel6.Size = new System.Drawing.Size(42, 22);
            fPdfLabel6.TabIndex = 129;
            fPdfLabel6.Text = "(Form)";
            fPdfLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvoiceCode
            // 
            lblInvoiceCode.ColumnName = "invoicecode";
            lblInvoiceCode.DBValue = "0000000";
            lblInvoiceCode.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties24.Rotation = 0;
            fPdfProperties24.TableColumn = "invoicecode";
            fPdfProperties24.TableRow = 0;
            lblInvoiceCode.FPdfProperties = fPdfProperties24;
            lblInvoiceCode.IsShowLineBottom = false;
            lblInvoiceCode.IsShowLineLeft = false;
            lblInvoiceCode.IsShowLineRight = false;
            lblInvoiceCode.IsShowLineTop = false;
            lblInvoiceCode.LineColor = System.Drawing.Color.Black;
            lblInvoiceCode.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblInvoiceCode.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblInvoiceCode.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblInvoiceCode.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblInvoiceCode.Location = new System.Drawing.Point(81, 52);
            lblInvoiceCode.MultiLine = false;
            lblInvoiceCode.Name = "lblInvoiceCode";
            lblInvoiceCode.Size = new System.Drawing.Size(126, 22);
            lblInvoiceCode.TabIndex = 9;
            lblInvoiceCode.Text = "0000000";
            lblInvoiceCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel14
            // 
            fPdfLabel14.ColumnName = "";
            fPdfLabel14.DBValue = "Số";
            fPdfLabel14.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties25.Rotation = 0;
            fPdfProperties25.TableColumn = "";
            fPdfProperties25.TableRow = 0;
            fPdfLabel14.FPdfProperties = fPdfProperties25;
            fPdfLabel14.IsShowLineBottom = false;
            fPdfLabel14.IsShowLineLeft = false;
            fPdfLabel14.IsShowLineRight = false;
            fPdfLabel14.IsShowLineTop = false;
            fPdfLabel14.LineColor = System.Drawing.Color.Black;
            fPdfLabel14.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel14.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel14.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel14.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            fPdfLabel14.Location = new System.Drawing.Point(2, 52);
            fPdfLabel14.MultiLine = false;
            fPdfLabel14.Name = "fPdfLabel14";
            fPdfLabel14.Size = new System.Drawing.Size(31, 22);
            fPdfLabel14.TabIndex = 8;
            fPdfLabel14.Text = "Số";
            fPdfLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvoiceSymbol
            // 
            lblInvoiceSymbol.ColumnName = "invoicesymbol";
            lblInvoiceSymbol.DBValue = "NQ/18E";
            lblInvoiceSymbol.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties26.Rotation = 0;
            fPdfProperties26.TableColumn = "invoicesymbol";
            fPdfProperties26.TableRow = 0;
            lblInvoiceSymbol.FPdfProperties = fPdfProperties26;
            lblInvoiceSymbol.IsShowLineBottom = false;
            lblInvoiceSymbol.IsShowLineLeft = false;
            lblInvoiceSymbol.IsShowLineRight = false;
            lblInvoiceSymbol.IsShowLineTop = false;
            lblInvoiceSymbol.LineColor = System.Drawing.Color.Black;
            lblInvoiceSymbol.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            lblInvoiceSymbol.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            lblInvoiceSymbol.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            lblInvoiceSymbol.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            lblInvoiceSymbol.Location = new System.Drawing.Point(118, 27);
            lblInvoiceSymbol.MultiLine = false;
            lblInvoiceSymbol.Name = "lblInvoiceSymbol";
        }
    }
}
