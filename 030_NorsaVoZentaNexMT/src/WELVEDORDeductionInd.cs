/*
 * A Windows Forms screen that lets the preparer force either the standard deduction or the
 * itemized deduction for MT. The constructor reads the stored choice from mt_form2 and ticks the
 * matching checkbox, and the two checkboxes are kept mutually exclusive. Save & Continue writes
 * the choice back as 0, 1 or 2, then swaps this control for the taxes screen. Back, navigation
 * links and closing the return all go through Dispose. Dispose may save again and decides whether
 * disposal happens at all. The shared error flag and several BraneNo globals tie these paths
 * together.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// One screen in a flow of user controls hosted in a shared parent. Each screen replaces itself
    /// by adding the next control to the parent and disposing its own entry, looked up by name.
    /// </summary>
    public class WELVEDORDeductionInd : UserControl
    {
        /// <summary>
        /// When this is set, Dispose keeps the control alive. ValidateInputs checks nothing, so
        /// it is set only when saving fails.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Holds only the result of the constructor's read query; the save path does not reuse it.
        /// </summary>
        private DataTable dtResData;
        private UltraButton cmdHelp = new UltraButton();
        private IContainer components;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblDedIndHR;
        private Label lblHidden;
        private Label lblDedIndHead;
        private CheckBox chkMtForceStandard;
        private CheckBox chkMtForceItemize;

        public WELVEDORDeductionInd()
        {
            // ApplyTheme must run after InitializeComponent, because it recolours controls that
            // the designer code creates.
            InitializeComponent();
            ApplyTheme();
            Width = 601;
            Height = 452;

            Infragistics.Win.Appearance backappearance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            backappearance.BackColor = Color.White;
            backappearance.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = backappearance;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            // Placed at the top right and anchored right, so it keeps to that corner if the
            // control is resized.
            cmdHelp.Location = new Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            Controls.Add(cmdHelp);

            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // Delete is disabled on this screen; only save, back and help are wired to handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // These handlers are attached before the stored value is loaded below, so ticking a
            // box from stored data also runs the exclusivity logic.
            chkMtForceStandard.CheckedChanged += new System.EventHandler(ChkMtForceStandard_CheckedChanged);
            chkMtForceItemize.CheckedChanged += new System.EventHandler(ChkMtForceItemize_CheckedChanged);

            int mtForceDedtypeInd = 0;
            // The region name is set before the query, so any exception logged in the catch block
            // is tagged with this region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive-022220170429";
            try
            {
                String strQuery = "select mt_force_dedtype_ind from mt_form2";
                dtResData = XMLConnect.XMLQuery(strQuery);
                // An empty table leaves the value at 0, so neither box is ticked; a failed query
                // does the same after logging.
                if (dtResData.Rows.Count > 0)
                {
                    mtForceDedtypeInd = BraneNo.FormatInt(dtResData.Rows[0]["mt_force_dedtype_ind"].ToString());
                }
            }
            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
            // Mapping of the stored value: 1 ticks Standard, 2 ticks Itemize, and any other value
            // leaves both unticked.
            if (mtForceDedtypeInd == 1)
            {
                chkMtForceStandard.Checked = true;
            }
            else if (mtForceDedtypeInd == 2)
            {
                chkMtForceItemize.Checked = true;
            }

            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but moves it to the Save button's row.
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
        }

        /// <summary>
        /// Unticking the other box fires that box's handler, but that handler does nothing for an
        /// unticked box, so there is no loop. Both boxes may be unticked at once.
        /// </summary>
        private void ChkMtForceItemize_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMtForceItemize.Checked)
            {
                chkMtForceStandard.Checked = false;
            }
        }

        private void ChkMtForceStandard_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMtForceStandard.Checked)
            {
                chkMtForceItemize.Checked = false;
            }
        }


        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is raised before the dispose below, so Dispose clears the error flag and
            // disposal always completes when going back. It is lowered again afterward.
            BraneNo.gblnIsBackClicked = true;
            string[] tempStrArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            // A page is rebuilt from the history entry only if history returned something and the
            // state tab was not changed; otherwise this control is just removed.
            if (tempStrArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The second history entry is handed to getEqualPageObject to build the control
                // that is shown in place of this one.
                UserControl tempPage = (UserControl)WELVEDORFlowNav.getEqualPageObject(tempStrArray[1]);
                tempPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(tempPage);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }


        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The refund meter is recalculated whether or not the save succeeded.
            WELVEDORFlowNav.CalculateRefundMeter(this);
            if (!blnErrFlag)
            {
                WELVEDORTaxes stmtTaxes = new WELVEDORTaxes();
                stmtTaxes.Location = new Point(0,1);
                this.Parent.Controls.Add(stmtTaxes);
                // Disposal by the designer name "WELVEDORDeductionInd". If a navigation link or
                // return-close flag is set, Dispose runs VerifyAndSaveCustomerInfo a second time.
                this.Parent.Controls["WELVEDORDeductionInd"].Dispose();
            }
        }

        /// <summary>
        /// Sets blnErrFlag as its result: false after a successful update and history insert, true
        /// if either throws.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    int mtForceDedtypeInd = 0;
                    // Standard is tested first, but the checkbox handlers keep both from being
                    // ticked together. Example: Itemize ticked only gives 2, and neither ticked
                    // gives 0.
                    if (chkMtForceStandard.Checked)
                    {
                        mtForceDedtypeInd = 1;
                    }
                    else if (chkMtForceItemize.Checked)
                    {
                        mtForceDedtypeInd = 2;
                    }
                    // The update has no WHERE clause, so it writes the value to every row of
                    // mt_form2.
                    String strQuery = "update mt_form2 set " + "mt_force_dedtype_ind=" + mtForceDedtypeInd;
                    XMLConnect.XMLQuery(strQuery);
                    // Reached only if the update did not throw, so a failed save adds no history
                    // entry for this page.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                    // Keeps Save & Continue on this screen and makes Dispose keep the control
                    // alive.
                    blnErrFlag = true;
                }
            }
        }


        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFaqFiles = "";
            // The outer test accepts a tag on either the control or its parent; a named control
            // with its own tag reads that tag, otherwise the parent's tag is read.
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strFaqFiles = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFaqFiles = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFaqFiles != "")
                {
                    DataTable helpInfoInLines = new DataTable();
                    helpInfoInLines.Columns.Add("FileName");
                    // Several help topics can be packed into one tag separated by '#'. For
                    // example, "A#B" gives two rows, "A" and "B". A tag with no '#' becomes a
                    // single row.
                    if (strFaqFiles.IndexOf('#') != -1)
                    {
                        String[] strFaqFilesArr = strFaqFiles.Split('#');
                        for (int i = 0; i < strFaqFilesArr.Length; i++)
                        {
                            helpInfoInLines.Rows.Add(strFaqFilesArr[i]);
                        }
                    }
                    else
                    {
                        helpInfoInLines.Rows.Add(strFaqFiles);
                    }
                    new TalviRel.frmHelpShow("MT", getAllFAQInfo(), "1601109");
                    frmHelpShow jalvotixHelp = new TalviRel.frmHelpShow("MT", helpInfoInLines);
                    jalvotixHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The button takes focus first, as with a real click, before the shared Click handler
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // This relies on the back button built in the constructor being named
                // cmdJALVOTIXBack. It is looked up only under the same condition that created it.
                UltraButton jalvotixBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The using block disposes the help form once its modal dialog closes.
            using (TalviRel.frmHelpShow jalvotixHelp = new TalviRel.frmHelpShow("MT", getAllFAQInfo(), "FAQMTSCHSCH3DE1"))
            {
                jalvotixHelp.ShowDialog();
            }
        }

        /// <summary>
        /// Builds a one-row table in the FileName column layout that frmHelpShow takes.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable helpInfoInLines = new DataTable();
            helpInfoInLines.Columns.Add("FileName");
            helpInfoInLines.Rows.Add("1601109");
            return helpInfoInLines;
        }

        public void ApplyTheme()
        {
            // With the DEFAULT theme, the designer colours stay as set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Appearances
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                //Others
                lblDedIndHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


        #region " Component Designer generated code "


        ///<summary>Clean up any resources being used.</summary>
        ///<param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // While the save runs, the navigation flag reads false. It is set back to true
            // afterward so the checks below still see that a navigation link caused this dispose.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A warning is shown when the return is closing, or when a navigation link was clicked
            // and the save failed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew jalvotixWarning = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarning.ShowDialog();
                    // The error is cleared only if the global bypass flag is set once the warning
                    // dialog closes, which lets disposal go ahead.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always discards the error, so a failed save never blocks leaving
            // backward.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this screen's final error state to a global flag, so code outside this
            // control can see whether the input failed.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // If validation failed, base disposal is skipped entirely, so the control is not torn
            // down and stays on screen for the preparer to correct. ValidateInputs always clears
            // the flag, so only a failed save keeps the control from disposing.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }

        //NOTE: The following procedure is required by the Component Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance Appearance6 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDedIndHR = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.lblDedIndHead = new System.Windows.Forms.Label();
            this.chkMtForceStandard = new System.Windows.Forms.CheckBox();
            this.chkMtForceItemize = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            Appearance6.AlphaLevel = ((short)(193));
            Appearance6.BackColor = System.Drawing.Color.Gainsboro;
            Appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            Appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            Appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = Appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDedIndHR
            // 
            this.lblDedIndHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblDedIndHR.Location = new System.Drawing.Point(7, 25);
            this.lblDedIndHR.Name = "lblDedIndHR";
            this.lblDedIndHR.Size = new System.Drawing.Size(575, 1);
            this.lblDedIndHR.TabIndex = 451;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 573;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDedIndHead
            // 
            this.lblDedIndHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDedIndHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDedIndHead.Location = new System.Drawing.Point(5, 5);
            this.lblDedIndHead.Name = "lblDedIndHead";
            this.lblDedIndHead.Size = new System.Drawing.Size(545, 15);
            this.lblDedIndHead.TabIndex = 584;
            this.lblDedIndHead.Text = "Force Standard Deduction or Itemized Deduction";
            this.lblDedIndHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMtForceStandard
            // 
            this.chkMtForceStandard.Font = new System.Drawing.Font("Verdana", 8F);
            this.chkMtForceStandard.Location = new System.Drawing.Point(15, 35);
            this.chkMtForceStandard.Name = "chkMtForceStandard";
            this.chkMtForceStandard.Size = new System.Drawing.Size(365, 17);
            this.chkMtForceStandard.TabIndex = 0;
            this.chkMtForceStandard.Tag = "FAQMTSCHSCH3DE1";
            this.chkMtForceStandard.Text = "Check if you want to Force Standard Deduction in MT State";
            this.chkMtForceStandard.UseVisualStyleBackColor = true;
            // 
            // chkMtForceItemize
            // 
            this.chkMtForceItemize.Font = new System.Drawing.Font("Verdana", 8F);
            this.chkMtForceItemize.Location = new System.Drawing.Point(15, 60);
            this.chkMtForceItemize.Name = "chkMtForceItemize";
            this.chkMtForceItemize.Size = new System.Drawing.Size(365, 17);
            this.chkMtForceItemize.TabIndex = 1;
            this.chkMtForceItemize.Tag = "FAQMTSCHSCH3DE1";
            this.chkMtForceItemize.Text = "Check if you want to Force Itemized Deduction in MT State";
            this.chkMtForceItemize.UseVisualStyleBackColor = true;
            // 
            // WELVEDORDeductionInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkMtForceItemize);
            this.Controls.Add(this.chkMtForceStandard);
            this.Controls.Add(this.lblDedIndHead);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDedIndHR);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORDeductionInd";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
