// The Delaware business help window (frmStHelpShow): no file of the tree holds it; written from its
// caller PRIRELORGenFrmFunction.frmStHelpShow, which hands it a heading and the help entries as HTML.
using System;
using System.Drawing;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.PRIRELORGeneralForms
{
    /// <summary>
    /// Shows help for a line: the heading becomes the window title, and the HTML is reduced to
    /// plain text in a read-only box.
    /// </summary>
    public class frmStHelpShow : Form
    {
        private TextBox txtHelp;
        private Button cmdClose;

        public frmStHelpShow(string strHeading, string strHtml)
        {
            Name = "frmStHelpShow";
            Text = strHeading;
            Size = new Size(520, 360);
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = false;
            MaximizeBox = false;
            txtHelp = new TextBox();
            txtHelp.Name = "txtHelp";
            txtHelp.Multiline = true;
            txtHelp.ReadOnly = true;
            txtHelp.ScrollBars = ScrollBars.Vertical;
            txtHelp.BackColor = Color.White;
            txtHelp.Location = new Point(8, 8);
            txtHelp.Size = new Size(488, 270);
            // Anchoring on all four sides lets the text box grow with the window, while the Close
            // button stays pinned bottom-right.
            txtHelp.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            // BR tags in any case become line breaks before other tags are stripped, so "A<br>B"
            // shows as two lines.
            string strText = Regex.Replace(strHtml, "<BR>|</BR>", Environment.NewLine, RegexOptions.IgnoreCase);
            // Decoding runs after tag removal, so an encoded "&lt;b&gt;" shows as the literal text
            // "<b>".
            strText = WebUtility.HtmlDecode(Regex.Replace(strText, "<[^>]*>", ""));
            // Empty or whitespace-only help falls back to a fixed message.
            txtHelp.Text = strText.Trim() == "" ? "No help is available for this line." : strText.Trim();
            cmdClose = new Button();
            cmdClose.Name = "cmdClose";
            cmdClose.Text = "Close";
            cmdClose.Location = new Point(421, 288);
            cmdClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            cmdClose.Click += new EventHandler(cmdClose_Click);
            Controls.AddRange(new Control[] { txtHelp, cmdClose });
            // Setting CancelButton lets Esc close the window through the same handler.
            CancelButton = cmdClose;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
