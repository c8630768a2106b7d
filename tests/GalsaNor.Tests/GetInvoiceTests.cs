/*
 * Checks how Functions.GetInvoice picks a layout from the seller's tax code and template number,
 * and when it returns null instead.
 */
using System.Data;
using System.Windows.Forms;
using Xunit;
using static GalsaNor.Tests.Invoices;

namespace GalsaNor.Tests
{
    public class GetInvoiceTests
    {
        [Theory]
        [InlineData("bradabex", "01GTKT0/001", "invoicebradabex")]
        [InlineData("solmelia", "01GTKT0/001", "invoicesolmelia")]
        [InlineData("pellenex", "01GTKT0/001", "invoicepellenex")]
        [InlineData("taldevo", "01GTKT0/001", "norvonix")]
        [InlineData("dratato", "01GTKT0/001", "invoicedratato")]
        [InlineData("dratato", "01GTKT0/002", "invoicedratato2")]
        public void PicksTheSellersLayoutAndFillsHeaderAndItems(string seller, string template, string layout)
        {
            // The expected texts show how the test tables are made: each header column holds its
            // own name followed by " value", detail rows are named "Item n", and quantities read
            // with a thousands separator.
            Control invoice = Get(seller, template);

            Assert.Equal(layout, invoice.GetType().Name);
            Assert.Equal("buyerName value", Text(invoice, "lblCusName"));
            Assert.Equal("invoiceNumber value", Text(invoice, "lblInvoiceCode"));
            Assert.Equal("1", Text(invoice, "lblRowNumber1"));
            Assert.Equal("Item 1", Text(invoice, "lblProductName1"));
            Assert.Equal("2", Text(invoice, "lblRowNumber2"));
            Assert.Equal("Item 2", Text(invoice, "lblProductName2"));
            Assert.Equal("2,000", Text(invoice, "lblSL2"));
        }

        [Fact]
        public void BlanksInTheTaxCodeAndTemplateAreIgnored()
        {
            // Spaces anywhere in the tax code or template are dropped before matching, so these
            // pick the same layouts as "bradabex" and as "dratato" with template 002.
            Assert.Equal("invoicebradabex", Get(" brad abex ").GetType().Name);
            Assert.Equal("invoicedratato2", Get("dra tato", "01GTKT0/ 002").GetType().Name);
        }

        [Fact]
        public void ReturnsNullWhenNoLayoutFitsOrATableIsEmpty()
        {
            Assert.Null(Get("unknown"));
            Assert.Null(Get("dratato", "01GTKT0/003"));
            Assert.Null(Functions.GetInvoice(Header("bradabex"), Detail(0), ""));
            // DataTable.Clone copies only the columns, so this header has no rows and counts as
            // empty, just like a detail table with none.
            Assert.Null(Functions.GetInvoice(Header("bradabex").Clone(), Detail(2), ""));
            Assert.Null(Functions.GetInvoice(null, Detail(2), ""));
        }
    }
}
