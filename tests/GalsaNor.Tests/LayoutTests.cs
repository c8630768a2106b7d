/*
 * Checks, for each seller and template layout that GetInvoice picks, that labels take the right
 * header and detail values, that SetValue overrides only the labels it names, and that the
 * print-mode properties switch the title text and label visibility. The Layouts pairs feed
 * MemberData and also the short-year loop. The invoices are handled as plain Control, and
 * layout-specific members are reached by reflection because the concrete type differs per layout.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Xunit;
using static GalsaNor.Tests.Invoices;

namespace GalsaNor.Tests
{
    public class LayoutTests
    {
        /// <summary>
        /// dratato appears with two template codes, so the template also selects the layout, and
        /// both variants are tested.
        /// </summary>
        public static readonly object[][] Layouts =
        {
            new object[] { "bradabex", "01GTKT0/001" },
            new object[] { "solmelia", "01GTKT0/001" },
            new object[] { "pellenex", "01GTKT0/001" },
            new object[] { "taldevo", "01GTKT0/001" },
            new object[] { "dratato", "01GTKT0/001" },
            new object[] { "dratato", "01GTKT0/002" },
        };

        [Theory]
        [MemberData(nameof(Layouts))]
        public void SetValueFillsBoundLabelsInNestedPanelsAndLeavesTheOthers(string seller, string template)
        {
            Control invoice = Get(seller, template);
            DataTable values = new DataTable();
            values.Columns.Add("invoicecustomername");
            values.Columns.Add("invoiceproductname11");
            values.Rows.Add("Buyer from SetValue", "Product from SetValue");

            // SetValue is looked up by its (DataTable, int) signature; the int picks the row, and
            // the column names invoicecustomername and invoiceproductname11 map to lblCusName and
            // lblProductName1.
            invoice.GetType().GetMethod("SetValue", new[] { typeof(DataTable), typeof(int) }).Invoke(invoice, new object[] { values, 0 });

            Assert.Equal("Buyer from SetValue", Text(invoice, "lblCusName"));
            Assert.Equal("Product from SetValue", Text(invoice, "lblProductName1"));
            // A label with no matching column in the SetValue table keeps the value FillHeader
            // gave it.
            Assert.Equal("buyerCompanyTaxCode value", Text(invoice, "lblCusTaxcode"));

            // Calling again with index 1 shows the row index is honoured rather than always
            // reading the first row.
            values.Rows.Add("Second buyer", "Second product");
            invoice.GetType().GetMethod("SetValue", new[] { typeof(DataTable), typeof(int) }).Invoke(invoice, new object[] { values, 1 });
            Assert.Equal("Second buyer", Text(invoice, "lblCusName"));
        }

        [Theory]
        [InlineData("bradabex", "01GTKT0/001", true)]
        [InlineData("solmelia", "01GTKT0/001", true)]
        [InlineData("pellenex", "01GTKT0/001", true)]
        [InlineData("taldevo", "01GTKT0/001", false)]
        [InlineData("dratato", "01GTKT0/001", true)]
        [InlineData("dratato", "01GTKT0/002", true)]
        public void PrintModesSetTheTitleAndSwitchSignatureAndConversionLabels(string seller, string template, bool paperHidesSignature)
        {
            Control invoice = Get(seller, template);
            Control signature = Field<Control>(invoice, "pnlSignature");
            Control date = Field<Control>(invoice, "dateToPapper");
            Control person = Field<Control>(invoice, "persontopapper");

            // IsPrintToPaper is set before SetValueToPaper; the date gets two-digit day and month,
            // so 5 March 2026 becomes "Ngày 05 tháng 03 năm 2026".
            Set(invoice, "IsPrintToPaper", true);
            invoice.GetType().GetMethod("SetValueToPaper").Invoke(invoice, new object[] { "Tran Thi B", new DateTime(2026, 3, 5) });
            Assert.Equal("(HÓA ĐƠN CHUYỂN ĐỔI TỪ HÓA ĐƠN ĐIỆN TỬ)", Text(invoice, "lblToPaperTitle"));
            Assert.Equal("Ngày chuyển đổi: Ngày 05 tháng 03 năm 2026", date.Text);
            Assert.Equal("Người chuyển đổi: Tran Thi B", person.Text);
            Assert.True(date.Visible && person.Visible);
            Assert.Equal(!paperHidesSignature, signature.Visible);

            // With paper mode on, IsCancel false keeps the conversion title and true replaces it
            // with the cancelled title.
            Set(invoice, "IsCancel", false);
            Assert.Equal("(HÓA ĐƠN CHUYỂN ĐỔI TỪ HÓA ĐƠN ĐIỆN TỬ)", Text(invoice, "lblToPaperTitle"));
            Set(invoice, "IsCancel", true);
            Assert.Equal("(HÓA ĐƠN BỊ HỦY)", Text(invoice, "lblToPaperTitle"));

            // IsPrintPDF clears the title, shows the signature and hides the conversion labels
            // even though IsPrintToPaper and IsCancel are still true.
            Set(invoice, "IsPrintPDF", true);
            Assert.Equal("", Text(invoice, "lblToPaperTitle"));
            Assert.True(signature.Visible);
            Assert.False(date.Visible || person.Visible);

            // Turning paper mode off afterwards leaves the title empty and the signature shown.
            Set(invoice, "IsPrintToPaper", false);
            Assert.Equal("", Text(invoice, "lblToPaperTitle"));
            Assert.True(signature.Visible);
        }

        [Fact]
        public void PrintTemplateBlanksTheDatesOfBradabex()
        {
            Control invoice = Get("bradabex");
            Set(invoice, "IsPrintTemplate", true);
            // Template mode blanks day, month and year but keeps the spaces around them;
            // lblDateCreate keeps a trailing space and lblSignDate does not.
            Assert.Equal("Ngày  tháng  năm ", Text(invoice, "lblDateCreate"));
            Assert.Equal("Ngày ký: Ngày  tháng  năm", Text(invoice, "lblSignDate"));
            Assert.False(Field<Control>(invoice, "persontopapper").Visible);
        }

        [Fact]
        public void FillHeaderReadsTheDateWithSlashesOrDashesAndDatesTheSignatureOnlyWithASigner()
        {
            Control slashes = Functions.GetInvoice(Header("bradabex", date: "14/12/2026"), Detail(1), "");
            Assert.Equal("Ngày 14 tháng 12 năm 2026", Text(slashes, "lblDateCreate"));
            Assert.Equal("Ngày ký: Ngày 14 tháng 12 năm 2026", Text(slashes, "lblSignDate"));

            // Dashes are read like slashes, and "05-03-2026" keeps its leading zeros.
            Control dashes = Functions.GetInvoice(Header("bradabex", date: "05-03-2026"), Detail(1), "");
            Assert.Equal("Ngày 05 tháng 03 năm 2026", Text(dashes, "lblDateCreate"));

            // With an empty signer, the date still reaches lblDateCreate, but lblSignDate keeps
            // the designer default, compared here with a fresh invoicepellenex, and lblSignBy
            // holds only its prefix.
            Control unsigned = Functions.GetInvoice(Header("pellenex", signer: ""), Detail(1), "");
            Assert.Equal("Ngày 14 tháng 12 năm 2026", Text(unsigned, "lblDateCreate"));
            Assert.Equal(Text(new BelbeTix.Invoices.invoicepellenex(), "lblSignDate"), Text(unsigned, "lblSignDate"));
            Assert.Equal("Được ký bởi: ", Text(unsigned, "lblSignBy"));

            foreach (object[] layout in Layouts)
            {
                // A two-digit year is copied through as written, so "05/03/26" ends in " năm 26"
                // on every layout, and the tax code label is unaffected.
                Control shortYear = Functions.GetInvoice(Header((string)layout[0], (string)layout[1], date: "05/03/26"), Detail(1), "");
                Assert.EndsWith(" năm 26", Text(shortYear, "lblSignDate"));
                Assert.Equal("buyerCompanyTaxCode value", Text(shortYear, "lblCusTaxcode"));
            }
        }

        [Fact]
        public void SolmeliaFillsRowsOneAndNineAndNamesTheSigner()
        {
            // With nine detail rows, rows 1 and 9 are checked; row 9 expects "9,000", "18,500" and
            // "27,250" in the quantity, price and amount labels.
            Control invoice = Functions.GetInvoice(Header("solmelia"), Detail(9), "");
            foreach (int row in new[] { 1, 9 })
            {
                Assert.Equal(row.ToString(), Text(invoice, "lblRowNumber" + row));
                Assert.Equal("Item " + row, Text(invoice, "lblProductName" + row));
                Assert.Equal("unit" + row, Text(invoice, "lblDVT" + row));
                Assert.Equal(row + ",000", Text(invoice, "lblSL" + row));
                Assert.Equal((row * 2) + ",500", Text(invoice, "lblDG" + row));
                Assert.Equal((row * 3) + ",250", Text(invoice, "lblTTien" + row));
            }
            Assert.Equal("Được ký bởi: Nguyen Van A", Text(invoice, "lblSignBy"));
            // Header sets sellerTaxCode to the seller name, so the label shows "solmelia".
            Assert.Equal("solmelia", Text(invoice, "lblSellerTaxCode"));
        }

        [Fact]
        public void TaldevoPlacesEveryCaptionAndFillsItsItemRows()
        {
            Control invoice = Get("taldevo");
            // Any control inside pnlContents that sits at (0,0) with empty text fails the test,
            // and the message names that control.
            foreach (Control c in Field<Control>(invoice, "pnlContents").Controls)
                Assert.False(c.Location.IsEmpty && c.Text == "", c.Name + " is left at (0,0) without text");
            Assert.Equal("(Quantity)", Text(invoice, "fPdfLabel49"));
            Assert.Equal("Item 2", Text(invoice, "lblProductName2"));
            // lblTTien1 takes itemAmount of row 1, which is 1 * 3 followed by ",250".
            Assert.Equal("3,250", Text(invoice, "lblTTien1"));
        }
    }
}
