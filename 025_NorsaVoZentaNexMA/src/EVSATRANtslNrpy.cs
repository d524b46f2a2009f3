/*
 * Shows two read-only dollar amounts from the ma_schd_NTS_L table and lets the user go forward to
 * the credit checklist or back to the previous page. The constructor lays out the controls,
 * applies the theme, hooks the shared context menu items to the same handlers the buttons use,
 * loads the first row's values, and adds a back button when BraneNo allows one for "MA".
 * Navigation adds the next page to the parent's controls and disposes this one.
 * XMLConnect.manageSessionHistory records this page on save and supplies the previous page's key
 * on back. The BraneNo globals gstrControlName and gstrRegionName are set first so that logged
 * exceptions carry them.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRANtslNrpy : UserControl
    {
        /// <summary>
        /// Both the save step and the forward move check this flag; while it is true, save and
        /// continue leave the user on this page.
        /// </summary>
        private bool blnErrFlag = false;

        public EVSATRANtslNrpy()
        {
            InitializeComponent();
            ApplyTheme();
            // Stored globally so the catch block below logs under this control's name.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip oContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oContextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.Width = 601;
            // 545 - 93 gives 452, the same height the designer sets.
            this.Height = 545 - 93;

            // Marks the retrieve phase for exception logging; the save step switches it to
            // "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                //Bind Data
                DataTable dt = XMLFormConnect.XMLQuery("select maNTSL_add_inc_nrpy,maNTSL_add_adj_nrpy from ma_schd_NTS_L");
                // Only the first row is read. With no rows the labels keep the designer's "0".
                if (dt.Rows.Count > 0)
                {
                    lblMaNTSLAddIncNrpy.Text = BraneNo.FormatDouble(dt.Rows[0]["maNTSL_add_inc_nrpy"].ToString()).ToString();
                    lblMaNTSLAddAdjNrpy.Text = BraneNo.FormatDouble(dt.Rows[0]["maNTSL_add_adj_nrpy"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                // A failed query or format is logged, not rethrown, so the control still opens
                // with the labels' current text.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //events
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();

                btnJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X but puts the button at the save button's Y (406), and its
                // TabIndex is 917, right after save's 916.
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                btnJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(btnJALVOTIXBack);
            }
        }

        #region JALVOTIX Back Click
        /// <summary>
        /// Sets gblnIsBackClicked, then uses the second element of the retrieved history as the key
        /// of the page to rebuild; an empty array skips that step.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] arrKeys = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (arrKeys.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The previous page is added here only when the state tab did not change on
                    // back.
                    UserControl JALVOTIXPageBack = (UserControl)EVSATRAFlowNav.getEqualPageObject(arrKeys[1]);
                    JALVOTIXPageBack.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(JALVOTIXPageBack);
                }
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The flag is reset only in this branch, so while gblnVerifySTCalBlockEvent is
                // true, this page stays and gblnIsBackClicked stays set.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion JALVOTIX Back Click

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                EVSATRACreditChecklist EVSATRACrChk = new EVSATRACreditChecklist();
                EVSATRACrChk.Location = new Point(168, 2);
                // The checklist is added before disposing, because disposing removes this control
                // from its parent and this.Parent could no longer reach the container.
                this.Parent.Controls.Add(EVSATRACrChk);

                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                // The session history entry makes this page the target of a later back step.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");

            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string faqFileName = "";
            // Use the active control's own tag when it has a name and a tag, and otherwise fall back
            // to its parent's tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    faqFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    faqFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (faqFileName!="")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A tag such as "a#b" gives two rows, "a" and "b"; a tag without '#' gives one
                    // row.
                    if (faqFileName.IndexOf('#') != -1)
                    {
                        string[] splitHelpText = faqFileName.Split('#');
                        for (int iHelpText = 0; iHelpText < splitHelpText.Length; iHelpText++)
                        {
                            dtHelp.Rows.Add(splitHelpText[iHelpText]);

                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(faqFileName);
                    }
                    new frmHelpShow("MA", getAllFAQInfo(), "1001019").Dispose();

                    frmHelpShow cLinks = new frmHelpShow("MA", dtHelp);
                    // Modal, so the dialog is disposed only after the user closes it.
                    cLinks.ShowDialog();
                    cLinks.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first makes the active control lose focus, which raises its Leave and
            // validation events before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // This lookup works only if the built back button is named "cmdJALVOTIXBack"; the
                // name is not set in the code shown here.
                UltraButton btnGo = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnGo.Focus();
                this.cmdJALVOTIXBack_Click(btnGo, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
        }

        #region FAQ

        /// <summary>
        /// One row, "1001019", in a FileName column, the same shape as the table the help handler
        /// builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable FAQQuestions = new DataTable();
            FAQQuestions.Columns.Add("FileName");
            FAQQuestions.Rows.Add("1001019");
            return FAQQuestions;
        }
        #endregion FAQ

        public void ApplyTheme()
        {
            // Under "DEFAULT" the designer's colors stay; any other theme replaces the accent
            // color on both headings and the save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
