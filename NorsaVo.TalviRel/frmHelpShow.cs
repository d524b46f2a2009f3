using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The help window of an input screen: the state's help notes named in a table (column
    /// FileName), merged into one page and shown as text, opened at the note asked for.
    /// </summary>
    public class frmHelpShow : Form
    {
        private TextBox txtHelp;
        private UltraButton cmdClose;

        /// <summary>Shows the notes of dtHelpFile for the state strStateAbbr from their start.</summary>
        public frmHelpShow(string strStateAbbr, DataTable dtHelpFile) : this(strStateAbbr, dtHelpFile, "")
        {
        }

        /// <summary>Shows the notes of dtHelpFile for the state strStateAbbr, opened at the note strHelpNote.</summary>
        public frmHelpShow(string strStateAbbr, DataTable dtHelpFile, string strHelpNote)
        {
            DialogLook.Apply(this, "Help", 560, 420);
            FormBorderStyle = FormBorderStyle.Sizable;
            txtHelp = new TextBox();
            txtHelp.Multiline = true;
            txtHelp.ReadOnly = true;
            txtHelp.ScrollBars = ScrollBars.Vertical;
            txtHelp.BackColor = Color.White;
            txtHelp.Location = new Point(8, 8);
            txtHelp.Size = new Size(544, 368);
            txtHelp.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            cmdClose = DialogLook.NewButton("Close", "cmdClose", 477, 386);
            cmdClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            cmdClose.Click += new EventHandler(cmdClose_Click);
            Controls.AddRange(new Control[] { txtHelp, cmdClose });
            CancelButton = cmdClose;
            ActiveControl = cmdClose;

            string strPage = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, strStateAbbr);
            if (strPage == "")
            {
                txtHelp.Text = "No help is available for this topic.";
                return;
            }
            string strHtml = File.ReadAllText(strPage);
            Match mtcTitle = Regex.Match(strHtml, "<title>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (mtcTitle.Success && mtcTitle.Groups[1].Value.Trim() != "")
            {
                Text = WebUtility.HtmlDecode(mtcTitle.Groups[1].Value.Trim());
            }
            string strBody = Regex.Replace(strHtml, "<title>.*?</title>", "", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            txtHelp.Text = HtmlToText(strBody);
            int intNoteAt = strHelpNote == "" ? -1 : strBody.IndexOf("<a name='" + strHelpNote + "'>", StringComparison.Ordinal);
            if (intNoteAt > 0)
            {
                txtHelp.SelectionStart = HtmlToText(strBody.Substring(0, intNoteAt)).Length;
                txtHelp.SelectionLength = 0;
                txtHelp.ScrollToCaret();
            }
        }

        /// <summary>The readable text of an HTML page: line breaks for breaks and paragraphs, tags dropped.</summary>
        private static string HtmlToText(string strHtml)
        {
            string strText = Regex.Replace(strHtml, @"\s+", " ");
            strText = Regex.Replace(strText, @"<\s*/?\s*(br|p|div|li|tr|h\d)\b[^>]*>", "\r\n", RegexOptions.IgnoreCase);
            strText = Regex.Replace(strText, "<[^>]*>", "");
            return WebUtility.HtmlDecode(strText).Trim();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
