using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
namespace BelbeTix.Invoices
{
    public partial class invoicebradabex : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// First-row cells abut: each X is the previous X plus its width, ending at 680.
        /// </summary>
        private void InitializeComponentPart7()
        {
			JALVIREX_Utils.PDF.PDFControl.FPdfProperties p10 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
			JALVIREX_Utils.PDF.PDFControl.FPdfProperties p11 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
			JALVIREX_Utils.PDF.PDFControl.FPdfProperties p12 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
			JALVIREX_Utils.PDF.PDFControl.FPdfProperties p13 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
			JALVIREX_Utils.PDF.PDFControl.FPdfProperties p14 = new JALVIREX_Utils.PDF.PDFControl.FPdfProperties();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (invoicebradabex));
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
			this.lblTTien1.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			p10.Rotation = 0;
			p10.TableColumn = "invoiceamount1";
			p10.TableRow = 0;
			this.lblTTien1.FPdfProperties = p10;
			this.lblTTien1.IsShowLineBottom = true;
			this.lblTTien1.IsShowLineLeft = false;
			this.lblTTien1.IsShowLineLeftBottomToRightTop = false;
			this.lblTTien1.IsShowLineLeftTopToRightBottom = false;
			this.lblTTien1.IsShowLineRight = true;
			this.lblTTien1.IsShowLineTop = false;
			this.lblTTien1.LineColor = System.Drawing.Color.Black;
			this.lblTTien1.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
			this.lblTTien1.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblTTien1.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblTTien1.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblTTien1.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblTTien1.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblTTien1.Location = new System.Drawing.Point(570, 0);
			this.lblTTien1.MultiLine = false;
			this.lblTTien1.Name = "lblTTien1";
			this.lblTTien1.Size = new System.Drawing.Size(110, 22);
			this.lblTTien1.TabIndex = 37;
			this.lblTTien1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDG1
			// 
			this.lblDG1.BackColor = System.Drawing.Color.Transparent;
			this.lblDG1.ColumnName = "price01";
			this.lblDG1.DBValue = "";
			this.lblDG1.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			p11.Rotation = 0;
			p11.TableColumn = "invoiceprice1";
			p11.TableRow = 0;
			this.lblDG1.FPdfProperties = p11;
			this.lblDG1.IsShowLineBottom = true;
			this.lblDG1.IsShowLineLeft = false;
			this.lblDG1.IsShowLineLeftBottomToRightTop = false;
			this.lblDG1.IsShowLineLeftTopToRightBottom = false;
			this.lblDG1.IsShowLineRight = true;
			this.lblDG1.IsShowLineTop = false;
			this.lblDG1.LineColor = System.Drawing.Color.Black;
			this.lblDG1.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
			this.lblDG1.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblDG1.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblDG1.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblDG1.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblDG1.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblDG1.Location = new System.Drawing.Point(460, 0);
			this.lblDG1.MultiLine = false;
			this.lblDG1.Name = "lblDG1";
			this.lblDG1.Size = new System.Drawing.Size(110, 22);
			this.lblDG1.TabIndex = 36;
			this.lblDG1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSL1
			// 
			this.lblSL1.BackColor = System.Drawing.Color.Transparent;
			this.lblSL1.ColumnName = "quantity01";
			this.lblSL1.DBValue = "";
			this.lblSL1.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			p12.Rotation = 0;
			p12.TableColumn = "invoicequantity1";
			p12.TableRow = 0;
			this.lblSL1.FPdfProperties = p12;
			this.lblSL1.IsShowLineBottom = true;
			this.lblSL1.IsShowLineLeft = false;
			this.lblSL1.IsShowLineLeftBottomToRightTop = false;
			this.lblSL1.IsShowLineLeftTopToRightBottom = false;
			this.lblSL1.IsShowLineRight = true;
			this.lblSL1.IsShowLineTop = false;
			this.lblSL1.LineColor = System.Drawing.Color.Black;
			this.lblSL1.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
			this.lblSL1.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblSL1.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblSL1.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblSL1.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblSL1.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblSL1.Location = new System.Drawing.Point(380, 0);
			this.lblSL1.MultiLine = false;
			this.lblSL1.Name = "lblSL1";
			this.lblSL1.Size = new System.Drawing.Size(80, 22);
			this.lblSL1.TabIndex = 35;
			this.lblSL1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDVT1
			// 
			this.lblDVT1.BackColor = System.Drawing.Color.Transparent;
			this.lblDVT1.ColumnName = "unitname01";
			this.lblDVT1.DBValue = "";
			this.lblDVT1.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			p13.Rotation = 0;
			p13.TableColumn = "invoiceunitname1";
			p13.TableRow = 0;
			this.lblDVT1.FPdfProperties = p13;
			this.lblDVT1.IsShowLineBottom = true;
			this.lblDVT1.IsShowLineLeft = false;
			this.lblDVT1.IsShowLineLeftBottomToRightTop = false;
			this.lblDVT1.IsShowLineLeftTopToRightBottom = false;
			this.lblDVT1.IsShowLineRight = true;
			this.lblDVT1.IsShowLineTop = false;
			this.lblDVT1.LineColor = System.Drawing.Color.Black;
			this.lblDVT1.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
			this.lblDVT1.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblDVT1.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblDVT1.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblDVT1.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblDVT1.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblDVT1.Location = new System.Drawing.Point(300, 0);
			this.lblDVT1.MultiLine = false;
			this.lblDVT1.Name = "lblDVT1";
			this.lblDVT1.Size = new System.Drawing.Size(80, 22);
			this.lblDVT1.TabIndex = 34;
			this.lblDVT1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblProductName1
			// 
			this.lblProductName1.BackColor = System.Drawing.Color.Transparent;
			this.lblProductName1.ColumnName = "productname01";
			this.lblProductName1.DBValue = "";
			this.lblProductName1.Font = new System.Drawing.Font("Arial", 9.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			p14.Rotation = 0;
			p14.TableColumn = "invoiceproductname11";
			p14.TableRow = 0;
			this.lblProductName1.FPdfProperties = p14;
			this.lblProductName1.IsShowLineBottom = true;
			this.lblProductName1.IsShowLineLeft = false;
			this.lblProductName1.IsShowLineLeftBottomToRightTop = false;
			this.lblProductName1.IsShowLineLeftTopToRightBottom = false;
			this.lblProductName1.IsShowLineRight = true;
			this.lblProductName1.IsShowLineTop = false;
			this.lblProductName1.LineColor = System.Drawing.Color.Black;
			this.lblProductName1.LineStyleBottom = System.Drawing.Drawing2D.DashStyle.Dot;
			this.lblProductName1.LineStyleLeft = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblProductName1.LineStyleLeftBottomToRightTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblProductName1.LineStyleLeftTopToRightBottom = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblProductName1.LineStyleRight = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblProductName1.LineStyleTop = System.Drawing.Drawing2D.DashStyle.Solid;
			this.lblProductName1.Location = new System.Drawing.Point(35, 0);
			this.lblProductName1.MultiLine = false;
			this.lblProductName1.Name = "lblProductName1";
			this.lblProductName1.Size = new System.Drawing.Size(265, 22);
			this.lblProductName1.TabIndex = 33;
			this.lblProductName1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pictureBox1.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(13, 49);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(110, 68);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 7;
			this.pictureBox1.TabStop = false;
			// 
			// invoicebradabex
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.Controls.Add(this.pnlMain);
			this.Name = "invoicebradabex";
			this.Size = new System.Drawing.Size(801, 1120);
			this.pnlMain.ResumeLayout(false);
			this.pnlContents.ResumeLayout(false);
			this.pnlSignatureBuyer.ResumeLayout(false);
			this.pnlSignature.ResumeLayout(false);
			this.fPdfPanel1.ResumeLayout(false);
			this.pnlDetail.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) (this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
		}

    }
}
