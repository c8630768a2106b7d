/*
 * Builds a filled invoice form control from a header DataTable and a detail DataTable. GetInvoice
 * picks a form class from the seller tax code in the first header row (and, for one code, from the
 * template code as well), sets the form's XML file name, fills its detail panel through
 * FillDetail, then calls the form's FillHeader. FillDetail walks the panel's labels and reads each
 * label's TableColumn as a field prefix followed by a one-based detail row number. TryParseInt
 * turns that suffix into a number with a fallback value, and FitFont shrinks a label's font until
 * its text fits.
 */
using System;
using System.Windows.Forms;
using System.Data;
using BelbeTix.Invoices;
using System.Drawing;
using JALVIREX_Utils.PDF.PDFControl;

namespace GalsaNor
{
    public class Functions
    {
        /// <summary>
        /// Returns null in these cases: either table is null or has no rows, the seller code
        /// matches none of the listed values, or the "dratato" template code matches neither
        /// template. Any exception, such as a missing header column, is shown in a message box and
        /// also returns null.
        /// </summary>
        public static Control GetInvoice(DataTable dtheader, DataTable dtdetail, string xmlfile)
        {
            try
            {
                if (dtheader != null && dtdetail != null && dtheader.Rows.Count > 0 && dtdetail.Rows.Count > 0)
                {
                    // Only the first header row is read. All spaces are stripped first, and the
                    // comparison is then exact and case-sensitive.
                    string vCompCode = dtheader.Rows[0]["sellerTaxCode"].ToString().Replace(" ", "");
                    if (vCompCode == "bradabex")
                    {
                        invoicebradabex o = new invoicebradabex();
                        o.XML_FILE_NAME = xmlfile;
                        FillDetail(o.pnlDetail, dtdetail);
                        o.FillHeader(dtheader);
                        return o;
                    }
                    else if (vCompCode == "solmelia")
                    {
                        invoicesolmelia o = new invoicesolmelia();
                        o.XML_FILE_NAME = xmlfile;
                        FillDetail(o.pnlDetail, dtdetail);
                        o.FillHeader(dtheader);
                        return o;
                    }
                    else if (vCompCode == "pellenex")
                    {
                        invoicepellenex o = new invoicepellenex();
                        o.XML_FILE_NAME = xmlfile;
                        FillDetail(o.pnlDetail, dtdetail);
                        o.FillHeader(dtheader);
                        return o;
                    }
                    else if (vCompCode == "taldevo")
                    {
                        norvonix o = new norvonix();
                        o.XML_FILE_NAME = xmlfile;
                        FillDetail(o.pnlDetail, dtdetail);
                        o.FillHeader(dtheader);
                        return o;
                    }
                    else if (vCompCode == "dratato")
                    {
                        // For this seller, the form class also depends on the templateCode column.
                        // If that column is absent, the indexer throws, and the catch below
                        // returns null.
                        string templateCode = dtheader.Rows[0]["templateCode"].ToString().Replace(" ", "");
                        if (templateCode == "01GTKT0/001")
                        {
                            invoicedratato o = new invoicedratato();
                            o.XML_FILE_NAME = xmlfile;
                            FillDetail(o.pnlDetail, dtdetail);
                            o.FillHeader(dtheader);
                            return o;
                        }
                        else if (templateCode == "01GTKT0/002")
                        {
                            invoicedratato2 o = new invoicedratato2();
                            o.XML_FILE_NAME = xmlfile;
                            FillDetail(o.pnlDetail, dtdetail);
                            o.FillHeader(dtheader);
                            return o;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("ERROR: GetInvoice: " + ex.ToString());
            }
            return null;
        }

        /// <summary>
        /// Only direct child controls of the panel that are FPdfLabel are considered. A label whose
        /// row index falls outside the detail table keeps its current text. Any exception ends the
        /// loop silently and leaves the labels already set as they are.
        /// </summary>
        public static void FillDetail(FPdfPanel pnldetail, DataTable dtdetail)
        {
            try
            {
                FPdfLabel lbl = null;
                string vTableColumn = "";
                int vIndex = 0;
                for (int i = 0; i < pnldetail.Controls.Count; ++i)
                {
                    lbl = pnldetail.Controls[i] as FPdfLabel;
                    if (lbl != null)
                    {                        
                        // A null TableColumn makes StartsWith throw. That exception stops
                        // processing of every label after this one.
                        vTableColumn = lbl.FPdfProperties.TableColumn;
                        if (vTableColumn.StartsWith("printnumber"))
                        {
                            // Example: "printnumber3" becomes "3", then 3 - 1 = 2, which is the
                            // third row's lineNumber. A bare "printnumber" leaves "", which parses
                            // to the default 0 and gives index -1, so the label is skipped.
                            vIndex = TryParseInt(vTableColumn.Replace("printnumber", ""), 0) - 1;
                            if (vIndex >= 0 && vIndex < dtdetail.Rows.Count)
                            {
                                lbl.Text = dtdetail.Rows[vIndex]["lineNumber"].ToString();
                            }
                        }
                        else if (vTableColumn.StartsWith("invoiceproductname1"))
                        {
                            // The whole prefix "invoiceproductname1" is removed, so
                            // "invoiceproductname15" leaves "5" and gives index 4.
                            vIndex = TryParseInt(vTableColumn.Replace("invoiceproductname1", ""), 0) - 1;
                            if (vIndex >= 0 && vIndex < dtdetail.Rows.Count)
                            {
                                lbl.Text = dtdetail.Rows[vIndex]["itemName"].ToString();
                            }
                        }
                        else if (vTableColumn.StartsWith("invoiceunitname"))
                        {
                            vIndex = TryParseInt(vTableColumn.Replace("invoiceunitname", ""), 0) - 1;
                            if (vIndex >= 0 && vIndex < dtdetail.Rows.Count)
                            {
                                lbl.Text = dtdetail.Rows[vIndex]["itemUnit"].ToString();
                            }
                        }
                        else if (vTableColumn.StartsWith("invoicequantity"))
                        {
                            vIndex = TryParseInt(vTableColumn.Replace("invoicequantity", ""), 0) - 1;
                            if (vIndex >= 0 && vIndex < dtdetail.Rows.Count)
                            {
                                lbl.Text = dtdetail.Rows[vIndex]["itemQuantity"].ToString();
                            }
                        }
                        else if (vTableColumn.StartsWith("invoiceprice"))
                        {
                            vIndex = TryParseInt(vTableColumn.Replace("invoiceprice", ""), 0) - 1;
                            if (vIndex >= 0 && vIndex < dtdetail.Rows.Count)
                            {
                                lbl.Text = dtdetail.Rows[vIndex]["itemPrice"].ToString();
                            }
                        }
                        else if (vTableColumn.StartsWith("invoiceamount") && vTableColumn != "invoiceamount")
                        {
                            vIndex = TryParseInt(vTableColumn.Replace("invoiceamount", ""), 0) - 1;
                            if (vIndex >= 0 && vIndex < dtdetail.Rows.Count)
                            {
                                lbl.Text = dtdetail.Rows[vIndex]["itemAmount"].ToString();
                            }
                        }
                        else if (vTableColumn.StartsWith("taxrate") && vTableColumn != "taxrate")
                        {
                            vIndex = TryParseInt(vTableColumn.Replace("taxrate", ""), 0) - 1;
                            if (vIndex >= 0 && vIndex < dtdetail.Rows.Count)
                            {
                                lbl.Text = dtdetail.Rows[vIndex]["itemVATRate"].ToString();
                            }
                        }
                        else if (vTableColumn.StartsWith("taxamount") && vTableColumn != "taxamount")
                        {
                            vIndex = TryParseInt(vTableColumn.Replace("taxamount", ""), 0) - 1;
                            if (vIndex >= 0 && vIndex < dtdetail.Rows.Count)
                            {
                                lbl.Text = dtdetail.Rows[vIndex]["itemVATAmount"].ToString();
                            }
                        }
                        else if (vTableColumn.StartsWith("totalamount") && vTableColumn != "totalamount")
                        {
                            vIndex = TryParseInt(vTableColumn.Replace("totalamount", ""), 0) - 1;
                            if (vIndex >= 0 && vIndex < dtdetail.Rows.Count)
                            {
                                lbl.Text = dtdetail.Rows[vIndex]["itemAmountWithVAT"].ToString();
                            }
                        }

                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Returns defaultVal whenever val's text is not a whole Int32. Examples: "12" gives 12,
        /// while "abc", "" and "99999999999" (overflow) give defaultVal. A null val makes ToString
        /// throw, and the catch also returns defaultVal.
        /// </summary>
        public static int TryParseInt(object val, int defaultVal)
        {
            int r = defaultVal;
            // A failed int.TryParse sets r to 0, so defaultVal has to be assigned again
            // afterwards.
            try { if (!int.TryParse(val.ToString(), out r)) r = defaultVal; }
            catch (Exception) { r = defaultVal; }
            return r;
        }


        /// <summary>
        /// Starts at maxfont and lowers the size by 0.01 in the font's unit until the measured text
        /// width fits. It stops after at most 1000 steps, which is 10 units below the start. Any
        /// exception is swallowed and leaves the label's font unchanged, for example when the size
        /// reaches zero during the loop and the Font constructor rejects it.
        /// </summary>
        public static void FitFont(Label lbl, Font maxfont)
        {
            try
            {
                Font font = maxfont;
                using (Graphics g = lbl.CreateGraphics())
                {
                    float i = font.Size;
                    int j = 0;
                    // The usable width is the label width minus left and right padding, left and
                    // right margin, and a further 30. Example: width 200, no padding and margins
                    // of 3 on each side give 200 - 6 - 30 = 164.
                    int lbl_Width = lbl.Width - lbl.Padding.Left - lbl.Padding.Right - lbl.Margin.Left - lbl.Margin.Right - 30;
                    SizeF size = g.MeasureString(lbl.Text, font);
                    while (size.Width > lbl_Width && j < 1000)
                    {
                        i -= 0.01f;
                        // The font is rebuilt from the family name while keeping the original
                        // style, unit and GDI character set, so only the size changes.
                        font = new Font(font.FontFamily.Name, i, font.Style, font.Unit, font.GdiCharSet);
                        size = g.MeasureString(lbl.Text, font);
                        ++j;
                    }
                    // The font is assigned only after the loop ends. If the 1000-step cap was
                    // reached, the text can still be wider than the usable width.
                    lbl.Font = font;
                }
            }
            catch (Exception) { }
        }

    }
}
