using System;
using System.Data;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.IO;

namespace NorsaVo.ZentaNex.FenraTix
{
    /// <summary>
    /// This is the Help screen that is generated for STAR Subject categories/questions.
    /// </summary>
    public partial class frmSTARHelpShow : Form
    {
        #region Initialization
        /// <summary>
        /// Shows the Help screen for a group generically.
        ///     This means that it will create a screen based upon the screen that was supplied from the
        ///     appropriate screen names table (this will be one or many htm files)
        /// </summary>
        /// <param name="dtFileName"></param> Table
        public frmSTARHelpShow(DataTable dtFileName)
        {
            InitializeComponent();
            Icon = PribeNia.ShowIcon;
            // Must run after InitializeComponent, because the file path is built from this.Name.
            fnShowInfo(dtFileName);

            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip CntxtMnu = jalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = CntxtMnu;

            // Generate the Escape button
            Button btnHome = jalvotixFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnHome);
            btnHome.Click += new System.EventHandler(EscapeKeyPress);
            // CancelButton makes the Escape key raise this button's Click.
            this.CancelButton = btnHome;
        }

        /// <summary>
        /// Escape key just ends the screen.  There is no update just cancel.
        /// </summary>
        /// <param name="sender"></param>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposing the form closes the window; nothing is saved.
            Dispose();
        }

        /// <summary>
        /// This procedure will show the information to the user
        /// </summary>
        /// <param name="dtHelpFile"></param> help file name
        private void fnShowInfo(DataTable dtHelpFile)
        {
            // With an empty table no page is loaded and the browser stays blank at its designer
            // size.
            if (dtHelpFile.Rows.Count > 0)
            {
                string strMessageText = "";
                // Several pages get a large window; a single page keeps a small one.
                if (dtHelpFile.Rows.Count > 1)
                {
                    this.Width = 740;
                    this.Height = 655;
                }
                else
                {
                    this.Width = 471;
                    this.Height = 207;
                }
                if (dtHelpFile.Rows.Count == 1)
                {
                    //only one file to display <= this will be from a category
                    string strFileForm = BraneNo.gstrApplicationStartPath + @"/faq/" +
                                this.Name.Substring(5,2) + "/FAQAR" +
                                dtHelpFile.Rows[0]["FileName"].ToString().Trim() + ".htm";
                    StreamReader oSrReadFile = new StreamReader(strFileForm);
                    strMessageText = oSrReadFile.ReadToEnd();
                    oSrReadFile.Close();
                    // Throws ArgumentOutOfRangeException if the page has no "</title>", and the
                    // title is taken from before it; 7 is the length of "<title>".
                    string strMessageTitle = strMessageText.Substring(0, strMessageText.IndexOf("</title>"));
                    strMessageTitle = strMessageTitle.Substring(strMessageTitle.IndexOf("<title>") + 7);
                    this.Text = strMessageTitle;
                    wbShowHelp.Url = new Uri(strFileForm);
                }
                else
                {
                    //Many help files to show <= this would be from group Collaborate
                    string strMessageTitle = "";
                    string strFileForm = "";
                    StreamReader oSrReadFile;
                    StringBuilder stbContent = new StringBuilder();
                    for (int iLoop = 0; iLoop < dtHelpFile.Rows.Count; iLoop++)
                    {
                        strFileForm = BraneNo.gstrApplicationStartPath + @"/faq/" +
                                this.Name.Substring(5,2) + "/FAQAR" +
                                dtHelpFile.Rows[iLoop]["FileName"].ToString().Trim() + ".htm";
                        oSrReadFile = new StreamReader(strFileForm);
                        strMessageText = oSrReadFile.ReadToEnd();
                        oSrReadFile.Close();
                        // Only the first page's title is used; if it is empty, the next page's
                        // title takes its place.
                        if (strMessageTitle == "")
                        {
                            strMessageTitle = strMessageText.Substring(0, strMessageText.IndexOf("</title>"));
                            strMessageTitle = strMessageTitle.Substring(strMessageTitle.IndexOf("<title>") + 7);
                            this.Text = strMessageTitle;
                            stbContent.Append("<html><title>"
                                + strMessageTitle
                                + "</title><body><font face='Arial' size='2'>");
                        }
                        // 8 is the length of "</title>"; each page's head is dropped so only the
                        // first page's title heads the merged page.
                        strMessageText = strMessageText.Substring(strMessageText.IndexOf("</title>") + 8);
                        // Each page's closing tags are removed so the merged page is closed once,
                        // after the loop.
                        strMessageText = strMessageText.Replace("</font></body></html>", "");
                        stbContent.Append(strMessageText + "<BR><BR>");
                    }
                    //need to create a temp file
                    string strTempFileForm = BraneNo.gstrTempFolderPath + @"/FAQTempHelp.htm";
                    stbContent.Append("</font></body></html>");
                    // UTF-8 with a byte order mark keeps non-ASCII characters and lets the browser detect the encoding.
                    UTF8Encoding oEncoding = new UTF8Encoding(true);
                    byte[] bByteArray = oEncoding.GetBytes(stbContent.ToString());
                    byte[] bPreamble = oEncoding.GetPreamble();
                    // FileMode.Create overwrites the one shared temp file on every call.
                    FileStream oStream = new FileStream(strTempFileForm, FileMode.Create, FileAccess.Write);
                    oStream.Write(bPreamble, 0, bPreamble.Length);
                    oStream.Write(bByteArray, 0, bByteArray.Length);
                    oStream.Close();
                    wbShowHelp.Url = new Uri(strTempFileForm);
                }
            }
        }
        #endregion
    }
}
