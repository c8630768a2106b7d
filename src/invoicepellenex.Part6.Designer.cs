#region

using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using JALVIREX_Utils;
using JALVIREX_Utils.PDF.PDFControl;

#endregion

namespace BelbeTix.Invoices
{
    public partial class invoicepellenex: UserControl
    {
        /// <summary>
        /// Sets header captions and hidden footer, then resumes layout after all properties are
        /// assigned.
        /// </summary>
        private void InitializeComponentPart6()
        {
            FPdfProperties fPdfProperties1 = new FPdfProperties();
            FPdfProperties fPdfProperties2 = new FPdfProperties();
            FPdfProperties fPdfProperties3 = new FPdfProperties();
            FPdfProperties fPdfProperties4 = new FPdfProperties();
            FPdfProperties fPdfProperties5 = new FPdfProperties();
            FPdfProperties fPdfProperties6 = new FPdfProperties();
            FPdfProperties fPdfProperties7 = new FPdfProperties();
            FPdfProperties fPdfProperties8 = new FPdfProperties();
            FPdfProperties fPdfProperties9 = new FPdfProperties();
            // 
            // fPdfLabel9
            // 
            this.fPdfLabel9.MultiLine = false;
            this.fPdfLabel9.Name = "fPdfLabel9";
            this.fPdfLabel9.Size = new System.Drawing.Size( 62, 22);
            this.fPdfLabel9.TabIndex = 4;
            this.fPdfLabel9.Text = "Mẫu số:";
            this.fPdfLabel9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblInvoiceName
            // 
            this.lblInvoiceName.ColumnName = "";
            this.lblInvoiceName.DBValue = "HÓA ĐƠN GIÁ TRỊ GIA TĂNG";
            this.lblInvoiceName.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
            fPdfProperties1.Rotation = 0;
            fPdfProperties1.TableColumn = "";
            fPdfProperties1.TableRow = 0;
            this.lblInvoiceName.FPdfProperties = fPdfProperties1;
            this.lblInvoiceName.IsShowLineBottom = false;
            this.lblInvoiceName.IsShowLineLeft = false;
            this.lblInvoiceName.IsShowLineRight = false;
            this.lblInvoiceName.IsShowLineTop = false;
            this.lblInvoiceName.LineColor = System.Drawing.Color.Black;
            this.lblInvoiceName.LineStyleBottom = DashStyle.Solid;
            this.lblInvoiceName.LineStyleLeft = DashStyle.Solid;
            this.lblInvoiceName.LineStyleRight = DashStyle.Solid;
            this.lblInvoiceName.LineStyleTop = DashStyle.Solid;
            this.lblInvoiceName.Location = new System.Drawing.Point( 160, 136);
            this.lblInvoiceName.MultiLine = false;
            this.lblInvoiceName.Name = "lblInvoiceName";
            this.lblInvoiceName.Size = new System.Drawing.Size( 365, 34);
            this.lblInvoiceName.TabIndex = 9;
            this.lblInvoiceName.Text = "HÓA ĐƠN GIÁ TRỊ GIA TĂNG";
            this.lblInvoiceName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = ImageLayout.None;
            this.pictureBox1.Image = (( System.Drawing.Image)( GalsaNor.Properties.Resources.logo_dmn_black ));
            this.pictureBox1.Location = new System.Drawing.Point( 10, 10);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size( 119, 110);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 7;
            this.pictureBox1.TabStop = false;
            // 
            // fPdfLabel7
            // 
            this.fPdfLabel7.ColumnName = "";
            this.fPdfLabel7.DBValue = "";
            this.fPdfLabel7.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
            fPdfProperties2.Rotation = 0;
            fPdfProperties2.TableColumn = "";
            fPdfProperties2.TableRow = 0;
            this.fPdfLabel7.FPdfProperties = fPdfProperties2;
            this.fPdfLabel7.IsShowLineBottom = false;
            this.fPdfLabel7.IsShowLineLeft = false;
            this.fPdfLabel7.IsShowLineRight = false;
            this.fPdfLabel7.IsShowLineTop = true;
            this.fPdfLabel7.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel7.LineStyleBottom = DashStyle.Solid;
            this.fPdfLabel7.LineStyleLeft = DashStyle.Solid;
            this.fPdfLabel7.LineStyleRight = DashStyle.Solid;
            this.fPdfLabel7.LineStyleTop = DashStyle.Solid;
            this.fPdfLabel7.Location = new System.Drawing.Point( 0, 131);
            this.fPdfLabel7.MultiLine = false;
            this.fPdfLabel7.Name = "fPdfLabel7";
            this.fPdfLabel7.Size = new System.Drawing.Size( 720, 10);
            this.fPdfLabel7.TabIndex = 6;
            this.fPdfLabel7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel5
            // 
            this.fPdfLabel5.ColumnName = "";
            this.fPdfLabel5.DBValue = "Số tài khoản";
            this.fPdfLabel5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
            fPdfProperties3.Rotation = 0;
            fPdfProperties3.TableColumn = "";
            fPdfProperties3.TableRow = 0;
            this.fPdfLabel5.FPdfProperties = fPdfProperties3;
            this.fPdfLabel5.IsShowLineBottom = false;
            this.fPdfLabel5.IsShowLineLeft = false;
            this.fPdfLabel5.IsShowLineRight = false;
            this.fPdfLabel5.IsShowLineTop = false;
            this.fPdfLabel5.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel5.LineStyleBottom = DashStyle.Solid;
            this.fPdfLabel5.LineStyleLeft = DashStyle.Solid;
            this.fPdfLabel5.LineStyleRight = DashStyle.Solid;
            this.fPdfLabel5.LineStyleTop = DashStyle.Solid;
            this.fPdfLabel5.Location = new System.Drawing.Point( 133, 103);
            this.fPdfLabel5.MultiLine = false;
            this.fPdfLabel5.Name = "fPdfLabel5";
            this.fPdfLabel5.Size = new System.Drawing.Size( 89, 22);
            this.fPdfLabel5.TabIndex = 4;
            this.fPdfLabel5.Text = "Số tài khoản";
            this.fPdfLabel5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel4
            // 
            this.fPdfLabel4.ColumnName = "";
            this.fPdfLabel4.DBValue = "Điện thoại";
            this.fPdfLabel4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
            fPdfProperties4.Rotation = 0;
            fPdfProperties4.TableColumn = "";
            fPdfProperties4.TableRow = 0;
            this.fPdfLabel4.FPdfProperties = fPdfProperties4;
            this.fPdfLabel4.IsShowLineBottom = false;
            this.fPdfLabel4.IsShowLineLeft = false;
            this.fPdfLabel4.IsShowLineRight = false;
            this.fPdfLabel4.IsShowLineTop = false;
            this.fPdfLabel4.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel4.LineStyleBottom = DashStyle.Solid;
            this.fPdfLabel4.LineStyleLeft = DashStyle.Solid;
            this.fPdfLabel4.LineStyleRight = DashStyle.Solid;
            this.fPdfLabel4.LineStyleTop = DashStyle.Solid;
            this.fPdfLabel4.Location = new System.Drawing.Point( 133, 80);
            this.fPdfLabel4.MultiLine = false;
            this.fPdfLabel4.Name = "fPdfLabel4";
            this.fPdfLabel4.Size = new System.Drawing.Size( 89, 22);
            this.fPdfLabel4.TabIndex = 3;
            this.fPdfLabel4.Text = "Điện thoại";
            this.fPdfLabel4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel3
            // 
            this.fPdfLabel3.ColumnName = "";
            this.fPdfLabel3.DBValue = "Địa chỉ";
            this.fPdfLabel3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
            fPdfProperties5.Rotation = 0;
            fPdfProperties5.TableColumn = "";
            fPdfProperties5.TableRow = 0;
            this.fPdfLabel3.FPdfProperties = fPdfProperties5;
            this.fPdfLabel3.IsShowLineBottom = false;
            this.fPdfLabel3.IsShowLineLeft = false;
            this.fPdfLabel3.IsShowLineRight = false;
            this.fPdfLabel3.IsShowLineTop = false;
            this.fPdfLabel3.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel3.LineStyleBottom = DashStyle.Solid;
            this.fPdfLabel3.LineStyleLeft = DashStyle.Solid;
            this.fPdfLabel3.LineStyleRight = DashStyle.Solid;
            this.fPdfLabel3.LineStyleTop = DashStyle.Solid;
            this.fPdfLabel3.Location = new System.Drawing.Point( 133, 57);
            this.fPdfLabel3.MultiLine = false;
            this.fPdfLabel3.Name = "fPdfLabel3";
            this.fPdfLabel3.Size = new System.Drawing.Size( 56, 22);
            this.fPdfLabel3.TabIndex = 2;
            this.fPdfLabel3.Text = "Địa chỉ";
            this.fPdfLabel3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMasothue
            // 
            this.lblMasothue.ColumnName = "";
            this.lblMasothue.DBValue = "Mã số thuế";
            this.lblMasothue.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
            fPdfProperties6.Rotation = 0;
            fPdfProperties6.TableColumn = "";
            fPdfProperties6.TableRow = 0;
            this.lblMasothue.FPdfProperties = fPdfProperties6;
            this.lblMasothue.IsShowLineBottom = false;
            this.lblMasothue.IsShowLineLeft = false;
            this.lblMasothue.IsShowLineRight = false;
            this.lblMasothue.IsShowLineTop = false;
            this.lblMasothue.LineColor = System.Drawing.Color.Black;
            this.lblMasothue.LineStyleBottom = DashStyle.Solid;
            this.lblMasothue.LineStyleLeft = DashStyle.Solid;
            this.lblMasothue.LineStyleRight = DashStyle.Solid;
            this.lblMasothue.LineStyleTop = DashStyle.Solid;
            this.lblMasothue.Location = new System.Drawing.Point( 133, 34);
            this.lblMasothue.MultiLine = false;
            this.lblMasothue.Name = "lblMasothue";
            this.lblMasothue.Size = new System.Drawing.Size( 89, 22);
            this.lblMasothue.TabIndex = 1;
            this.lblMasothue.Text = "Mã số thuế";
            this.lblMasothue.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // persontopapper
            // 
            this.persontopapper.BackColor = System.Drawing.Color.Transparent;
            this.persontopapper.ColumnName = "";
            this.persontopapper.DBValue = "";
            this.persontopapper.Enabled = false;
            this.persontopapper.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
            fPdfProperties7.Rotation = 0;
            fPdfProperties7.TableColumn = "";
            fPdfProperties7.TableRow = 0;
            this.persontopapper.FPdfProperties = fPdfProperties7;
            this.persontopapper.IsShowLineBottom = false;
            this.persontopapper.IsShowLineLeft = false;
            this.persontopapper.IsShowLineRight = false;
            this.persontopapper.IsShowLineTop = true;
            this.persontopapper.LineColor = System.Drawing.Color.Black;
            this.persontopapper.LineStyleBottom = DashStyle.Dot;
            this.persontopapper.LineStyleLeft = DashStyle.Solid;
            this.persontopapper.LineStyleRight = DashStyle.Solid;
            this.persontopapper.LineStyleTop = DashStyle.Dot;
            this.persontopapper.Location = new System.Drawing.Point( 0, 928);
            this.persontopapper.MultiLine = false;
            this.persontopapper.Name = "persontopapper";
            this.persontopapper.Size = new System.Drawing.Size( 720, 22);
            this.persontopapper.TabIndex = 115;
            this.persontopapper.TextAlign = ContentAlignment.MiddleLeft;
            this.persontopapper.Visible = false;
            // 
            // fPdfLabel11
            // 
            this.fPdfLabel11.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel11.ColumnName = "";
            this.fPdfLabel11.DBValue = "";
            this.fPdfLabel11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
            fPdfProperties8.Rotation = 0;
            fPdfProperties8.TableColumn = "";
            fPdfProperties8.TableRow = 0;
            this.fPdfLabel11.FPdfProperties = fPdfProperties8;
            this.fPdfLabel11.IsShowLineBottom = false;
            this.fPdfLabel11.IsShowLineLeft = false;
            this.fPdfLabel11.IsShowLineRight = false;
            this.fPdfLabel11.IsShowLineTop = false;
            this.fPdfLabel11.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel11.LineStyleBottom = DashStyle.Dot;
            this.fPdfLabel11.LineStyleLeft = DashStyle.Solid;
            this.fPdfLabel11.LineStyleRight = DashStyle.Solid;
            this.fPdfLabel11.LineStyleTop = DashStyle.Solid;
            this.fPdfLabel11.Location = new System.Drawing.Point( 3, 57);
            this.fPdfLabel11.MultiLine = false;
            this.fPdfLabel11.Name = "fPdfLabel11";
            this.fPdfLabel11.Size = new System.Drawing.Size( 308, 20);
            this.fPdfLabel11.TabIndex = 99;
            this.fPdfLabel11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // fPdfLabel15
            // 
            this.fPdfLabel15.BackColor = System.Drawing.Color.Transparent;
            this.fPdfLabel15.ColumnName = "";
            this.fPdfLabel15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fPdfLabel15.DBValue = "";
            this.fPdfLabel15.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ));
            fPdfProperties9.Rotation = 0;
            fPdfProperties9.TableColumn = "";
            fPdfProperties9.TableRow = 0;
            this.fPdfLabel15.FPdfProperties = fPdfProperties9;
            this.fPdfLabel15.IsShowLineBottom = false;
            this.fPdfLabel15.IsShowLineLeft = false;
            this.fPdfLabel15.IsShowLineRight = false;
            this.fPdfLabel15.IsShowLineTop = false;
            this.fPdfLabel15.LineColor = System.Drawing.Color.Black;
            this.fPdfLabel15.LineStyleBottom = DashStyle.Dot;
            this.fPdfLabel15.LineStyleLeft = DashStyle.Solid;
            this.fPdfLabel15.LineStyleRight = DashStyle.Solid;
            this.fPdfLabel15.LineStyleTop = DashStyle.Solid;
            this.fPdfLabel15.Location = new System.Drawing.Point( 3, 2);
            this.fPdfLabel15.MultiLine = false;
            this.fPdfLabel15.Name = "fPdfLabel15";
            this.fPdfLabel15.Size = new System.Drawing.Size( 308, 44);
            this.fPdfLabel15.TabIndex = 98;
            this.fPdfLabel15.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // invoicepellenex
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add( this.pnlMain );
            this.Name = "invoicepellenex";
            this.Size = new System.Drawing.Size( 801, 1120);
            this.pnlMain.ResumeLayout( false );
            this.pnlContents.ResumeLayout( false );
            this.pnlSignatureBuyer.ResumeLayout( false );
            this.pnlSignature.ResumeLayout( false );
            this.pnlDetail.ResumeLayout( false );
            this.fPdfPanel1.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.pictureBox1 ) ).EndInit();
            this.ResumeLayout( false );
        }
    }
}
