using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using JALVIREX_Utils;
using JALVIREX_Utils.PDF.PDFControl;
using System.Drawing.Printing;

namespace BelbeTix.Invoices
{
	public partial class invoicedratato2 : UserControl
    {
        /// <summary>
        /// Finishes setup: AutoScaleMode None keeps the 801x1120 page unscaled, then resumes
        /// layout.
        /// </summary>
        private void InitializeComponentPart10()
        {
            // 
            // lblInvoiceSymbol
            // 
            this.lblInvoiceSymbol.Size = new System.Drawing.Size(89, 22);
            this.lblInvoiceSymbol.TabIndex = 7;
            this.lblInvoiceSymbol.Text = "NQ/18E";
            this.lblInvoiceSymbol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel12
            // 
            this.fPdfLabel12.ColumnName = "";
            this.fPdfLabel12.DBValue = "Ký hiệu";
            this.fPdfLabel12.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel12.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {Rotation=0,TableColumn="",TableRow=0};
            this.fPdfLabel12.IsShowLineBottom = false;
            this.fPdfLabel12.IsShowLineLeft = false;
            this.fPdfLabel12.IsShowLineRight = false;
            this.fPdfLabel12.IsShowLineTop = false;
            this.fPdfLabel12.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel12.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel12.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel12.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel12.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel12.Location = new System.Drawing.Point(2, 27);
            this.fPdfLabel12.MultiLine = false;
            this.fPdfLabel12.Name = "fPdfLabel12";
            this.fPdfLabel12.Size = new System.Drawing.Size(53, 22);
            this.fPdfLabel12.TabIndex = 6;
            this.fPdfLabel12.Text = "Ký hiệu";
            this.fPdfLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvoiceTempate
            // 
            this.lblInvoiceTempate.ColumnName = "template";
            this.lblInvoiceTempate.DBValue = "01GTKT0/002";
            this.lblInvoiceTempate.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvoiceTempate.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {Rotation=0,TableColumn="template",TableRow=0};
            this.lblInvoiceTempate.IsShowLineBottom = false;
            this.lblInvoiceTempate.IsShowLineLeft = false;
            this.lblInvoiceTempate.IsShowLineRight = false;
            this.lblInvoiceTempate.IsShowLineTop = false;
            this.lblInvoiceTempate.LineColor = System.Drawing.Color.Black;
            this.lblInvoiceTempate.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceTempate.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceTempate.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceTempate.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceTempate.Location = new System.Drawing.Point(102, 2);
            this.lblInvoiceTempate.MultiLine = false;
            this.lblInvoiceTempate.Name = "lblInvoiceTempate";
            this.lblInvoiceTempate.Size = new System.Drawing.Size(108, 22);
            this.lblInvoiceTempate.TabIndex = 5;
            this.lblInvoiceTempate.Text = "01GTKT0/002";
            this.lblInvoiceTempate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel9
            // 
            this.fPdfLabel9.ColumnName = "";
            this.fPdfLabel9.DBValue = "Mẫu số";
            this.fPdfLabel9.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel9.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {Rotation=0,TableColumn="",TableRow=0};
            this.fPdfLabel9.IsShowLineBottom = false;
            this.fPdfLabel9.IsShowLineLeft = false;
            this.fPdfLabel9.IsShowLineRight = false;
            this.fPdfLabel9.IsShowLineTop = false;
            this.fPdfLabel9.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel9.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel9.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel9.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel9.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel9.Location = new System.Drawing.Point(2, 2);
            this.fPdfLabel9.MultiLine = false;
            this.fPdfLabel9.Name = "fPdfLabel9";
            this.fPdfLabel9.Size = new System.Drawing.Size(53, 22);
            this.fPdfLabel9.TabIndex = 4;
            this.fPdfLabel9.Text = "Mẫu số";
            this.fPdfLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvoiceName
            // 
            this.lblInvoiceName.ColumnName = "";
            this.lblInvoiceName.DBValue = "HÓA ĐƠN GIÁ TRỊ GIA TĂNG";
            this.lblInvoiceName.Font = new System.Drawing.Font("Times New Roman", 17F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvoiceName.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {Rotation=0,TableColumn="",TableRow=0};
            this.lblInvoiceName.IsShowLineBottom = false;
            this.lblInvoiceName.IsShowLineLeft = false;
            this.lblInvoiceName.IsShowLineRight = false;
            this.lblInvoiceName.IsShowLineTop = false;
            this.lblInvoiceName.LineColor = System.Drawing.Color.Black;
            this.lblInvoiceName.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceName.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceName.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceName.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblInvoiceName.Location = new System.Drawing.Point(170, 130);
            this.lblInvoiceName.MultiLine = false;
            this.lblInvoiceName.Name = "lblInvoiceName";
            this.lblInvoiceName.Size = new System.Drawing.Size(361, 34);
            this.lblInvoiceName.TabIndex = 9;
            this.lblInvoiceName.Text = "HÓA ĐƠN GIÁ TRỊ GIA TĂNG";
            this.lblInvoiceName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::GalsaNor.Properties.Resources.logo_color;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox1.Location = new System.Drawing.Point(8, 36);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(131, 50);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 7;
            this.pictureBox1.TabStop = false;
            // 
            // fPdfLabel7
            // 
            this.fPdfLabel7.ColumnName = "";
            this.fPdfLabel7.DBValue = "";
            this.fPdfLabel7.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel7.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {Rotation=0,TableColumn="",TableRow=0};
            this.fPdfLabel7.IsShowLineBottom = false;
            this.fPdfLabel7.IsShowLineLeft = false;
            this.fPdfLabel7.IsShowLineRight = false;
            this.fPdfLabel7.IsShowLineTop = true;
            this.fPdfLabel7.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel7.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel7.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel7.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel7.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel7.Location = new System.Drawing.Point(0, 128);
            this.fPdfLabel7.MultiLine = false;
            this.fPdfLabel7.Name = "fPdfLabel7";
            this.fPdfLabel7.Size = new System.Drawing.Size(755, 10);
            this.fPdfLabel7.TabIndex = 6;
            this.fPdfLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel5
            // 
            this.fPdfLabel5.ColumnName = "";
            this.fPdfLabel5.DBValue = "Tài khoản số";
            this.fPdfLabel5.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel5.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {Rotation=0,TableColumn="",TableRow=0};
            this.fPdfLabel5.IsShowLineBottom = false;
            this.fPdfLabel5.IsShowLineLeft = false;
            this.fPdfLabel5.IsShowLineRight = false;
            this.fPdfLabel5.IsShowLineTop = false;
            this.fPdfLabel5.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel5.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel5.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel5.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel5.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel5.Location = new System.Drawing.Point(153, 105);
            this.fPdfLabel5.MultiLine = false;
            this.fPdfLabel5.Name = "fPdfLabel5";
            this.fPdfLabel5.Size = new System.Drawing.Size(89, 22);
            this.fPdfLabel5.TabIndex = 4;
            this.fPdfLabel5.Text = "Tài khoản số";
            this.fPdfLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel4
            // 
            this.fPdfLabel4.ColumnName = "";
            this.fPdfLabel4.DBValue = "Điện thoại";
            this.fPdfLabel4.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel4.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {Rotation=0,TableColumn="",TableRow=0};
            this.fPdfLabel4.IsShowLineBottom = false;
            this.fPdfLabel4.IsShowLineLeft = false;
            this.fPdfLabel4.IsShowLineRight = false;
            this.fPdfLabel4.IsShowLineTop = false;
            this.fPdfLabel4.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel4.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel4.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel4.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel4.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel4.Location = new System.Drawing.Point(153, 82);
            this.fPdfLabel4.MultiLine = false;
            this.fPdfLabel4.Name = "fPdfLabel4";
            this.fPdfLabel4.Size = new System.Drawing.Size(89, 22);
            this.fPdfLabel4.TabIndex = 3;
            this.fPdfLabel4.Text = "Điện thoại";
            this.fPdfLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel3
            // 
            this.fPdfLabel3.ColumnName = "";
            this.fPdfLabel3.DBValue = "Địa chỉ";
            this.fPdfLabel3.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel3.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {Rotation=0,TableColumn="",TableRow=0};
            this.fPdfLabel3.IsShowLineBottom = false;
            this.fPdfLabel3.IsShowLineLeft = false;
            this.fPdfLabel3.IsShowLineRight = false;
            this.fPdfLabel3.IsShowLineTop = false;
            this.fPdfLabel3.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel3.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel3.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel3.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel3.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel3.Location = new System.Drawing.Point(153, 59);
            this.fPdfLabel3.MultiLine = false;
            this.fPdfLabel3.Name = "fPdfLabel3";
            this.fPdfLabel3.Size = new System.Drawing.Size(56, 22);
            this.fPdfLabel3.TabIndex = 2;
            this.fPdfLabel3.Text = "Địa chỉ";
            this.fPdfLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMasothue
            // 
            this.lblMasothue.ColumnName = "";
            this.lblMasothue.DBValue = "Mã số thuế";
            this.lblMasothue.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMasothue.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {Rotation=0,TableColumn="",TableRow=0};
            this.lblMasothue.IsShowLineBottom = false;
            this.lblMasothue.IsShowLineLeft = false;
            this.lblMasothue.IsShowLineRight = false;
            this.lblMasothue.IsShowLineTop = false;
            this.lblMasothue.LineColor = System.Drawing.Color.Black;
            this.lblMasothue.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblMasothue.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblMasothue.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblMasothue.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.lblMasothue.Location = new System.Drawing.Point(153, 36);
            this.lblMasothue.MultiLine = false;
            this.lblMasothue.Name = "lblMasothue";
            this.lblMasothue.Size = new System.Drawing.Size(89, 22);
            this.lblMasothue.TabIndex = 1;
            this.lblMasothue.Text = "Mã số thuế";
            this.lblMasothue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // persontopapper
            // 
            this.persontopapper.BackColor = System.Drawing.Color.Transparent;
            this.persontopapper.ColumnName = "";
            this.persontopapper.DBValue = "";
            this.persontopapper.Enabled = false;
            this.persontopapper.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.persontopapper.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {Rotation=0,TableColumn="",TableRow=0};
            this.persontopapper.IsShowLineBottom = false;
            this.persontopapper.IsShowLineLeft = false;
            this.persontopapper.IsShowLineRight = false;
            this.persontopapper.IsShowLineTop = true;
            this.persontopapper.LineColor = System.Drawing.Color.Black;
            this.persontopapper.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
            this.persontopapper.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.persontopapper.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.persontopapper.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Dot;
            this.persontopapper.Location = new System.Drawing.Point(0, 978);
            this.persontopapper.MultiLine = false;
            this.persontopapper.Name = "persontopapper";
            this.persontopapper.Size = new System.Drawing.Size(755, 22);
            this.persontopapper.TabIndex = 115;
            this.persontopapper.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel143
            // 
            this.fPdfLabel143.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel143.ColumnName = "";
            this.fPdfLabel143.DBValue = "";
            this.fPdfLabel143.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel143.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {Rotation=0,TableColumn="",TableRow=0};
            this.fPdfLabel143.IsShowLineBottom = false;
            this.fPdfLabel143.IsShowLineLeft = false;
            this.fPdfLabel143.IsShowLineRight = true;
            this.fPdfLabel143.IsShowLineTop = true;
            this.fPdfLabel143.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel143.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel143.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel143.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel143.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel143.Location = new System.Drawing.Point(330, 355);
            this.fPdfLabel143.MultiLine = false;
            this.fPdfLabel143.Name = "fPdfLabel143";
            this.fPdfLabel143.Size = new System.Drawing.Size(45, 12);
            this.fPdfLabel143.TabIndex = 199;
            this.fPdfLabel143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fPdfLabel148
            // 
            this.fPdfLabel148.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel148.ColumnName = "";
            this.fPdfLabel148.DBValue = "";
            this.fPdfLabel148.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fPdfLabel148.FPdfProperties = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties() {Rotation=0,TableColumn="",TableRow=0};
            this.fPdfLabel148.IsShowLineBottom = false;
            this.fPdfLabel148.IsShowLineLeft = false;
            this.fPdfLabel148.IsShowLineRight = true;
            this.fPdfLabel148.IsShowLineTop = true;
            this.fPdfLabel148.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel148.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel148.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel148.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel148.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
            this.fPdfLabel148.Location = new System.Drawing.Point(455, 355);
            this.fPdfLabel148.MultiLine = false;
            this.fPdfLabel148.Name = "fPdfLabel148";
            this.fPdfLabel148.Size = new System.Drawing.Size(85, 12);
            this.fPdfLabel148.TabIndex = 205;
            this.fPdfLabel148.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // invoicedratato2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlMain);
            this.Name = "invoicedratato2";
            this.Size = new System.Drawing.Size(801, 1120);
            this.pnlMain.ResumeLayout(false);
            this.pnlContents.ResumeLayout(false);
            this.pnlSignature.ResumeLayout(false);
            this.pnlDetail.ResumeLayout(false);
            this.fPdfPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
        }
}
