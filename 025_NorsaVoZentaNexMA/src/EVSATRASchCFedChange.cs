/*
 * A WinForms user control for one schedule record: four check boxes choose which sections are to
 * be modified, and the choices are kept in the ma_schd_C row whose fed_schC_id matches the id
 * passed to the constructor. The constructor loads the four stored indicators into the check boxes
 * and wires the context menu, help, Select All, Clear All and Save buttons.
 * VerifyAndSaveCustomerInfo writes the boxes back as 0/1 values and sets blnErrFlag if the update
 * throws. Save moves forward and Back moves to the summary page; both add the next page to the
 * parent and then dispose this one. The Dispose override saves again on tab change,
 * navigation-link or return-closing events and reports the outcome through shared BraneNo flags.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using System.Drawing;
using NorsaVo.ZentaNex.SyneZo;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.MA
{
    public class EVSATRASchCFedChange : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Record key as given by the caller; every query uses it only through GetSafeScheduleId.
        /// </summary>
        string schdC_id;
        /// <summary>
        /// Set by a failed update and read by the navigation handlers and Dispose; while true, Save
        /// does not leave the page and Dispose skips base.Dispose.
        /// </summary>
        bool blnErrFlag;

        public EVSATRASchCFedChange(string schdC_id)
        {
            this.InitializeComponent();
            ApplyTheme();
            // Read after InitializeComponent, so Name is already "EVSATRASchCFedChange"; the
            // exception logging below reports under this name.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            
        #region -------- JALVOTIXContextMenu

            JALVOTIXFedContextMenu JALVOTIXCntxtMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip JALVOTIXContextMenuStrip = JALVOTIXCntxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenuStrip;

            // Index into the generated menu by item name; a missing name makes the indexer return
            // null and this line throw.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            
        #endregion -------- JALVOTIXContextMenu

            this.schdC_id = schdC_id;
        #region JALVOTIXRetrieve
            // Set before the query so a caught exception is stored under the retrieve region.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtbPretrieve = NorsaVo.TalviRel.XMLConnect.XMLQuery("select maC_modify_inc_ind,maC_modify_exp_ind,maC_modify_inv_ind,maC_modify_home_ded_ind from ma_schd_C where fed_schC_id=" + GetSafeScheduleId());
                                
                // When no row exists, all four boxes keep their unchecked designer state; only the
                // first row is read.
                if (dtbPretrieve.Rows.Count > 0)
                {
                    chkMacModifyIncInd.Checked = Convert.ToBoolean(NorsaVo.TalviRel.BraneNo.FormatAmount(dtbPretrieve.Rows[0]["maC_modify_inc_ind"].ToString()));
                    chkMacModifyExpInd.Checked = Convert.ToBoolean(NorsaVo.TalviRel.BraneNo.FormatAmount(dtbPretrieve.Rows[0]["maC_modify_exp_ind"].ToString()));
                    chkMacModifyInvInd.Checked = Convert.ToBoolean(NorsaVo.TalviRel.BraneNo.FormatAmount(dtbPretrieve.Rows[0]["maC_modify_inv_ind"].ToString()));
                    chkMacModifyHomeDedInd.Checked = Convert.ToBoolean(NorsaVo.TalviRel.BraneNo.FormatAmount(dtbPretrieve.Rows[0]["maC_modify_home_ded_ind"].ToString()));
                }
            }
            catch (Exception ex)
            {
                // A failed load is logged and the page still opens with whatever boxes were set
                // before the failure.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                    NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
           
        #endregion

            llblClearAll.Click += new EventHandler(llblClearAll_Click);
            llblSelectAll.Click += new EventHandler(llblSelectAll_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
                                    
            #region Back Button
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton backButton = new Infragistics.Win.Misc.UltraButton();
                backButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the designer X of the built button but aligns it vertically with Save, and
                // places it next in tab order.
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                backButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(backButton);
            }
            #endregion

        }

        /// <summary>
        /// Canonicalises the id as a long so only digits and an optional sign reach the SQL text:
        /// "42" and " 42 " give "42", while "abc" or an empty string gives "NULL". With NULL,
        /// "fed_schC_id=NULL" matches no rows under standard SQL comparison.
        /// </summary>
        private string GetSafeScheduleId()
        {
            long parsedId;
            if (long.TryParse(schdC_id, out parsedId))
            {
                return parsedId.ToString();
            }
            return "NULL";
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Dispose reads this flag and clears blnErrFlag, so leaving by Back never blocks
            // disposal on an error.
            BraneNo.gblnIsBackClicked = true;

            #region Screenshot
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // With the block-event flag set, the target page is rebuilt from the stored
                // session history instead of going to the fixed summary page.
                string[] sessiondet = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
                if (sessiondet.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl ucSess = (UserControl)EVSATRAFlowNav.getEqualPageObject(sessiondet[1]);
                    ucSess.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucSess);
                }
            }
            else
            {
            #endregion
                // The summary page is added before this control is disposed, so the parent is
                // never left empty; disposing runs the Dispose override below, which may save.
                EVSATRASchCOthExpSummary EVSATRASchCOthExpSummary = new EVSATRASchCOthExpSummary(schdC_id);
                EVSATRASchCOthExpSummary.Location = new Point(168, 2);
                this.Parent.Controls.Add(EVSATRASchCOthExpSummary);
                this.Parent.Controls[this.Name].Dispose();
                // Reset only after Dispose has run, so Dispose still sees the Back state.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Save and Continue saves first and moves on only when no error was flagged.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page is added before this one is disposed, the same order the Back
                // handler uses.
                UserControl nextControlToFlowTo = (UserControl)EVSATRAAddCommonVal.getNextAdditionPage(5,schdC_id);
                this.Parent.Controls.Add(nextControlToFlowTo);

                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Resets blnErrFlag first, so only a failing update below can set it.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName="JALVOTIXUpdate";
                try

                {

                    // Each bool becomes 1 or 0 through Convert.ToInt16; for example with only the
                    // expense box unchecked the text reads
                    // "maC_modify_inc_ind=1,maC_modify_exp_ind=0,maC_modify_inv_ind=1,maC_modify_home_ded_ind=1".
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("update ma_schd_C set " +
                                                                            "maC_modify_inc_ind=" + Convert.ToInt16(chkMacModifyIncInd.Checked) +
                                                                            ",maC_modify_exp_ind=" + Convert.ToInt16(chkMacModifyExpInd.Checked) +
                                                                            ",maC_modify_inv_ind=" + Convert.ToInt16(chkMacModifyInvInd.Checked) +
                                                                            ",maC_modify_home_ded_ind=" + Convert.ToInt16(chkMacModifyHomeDedInd.Checked) +
                                                                            " where fed_schC_id=" + GetSafeScheduleId());
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                 NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

                // Runs even when the update failed.
                CalculateRefundMeter();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void llblSelectAll_Click(object sender, System.EventArgs e)
        {
            chkMacModifyIncInd.Checked = true;
            chkMacModifyInvInd.Checked = true;
            chkMacModifyExpInd.Checked = true;
            chkMacModifyHomeDedInd.Checked = true;
        }
        private void llblClearAll_Click(object sender, System.EventArgs e)
        {
            chkMacModifyIncInd.Checked = false;
            chkMacModifyInvInd.Checked = false;
            chkMacModifyExpInd.Checked = false;
            chkMacModifyHomeDedInd.Checked = false;
        }
        #region JALVOTIXContextMenu

        void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string ugJalvotixHelp = "";

            // Help text comes from the focused control's Tag, or from its parent's Tag when the
            // control has no Tag or an empty Name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    ugJalvotixHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    ugJalvotixHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (ugJalvotixHelp != "")
                {
                    var dtHelpFiles = new System.Data.DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    // A Tag may list several help files separated by '#'; "a#b" gives two rows,
                    // "a" one row.
                    if (ugJalvotixHelp.IndexOf('#') != -1)
                    {
                        string[] helpcontrols = ugJalvotixHelp.Split('#');
                        for (int i = 0; i < helpcontrols.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { helpcontrols[i] });
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { ugJalvotixHelp });
                    }
                    new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001012").Dispose();
                    var frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("MA", dtHelpFiles);
                    frmHelpShow.ShowDialog();
                    frmHelpShow.Dispose();
                }
            }
        }

        void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Passes the Save button as sender so the context-menu path behaves the same as a
            // button click.
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);

        }

        void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton backButton = new Infragistics.Win.Misc.UltraButton();
                // Looks up the button by the name "cmdJALVOTIXBack", which must match the Name
                // given by buildJALVOTIXBackButton; the menu item is acted on only when the same
                // canShowBackButton check that created the button passes.
                backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            var frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001012");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }

        /// <summary>
        /// Returns a one-column table with the single FAQ entry "1001012", the same id
        /// cmdHelp_Click passes to the help form.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtHelpFiles = new System.Data.DataTable();
            dtHelpFiles.Columns.Add("FileName");

            dtHelpFiles.Rows.Add(new object[] { "1001012" });
            return dtHelpFiles;
        }
        #endregion

        private void CalculateRefundMeter()
        {
            // Requires this control to sit three parents deep under a container that holds a
            // control named lblRefundMeterEvent; otherwise this line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region color scheme
        public void ApplyTheme()
        {
            // Only a non-default theme recolours these controls; the designer values stay for
            // "DEFAULT".
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblClearAll.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblClearAll.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblSelectAll.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.llblSelectAll.VisitedLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblMASchCFedChange.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblInformation.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Cleared at the start so the test near the end sees true only if something during
            // this call sets it again.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange ||
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked ||
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // Cleared before saving and restored afterwards, so the save runs without the
                // link flag. The later warning check then still sees whether a link was used.
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                if ((NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }

                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Runs after the save above, so the calculation sees the indicators just written.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Calculates the STMA tax when the user switches tabs without going through each page
                OLTSTFunctions.STMAVerfiyDet();
            }

            // The warning dialog appears when the return is closing, or when a navigation link was
            // used and the save failed.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing ||
                (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if ((NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew errWarnfrm = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    errWarnfrm.ShowDialog();
                    errWarnfrm.Dispose();
                    // The dialog can let the user bypass the warning, which clears the error and
                    // lets disposal go ahead.
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set so later warnings can be passed.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the final error state for other pages to read.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in session history and then runs the Back handler,
                // which with the block-event flag set rebuilds a page from that history.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new System.Object(), new System.EventArgs());
            }

            // With an error still set, neither components nor the base control are disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the Back flag set by the Back handler when that handler was called from the
            // block-event step.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.CheckBox chkMacModifyHomeDedInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.LinkLabel llblClearAll;
        private System.Windows.Forms.LinkLabel llblSelectAll;
        private System.Windows.Forms.CheckBox chkMacModifyExpInd;
        private System.Windows.Forms.CheckBox chkMacModifyInvInd;
        private System.Windows.Forms.CheckBox chkMacModifyIncInd;
        private System.Windows.Forms.Label lblMASchCFedChangeHR1;
        private System.Windows.Forms.Label lblMASchCFedChange;
        private System.Windows.Forms.Label lblInformation;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.chkMacModifyHomeDedInd = new System.Windows.Forms.CheckBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.chkMacModifyExpInd = new System.Windows.Forms.CheckBox();
            this.chkMacModifyInvInd = new System.Windows.Forms.CheckBox();
            this.chkMacModifyIncInd = new System.Windows.Forms.CheckBox();
            this.lblMASchCFedChangeHR1 = new System.Windows.Forms.Label();
            this.lblMASchCFedChange = new System.Windows.Forms.Label();
            this.lblInformation = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // chkMacModifyHomeDedInd
            // 
            this.chkMacModifyHomeDedInd.AutoSize = true;
            this.chkMacModifyHomeDedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMacModifyHomeDedInd.Location = new System.Drawing.Point(29, 140);
            this.chkMacModifyHomeDedInd.Name = "chkMacModifyHomeDedInd";
            this.chkMacModifyHomeDedInd.Size = new System.Drawing.Size(261, 17);
            this.chkMacModifyHomeDedInd.TabIndex = 6;
            this.chkMacModifyHomeDedInd.Text = "  Expenses for business use of your home";
            this.chkMacModifyHomeDedInd.UseVisualStyleBackColor = true;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance17.AlphaLevel = ((short)(193));
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance17;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblClearAll
            // 
            this.llblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblClearAll.AutoSize = true;
            this.llblClearAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblClearAll.LinkColor = System.Drawing.Color.Blue;
            this.llblClearAll.Location = new System.Drawing.Point(524, 43);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(53, 14);
            this.llblClearAll.TabIndex = 2;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Text = "Clear All";
            this.llblClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSelectAll.AutoSize = true;
            this.llblSelectAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectAll.LinkColor = System.Drawing.Color.Blue;
            this.llblSelectAll.Location = new System.Drawing.Point(22, 43);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(58, 14);
            this.llblSelectAll.TabIndex = 1;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Text = "Select All";
            this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // chkMacModifyExpInd
            // 
            this.chkMacModifyExpInd.AutoSize = true;
            this.chkMacModifyExpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMacModifyExpInd.Location = new System.Drawing.Point(29, 117);
            this.chkMacModifyExpInd.Name = "chkMacModifyExpInd";
            this.chkMacModifyExpInd.Size = new System.Drawing.Size(193, 17);
            this.chkMacModifyExpInd.TabIndex = 5;
            this.chkMacModifyExpInd.Text = "  Business Expenses Section ";
            this.chkMacModifyExpInd.UseVisualStyleBackColor = true;
            // 
            // chkMacModifyInvInd
            // 
            this.chkMacModifyInvInd.AutoSize = true;
            this.chkMacModifyInvInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMacModifyInvInd.Location = new System.Drawing.Point(29, 94);
            this.chkMacModifyInvInd.Name = "chkMacModifyInvInd";
            this.chkMacModifyInvInd.Size = new System.Drawing.Size(192, 17);
            this.chkMacModifyInvInd.TabIndex = 4;
            this.chkMacModifyInvInd.Text = "  Business Inventory Section ";
            this.chkMacModifyInvInd.UseVisualStyleBackColor = true;
            // 
            // chkMacModifyIncInd
            // 
            this.chkMacModifyIncInd.AutoSize = true;
            this.chkMacModifyIncInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMacModifyIncInd.Location = new System.Drawing.Point(29, 71);
            this.chkMacModifyIncInd.Name = "chkMacModifyIncInd";
            this.chkMacModifyIncInd.Size = new System.Drawing.Size(180, 17);
            this.chkMacModifyIncInd.TabIndex = 3;
            this.chkMacModifyIncInd.Text = "  Business Income Section ";
            this.chkMacModifyIncInd.UseVisualStyleBackColor = true;
            // 
            // lblMASchCFedChangeHR1
            // 
            this.lblMASchCFedChangeHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMASchCFedChangeHR1.Location = new System.Drawing.Point(7, 25);
            this.lblMASchCFedChangeHR1.Name = "lblMASchCFedChangeHR1";
            this.lblMASchCFedChangeHR1.Size = new System.Drawing.Size(575, 1);
            this.lblMASchCFedChangeHR1.TabIndex = 363;
            // 
            // lblMASchCFedChange
            // 
            this.lblMASchCFedChange.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMASchCFedChange.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMASchCFedChange.Location = new System.Drawing.Point(5, 5);
            this.lblMASchCFedChange.Name = "lblMASchCFedChange";
            this.lblMASchCFedChange.Size = new System.Drawing.Size(364, 14);
            this.lblMASchCFedChange.TabIndex = 362;
            this.lblMASchCFedChange.Text = "Massachusetts Schedule C - Checklist";
            this.lblMASchCFedChange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInformation
            // 
            this.lblInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInformation.Location = new System.Drawing.Point(94, 33);
            this.lblInformation.Name = "lblInformation";
            this.lblInformation.Size = new System.Drawing.Size(412, 28);
            this.lblInformation.TabIndex = 371;
            this.lblInformation.Text = "Check the section below for which you want to modify your Federal Schedule C for " +
    "Massachusetts purpose. ";
            this.lblInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3DBeveled;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRASchCFedChange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblInformation);
            this.Controls.Add(this.chkMacModifyHomeDedInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.llblClearAll);
            this.Controls.Add(this.llblSelectAll);
            this.Controls.Add(this.chkMacModifyExpInd);
            this.Controls.Add(this.chkMacModifyInvInd);
            this.Controls.Add(this.chkMacModifyIncInd);
            this.Controls.Add(this.lblMASchCFedChangeHR1);
            this.Controls.Add(this.lblMASchCFedChange);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchCFedChange";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
