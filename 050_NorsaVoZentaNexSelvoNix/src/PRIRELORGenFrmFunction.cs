/*
 * Looks up help text for one control in an embedded XML resource and shows it in a modal dialog.
 * Each textControlTag element whose text equals strVal contributes its parent's first three
 * children, read as line number, title and body, as HTML-style markup. The markup and heading go
 * to the frmStHelpShow form, disposed once closed.
 */
using System;
using System.Linq;
using System.Text;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Xml;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;

namespace NorsaVo.ZentaNex.SelvoNix
{
    public class PRIRELORGenFrmFunction
    {
        /// <summary>
        /// Method - Show Help on popup screen
        /// </summary>
        public static void frmStHelpShow(string Heading, string strVal)
        {
            System.Xml.XmlDocument myDoc = new System.Xml.XmlDocument();
            myDoc.LoadXml(NorsaVo.ZentaNex.SelvoNix.SelvoNixResource.SelvoNixHelp);
            System.Xml.XmlNamespaceManager manager = new System.Xml.XmlNamespaceManager(myDoc.NameTable);
            System.Xml.XmlNodeList nodelist = myDoc.SelectNodes("//textControlTag", manager);

            System.Text.StringBuilder strdata = new System.Text.StringBuilder();
            foreach (System.Xml.XmlNode node in nodelist)
            {
                if (node.InnerText == strVal)
                {
                    // A blank first child skips the bold title line, but the body is still
                    // appended.
                    if (node.ParentNode.ChildNodes[0].InnerText.Trim() != "")
                    {
                        strdata.Append("<B>Line " + node.ParentNode.ChildNodes[0].InnerText + ": " + node.ParentNode.ChildNodes[1].InnerText + "</B><BR>");
                    }
                    strdata.Append(node.ParentNode.ChildNodes[2].InnerText + "</BR>");
                }
            }

            // With no matching tag the dialog still opens, given an empty string.
            using (frmStHelpShow frmShowHelp = new frmStHelpShow(Heading,strdata.ToString()))
            {
                frmShowHelp.ShowDialog();
            }
        }
    }
}
