/*
 * Shows a checklist of business tax credit checkboxes that are backed by one row of
 * md_500cr_cdt_org. The constructor reads that row and ticks each box whose column holds "1". Save
 * writes every box back as 0 or 1 and then swaps this control in its parent for the next credit
 * page. The save button, the context menu and Dispose all go through VerifyAndSaveCustomerInfo,
 * which sets blnErrFlag. Dispose combines that flag with BraneNo flags to decide whether to save
 * again, warn, go back, or release the control. BraneNo.gstrRegionName and gstrControlName label
 * every exception this control logs.
 */
using System;
using System.Windows.Forms;

using System.Data;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD500CRCheckList : UserControl
    {
        /// <summary>
        /// This flag is true only after a failed update, because ValidateInputs always clears it.
        /// While it is true, Dispose skips base.Dispose and sets BraneNo.gblnUserInputErrFlag.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// ApplyTheme must run after InitializeComponent so that its colors replace the designer's.
        /// The context menu handlers are attached here, and the saved checkbox states are loaded
        /// before the control is shown.
        /// </summary>
        public OLTSTMD500CRCheckList()
        {
            InitializeComponent();
            ApplyTheme();

            // This is set before the query so that a logged load failure names this control.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip ctxMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenu;
            // Menu items are looked up by name in the collection built by
            // GenerateIndivContextMenu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // These values replace the designer's 796x837 size. AutoScroll lets the checkbox
            // column, which runs to about y=662, and the save button at y=794 scroll into view.
            this.AutoScroll = true;
            this.Height = 452;
            this.Width = 601;
            // The help button is pinned to the new width: 601 - 30 puts it at x=571, y=3.
            cmdHelp.Location = new System.Drawing.Point(this.Width - 30, 3);
            // Removing the link labels from the tab order keeps keyboard focus moving only among
            // the checkboxes and buttons.
            this.llblSelectAll.TabStop = false;
            this.llblClearAll.TabStop = false;
            
            // Exceptions caught during the load are logged under this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            
            try
            {
                DataTable dt = XMLConnect.XMLQuery("select md_cdt_aero_elec_ind,md_cdt_pre_con_ind,md_cdt_elec_ind,md_cdt_flim_ind,md_cdt_partA_ind,md_cdt_partB_ind,md_cdt_partC_ind,md_cdt_partD_ind,md_cdt_partE_ind,md_cdt_partF_ind,md_cdt_partG_ind,md_cdt_partH_ind,md_cdt_partI_ind,md_cdt_partJ_ind,md_cdt_partK_ind,md_cdt_partL_ind,md_cdt_partM_ind,md_cdt_partN_ind,md_cdt_partO_ind,md_cdt_partP_ind,md_cdt_partQ_ind,md_cdt_partR_ind,md_cdt_partT_ind,md_cdt_partS_ind,md_cdt_partW_ind from md_500cr_cdt_org");
                // If no row comes back, every box keeps its designer state (unchecked). Only row 0
                // is ever read.
                if (dt.Rows.Count > 0)
                {
                    // Only the exact text "1" checks a box. Any other value, including a database
                    // null, unchecks it.
                    if (dt.Rows[0]["md_cdt_partA_ind"].ToString() == "1") { chkMdCdtPartAInd.Checked = true; }
                    else { chkMdCdtPartAInd.Checked = false; }
                    if (dt.Rows[0]["md_cdt_partB_ind"].ToString() == "1") { chkMdCdtPartBInd.Checked = true; }
                    else { chkMdCdtPartBInd.Checked = false; }
                    if (dt.Rows[0]["md_cdt_partC_ind"].ToString() == "1") { chkMdCdtPartCInd.Checked = true; }
                    else { chkMdCdtPartCInd.Checked = false; }
                    if (dt.Rows[0]["md_cdt_partD_ind"].ToString() == "1") { chkMdCdtPartDInd.Checked = true; }
                    else { chkMdCdtPartDInd.Checked = false; }
                    if (dt.Rows[0]["md_cdt_partE_ind"].ToString() == "1") { chkMdCdtPartEInd.Checked = true; }
                    else { chkMdCdtPartEInd.Checked = false; }
                    if (dt.Rows[0]["md_cdt_partF_ind"].ToString() == "1") { chkMdCdtPartFInd.Checked = true; }
                    else { chkMdCdtPartFInd.Checked = false; }
                    if (dt.Rows[0]["md_cdt_partG_ind"].ToString() == "1") { chkMdCdtPartGInd.Checked = true; }
                    else { chkMdCdtPartGInd.Checked = false; }
                    if (dt.Rows[0]["md_cdt_partH_ind"].ToString() == "1") { chkMdCdtPartHInd.Checked = true; }
                    else { chkMdCdtPartHInd.Checked = false; }
                    if (dt.Rows[0]["md_cdt_partI_ind"].ToString() == "1") { chkMdCdtPartIInd.Checked = true; }
                    else { chkMdCdtPartIInd.Checked = false; }
                    if (dt.Rows[0]["md_cdt_partJ_ind"].ToString() == "1") { chkMdCdtPartJInd.Checked = true; }
                    else { chkMdCdtPartJInd.Checked = false; }
                    if (dt.Rows[0]["md_cdt_partK_ind"].ToString() == "1") { chkMdCdtPartKInd.Checked = true; }
                    else { chkMdCdtPartKInd.Checked = false; }
                    if (dt.Rows[0]["md_cdt_partL_ind"].ToString() == "1") { chkMdCdtPartLInd.Checked = true; }
                    else { chkMdCdtPartLInd.Checked = false; }
                    if (dt.Rows[0]["md_cdt_partM_ind"].ToString() == "1") { chkMdCdtPartMInd.Checked = true; }
                    else { chkMdCdtPartMInd.Checked = false; }
                    if (dt.Rows[0]["md_cdt_partN_ind"].ToString() == "1") { chkMdCdtPartNInd.Checked = true; }
                    else { chkMdCdtPartNInd.Checked = false; }
                    if (dt.Rows[0]["md_cdt_partP_ind"].ToString() == "1") { chkMdCdtPartPInd.Checked = true; }
                    else { chkMdCdtPartPInd.Checked = false; }
                    if (dt.Rows[0]["md_cdt_partQ_ind"].ToString() == "1") { chkMdCdtPartQInd.Checked = true; }
                    else { chkMdCdtPartQInd.Checked = false; }
                    if (dt.Rows[0]["md_cdt_partR_ind"].ToString() == "1") { chkMdCdtPartRInd.Checked = true; }
                    else { chkMdCdtPartRInd.Checked = false; }
                    // The flim column drives the Part U box and the elec column drives the Part V
                    // box, whatever the field names suggest.
                    if (dt.Rows[0]["md_cdt_flim_ind"].ToString() == "1") { chkMdCdtPartFlimInd.Checked = true; }
                    else { chkMdCdtPartFlimInd.Checked = false; }
                    if (dt.Rows[0]["md_cdt_elec_ind"].ToString() == "1") { chkMdCdtPartElecInd.Checked = true; }
                    else { chkMdCdtPartElecInd.Checked = false; }
                    if (dt.Rows[0]["md_cdt_partS_ind"].ToString() == "1") { chkMdCdtPartSInd.Checked = true; }
                    else { chkMdCdtPartSInd.Checked = false; }
                    if (dt.Rows[0]["md_cdt_partT_ind"].ToString() == "1") { chkMdCdtPartTInd.Checked = true; }                    
                    else { chkMdCdtPartTInd.Checked = false; }
                    if (dt.Rows[0]["md_cdt_partW_ind"].ToString() == "1") { chkMdCdtPartWInd.Checked = true; }
                    else { chkMdCdtPartWInd.Checked = false; }
                    // The aero_elec column drives Part W and the pre_con column drives Part X. The
                    // partW column drives the box captioned Part BB.
                    if (dt.Rows[0]["md_cdt_aero_elec_ind"].ToString() == "1") { chkMdCdtAeroElecInd.Checked = true; }
                    else { chkMdCdtAeroElecInd.Checked = false; }
                    if (dt.Rows[0]["md_cdt_pre_con_ind"].ToString() == "1") { chkMdCdtPreConInd.Checked = true; }
                    else { chkMdCdtPreConInd.Checked = false; }
                }
            }
            catch (Exception Ex)
            {
                // A failed load is logged and not rethrown. The page still opens, with the boxes
                // set before the failure keeping their new state.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            // The back button is built at run time and lined up on the save button's row. It is
            // added to Controls, which JALVOTIXBackButton_ContextMenu searches by name.
            if (BraneNo.canShowBackButton("MD"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                Control cntrl = (Control)cmdJALVOTIXBack;
                // Only the Y position is changed, so the button's X comes from whatever
                // buildJALVOTIXBackButton set.
                cntrl.Location = new System.Drawing.Point(cntrl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cntrl);
            }

        }

        /// <summary>
        /// This sets gblnIsBackClicked so that this control's Dispose clears blnErrFlag and
        /// releases without warning. The previous page is created from entry 1 of the retrieved
        /// history and added to the parent. This control is then disposed unless a verification
        /// block is in effect.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strFormsHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MD");
            // If the state tab changed during back navigation, no previous page is added.
            if (strFormsHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl tmpCntrl = (UserControl)OLTSTMDFlowNav.getEqualPageObject(strFormsHistory[1]);
                tmpCntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(tmpCntrl);
            }
            // While gblnVerifySTCalBlockEvent is set, this control stays in its parent and
            // gblnIsBackClicked stays true for the blocking flow to handle.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The page moves on only when the save left blnErrFlag false. Otherwise the user stays on
        /// this page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Argument 0 is passed to OLTSTMD500CRCreditsFlowNav.getNextCreditPage.
                UserControl tmpCntrl = (UserControl)OLTSTMD500CRCreditsFlowNav.getNextCreditPage(0);
                if (BraneNo.mblnStateTabChange)
                {
                    // The next page is added before this one is disposed, so the parent always
                    // holds a page. Disposing runs the save and warning logic in Dispose.
                    this.Parent.Controls.Add(tmpCntrl);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    this.Parent.Controls.Add(tmpCntrl);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Runs validation, then writes every checkbox to the table, and then records this page in
        /// session history. Dispose calls it as well as the save button, so it can run twice for
        /// one navigation.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // A failed update is logged under this region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // Convert.ToInt16 turns each Checked value into 1 or 0. For example, a ticked
                    // Part A and an unticked Part B give "md_cdt_partA_ind=1,md_cdt_partB_ind=0".
                    XMLConnect.XMLQuery("update md_500cr_cdt_org" + " set" 
                        + " md_cdt_partA_ind=" + Convert.ToInt16(chkMdCdtPartAInd.Checked).ToString()
                        + ",md_cdt_partB_ind=" + Convert.ToInt16(chkMdCdtPartBInd.Checked).ToString()
                        + ",md_cdt_partC_ind=" + Convert.ToInt16(chkMdCdtPartCInd.Checked).ToString()
                        + ",md_cdt_partD_ind=" + Convert.ToInt16(chkMdCdtPartDInd.Checked).ToString()
                        + ",md_cdt_partE_ind=" + Convert.ToInt16(chkMdCdtPartEInd.Checked).ToString()
                        + ",md_cdt_partF_ind=" + Convert.ToInt16(chkMdCdtPartFInd.Checked).ToString()
                        + ",md_cdt_partG_ind=" + Convert.ToInt16(chkMdCdtPartGInd.Checked).ToString()
                        + ",md_cdt_partH_ind=" + Convert.ToInt16(chkMdCdtPartHInd.Checked).ToString()
                        + ",md_cdt_partI_ind=" + Convert.ToInt16(chkMdCdtPartIInd.Checked).ToString()
                        + ",md_cdt_partJ_ind=" + Convert.ToInt16(chkMdCdtPartJInd.Checked).ToString()
                        + ",md_cdt_partK_ind=" + Convert.ToInt16(chkMdCdtPartKInd.Checked).ToString()
                        + ",md_cdt_partL_ind=" + Convert.ToInt16(chkMdCdtPartLInd.Checked).ToString()
                        + ",md_cdt_partM_ind=" + Convert.ToInt16(chkMdCdtPartMInd.Checked).ToString()
                        + ",md_cdt_partN_ind=" + Convert.ToInt16(chkMdCdtPartNInd.Checked).ToString()
                        + ",md_cdt_partP_ind=" + Convert.ToInt16(chkMdCdtPartPInd.Checked).ToString()
                        + ",md_cdt_partQ_ind=" + Convert.ToInt16(chkMdCdtPartQInd.Checked).ToString()
                        + ",md_cdt_partR_ind=" + Convert.ToInt16(chkMdCdtPartRInd.Checked).ToString()
                        + ",md_cdt_partS_ind=" + Convert.ToInt16(chkMdCdtPartSInd.Checked).ToString()
                        + ",md_cdt_partT_ind=" + Convert.ToInt16(chkMdCdtPartTInd.Checked).ToString()
                        + ",md_cdt_partW_ind=" + Convert.ToInt16(chkMdCdtPartWInd.Checked).ToString()
                        + ",md_cdt_flim_ind=" + Convert.ToInt16(chkMdCdtPartFlimInd.Checked).ToString()
                        + ",md_cdt_elec_ind=" + Convert.ToInt16(chkMdCdtPartElecInd.Checked).ToString()
                        + ",md_cdt_aero_elec_ind=" + Convert.ToInt16(chkMdCdtAeroElecInd.Checked).ToString()
                        + ",md_cdt_pre_con_ind=" + Convert.ToInt16(chkMdCdtPreConInd.Checked).ToString());
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    // Setting the flag stops the save handler from navigating and makes Dispose
                    // keep the control.
                    blnErrFlag = true;
                }

                // The page is recorded in session history even when the update above threw.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MD");
            }
        }

        /// <summary>
        /// strCheckName is not read. The method only resets blnErrFlag, so each save starts
        /// error-free.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Visits only direct children of this control whose names start with "chk" and end with
        /// "Ind". In the designer those are all CheckBoxes. The link labels, buttons and the
        /// runtime back button do not match the pattern.
        /// </summary>
        private void llblClearAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            for (int j = 0; j < this.Controls.Count; j++)
            {
                if ((this.Controls[j].Name.Substring(0, 3) == "chk") && (this.Controls[j].Name.Substring(this.Controls[j].Name.Length - 3) == "Ind"))
                {
                    ((CheckBox)this.Controls[j]).Checked = false;
                }
            }
        }

        /// <summary>
        /// Mirrors llblClearAll_LinkClicked with the same name filter, but sets every matching box
        /// to checked.
        /// </summary>
        private void llblSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            for (int j = 0; j < this.Controls.Count; j++)
            {
                if ((this.Controls[j].Name.Substring(0, 3) == "chk") && (this.Controls[j].Name.Substring(this.Controls[j].Name.Length - 3) == "Ind"))
                {
                    ((CheckBox)this.Controls[j]).Checked = true;
                }
            }
        }

        /// <summary>
        /// Builds the help list from the focused control's Tag, or from its parent's Tag when the
        /// control has no name or no Tag. The list is shown only when the Tag text is not blank.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFaqFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFaqFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFaqFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFaqFile != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag such as "a#b" becomes two FileName rows. A Tag without '#' becomes one
                    // row.
                    if (strFaqFile.IndexOf('#') != -1)
                    {
                        string[] strHelpFile = strFaqFile.Split(new Char[] { '#' });
                        for (int i = 0; i < strHelpFile.Length; i++)
                        {
                            dt.Rows.Add(strHelpFile[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strFaqFile);
                    }
                    // Characters 5 and 6 of "OLTSTMD500CRCheckList" are "MD", so the dialog
                    // receives "MD" as its first argument.
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Focusing the button first moves focus off the current control before the ordinary save
        /// path runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The back button is looked up by its control name. It exists in Controls only if
        /// canShowBackButton allowed it when the constructor ran.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MD"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Opens the help dialog with the full list from getAllFAQInfo. The third argument is the
        /// same value as the Part A checkbox's Tag.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objHelp = new frmHelpShow("MD", getAllFAQInfo(), "4001074");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }

        /// <summary>
        /// Returns a new one-column FileName table holding 23 fixed rows in the order listed.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            dtFileName.Rows.Add("4001074");
            dtFileName.Rows.Add("4001075");
            dtFileName.Rows.Add("4001076");
            dtFileName.Rows.Add("4001077");
            dtFileName.Rows.Add("4001078");
            dtFileName.Rows.Add("4001079");
            dtFileName.Rows.Add("4001080");
            dtFileName.Rows.Add("4001081");
            dtFileName.Rows.Add("4001082");
            dtFileName.Rows.Add("4001083");
            dtFileName.Rows.Add("4001084");
            dtFileName.Rows.Add("4001085");
            dtFileName.Rows.Add("4001086");
            dtFileName.Rows.Add("4001087");
            dtFileName.Rows.Add("4001088");
            dtFileName.Rows.Add("4001089");
            dtFileName.Rows.Add("4001090");
            dtFileName.Rows.Add("4001091");
            dtFileName.Rows.Add("4001092");
            dtFileName.Rows.Add("4001093");
            dtFileName.Rows.Add("4001094");
            dtFileName.Rows.Add("4001100");
            dtFileName.Rows.Add("4001101");
            return dtFileName;
        }

        /// <summary>
        /// Under any theme other than "DEFAULT", the designer's fixed purple on the links, heading
        /// and save-button gradient is replaced with PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.llblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                this.lblCreditsHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// The block flag is cleared first, so it can only be true later if the save or
        /// verification below sets it. A tab change, a navigation link or closing the return
        /// triggers one more save. The resulting error state decides the warning, the global error
        /// flag and whether the control is really released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is lowered during the save and then restored, so the warning
                // check below still sees a link-driven exit.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                if (BraneNo.gblnIsNaviLinkClicked) { BraneNo.gblnIsNaviLinkClicked = false; }
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Verification runs after the save so that it sees the values just written.
            if (BraneNo.gblnVerifySTCalOnTabChange) { OLTSTFunctions.STMDVerfiyDet(); }

            // A warning is raised only when the return is closing, or when a navigation link was
            // used and the save failed. The link flag is lowered here either way.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) { BraneNo.gblnIsNaviLinkClicked = false; }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    frmWarn.Dispose();
                    // The user may bypass the warning, which clears the error so that the release
                    // below goes ahead.
                    if (BraneNo.gblnCanBypassWarn) { blnErrFlag = false; }
                }
                else
                {
                    // When the return closes without an error, the bypass flag is set for the
                    // checks that follow.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always discards the error so that the page can be released.
            if (BraneNo.gblnIsBackClicked) { blnErrFlag = false; }
            if (blnErrFlag) { BraneNo.gblnUserInputErrFlag = true; }
            else { BraneNo.gblnUserInputErrFlag = false; }
            // If the save or verification set the block flag, the tax summary page is recorded in
            // history and the back handler runs. Because the flag is set, that handler adds the
            // previous page but skips disposing this control again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMDTaxSummary", "MD");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While an error stands, components and base.Dispose are skipped, so the control is
            // not released.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back flag is left for the blocking flow and cleared only at the end here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
