/*
 * Checks two behaviours of Functions: FillDetail copying detail rows into labels bound by column
 * name, and the font fitting that GetInvoice applies to the buyer's company name.
 */
using System.Drawing;
using System.Windows.Forms;
using JALVIREX_Utils.PDF.PDFControl;
using Xunit;
using static GalsaNor.Tests.Invoices;

namespace GalsaNor.Tests
{
    public class FunctionsTests
    {
        /// <summary>
        /// Every label starts as "kept", so a label that FillDetail skipped still reads "kept"; the
        /// column it is bound to goes in TableColumn.
        /// </summary>
        static FPdfLabel Label(FPdfPanel panel, string column)
        {
            FPdfLabel l = new FPdfLabel { Text = "kept" };
            l.FPdfProperties.TableColumn = column;
            panel.Controls.Add(l);
            return l;
        }

        [Fact]
        public void FillDetailLeavesLabelsPastTheLastRowAndBareTotalColumns()
        {
            FPdfPanel panel = new FPdfPanel();
            FPdfLabel price2 = Label(panel, "invoiceprice2");
            FPdfLabel price3 = Label(panel, "invoiceprice3");
            FPdfLabel[] bare = { Label(panel, "invoiceamount"), Label(panel, "taxrate"), Label(panel, "taxamount"), Label(panel, "totalamount") };
            FPdfLabel[] numbered = { Label(panel, "invoiceamount1"), Label(panel, "taxrate1"), Label(panel, "taxamount1"), Label(panel, "totalamount1") };

            // With two detail rows, row 2 fills the price2 label and there is no row 3. Column
            // names with no trailing row number stay unfilled, while row 1's amounts come out with
            // thousands separators, as in "3,250".
            Functions.FillDetail(panel, Detail(2));

            Assert.Equal("4,500", price2.Text);
            Assert.Equal("kept", price3.Text);
            foreach (FPdfLabel l in bare) Assert.Equal("kept", l.Text);
            Assert.Equal(new[] { "3,250", "10", "100", "110" }, System.Array.ConvertAll(numbered, l => l.Text));
        }

        [Fact]
        public void FitFontShrinksALongBuyerCompanyNameOnly()
        {
            var header = Header("bradabex");
            header.Rows[0]["buyerCompanyName"] = new string('W', 120);
            Control invoice = Functions.GetInvoice(header, Detail(1), "");
            // The buyer name's size is the unshrunk reference; the second invoice is a new
            // control, so the short name must produce that same size again.
            Font buyerName = Invoices.Field<Control>(invoice, "lblCusName").Font;
            Assert.True(Invoices.Field<Control>(invoice, "lblCusCompany").Font.Size < buyerName.Size);

            header.Rows[0]["buyerCompanyName"] = "ACME";
            invoice = Functions.GetInvoice(header, Detail(1), "");
            Assert.Equal(buyerName.Size, Invoices.Field<Control>(invoice, "lblCusCompany").Font.Size);
        }
    }
}
