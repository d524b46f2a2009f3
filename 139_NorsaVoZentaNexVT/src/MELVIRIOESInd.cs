/*
 * Shows a Windows Forms screen that asks whether to file Form IN-114 and offers a Yes/No choice.
 * The constructor loads the stored answer from vt_in111 and the VT amended-return flags from
 * state_amended_org through XMLConnect.XMLQuery. Save & Continue writes the answer back and
 * records this screen in the VT session history. It then puts the next screen into the same parent
 * and disposes this one. The back button reads the previous page name from that history and
 * rebuilds the page through MELVIRIOFlowNav.getEqualPageObject. All steps share BraneNo static
 * globals, such as the region and control names used when logging exceptions and the back-click
 * flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VT
{
    public class MELVIRIOESInd : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The Save &amp; Continue button; the back button built in the constructor copies its Y
        /// coordinate so both sit on one row.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Yes/No option set whose items carry DataValue "1" (Yes) and "0" (No); its Value is saved
        /// as vt_1040ES_ind and decides which screen follows.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdo1040ESInd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblVTPaymentsHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Holds the SQL text most recently built by the constructor or by fnSaveGivenValues.
        /// </summary>
        public string gstrSqlQuery = null;
        /// <summary>
        /// Set from state_amended_org for VT in the constructor; when it is 1, a No answer leads to
        /// the amended tax summary. It stays 0 if no row comes back or the query throws.
        /// </summary>
        int full_access_ind = 0;
        int st_amd_type_ind = 0;
        /// <summary>
        /// Set by fnSaveGivenValues when the update fails; while it is true, the history insert and
        /// the move to the next screen are skipped.
        /// </summary>
        bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        
        public MELVIRIOESInd()
        {
            // ApplyTheme and the code below touch the designer controls, so they must run after
            // InitializeComponent has created them.
            InitializeComponent();
            ApplyTheme();
            // These globals give the context that JALVOTIXStoreException records if the loading
            // below throws.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Starts at No ("0") so the choice is defined even when vt_in111 returns no rows or
            // the query throws.
            rdo1040ESInd.Value = "0";

            try
            {
                gstrSqlQuery = "select vt_1040ES_ind from vt_in111";
                DataTable dt = XMLConnect.XMLQuery(gstrSqlQuery);
                if (dt.Rows.Count > 0)
                {
                    // An empty stored value selects index 1, which is the second item added in
                    // InitializeComponent, the No item; a stored "1" selects Yes through Value
                    // instead.
                    if (dt.Rows[0]["vt_1040ES_ind"].ToString() == "")
                        rdo1040ESInd.CheckedIndex = 1;
                    else
                        rdo1040ESInd.Value = dt.Rows[0]["vt_1040ES_ind"].ToString();
                }
                // Both queries share one try block, so if the first throws, this one never runs
                // and both indicator fields keep their default of 0.
                dt = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='VT'");
                if (dt.Rows.Count > 0)
                {
                    full_access_ind = BraneNo.FormatInt(dt.Rows[0]["full_access_ind"].ToString());
                    st_amd_type_ind = BraneNo.FormatInt(dt.Rows[0]["st_amd_type_ind"].ToString());
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is created at run time and only when canShowBackButton("VT") allows
            // it, so it may be absent from Controls.
            if (BraneNo.canShowBackButton("VT"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                // Keeps the X position set by buildJALVOTIXBackButton and takes only the save
                // button's Y.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
            JALVOTIXFedContextMenu menuStripObj = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = menuStripObj.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            // Delete is disabled for this screen; help, save and back are routed to this control's
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // The heading replaces its design-time text with the year after BraneNo.TaxYear, e.g.
            // a TaxYear of N shows "State Estimated Income Tax Voucher N+1".
            int yearPlusOne = BraneNo.TaxYear + 1;
            lblVTPaymentsHead.Text = "State Estimated Income Tax Voucher " + yearPlusOne;
            cmdHelp.Click += cmdHelp_Click;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is cleared again at the end of this method, but only when
            // gblnVerifySTCalBlockEvent is false.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns an array whose element at index 1 is used below as the previous
            // screen's name.
            string[] getPageName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VT");
            // The previous screen is rebuilt only when history returned something and the state
            // tab did not change during the back action.
            if (getPageName.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The name must match a branch in MELVIRIOFlowNav.getEqualPageObject, which returns
                // null for any other name.
                UserControl gotoPageObj = (UserControl)MELVIRIOFlowNav.getEqualPageObject(getPageName[1]);
                // The rebuilt screen is added to this control's parent, so it appears beside this
                // one until this one is disposed.
                Parent.Controls.Add(gotoPageObj);
            }
            // While gblnVerifySTCalBlockEvent is set, this screen stays open and gblnIsBackClicked
            // remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // "MELVIRIOESInd" is the Name set in InitializeComponent, so this disposes this
                // screen.
                Parent.Controls["MELVIRIOESInd"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The flag is cleared before saving, so the result reflects only this save. This screen is
        /// added to the VT history only after fnSaveGivenValues succeeds, so a failed save leaves
        /// no history entry.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            blnErrFlag = false;
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
                if (!blnErrFlag)
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
            }
        }

        private void fnSaveGivenValues()
        {
            // Errors from the save are logged under "JALVOTIXUpdate" instead of the
            // "JALVOTIXRetrive" region set at load.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            try
            {
                gstrSqlQuery = "update vt_in111 set";
                // The UPDATE has no WHERE clause, so it writes every row of vt_in111, and the
                // constructor reads back row 0. Single quotes are doubled inside the literal; a
                // null Value becomes an empty string via Convert.ToString. For example, Yes builds
                // "update vt_in111 set vt_1040ES_ind='1'".
                gstrSqlQuery += " vt_1040ES_ind='" + Convert.ToString(rdo1040ESInd.Value).Replace("'", "''") + "'";
                XMLConnect.XMLQuery(gstrSqlQuery);
                // Runs inside the try, so an exception here also sets blnErrFlag even though the
                // UPDATE has already run.
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        #region Context Help Menu

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the screen-level help as a modal dialog with the FAQ table from getAllFAQInfo,
            // then disposes the form once it closes.
            frmHelpShow frmHelpShowObj = new frmHelpShow("VT", getAllFAQInfo(), "3251089");
            frmHelpShowObj.ShowDialog();
            frmHelpShowObj.Dispose();
        }

        /// <summary>
        /// Builds a one-column "FileName" table with a single row, the same identifier passed to
        /// frmHelpShow in cmdHelp_Click.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQs = new DataTable();
            dtFAQs.Columns.Add("FileName");
            dtFAQs.Rows.Add("3251089");
            return dtFAQs;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string colContainTag = "";
            // If ActiveControl's own Tag is null, its Parent is checked as well, so this test
            // expects the active control to have a parent.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name always uses its own Tag, even if that Tag is
                // empty. Only nameless controls fall back to the parent's Tag, and an empty result
                // shows no dialog.
                if (ActiveControl.Name != "")
                    colContainTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    colContainTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (colContainTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A '#'-separated tag gives one row per part, e.g. "a#b" gives rows "a" and
                    // "b"; Split keeps empty parts, so "a#" also adds an empty row.
                    if (colContainTag.IndexOf('#') != -1)
                    {
                        string[] characters = colContainTag.Split('#');
                        for (int i = 0; i < characters.Length; i++)
                        {
                            dt.Rows.Add(characters[i]);
                        }
                    }
                    else
                        dt.Rows.Add(colContainTag);
                    // Uses the two-argument frmHelpShow constructor, unlike cmdHelp_Click, which
                    // also passes an identifier.
                    frmHelpShow frmHelpShowObj = new frmHelpShow("VT", dt);
                    frmHelpShowObj.ShowDialog();
                    frmHelpShowObj.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, as a real click would, and then the same save
            // handler runs, so both routes take one path.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Checks the same condition that decided whether the constructor created the back
            // button, so the lookup below finds it.
            if (BraneNo.canShowBackButton("VT"))
            {
                // Looked up by the name "cmdJALVOTIXBack" in this control's Controls collection.
                Infragistics.Win.Misc.UltraButton backJALVOTIXButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backJALVOTIXButton.Focus();
                cmdJALVOTIXBack_Click(backJALVOTIXButton, e);
            }
        }

        #endregion
        /// <summary>
        /// Reaches three levels up the parent chain and moves the control named lblRefundMeterEvent
        /// to (400, 23). This throws unless the screen is hosted at least three levels deep;
        /// fnSaveGivenValues catches that and reports it as a failed save.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region User Methods
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Moves to the next screen only when the save succeeded; on failure this screen stays
            // in place.
            if (!blnErrFlag)
            {
                // Yes ("1") goes to the IN-114 screen, whatever full_access_ind holds.
                if (rdo1040ESInd.Value.ToString() == "1")
                {
                    MELVIRIOIN114 gotoPage = new MELVIRIOIN114();
                    // Next screens are placed at (0, 1) with this control's own 601×452 size,
                    // unlike the (168, 2) location used by getEqualPageObject.
                    gotoPage.Location = new Point(0, 1);
                    gotoPage.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    Parent.Controls.Add(gotoPage);
                }
                else
                {
                    // For a No answer, full_access_ind (read at load) picks the amended tax
                    // summary when it is 1 and the regular tax summary otherwise.
                    if (full_access_ind == 1)
                    {
                        MELVIRIOAmendedTaxSummary gotoPage = new MELVIRIOAmendedTaxSummary();
                        gotoPage.Location = new Point(0, 1);
                        gotoPage.Size = new Size(601, 452);
                        BraneNo.mblnStateTabChange = true;
                        Parent.Controls.Add(gotoPage);
                    }
                    else
                    {
                        MELVIRIOTaxSummary gotoPage = new MELVIRIOTaxSummary();
                        gotoPage.Location = new Point(0, 1);
                        gotoPage.Size = new Size(601, 452);
                        BraneNo.mblnStateTabChange = true;
                        Parent.Controls.Add(gotoPage);
                    }

                }

                // Runs after the next screen has been added, so the parent never holds neither
                // screen; the lookup by this.Name finds this control.
                Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
        public void ApplyTheme()
        {
            // Under a theme other than "DEFAULT", the PribeNia color replaces the save button's
            // gradient and the heading's fore color; the default theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblVTPaymentsHead.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only during explicit disposal; base.Dispose always
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout; the Yes-then-No item order here is what the constructor's CheckedIndex
        /// 1 relies on to mean No.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdo1040ESInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label7 = new System.Windows.Forms.Label();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblVTPaymentsHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdo1040ESInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // rdo1040ESInd
            // 
            this.rdo1040ESInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdo1040ESInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdo1040ESInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdo1040ESInd.ItemSpacingVertical = 3;
            this.rdo1040ESInd.Location = new System.Drawing.Point(7, 61);
            this.rdo1040ESInd.Name = "rdo1040ESInd";
            this.rdo1040ESInd.Size = new System.Drawing.Size(119, 34);
            this.rdo1040ESInd.TabIndex = 0;
            this.rdo1040ESInd.Text = " No";
            this.rdo1040ESInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 38);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(575, 14);
            this.label7.TabIndex = 554;
            this.label7.Text = "Do you want to file Form IN-114?";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 553;
            // 
            // lblVTPaymentsHead
            // 
            this.lblVTPaymentsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVTPaymentsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVTPaymentsHead.Location = new System.Drawing.Point(5, 5);
            this.lblVTPaymentsHead.Name = "lblVTPaymentsHead";
            this.lblVTPaymentsHead.Size = new System.Drawing.Size(570, 14);
            this.lblVTPaymentsHead.TabIndex = 552;
            this.lblVTPaymentsHead.Text = "State Estimated Income Tax Voucher 2010";
            this.lblVTPaymentsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = MELVIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1295;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELVIRIOESInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdo1040ESInd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblVTPaymentsHead);
            this.Name = "MELVIRIOESInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdo1040ESInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
    /// <summary>
    /// Class to get the equal object of the Screen Name.
    /// </summary>
    class MELVIRIOFlowNav
    {
        #region User Method - Get Equal Page Object
        /// <summary>
        /// Maps a screen name from the session history to a new instance of that screen, placed at
        /// (168, 2). Names it does not recognize give null. Each call builds a fresh control, so
        /// that screen's constructor runs again and reloads its data.
        /// </summary>
        public static object getEqualPageObject(string strPageName)
        {
            // Every branch assigns objResult, so this initial object is never returned.
            object objResult = new object();

            if (strPageName == "JalneViartyearInfo")
            {
                // This screen and the other "Jalne…" screens, plus OLTSTPriSpIncome, take the "VT"
                // state code; the MELVIRIO screens take no argument.
                JalneViartyearInfo JalneViartyearInfoObj = new JalneViartyearInfo("VT");
                JalneViartyearInfoObj.Location = new Point(168, 2);
                objResult = JalneViartyearInfoObj;
            }
            else if (strPageName == "JalneViartyearIncome")
            {
                JalneViartyearIncome JalneViartyearIncomeObj = new JalneViartyearIncome("VT");
                JalneViartyearIncomeObj.Location = new Point(168, 2);
                objResult = JalneViartyearIncomeObj;
            }
            else if (strPageName == "JalneViartyearAdjustments")
            {
                JalneViartyearAdjustments JalneViartyearAdjustmentsObj = new JalneViartyearAdjustments("VT");
                JalneViartyearAdjustmentsObj.Location = new Point(168, 2);
                objResult = JalneViartyearAdjustmentsObj;
            }
            else if (strPageName == "MELVIRIOGeneralInfo")
            {
                MELVIRIOGeneralInfo MELVIRIOGeneralInfoObj = new MELVIRIOGeneralInfo();
                MELVIRIOGeneralInfoObj.Location = new Point(168, 2);
                objResult = MELVIRIOGeneralInfoObj;
            }
            else if (strPageName == "OLTSTPriSpIncome")
            {
                OLTSTPriSpIncome JalvotixSTPriSpIncomeObj = new OLTSTPriSpIncome("VT");
                JalvotixSTPriSpIncomeObj.Location = new Point(168, 2);
                objResult = JalvotixSTPriSpIncomeObj;
            }
            else if (strPageName == "MELVIRIOSchA113")
            {
                MELVIRIOSchA113 MELVIRIOSchA113Obj = new MELVIRIOSchA113();
                MELVIRIOSchA113Obj.Location = new Point(168, 2);
                objResult = MELVIRIOSchA113Obj;
            }
            else if (strPageName == "MELVIRIOIN153")
            {
                MELVIRIOIN153 MELVIRIOIN153Obj = new MELVIRIOIN153();
                MELVIRIOIN153Obj.Location = new Point(168, 2);
                objResult = MELVIRIOIN153Obj;
            }            
            else if (strPageName == "MELVIRIOTaxes")
            {
                MELVIRIOTaxes MELVIRIOTaxesObj = new MELVIRIOTaxes();
                MELVIRIOTaxesObj.Location = new Point(168, 2);
                objResult = MELVIRIOTaxesObj;
            }
            else if (strPageName == "MELVIRIOAdjustments")
            {
                MELVIRIOAdjustments MELVIRIOAdjustmentsObj = new MELVIRIOAdjustments();
                MELVIRIOAdjustmentsObj.Location = new Point(168, 2);
                objResult = MELVIRIOAdjustmentsObj;
            }
            else if (strPageName == "MELVIRIOSchDistSelection")
            {
                MELVIRIOSchDistSelection MELVIRIOSchDistSelectionObj = new MELVIRIOSchDistSelection();
                MELVIRIOSchDistSelectionObj.Location = new Point(168, 2);
                objResult = MELVIRIOSchDistSelectionObj;
            }
            else if (strPageName == "MELVIRIOOtherStateCdt")
            {
                MELVIRIOOtherStateCdt MELVIRIOOtherStateCdtObj = new MELVIRIOOtherStateCdt();
                MELVIRIOOtherStateCdtObj.Location = new Point(168, 2);
                objResult = MELVIRIOOtherStateCdtObj;
            }
            else if (strPageName == "MELVIRIOScheduleDCdtSummary")
            {
                MELVIRIOScheduleDCdtSummary MELVIRIOScheduleDCdtSummaryObj = new MELVIRIOScheduleDCdtSummary();
                MELVIRIOScheduleDCdtSummaryObj.Location = new Point(168, 2);
                objResult = MELVIRIOScheduleDCdtSummaryObj;
            }
            else if (strPageName == "MELVIRIOHouseHoldIncome")
            {
                MELVIRIOHouseHoldIncome MELVIRIOHouseHoldIncomeObj = new MELVIRIOHouseHoldIncome();
                MELVIRIOHouseHoldIncomeObj.Location = new Point(168, 2);
                objResult = MELVIRIOHouseHoldIncomeObj;
            }
            else if (strPageName == "MELVIRIOHHOtherIncome")
            {
                MELVIRIOHHOtherIncome MELVIRIOHHOtherIncomeObj = new MELVIRIOHHOtherIncome();
                MELVIRIOHHOtherIncomeObj.Location = new Point(168, 2);
                objResult = MELVIRIOHHOtherIncomeObj;
            }
            else if (strPageName == "MELVIRIOHS122ProTaxInd")
            {
                MELVIRIOHS122ProTaxInd MELVIRIOHS122ProTaxIndObj = new MELVIRIOHS122ProTaxInd();
                MELVIRIOHS122ProTaxIndObj.Location = new Point(168, 2);
                objResult = MELVIRIOHS122ProTaxIndObj;
            }
            else if (strPageName == "MELVIRIOHomesteadDeclaration")
            {
                MELVIRIOHomesteadDeclaration MELVIRIOHomesteadDeclarationObj = new MELVIRIOHomesteadDeclaration();
                MELVIRIOHomesteadDeclarationObj.Location = new Point(168, 2);
                objResult = MELVIRIOHomesteadDeclarationObj;
            }
            else if (strPageName == "MELVIRIOHS122TaxAdjustment")
            {
                MELVIRIOHS122TaxAdjustment MELVIRIOHS122TaxAdjustmentObj = new MELVIRIOHS122TaxAdjustment();
                MELVIRIOHS122TaxAdjustmentObj.Location = new Point(168, 2);
                objResult = MELVIRIOHS122TaxAdjustmentObj;
            }
            else if (strPageName == "MELVIRIOTaxCreditsSummary")
            {
                MELVIRIOTaxCreditsSummary MELVIRIOTaxCreditsSummaryobj = new MELVIRIOTaxCreditsSummary();
                MELVIRIOTaxCreditsSummaryobj.Location = new Point(168, 2);
                objResult = MELVIRIOTaxCreditsSummaryobj;
            }
            else if (strPageName == "MELVIRIOPR141")
            {
                MELVIRIOPR141 MELVIRIOPR141Obj = new MELVIRIOPR141();
                MELVIRIOPR141Obj.Location = new Point(168, 2);
                objResult = MELVIRIOPR141Obj;
            }

            else if (strPageName == "MELVIRIOLC142")
            {
                MELVIRIOLC142 MELVIRIOLC142Obj = new MELVIRIOLC142();
                MELVIRIOLC142Obj.Location = new Point(168, 2);
                objResult = MELVIRIOLC142Obj;
            }
            else if (strPageName == "MELVIRIOPayments")
            {
                MELVIRIOPayments MELVIRIOPaymentsobj = new MELVIRIOPayments();
                MELVIRIOPaymentsobj.Location = new Point(168, 2);
                objResult = MELVIRIOPaymentsobj;
            }
            else if (strPageName == "MELVIRIOESInd")
            {
                // Going back to this screen builds a new MELVIRIOESInd, which re-reads vt_in111
                // and state_amended_org in its constructor.
                MELVIRIOESInd MELVIRIOESIndobj = new MELVIRIOESInd();
                MELVIRIOESIndobj.Location = new Point(168, 2);
                objResult = MELVIRIOESIndobj;
            }
            else if (strPageName == "MELVIRIOIN114")
            {
                MELVIRIOIN114 MELVIRIOIN114obj = new MELVIRIOIN114();
                MELVIRIOIN114obj.Location = new Point(168, 2);
                objResult = MELVIRIOIN114obj;
            }
            else if (strPageName == "MELVIRIOTaxSummary")
            {
                MELVIRIOTaxSummary MELVIRIOTaxSummaryobj = new MELVIRIOTaxSummary();
                MELVIRIOTaxSummaryobj.Location = new Point(168, 2);
                objResult = MELVIRIOTaxSummaryobj;
            }
            else if (strPageName == "MELVIRIOAmendedTaxSummary")
            {
                MELVIRIOAmendedTaxSummary MELVIRIOAmendedTaxSummaryobj = new MELVIRIOAmendedTaxSummary();
                MELVIRIOAmendedTaxSummaryobj.Location = new Point(168, 2);
                objResult = MELVIRIOAmendedTaxSummaryobj;
            }
            else if (strPageName == "MELVIRIOBankInformation")
            {
                MELVIRIOBankInformation MELVIRIOBankInformationobj = new MELVIRIOBankInformation();
                MELVIRIOBankInformationobj.Location = new Point(168, 2);
                objResult = MELVIRIOBankInformationobj;
            }
            else if (strPageName == "MELVIRIOAmendedReason")
            {
                MELVIRIOAmendedReason MELVIRIOAmendedReasonobj = new MELVIRIOAmendedReason();
                MELVIRIOAmendedReasonobj.Location = new Point(168, 2);
                objResult = MELVIRIOAmendedReasonobj;
            }
            else if (strPageName == "MELVIRIOPdfForms")
            {
                // "MELVIRIOPdfForms" has no screen of its own here and maps back to the tax
                // summary.
                MELVIRIOTaxSummary MELVIRIOTaxSummaryobj = new MELVIRIOTaxSummary();
                MELVIRIOTaxSummaryobj.Location = new Point(168, 2);
                objResult = MELVIRIOTaxSummaryobj;
            }
            else if (strPageName == "MELVIRIOIN151")
            {
                MELVIRIOIN151 MELVIRIOIN151obj = new MELVIRIOIN151();
                MELVIRIOIN151obj.Location = new Point(168, 2);
                objResult = MELVIRIOIN151obj;
            }
            else
            {
                // An unrecognized or misspelled name ends here, so any new screen needs its own
                // branch above.
                objResult = null;
            }

            return objResult;
        }
        #endregion
    }
}
