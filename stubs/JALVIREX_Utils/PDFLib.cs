// Stands in for JALVIREX_Utils, the maker's library, which can't be had: the page types the
// layouts name, and a certificate viewer for the signatures in an invoice XML file.
using System;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Xml;

namespace JALVIREX_Utils.PDF.PDFLib
{
    public enum PageType
    {
        A4,
        A4Hor,
        A4Ngang,
        A4_Ngang,
        A5,
        A5Horizalhoz,
        A5_Landscape,
        A5_PORTRAIT,
        A5_landscape,
        BreakWord,
        Detail,
        Landscape_A4,
        TTHC
    }

    public static class DigitalSignature
    {
        /// <summary>
        /// Shows the certificate of the XML signature in xmlFile whose subject holds taxCode.
        /// </summary>
        public static void ShowCertificate(string xmlFile, string taxCode)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(xmlFile);
                XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
                ns.AddNamespace("ds", "http://www.w3.org/2000/09/xmldsig#");
                foreach (XmlNode node in doc.SelectNodes("//ds:Signature//ds:X509Certificate", ns))
                {
                    X509Certificate2 cert = new X509Certificate2(Convert.FromBase64String(node.InnerText.Trim()));
                    if (cert.Subject.Contains(taxCode))
                    {
                        MessageBox.Show("Subject: " + cert.Subject + "\nIssuer: " + cert.Issuer
                            + "\nSerial number: " + cert.SerialNumber
                            + "\nValid from: " + cert.NotBefore + "\nValid to: " + cert.NotAfter
                            + "\nThumbprint: " + cert.Thumbprint, "Certificate");
                        return;
                    }
                }
                MessageBox.Show("No signature certificate for " + taxCode + " in " + xmlFile, "Certificate");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Can't read the certificate in " + xmlFile + ": " + ex.Message, "Certificate");
            }
        }
    }
}
