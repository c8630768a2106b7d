/*
 * Runs each sample invoice file through the viewer's own path. InvoiceViewer.Program.ReadInvoice
 * splits the file into header and detail tables, and Functions.GetInvoice builds a layout from
 * them. The test then checks which layout was chosen, a few filled labels, and the file path the
 * layout keeps.
 */
using System.Data;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static GalsaNor.Tests.Invoices;

namespace GalsaNor.Tests
{
    public class ExampleViewerTests
    {
        [Theory]
        [InlineData("bradabex.xml", "invoicebradabex")]
        [InlineData("solmelia.xml", "invoicesolmelia")]
        [InlineData("pellenex.xml", "invoicepellenex")]
        [InlineData("taldevo.xml", "norvonix")]
        [InlineData("dratato-001.xml", "invoicedratato")]
        [InlineData("dratato-002.xml", "invoicedratato2")]
        public void EachSampleOpensInItsLayoutWithItsData(string sample, string layout)
        {
            // Climbs five folders from the test output folder to examples/samples, so the test
            // breaks if the build output moves to another depth.
            string path = Path.GetFullPath(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "../../../../../examples/samples", sample));
            DataTable header, detail;
            InvoiceViewer.Program.ReadInvoice(path, out header, out detail);
            Control invoice = Functions.GetInvoice(header, detail, path);

            Assert.Equal(layout, invoice.GetType().Name);
            Assert.Equal("Trần Thị Bình", Text(invoice, "lblCusName"));
            Assert.Equal("Mực in laser", Text(invoice, "lblProductName2"));
            Assert.Equal("Hộp", Text(invoice, "lblDVT2"));
            Assert.Equal(path, Field<string>(invoice, "XML_FILE_NAME"));
        }
    }
}
