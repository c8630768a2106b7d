/*
 * Builds the header and detail DataTables that Functions.GetInvoice takes, and reads or sets
 * members of the returned invoice control through reflection so tests can reach its designer
 * fields by name. Header fills every column with "<column> value" and then overrides four of them,
 * while Detail numbers its rows from 1 and derives each value from the row index. Get chains both
 * tables into GetInvoice with an empty third argument.
 */
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using JALVIREX_Utils.PDF.PDFControl;

namespace GalsaNor.Tests
{
    /// <summary>Builds the two tables GetInvoice takes and reads the layouts' designer fields.</summary>
    static class Invoices
    {
        /// <summary>
        /// Split on single spaces, so each name becomes exactly one header column; a double space
        /// would add an empty column name.
        /// </summary>
        static readonly string[] HeaderColumns = (
            "sellerTaxCode templateCode invoiceSeries invoiceNumber invoiceIssuedDate sellersignedname buyersignedname "
            + "sellerAddress sellerTel sellerFax sellerWebsite sellerEmail sellerBankAccount buyerName buyerCompanyName "
            + "buyerCompanyName2 buyerCompanyTaxCode buyerPaymentMethod buyerCompanyAddress buyerCompanyAddressLine1 "
            + "buyerCompanyAddressLine2 buyerBankAccount taxRate totalAmountWithoutVAT totalVATAmount totalAmountWithVAT "
            + "totalAmountWithVATInWords totalAmountWithVATInWords2 totalAmountWithVATInWordsLine1 totalAmountWithVATInWordsLine2").Split(' ');

        public static DataTable Header(string seller, string template = "01GTKT0/001", string date = "14/12/2026", string signer = "Nguyen Van A")
        {
            DataTable t = new DataTable();
            foreach (string c in HeaderColumns) t.Columns.Add(c);
            DataRow r = t.NewRow();
            // The "<column> value" default lets a test tell which column fed a label, for example
            // lblCusTaxcode showing "buyerCompanyTaxCode value".
            foreach (string c in HeaderColumns) r[c] = c + " value";
            r["sellerTaxCode"] = seller;
            r["templateCode"] = template;
            r["invoiceIssuedDate"] = date;
            r["sellersignedname"] = signer;
            t.Rows.Add(r);
            return t;
        }

        public static DataTable Detail(int rows)
        {
            DataTable t = new DataTable();
            foreach (string c in "lineNumber itemName itemUnit itemQuantity itemPrice itemAmount itemVATRate itemVATAmount itemAmountWithVAT".Split(' '))
                t.Columns.Add(c);
            for (int i = 1; i <= rows; i++)
                t.Rows.Add(i.ToString(), "Item " + i, "unit" + i, i + ",000", (i * 2) + ",500", (i * 3) + ",250", "10", i + "00", i + "10");
            return t;
        }

        public static Control Get(string seller, string template = "01GTKT0/001", int rows = 2)
        {
            return Functions.GetInvoice(Header(seller, template), Detail(rows), "");
        }

        public static T Field<T>(object owner, string name)
        {
            // Non-public instance fields are included because designer controls are usually
            // private; a misspelled name makes GetField return null, so GetValue throws.
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(owner);
        }

        public static string Text(object owner, string name)
        {
            return Field<Control>(owner, name).Text;
        }

        public static void Set(object owner, string property, object value)
        {
            // Only public properties are found here, and the value must match the property type or
            // SetValue throws.
            owner.GetType().GetProperty(property).SetValue(owner, value);
        }
    }
}
