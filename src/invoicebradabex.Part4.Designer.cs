using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using JALVIREX_Utils;

namespace BelbeTix.Invoices
{
    public partial class invoicebradabex : UserControl
    {
        #region Windows Forms Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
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
            // 
            // lblInvoiceName
            // 
            this.lblInvoiceName.LineColor = System.Drawing.Color.Black;
            this.lblInvoiceName.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceName.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceName.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceName.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceName.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceName.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceName.Location = new System.Drawing.Point(132, 154);
            this.lblInvoiceName.MultiLine = false;
            this.lblInvoiceName.Name = "lblInvoiceName";
            this.lblInvoiceName.Size = new System.Drawing.Size(380, 32);
            this.lblInvoiceName.TabIndex = 9;
            this.lblInvoiceName.Text = "HÓA ĐƠN GIÁ TRỊ GIA TĂNG";
            this.lblInvoiceName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel7
            // 
            this.fPdfLabel7.ColumnName = "";
            this.fPdfLabel7.DBValue = "";
            this.fPdfLabel7.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties1.Rotation = 0;
            fPdfProperties1.TableColumn = "";
            fPdfProperties1.TableRow = 0;
            this.fPdfLabel7.FPdfProperties = fPdfProperties1;
            this.fPdfLabel7.IsShowLineBottom = false;
            this.fPdfLabel7.IsShowLineLeft = false;
            this.fPdfLabel7.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel7.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel7.IsShowLineRight = false;
            this.fPdfLabel7.IsShowLineTop = true;
            this.fPdfLabel7.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel7.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel7.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel7.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel7.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel7.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel7.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel7.Location = new System.Drawing.Point(0, 150);
            this.fPdfLabel7.MultiLine = false;
            this.fPdfLabel7.Name = "fPdfLabel7";
            this.fPdfLabel7.Size = new System.Drawing.Size(680, 10);
            this.fPdfLabel7.TabIndex = 6;
            this.fPdfLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankAddress
            // 
            this.lblBankAddress.ColumnName = "sellerBankName";
            this.lblBankAddress.DBValue = "tại Ngân hàng TMCP Công Thương Việt Nam - Chi nhánh 3 - TP HCM";
            this.lblBankAddress.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties2.Rotation = 0;
            fPdfProperties2.TableColumn = "";
            fPdfProperties2.TableRow = 0;
            this.lblBankAddress.FPdfProperties = fPdfProperties2;
            this.lblBankAddress.IsShowLineBottom = false;
            this.lblBankAddress.IsShowLineLeft = false;
            this.lblBankAddress.IsShowLineLeftBottomToRightTop = false;
            this.lblBankAddress.IsShowLineLeftTopToRightBottom = false;
            this.lblBankAddress.IsShowLineRight = false;
            this.lblBankAddress.IsShowLineTop = false;
            this.lblBankAddress.LineColor = System.Drawing.Color.Black;
            this.lblBankAddress.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblBankAddress.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblBankAddress.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblBankAddress.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblBankAddress.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblBankAddress.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblBankAddress.Location = new System.Drawing.Point(129, 124);
            this.lblBankAddress.MultiLine = false;
            this.lblBankAddress.Name = "lblBankAddress";
            this.lblBankAddress.Size = new System.Drawing.Size(546, 22);
            this.lblBankAddress.TabIndex = 5;
            this.lblBankAddress.Text = "tại Ngân hàng TMCP Công Thương Việt Nam - Chi nhánh 3 - TP HCM";
            this.lblBankAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel5
            // 
            this.fPdfLabel5.ColumnName = "";
            this.fPdfLabel5.DBValue = "Số tài khoản:";
            this.fPdfLabel5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties3.Rotation = 0;
            fPdfProperties3.TableColumn = "";
            fPdfProperties3.TableRow = 0;
            this.fPdfLabel5.FPdfProperties = fPdfProperties3;
            this.fPdfLabel5.IsShowLineBottom = false;
            this.fPdfLabel5.IsShowLineLeft = false;
            this.fPdfLabel5.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel5.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel5.IsShowLineRight = false;
            this.fPdfLabel5.IsShowLineTop = false;
            this.fPdfLabel5.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel5.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel5.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel5.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel5.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel5.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel5.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel5.Location = new System.Drawing.Point(129, 101);
            this.fPdfLabel5.MultiLine = false;
            this.fPdfLabel5.Name = "fPdfLabel5";
            this.fPdfLabel5.Size = new System.Drawing.Size(101, 22);
            this.fPdfLabel5.TabIndex = 4;
            this.fPdfLabel5.Text = "Số tài khoản:";
            this.fPdfLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel4
            // 
            this.fPdfLabel4.ColumnName = "";
            this.fPdfLabel4.DBValue = "Điện thoại:";
            this.fPdfLabel4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties4.Rotation = 0;
            fPdfProperties4.TableColumn = "";
            fPdfProperties4.TableRow = 0;
            this.fPdfLabel4.FPdfProperties = fPdfProperties4;
            this.fPdfLabel4.IsShowLineBottom = false;
            this.fPdfLabel4.IsShowLineLeft = false;
            this.fPdfLabel4.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel4.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel4.IsShowLineRight = false;
            this.fPdfLabel4.IsShowLineTop = false;
            this.fPdfLabel4.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel4.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel4.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel4.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel4.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel4.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel4.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel4.Location = new System.Drawing.Point(129, 78);
            this.fPdfLabel4.MultiLine = false;
            this.fPdfLabel4.Name = "fPdfLabel4";
            this.fPdfLabel4.Size = new System.Drawing.Size(89, 22);
            this.fPdfLabel4.TabIndex = 3;
            this.fPdfLabel4.Text = "Điện thoại:";
            this.fPdfLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel3
            // 
            this.fPdfLabel3.ColumnName = "";
            this.fPdfLabel3.DBValue = "Địa chỉ: ";
            this.fPdfLabel3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties5.Rotation = 0;
            fPdfProperties5.TableColumn = "";
            fPdfProperties5.TableRow = 0;
            this.fPdfLabel3.FPdfProperties = fPdfProperties5;
            this.fPdfLabel3.IsShowLineBottom = false;
            this.fPdfLabel3.IsShowLineLeft = false;
            this.fPdfLabel3.IsShowLineLeftBottomToRightTop = false;
            this.fPdfLabel3.IsShowLineLeftTopToRightBottom = false;
            this.fPdfLabel3.IsShowLineRight = false;
            this.fPdfLabel3.IsShowLineTop = false;
            this.fPdfLabel3.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel3.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel3.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel3.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel3.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel3.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel3.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel3.Location = new System.Drawing.Point(129, 57);
            this.fPdfLabel3.MultiLine = false;
            this.fPdfLabel3.Name = "fPdfLabel3";
            this.fPdfLabel3.Size = new System.Drawing.Size(56, 22);
            this.fPdfLabel3.TabIndex = 2;
            this.fPdfLabel3.Text = "Địa chỉ: ";
            this.fPdfLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMasothue
            // 
            this.lblMasothue.ColumnName = "";
            this.lblMasothue.DBValue = "Mã số thuế:";
            this.lblMasothue.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties6.Rotation = 0;
            fPdfProperties6.TableColumn = "";
            fPdfProperties6.TableRow = 0;
            this.lblMasothue.FPdfProperties = fPdfProperties6;
            this.lblMasothue.IsShowLineBottom = false;
            this.lblMasothue.IsShowLineLeft = false;
            this.lblMasothue.IsShowLineLeftBottomToRightTop = false;
            this.lblMasothue.IsShowLineLeftTopToRightBottom = false;
            this.lblMasothue.IsShowLineRight = false;
            this.lblMasothue.IsShowLineTop = false;
            this.lblMasothue.LineColor = System.Drawing.Color.Black;
            this.lblMasothue.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblMasothue.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblMasothue.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblMasothue.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblMasothue.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblMasothue.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblMasothue.Location = new System.Drawing.Point(260, 29);
            this.lblMasothue.MultiLine = false;
            this.lblMasothue.Name = "lblMasothue";
            this.lblMasothue.Size = new System.Drawing.Size(96, 28);
            this.lblMasothue.TabIndex = 1;
            this.lblMasothue.Text = "Mã số thuế:";
            this.lblMasothue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.ColumnName = "mycompanyname";
            this.lblCompanyName.DBValue = "DOANH NGHIỆP MẪU";
            this.lblCompanyName.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties7.Rotation = 0;
            fPdfProperties7.TableColumn = "";
            fPdfProperties7.TableRow = 0;
            this.lblCompanyName.FPdfProperties = fPdfProperties7;
            this.lblCompanyName.IsShowLineBottom = false;
            this.lblCompanyName.IsShowLineLeft = false;
            this.lblCompanyName.IsShowLineLeftBottomToRightTop = false;
            this.lblCompanyName.IsShowLineLeftTopToRightBottom = false;
            this.lblCompanyName.IsShowLineRight = false;
            this.lblCompanyName.IsShowLineTop = false;
            this.lblCompanyName.LineColor = System.Drawing.Color.Black;
            this.lblCompanyName.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyName.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyName.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyName.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyName.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyName.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblCompanyName.Location = new System.Drawing.Point(132, 2);
            this.lblCompanyName.MultiLine = false;
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(547, 32);
            this.lblCompanyName.TabIndex = 0;
            this.lblCompanyName.Text = "DOANH NGHIỆP MẪU";
            this.lblCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // persontopapper
            // 
            this.persontopapper.BackColor = System.Drawing.Color.Transparent;
            this.persontopapper.ColumnName = "";
            this.persontopapper.DBValue = "Người chuyển đổi:";
            this.persontopapper.Enabled = false;
            this.persontopapper.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties8.Rotation = 0;
            fPdfProperties8.TableColumn = "";
            fPdfProperties8.TableRow = 0;
            this.persontopapper.FPdfProperties = fPdfProperties8;
            this.persontopapper.IsShowLineBottom = false;
            this.persontopapper.IsShowLineLeft = false;
            this.persontopapper.IsShowLineLeftBottomToRightTop = false;
            this.persontopapper.IsShowLineLeftTopToRightBottom = false;
            this.persontopapper.IsShowLineRight = false;
            this.persontopapper.IsShowLineTop = true;
            this.persontopapper.LineColor = System.Drawing.Color.Black;
            this.persontopapper.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.persontopapper.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.persontopapper.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.persontopapper.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.persontopapper.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.persontopapper.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Dot;
            this.persontopapper.Location = new System.Drawing.Point(0, 928);
            this.persontopapper.MultiLine = false;
            this.persontopapper.Name = "persontopapper";
            this.persontopapper.Size = new System.Drawing.Size(680, 22);
            this.persontopapper.TabIndex = 115;
            this.persontopapper.Text = "Người chuyển đổi:";
            this.persontopapper.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.persontopapper.Visible = false;
            // 
            // dateToPapper
            // 
            this.dateToPapper.BackColor = System.Drawing.Color.Transparent;
            this.dateToPapper.ColumnName = "";
            this.dateToPapper.DBValue = "";
            this.dateToPapper.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties9.Rotation = 0;
            fPdfProperties9.TableColumn = "";
            fPdfProperties9.TableRow = 0;
            this.dateToPapper.FPdfProperties = fPdfProperties9;
            this.dateToPapper.IsShowLineBottom = false;
            this.dateToPapper.IsShowLineLeft = false;
            this.dateToPapper.IsShowLineLeftBottomToRightTop = false;
            this.dateToPapper.IsShowLineLeftTopToRightBottom = false;
            this.dateToPapper.IsShowLineRight = false;
            this.dateToPapper.IsShowLineTop = false;
            this.dateToPapper.LineColor = System.Drawing.Color.Black;
            this.dateToPapper.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.dateToPapper.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.dateToPapper.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.dateToPapper.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.dateToPapper.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.dateToPapper.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.dateToPapper.Location = new System.Drawing.Point(336, 930);
            this.dateToPapper.MultiLine = false;
            this.dateToPapper.Name = "dateToPapper";
            this.dateToPapper.Size = new System.Drawing.Size(331, 20);
            this.dateToPapper.TabIndex = 114;
            this.dateToPapper.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlDetail
            // 
            this.pnlDetail.BackColor = System.Drawing.Color.White;
            this.pnlDetail.BackgroundImage = global::GalsaNor.Properties.Resources.jalvirex_invoice_logo_detail;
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
            this.pnlDetail.Location = new System.Drawing.Point(0, 402);
            this.pnlDetail.MaxRow = 1;
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.PageType = JALVIREX_Utils.PDF.PDFLib.PageType.A5_landscape;
            this.pnlDetail.PnDetail = null;
            this.pnlDetail.Size = new System.Drawing.Size(680, 220);
            this.pnlDetail.TabIndex = 38;
            // 
            // lblTTien10
            // 
            this.lblTTien10.BackColor = System.Drawing.Color.Transparent;
            this.lblTTien10.ColumnName = "amount10";
            this.lblTTien10.DBValue = "";
            this.lblTTien10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties10.Rotation = 0;
            fPdfProperties10.TableColumn = "invoiceamount10";
            fPdfProperties10.TableRow = 0;
            this.lblTTien10.FPdfProperties = fPdfProperties10;
            this.lblTTien10.IsShowLineBottom = true;
            this.lblTTien10.IsShowLineLeft = false;
            this.lblTTien10.IsShowLineLeftBottomToRightTop = false;
            this.lblTTien10.IsShowLineLeftTopToRightBottom = false;
            this.lblTTien10.IsShowLineRight = true;
            this.lblTTien10.IsShowLineTop = false;
            this.lblTTien10.LineColor = System.Drawing.Color.Black;
            this.lblTTien10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien10.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien10.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien10.Location = new System.Drawing.Point(570, 198);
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
            this.lblRowNumber1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties11.Rotation = 0;
            fPdfProperties11.TableColumn = "printnumber1";
            fPdfProperties11.TableRow = 0;
            this.lblRowNumber1.FPdfProperties = fPdfProperties11;
            this.lblRowNumber1.IsShowLineBottom = true;
            this.lblRowNumber1.IsShowLineLeft = false;
            this.lblRowNumber1.IsShowLineLeftBottomToRightTop = false;
            this.lblRowNumber1.IsShowLineLeftTopToRightBottom = false;
            this.lblRowNumber1.IsShowLineRight = true;
            this.lblRowNumber1.IsShowLineTop = false;
            this.lblRowNumber1.LineColor = System.Drawing.Color.Black;
            this.lblRowNumber1.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblRowNumber1.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber1.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber1.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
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
            this.lblDG10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties12.Rotation = 0;
            fPdfProperties12.TableColumn = "invoiceprice10";
            fPdfProperties12.TableRow = 0;
            this.lblDG10.FPdfProperties = fPdfProperties12;
            this.lblDG10.IsShowLineBottom = true;
            this.lblDG10.IsShowLineLeft = false;
            this.lblDG10.IsShowLineLeftBottomToRightTop = false;
            this.lblDG10.IsShowLineLeftTopToRightBottom = false;
            this.lblDG10.IsShowLineRight = true;
            this.lblDG10.IsShowLineTop = false;
            this.lblDG10.LineColor = System.Drawing.Color.Black;
            this.lblDG10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG10.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG10.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG10.Location = new System.Drawing.Point(460, 198);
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
            this.lblSL10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties13.Rotation = 0;
            fPdfProperties13.TableColumn = "invoicequantity10";
            fPdfProperties13.TableRow = 0;
            this.lblSL10.FPdfProperties = fPdfProperties13;
            this.lblSL10.IsShowLineBottom = true;
            this.lblSL10.IsShowLineLeft = false;
            this.lblSL10.IsShowLineLeftBottomToRightTop = false;
            this.lblSL10.IsShowLineLeftTopToRightBottom = false;
            this.lblSL10.IsShowLineRight = true;
            this.lblSL10.IsShowLineTop = false;
            this.lblSL10.LineColor = System.Drawing.Color.Black;
            this.lblSL10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL10.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL10.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL10.Location = new System.Drawing.Point(380, 198);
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
            this.lblDVT10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties14.Rotation = 0;
            fPdfProperties14.TableColumn = "invoiceunitname10";
            fPdfProperties14.TableRow = 0;
            this.lblDVT10.FPdfProperties = fPdfProperties14;
            this.lblDVT10.IsShowLineBottom = true;
            this.lblDVT10.IsShowLineLeft = false;
            this.lblDVT10.IsShowLineLeftBottomToRightTop = false;
            this.lblDVT10.IsShowLineLeftTopToRightBottom = false;
            this.lblDVT10.IsShowLineRight = true;
            this.lblDVT10.IsShowLineTop = false;
            this.lblDVT10.LineColor = System.Drawing.Color.Black;
            this.lblDVT10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT10.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT10.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDVT10.Location = new System.Drawing.Point(300, 198);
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
            this.lblProductName10.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties15.Rotation = 0;
            fPdfProperties15.TableColumn = "invoiceproductname110";
            fPdfProperties15.TableRow = 0;
            this.lblProductName10.FPdfProperties = fPdfProperties15;
            this.lblProductName10.IsShowLineBottom = true;
            this.lblProductName10.IsShowLineLeft = false;
            this.lblProductName10.IsShowLineLeftBottomToRightTop = false;
            this.lblProductName10.IsShowLineLeftTopToRightBottom = false;
            this.lblProductName10.IsShowLineRight = true;
            this.lblProductName10.IsShowLineTop = false;
            this.lblProductName10.LineColor = System.Drawing.Color.Black;
            this.lblProductName10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName10.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName10.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName10.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName10.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblProductName10.Location = new System.Drawing.Point(35, 198);
            this.lblProductName10.MultiLine = false;
            this.lblProductName10.Name = "lblProductName10";
            this.lblProductName10.Size = new System.Drawing.Size(265, 22);
            this.lblProductName10.TabIndex = 87;
            this.lblProductName10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRowNumber10
            // 
            this.lblRowNumber10.BackColor = System.Drawing.Color.Transparent;
            this.lblRowNumber10.ColumnName = "";
            this.lblRowNumber10.DBValue = "";
            this.lblRowNumber10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties16.Rotation = 0;
            fPdfProperties16.TableColumn = "printnumber10";
            fPdfProperties16.TableRow = 0;
            this.lblRowNumber10.FPdfProperties = fPdfProperties16;
            this.lblRowNumber10.IsShowLineBottom = true;
            this.lblRowNumber10.IsShowLineLeft = false;
            this.lblRowNumber10.IsShowLineLeftBottomToRightTop = false;
            this.lblRowNumber10.IsShowLineLeftTopToRightBottom = false;
            this.lblRowNumber10.IsShowLineRight = true;
            this.lblRowNumber10.IsShowLineTop = false;
            this.lblRowNumber10.LineColor = System.Drawing.Color.Black;
            this.lblRowNumber10.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber10.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber10.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblRowNumber10.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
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
            this.lblTTien9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties17.Rotation = 0;
            fPdfProperties17.TableColumn = "invoiceamount9";
            fPdfProperties17.TableRow = 0;
            this.lblTTien9.FPdfProperties = fPdfProperties17;
            this.lblTTien9.IsShowLineBottom = true;
            this.lblTTien9.IsShowLineLeft = false;
            this.lblTTien9.IsShowLineLeftBottomToRightTop = false;
            this.lblTTien9.IsShowLineLeftTopToRightBottom = false;
            this.lblTTien9.IsShowLineRight = true;
            this.lblTTien9.IsShowLineTop = false;
            this.lblTTien9.LineColor = System.Drawing.Color.Black;
            this.lblTTien9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblTTien9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien9.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien9.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblTTien9.Location = new System.Drawing.Point(570, 176);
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
            this.lblDG9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties18.Rotation = 0;
            fPdfProperties18.TableColumn = "invoiceprice9";
            fPdfProperties18.TableRow = 0;
            this.lblDG9.FPdfProperties = fPdfProperties18;
            this.lblDG9.IsShowLineBottom = true;
            this.lblDG9.IsShowLineLeft = false;
            this.lblDG9.IsShowLineLeftBottomToRightTop = false;
            this.lblDG9.IsShowLineLeftTopToRightBottom = false;
            this.lblDG9.IsShowLineRight = true;
            this.lblDG9.IsShowLineTop = false;
            this.lblDG9.LineColor = System.Drawing.Color.Black;
            this.lblDG9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblDG9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG9.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG9.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblDG9.Location = new System.Drawing.Point(460, 176);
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
            this.lblSL9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            fPdfProperties19.Rotation = 0;
            fPdfProperties19.TableColumn = "invoicequantity9";
            fPdfProperties19.TableRow = 0;
            this.lblSL9.FPdfProperties = fPdfProperties19;
            this.lblSL9.IsShowLineBottom = true;
            this.lblSL9.IsShowLineLeft = false;
            this.lblSL9.IsShowLineLeftBottomToRightTop = false;
            this.lblSL9.IsShowLineLeftTopToRightBottom = false;
            this.lblSL9.IsShowLineRight = true;
            this.lblSL9.IsShowLineTop = false;
            this.lblSL9.LineColor = System.Drawing.Color.Black;
            this.lblSL9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.lblSL9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL9.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL9.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblSL9.Location = new System.Drawing.Point(380, 176);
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
            this.lblDVT9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }

        #endregion
    }
}
