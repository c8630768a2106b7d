using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace InvoiceViewer
{
    /// <summary>
    /// Example host: reads an invoice XML file into the two tables GetInvoice takes and shows the
    /// layout it returns.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: InvoiceViewer.exe invoice.xml");
                return 2;
            }
            string path = System.IO.Path.GetFullPath(args[0]);
            DataTable header, detail;
            ReadInvoice(path, out header, out detail);
            Control invoice = GalsaNor.Functions.GetInvoice(header, detail, path);
            if (invoice == null)
            {
                MessageBox.Show(path + " matches no invoice layout.", "Invoice viewer");
                return 1;
            }
            Form window = new Form { Text = path, AutoScroll = true };
            Rectangle screen = Screen.PrimaryScreen.WorkingArea;
            window.ClientSize = new Size(Math.Min(invoice.Width, screen.Width - 40), Math.Min(invoice.Height, screen.Height - 60));
            window.Controls.Add(invoice);
            Application.Run(window);
            return 0;
        }

        /// <summary>
        /// The header table has one row, with a column for every element under invoiceData that
        /// holds text outside items; the detail table has a row for each item, with a column for
        /// each of its child elements.
        /// </summary>
        public static void ReadInvoice(string path, out DataTable header, out DataTable detail)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            XmlNode data = doc.SelectSingleNode("/invoice/invoiceData");
            header = new DataTable("header");
            DataRow row = header.NewRow();
            header.Rows.Add(row);
            foreach (XmlNode field in data.SelectNodes(".//*[not(*) and not(ancestor::items)]"))
                Set(row, field);
            detail = new DataTable("detail");
            foreach (XmlNode item in data.SelectNodes("items/item"))
            {
                DataRow line = detail.NewRow();
                detail.Rows.Add(line);
                foreach (XmlNode field in item.SelectNodes("*"))
                    Set(line, field);
            }
        }

        static void Set(DataRow row, XmlNode field)
        {
            if (!row.Table.Columns.Contains(field.Name)) row.Table.Columns.Add(field.Name);
            row[field.Name] = field.InnerText;
        }
    }
}
