/*
 * Exports a two-row invoice for each layout through its ToXML method to a temp file, reads the
 * item nodes back and compares each with the values Detail produced. It then expects ToXML to
 * return false for a path under a directory that cannot exist. The separator is empty for most
 * layouts, so "1,000" is expected as "1000".
 */
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Xunit;
using static GalsaNor.Tests.Invoices;

namespace GalsaNor.Tests
{
    public class ToXmlTests
    {
        [Theory]
        [InlineData("bradabex", "01GTKT0/001", "")]
        [InlineData("solmelia", "01GTKT0/001", "")]
        [InlineData("pellenex", "01GTKT0/001", "")]
        [InlineData("taldevo", "01GTKT0/001", ",")] // norvonix writes the numbers as shown
        [InlineData("dratato", "01GTKT0/001", "")]
        [InlineData("dratato", "01GTKT0/002", "")]
        public void ExportsEachItemWithItsOwnValuesAndFailsOnAnUnwritablePath(string seller, string template, string separator)
        {
            Control invoice = Get(seller, template, rows: 2);
            // Removing the slash gives names such as "dratato01GTKT0002.xml", so the two dratato
            // templates write separate files.
            string path = Path.Combine(Path.GetTempPath(), seller + template.Replace("/", "") + ".xml");
            System.Reflection.MethodInfo toXml = invoice.GetType().GetMethod("ToXML");

            Assert.True((bool)toXml.Invoke(invoice, new object[] { path }));
            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            XmlNodeList items = doc.SelectNodes("/invoice/invoiceData/items/item");
            Assert.Equal(2, items.Count);
            for (int i = 1; i <= 2; i++)
            {
                XmlNode item = items[i - 1];
                Assert.Equal(i.ToString(), item["lineNumber"].InnerText);
                Assert.Equal("Item " + i, item["itemName"].InnerText);
                Assert.Equal("unit" + i, item["itemUnit"].InnerText);
                Assert.Equal(i + separator + "000", item["itemQuantity"].InnerText);
                Assert.Equal((i * 2) + separator + "500", item["itemPrice"].InnerText);
                Assert.Equal((i * 3) + separator + "250", item["itemAmount"].InnerText);
            }
            File.Delete(path);

            // The deleted file's path is used as a directory, so the write fails and ToXML returns
            // false instead of throwing.
            Assert.False((bool)toXml.Invoke(invoice, new object[] { Path.Combine(path, "no", "such", "dir.xml") }));
        }
    }
}
