using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvdaRix
{
    /// <summary>
    /// "View My Return": the return's forms as PDF links, the federal forms and statements first,
    /// then the forms of each state return filed. It writes the federal forms when it is created;
    /// the ones a PDF viewer holds open are named in mstrcolOpenedFiles and shown in a warning
    /// instead of the links, so the caller can offer to try again. A state's forms come from its
    /// forms library (OLTST&lt;state&gt;FiledFormsList, as the state screens name it) once the program
    /// has loaded it; a state form is a link once the state has written its PDF into the return's
    /// folder. strCalledFrom is "VIEWMYRETURN" in the View/Print dialog and "INTERVIEWSCR" on a
    /// state's last interview screen, which saves its row of dtFiledFormsForPMT.
    /// </summary>
    public class JALVOTIXFedViewMyReturn : UserControl
    {
        #region Public Data
        /// <summary>The federal files that could not be written because a PDF viewer holds them open.</summary>
        public StringCollection mstrcolOpenedFiles;

        /// <summary>The forms filed, one row a return: FedOrSt ("FED" or the state's abbreviation) and FormsFiled (each form followed by '#').</summary>
        public DataTable dtFiledFormsForPMT;
        #endregion

        #region Private Data
        private string mstrCalledFrom;
        private Label lblHeader;
        private Panel pnlForms;
        private RichTextBox rtxtPDFWarningNote;
        private int mintLinkY;
        #endregion

        /// <summary>Writes the federal forms and shows them as links, or the open files that kept them from being written.</summary>
        public JALVOTIXFedViewMyReturn(string strCalledFrom)
        {
            mstrCalledFrom = strCalledFrom;
            InitializeComponent();

            dtFiledFormsForPMT = new DataTable("FiledForms");
            dtFiledFormsForPMT.Columns.Add("FedOrSt");
            dtFiledFormsForPMT.Columns.Add("FormsFiled");

            EvdaRixReturnSummary objFedPDFForms = new EvdaRixReturnSummary();
            mstrcolOpenedFiles = objFedPDFForms.ReturnFedOpenedFormsStmts();
            if (mstrcolOpenedFiles.Count > 0)
            {
                ShowOpenedFileNames();
                return;
            }

            string strFedFormsFiled = "";
            AddSectionHeader("Federal Return");
            foreach (StringCollection strcolNames in new[] { objFedPDFForms.ReturnFederalFormNames(), objFedPDFForms.ReturnFederalStmtNames() })
            {
                foreach (string strFormName in strcolNames)
                {
                    string[] strFormPath = strFormName.Split('#');
                    AddPDFLink(strFormPath[0], strFormPath[1]);
                    strFedFormsFiled += strFormPath[0] + "#";
                }
            }
            dtFiledFormsForPMT.Rows.Add("FED", strFedFormsFiled);

            string strReturnFolder = EvdaRixReturnSummary.ReturnFolder();
            foreach (DataRow drState in XMLConnect.XMLQuery("select state from ind_label_state").Rows)
            {
                string strState = drState["state"].ToString().Trim();
                AddSectionHeader(strState + " Return");
                string strStFormsFiled = "";
                foreach (DataRow drForm in StateFiledForms(strState).Rows)
                {
                    AddPDFLink(drForm["DisplayText"].ToString(), LatestPDF(strReturnFolder, drForm["TargetLink"].ToString()));
                    strStFormsFiled += drForm["PdfKey"] + "#";
                }
                dtFiledFormsForPMT.Rows.Add(strState, strStFormsFiled);
            }
        }

        #region State Forms
        private static readonly Dictionary<string, Type> mdicStateFormsLists = new Dictionary<string, Type>();

        /// <summary>
        /// Notes the forms list of a state whose forms page (&lt;prefix&gt;PDFForms, or a page it derives from) names
        /// it after its own prefix (&lt;prefix&gt;FiledFormsList), in the page's library, one it references or
        /// another of the program's loaded libraries, for the states whose classes are not named OLTST&lt;state&gt;.
        /// </summary>
        public static void RegisterStateFormsList(string strState, Type typFormsPage)
        {
            IEnumerable<Assembly> asmLibraries = new[] { typFormsPage.Assembly.GetName() }.Concat(typFormsPage.Assembly.GetReferencedAssemblies())
                .Select(asnLibrary => { try { return Assembly.Load(asnLibrary); } catch (Exception) { return null; } })
                .Concat(AppDomain.CurrentDomain.GetAssemblies().Where(asmLibrary => asmLibrary.GetName().Name.StartsWith("NorsaVo.")))
                .Where(asmLibrary => asmLibrary != null).Distinct().ToList();
            for (Type typPage = typFormsPage; typPage != typeof(JALVOTIXStatePDFForms) && typPage != null; typPage = typPage.BaseType)
            {
                string strTypeName = typPage.Name.Replace("PDFForms", "FiledFormsList");
                foreach (Assembly asmLibrary in asmLibraries)
                {
                    Type typList;
                    try
                    {
                        typList = asmLibrary.GetTypes().FirstOrDefault(t => t.Name == strTypeName && t.GetMethod("StateFiledFormsList") != null);
                    }
                    catch (Exception)
                    {
                        continue;
                    }
                    if (typList != null)
                    {
                        mdicStateFormsLists[strState] = typList;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// The forms a state return files (DisplayText, PdfKey, TargetLink…), from the list its forms page
        /// noted, else the state's OLTST&lt;state&gt;FiledFormsList among the program's loaded libraries; no rows while none
        /// is loaded.
        /// </summary>
        private static DataTable StateFiledForms(string strState)
        {
            if (mdicStateFormsLists.ContainsKey(strState))
            {
                Type typList = mdicStateFormsLists[strState];
                return (DataTable)typList.GetMethod("StateFiledFormsList").Invoke(Activator.CreateInstance(typList), null);
            }
            string strTypeName = "OLTST" + strState + "FiledFormsList";
            foreach (Assembly asmLibrary in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (!asmLibrary.GetName().Name.StartsWith("NorsaVo."))
                {
                    continue;
                }
                Type[] typLibrary;
                try
                {
                    typLibrary = asmLibrary.GetTypes();
                }
                catch (ReflectionTypeLoadException ex)
                {
                    typLibrary = ex.Types;
                }
                foreach (Type typFiledForms in typLibrary)
                {
                    if (typFiledForms != null && typFiledForms.Name == strTypeName && typFiledForms.GetMethod("StateFiledFormsList") != null)
                    {
                        return (DataTable)typFiledForms.GetMethod("StateFiledFormsList").Invoke(Activator.CreateInstance(typFiledForms), null);
                    }
                }
            }
            DataTable dtNoForms = new DataTable();
            dtNoForms.Columns.Add("DisplayText");
            dtNoForms.Columns.Add("PdfKey");
            dtNoForms.Columns.Add("TargetLink");
            return dtNoForms;
        }

        /// <summary>
        /// The newest PDF in the return's folder whose name ends with the form's file name (the
        /// state screens put a prefix before it; letters of either case, as Windows matches file
        /// names), or "" while the state has written none.
        /// </summary>
        private static string LatestPDF(string strReturnFolder, string strFileName)
        {
            string strLatest = "";
            if (strFileName != "" && Directory.Exists(strReturnFolder))
            {
                foreach (string strFile in Directory.GetFiles(strReturnFolder).Where(strFile => strFile.EndsWith(strFileName, StringComparison.OrdinalIgnoreCase)))
                {
                    if (strLatest == "" || File.GetLastWriteTime(strFile) > File.GetLastWriteTime(strLatest))
                    {
                        strLatest = strFile;
                    }
                }
            }
            return strLatest;
        }
        #endregion

        #region Layout
        private void InitializeComponent()
        {
            lblHeader = new Label();
            pnlForms = new Panel();
            rtxtPDFWarningNote = new RichTextBox();
            SuspendLayout();

            lblHeader.Text = mstrCalledFrom == "INTERVIEWSCR" ? "Your return's forms are ready. Click a form to view or print it." : "Click a form to view or print it.";
            lblHeader.Font = new Font("Verdana", 9F, FontStyle.Bold);
            lblHeader.ForeColor = PribeNia.FromArgb_88_18_80;
            lblHeader.Location = new Point(10, 10);
            lblHeader.Size = new Size(560, 20);
            lblHeader.BackColor = Color.Transparent;

            pnlForms.Location = new Point(10, 38);
            pnlForms.Size = new Size(560, 360);
            pnlForms.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            pnlForms.AutoScroll = true;
            pnlForms.BackColor = Color.Transparent;

            rtxtPDFWarningNote.Location = new Point(10, 38);
            rtxtPDFWarningNote.Size = new Size(560, 200);
            rtxtPDFWarningNote.ReadOnly = true;
            rtxtPDFWarningNote.BorderStyle = BorderStyle.None;
            rtxtPDFWarningNote.BackColor = PribeNia.FromArgb_245_244_247;
            rtxtPDFWarningNote.ForeColor = Color.Red;
            rtxtPDFWarningNote.Font = new Font("Verdana", 8.25F);
            rtxtPDFWarningNote.Visible = false;

            Name = "JALVOTIXFedViewMyReturn";
            BackColor = PribeNia.FromArgb_245_244_247;
            Font = new Font("Verdana", 8.25F);
            Size = new Size(580, 410);
            Controls.AddRange(new Control[] { lblHeader, pnlForms, rtxtPDFWarningNote });
            ResumeLayout(false);
        }

        /// <summary>Starts a group of links under a bold title.</summary>
        private void AddSectionHeader(string strTitle)
        {
            Label lblSection = new Label();
            lblSection.Text = strTitle;
            lblSection.Font = new Font("Verdana", 8.25F, FontStyle.Bold);
            lblSection.Location = new Point(5, mintLinkY + 5);
            lblSection.AutoSize = true;
            pnlForms.Controls.Add(lblSection);
            mintLinkY += 25;
        }

        /// <summary>Adds a link that opens the PDF at strPath, or the form's name alone while strPath is "".</summary>
        private void AddPDFLink(string strText, string strPath)
        {
            Label lblLink = new Label();
            lblLink.Text = strText;
            lblLink.Location = new Point(20, mintLinkY);
            lblLink.AutoSize = true;
            if (strPath != "")
            {
                lblLink.Tag = strPath;
                lblLink.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLink.Font = new Font("Verdana", 8F, FontStyle.Bold | FontStyle.Underline);
                lblLink.Cursor = Cursors.Hand;
                lblLink.Click += new EventHandler(OnPDFLinkClickEvent);
            }
            pnlForms.Controls.Add(lblLink);
            mintLinkY += 20;
        }

        /// <summary>Shows, in place of the links, the files that a PDF viewer holds open.</summary>
        private void ShowOpenedFileNames()
        {
            pnlForms.Visible = false;
            rtxtPDFWarningNote.Visible = true;
            rtxtPDFWarningNote.Text = "Following file(s) are being processed by Adobe Acrobat Reader. Please close these files and try again. " + Environment.NewLine + Environment.NewLine;
            foreach (string strFile in mstrcolOpenedFiles)
            {
                string[] strParts = strFile.Split('\\');
                rtxtPDFWarningNote.Text += "   >> " + strParts[strParts.Length - 1] + Environment.NewLine;
            }
        }
        #endregion

        #region PDF Events
        /// <summary>Opens the clicked form's PDF in the program the system has for PDF files.</summary>
        private void OnPDFLinkClickEvent(object sender, EventArgs e)
        {
            try
            {
                Process.Start(((Label)sender).Tag.ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show("The form could not be opened: " + ex.Message, PribeNia.gstrApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion
    }
}
