/*
 * A WinForms screen for the OR return that asks four Yes/No questions: whether the primary
 * taxpayer and the spouse attended school full time, and whether each was disabled. It stores the
 * answers as "1"/"0" columns in the or_40 table through XMLConnect. The constructor loads the
 * saved answers and the OR filing status, and it shows the spouse panel only for a "joint" status.
 * Save and Continue writes the answers, records this screen in session history and swaps this
 * control in its parent for OLTSTORForm24. Back pulls the previous page name from session history.
 * Dispose is a second save point, driven by global flags in BraneNo that decide whether to save,
 * warn, go back or keep the control alive.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary> 
    /// Summary description for OLTSTORWFCInputs. 
    /// </summary> 
    /// 

    public class OLTSTORWFCInputs : System.Windows.Forms.UserControl
    {
        #region :: UserControls

        /// <summary>
        /// Each option set's Value is "1" for Yes or "0" for No, as set by the designer items.
        /// VerifyAndSaveCustomerInfo writes these strings straight into the or_40 update.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoORDisableParent;
        /// <summary>
        /// Holds the spouse's two questions. It is hidden unless the OR filing status read at load
        /// is exactly "joint".
        /// </summary>
        private System.Windows.Forms.Panel pnlORAttendingSchoolSp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoORAttendingSchoolSp;
        private System.Windows.Forms.Label lbORAttendingSchoolSp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoORAttendingSchool;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblORDisableParent;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lbORAttendingSchool;
        private System.Windows.Forms.Label lblStateSpecificInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoORDisableParentSp;
        private System.Windows.Forms.Label lblORDisableParentSp;
        private UltraButton cmdHelp;

        #endregion

        /// <summary>
        /// While true, VerifyAndSaveCustomerInfo writes nothing, and Dispose shows a warning and
        /// keeps the control instead of disposing it.
        /// </summary>
        bool blnErrFlag = false;
        string strFilingStatus = "";
        /// <summary>
        /// Taken from the first row of or_40. It stays "" when there is no row or when the load
        /// query throws, and then the spouse panel stays hidden.
        /// </summary>
        string strORFilingStatus = "";
        private System.ComponentModel.IContainer components = null;

        public OLTSTORWFCInputs()
        {
            //This call is required by the Windows.Forms Designer. 
            InitializeComponent();
            // Must run after InitializeComponent, because it recolors controls created there.
            ApplyTheme();

            JALVOTIXFedContextMenu objContexMenuUS = new JALVOTIXFedContextMenu();
            ContextMenuStrip newMenu = objContexMenuUS.GenerateIndivContextMenu();

            this.ContextMenuStrip = newMenu;
            // Menu items are looked up by name. If GenerateIndivContextMenu leaves out any of
            // these names, the indexer returns null and the constructor throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // All four answers default to No, so a missing or_40 row or a failed query leaves each
            // one at "0".
            rdoORAttendingSchool.Value = "0";
            rdoORAttendingSchoolSp.Value = "0";
            rdoORDisableParent.Value = "0";
            rdoORDisableParentSp.Value = "0";
            pnlORAttendingSchoolSp.Visible = false;


            if (BraneNo.gdblIsStateAmended)
                lblStateSpecificInfo.Text = "State Specific Information - WFHDC Information - OR Amended Return";
            else
                lblStateSpecificInfo.Text = "State Specific Information - WFHDC Information";

            // Tags the load so that exceptions logged in the catch below are filed under the
            // retrieve region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                //Filing status
                System.Data.DataTable dtFilerStatus = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                // Each query reads only the first row. If a query returns no rows, its field keeps
                // "".
                if (dtFilerStatus.Rows.Count > 0)
                {
                    strFilingStatus = dtFilerStatus.Rows[0]["filing_status"].ToString();
                }


                System.Data.DataTable dtFilingstatus = XMLConnect.XMLQuery("select or_filing_status from or_40");
                if (dtFilingstatus.Rows.Count > 0)
                {
                    strORFilingStatus = dtFilingstatus.Rows[0]["or_filing_status"].ToString();
                }

                System.Data.DataTable dtWFC = XMLConnect.XMLQuery("select or_wfc_sp_attending_school_ind,or_wfc_attending_school_ind,or_wfc_Disabled_Parent_ind,or_wfc_sp_Disabled_Parent_ind from or_40");
                if (dtWFC.Rows.Count > 0)
                {
                    // Any stored value other than "1" maps to "0". For example, "Y", "" or a null
                    // column all load as No.
                    rdoORAttendingSchoolSp.Value = (dtWFC.Rows[0]["or_wfc_sp_attending_school_ind"].ToString() == "1" ? "1" : "0");
                    rdoORAttendingSchool.Value = (dtWFC.Rows[0]["or_wfc_attending_school_ind"].ToString() == "1" ? "1" : "0");
                    rdoORDisableParent.Value = (dtWFC.Rows[0]["or_wfc_Disabled_Parent_ind"].ToString() == "1" ? "1" : "0");
                    rdoORDisableParentSp.Value = (dtWFC.Rows[0]["or_wfc_sp_Disabled_Parent_ind"].ToString() == "1" ? "1" : "0");
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The comparison is exact and case-sensitive, so "Joint" keeps the panel hidden. The
            // spouse answers are still saved either way.
            if (strORFilingStatus == "joint")
            {
                pnlORAttendingSchoolSp.Visible = true;
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button is added only when this check passes. JALVOTIXBackButton_ContextMenu
            // repeats the same check before looking the button up by name.
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton backBtn = BraneNo.buildJALVOTIXBackButton();
                backBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's own X position and aligns its Y with the Save and Continue
                // button.
                backBtn.Location = new System.Drawing.Point(backBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backBtn);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // The result is used as a page name at index 1, so a non-empty array must hold at
            // least two elements.
            string[] strCurrentArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");

            // When the state tab changed during Back, no previous page is added, and this control
            // is only removed.
            if (strCurrentArr.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uc = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(strCurrentArr[1]);
                uc.Dock = DockStyle.Top;
                // The previous page is added to the parent before this control is disposed.
                this.Parent.Controls.Add(uc);
            }

            // Disposing runs the Dispose override, including its save and flag handling, while
            // gblnIsBackClicked is still true.
            this.Parent.Controls["OLTSTORWFCInputs"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Added verification for valid data save
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // This guard is the only check before the write. With blnErrFlag set, nothing is saved
            // and no history entry is made.
            if (!blnErrFlag)
            {
                // Save the input values into the XML using XMLConnect.XMLQuery(query string)                    
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Builds one statement that sets all four indicators. For example, "update
                    // or_40 set
                    // or_wfc_sp_attending_school_ind=1,or_wfc_attending_school_ind=0,...".
                    string strOR40 = "update or_40 set or_wfc_sp_attending_school_ind=" + rdoORAttendingSchoolSp.Value.ToString();

                    strOR40 = strOR40 + ",or_wfc_attending_school_ind=" + rdoORAttendingSchool.Value.ToString();

                    strOR40 = strOR40 + ",or_wfc_Disabled_Parent_ind=" + rdoORDisableParent.Value.ToString();

                    strOR40 = strOR40 + ",or_wfc_sp_Disabled_Parent_ind=" + rdoORDisableParentSp.Value.ToString();

                    XMLConnect.XMLQuery(strOR40);
                    // If XMLQuery throws, the history insert and the refund meter move are both
                    // skipped.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

            }


        }

        /// <summary>
        /// Save button click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {

            // Navigation below happens even when the save was skipped or failed.
            VerifyAndSaveCustomerInfo();
            OLTSTORForm24 OLTSTORF24 = new OLTSTORForm24();
            OLTSTORF24.Location = new Point(168, 2);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(OLTSTORF24);
            // Dispose saves a second time only when a tab-change verify, a navigation link or a
            // return close is pending.
            this.Parent.Controls["OLTSTORWFCInputs"].Dispose();
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strConcatData = "";
            // ActiveControl and its Parent must be non-null here. A control with a non-empty Name
            // and a Tag uses its own Tag; any other uses its parent's.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strConcatData = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strConcatData = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strConcatData != "")
                {
                    // Each '#'-separated key becomes one FileName row, so "a#b" gives rows "a" and
                    // "b". Split keeps empty pieces, so "a##b" also adds an empty row.
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strConcatData.IndexOf('#') != -1)
                    {
                        string[] arrStrKey = strConcatData.Split('#');
                        for (int index = 0; index < arrStrKey.Length; index++)
                        {
                            dtHelp.Rows.Add(arrStrKey[index]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strConcatData);

                    NorsaVo.TalviRel.frmHelpShow objFrm = new NorsaVo.TalviRel.frmHelpShow("OR", dtHelp);
                    objFrm.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moves focus to the button, then runs the same handler as a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("OR"))
            {
                // This relies on the button from buildJALVOTIXBackButton being named
                // "cmdJALVOTIXBack". The canShowBackButton check matches the one in the
                // constructor that decides whether the button was added.
                var cntrl = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // If no control has that name, the cast yields null and Focus throws.
                cntrl.Focus();
                cmdJALVOTIXBack_Click(cntrl, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows both keys from getAllFAQInfo, which are the same strings the option sets carry
            // as Tags, and passes the first key as the third argument.
            NorsaVo.TalviRel.frmHelpShow objFrm = new NorsaVo.TalviRel.frmHelpShow("OR", getAllFAQInfo(), "1751165");
            objFrm.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // Uses the same table shape as the context-menu help: one FileName column with one key
            // per row.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1751165");
            dtHelp.Rows.Add("1751166");
            return dtHelp;
        }

        private void CalculateRefundMeter()
        {
            // Nothing is calculated here. It finds lblRefundMeterEvent by name three parents up
            // and moves it to (400, 23), so it needs exactly that nesting or it throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        public void ApplyTheme()
        {
            // Under the default theme, the designer colors stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblStateSpecificInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }

        /// <summary> 
        /// Clean up any resources being used. 
        /// </summary> 
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;


            // Dispose also serves as the save point. It saves when a state-tab verify or a
            // navigation link is pending, or when the return is closing. gblnIsNaviLinkClicked is
            // cleared around the save and then restored, so the warning branch below sees whether
            // the exit was a navigation.
            if (!((BraneNo.gblnVerifySTCalOnTabChange == false) && (BraneNo.gblnIsNaviLinkClicked == false)) || (TalviRel.BraneNo.gblnIsReturnClosing == true))
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // Runs after the save step above.
                OLTSTFunctions.STORVerfiyDet();

            }
            // Runs when the return is closing, or when an error is pending and a navigation link
            // caused the exit.
            if ((TalviRel.BraneNo.gblnIsReturnClosing == true) || (blnErrFlag == true && TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                // Clears the navigation flag so the next exit starts fresh.
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    // If gblnCanBypassWarn is true after the dialog closes, the error is dropped
                    // and the control is disposed normally.
                    NorsaVo.TalviRel.talsaNorNew objFrm = new NorsaVo.TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objFrm.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
            }

            // Back always discards a pending error, so the control is disposed.
            if (TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;


            // Set user input error flag to informe main form to stop duplicating the control when the validation failed.
            if (blnErrFlag)
            {
                // This global flag tells the main form whether the screen is being kept for
                // correction.
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }


            // This flag is set to true when we already verify the calculation event ,no need to fire it again on "BACK BUTTON CLICK"
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in history, then runs the Back handler. That
                // handler needs Parent still set, because it looks this control up by name in its
                // parent.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }


            // When the validaiton failed we won't deispose the control, so that user can modify the same
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Once the control disposed ,initalize flags fot re using.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Initlaize back button clicked flag to false to handle the state tab change will work fine .
                BraneNo.gblnIsBackClicked = false;
            }
         }


        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary> 
        /// 
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.rdoORDisableParent = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlORAttendingSchoolSp = new System.Windows.Forms.Panel();
            this.rdoORDisableParentSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblORDisableParentSp = new System.Windows.Forms.Label();
            this.rdoORAttendingSchoolSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lbORAttendingSchoolSp = new System.Windows.Forms.Label();
            this.rdoORAttendingSchool = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblORDisableParent = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lbORAttendingSchool = new System.Windows.Forms.Label();
            this.lblStateSpecificInfo = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoORDisableParent)).BeginInit();
            this.pnlORAttendingSchoolSp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoORDisableParentSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoORAttendingSchoolSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoORAttendingSchool)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoORDisableParent
            // 
            this.rdoORDisableParent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoORDisableParent.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoORDisableParent.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoORDisableParent.ItemSpacingVertical = 5;
            this.rdoORDisableParent.Location = new System.Drawing.Point(17, 139);
            this.rdoORDisableParent.Name = "rdoORDisableParent";
            this.rdoORDisableParent.Size = new System.Drawing.Size(41, 41);
            this.rdoORDisableParent.TabIndex = 1;
            this.rdoORDisableParent.Tag = "1751166";
            this.rdoORDisableParent.Text = "No";
            this.rdoORDisableParent.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlORAttendingSchoolSp
            // 
            this.pnlORAttendingSchoolSp.Controls.Add(this.rdoORDisableParentSp);
            this.pnlORAttendingSchoolSp.Controls.Add(this.lblORDisableParentSp);
            this.pnlORAttendingSchoolSp.Controls.Add(this.rdoORAttendingSchoolSp);
            this.pnlORAttendingSchoolSp.Controls.Add(this.lbORAttendingSchoolSp);
            this.pnlORAttendingSchoolSp.Location = new System.Drawing.Point(5, 186);
            this.pnlORAttendingSchoolSp.Name = "pnlORAttendingSchoolSp";
            this.pnlORAttendingSchoolSp.Size = new System.Drawing.Size(590, 162);
            this.pnlORAttendingSchoolSp.TabIndex = 2;
            // 
            // rdoORDisableParentSp
            // 
            this.rdoORDisableParentSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoORDisableParentSp.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoORDisableParentSp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoORDisableParentSp.ItemSpacingVertical = 5;
            this.rdoORDisableParentSp.Location = new System.Drawing.Point(12, 115);
            this.rdoORDisableParentSp.Name = "rdoORDisableParentSp";
            this.rdoORDisableParentSp.Size = new System.Drawing.Size(51, 38);
            this.rdoORDisableParentSp.TabIndex = 1;
            this.rdoORDisableParentSp.Tag = "1751166";
            this.rdoORDisableParentSp.Text = "No";
            this.rdoORDisableParentSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblORDisableParentSp
            // 
            this.lblORDisableParentSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblORDisableParentSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORDisableParentSp.Location = new System.Drawing.Point(5, 91);
            this.lblORDisableParentSp.Name = "lblORDisableParentSp";
            this.lblORDisableParentSp.Size = new System.Drawing.Size(565, 17);
            this.lblORDisableParentSp.TabIndex = 17;
            this.lblORDisableParentSp.Text = "Spouse was Disabled ?";
            this.lblORDisableParentSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoORAttendingSchoolSp
            // 
            this.rdoORAttendingSchoolSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoORAttendingSchoolSp.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoORAttendingSchoolSp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoORAttendingSchoolSp.ItemSpacingVertical = 5;
            this.rdoORAttendingSchoolSp.Location = new System.Drawing.Point(12, 39);
            this.rdoORAttendingSchoolSp.Name = "rdoORAttendingSchoolSp";
            this.rdoORAttendingSchoolSp.Size = new System.Drawing.Size(51, 38);
            this.rdoORAttendingSchoolSp.TabIndex = 0;
            this.rdoORAttendingSchoolSp.Tag = "1751165";
            this.rdoORAttendingSchoolSp.Text = "No";
            this.rdoORAttendingSchoolSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lbORAttendingSchoolSp
            // 
            this.lbORAttendingSchoolSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbORAttendingSchoolSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbORAttendingSchoolSp.Location = new System.Drawing.Point(5, 5);
            this.lbORAttendingSchoolSp.Name = "lbORAttendingSchoolSp";
            this.lbORAttendingSchoolSp.Size = new System.Drawing.Size(565, 29);
            this.lbORAttendingSchoolSp.TabIndex = 15;
            this.lbORAttendingSchoolSp.Text = "If the spose taxpayer was attending school as a full-time student at a school for " +
                "some part of each of five calendar months during the year ?";
            this.lbORAttendingSchoolSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoORAttendingSchool
            // 
            this.rdoORAttendingSchool.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoORAttendingSchool.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoORAttendingSchool.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoORAttendingSchool.ItemSpacingVertical = 5;
            this.rdoORAttendingSchool.Location = new System.Drawing.Point(17, 67);
            this.rdoORAttendingSchool.Name = "rdoORAttendingSchool";
            this.rdoORAttendingSchool.Size = new System.Drawing.Size(51, 36);
            this.rdoORAttendingSchool.TabIndex = 0;
            this.rdoORAttendingSchool.Tag = "1751165";
            this.rdoORAttendingSchool.Text = "No";
            this.rdoORAttendingSchool.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblORDisableParent
            // 
            this.lblORDisableParent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblORDisableParent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblORDisableParent.Location = new System.Drawing.Point(12, 110);
            this.lblORDisableParent.Name = "lblORDisableParent";
            this.lblORDisableParent.Size = new System.Drawing.Size(565, 21);
            this.lblORDisableParent.TabIndex = 22;
            this.lblORDisableParent.Text = "Primary taxpayer was disabled ?";
            this.lblORDisableParent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.ForeColor = System.Drawing.Color.Black;
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 19;
            // 
            // lbORAttendingSchool
            // 
            this.lbORAttendingSchool.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbORAttendingSchool.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbORAttendingSchool.Location = new System.Drawing.Point(12, 33);
            this.lbORAttendingSchool.Name = "lbORAttendingSchool";
            this.lbORAttendingSchool.Size = new System.Drawing.Size(565, 29);
            this.lbORAttendingSchool.TabIndex = 20;
            this.lbORAttendingSchool.Text = "If the primary taxpayer was attending school as a full-time student at a school f" +
                "or some part of each of five calendar months during the year ?";
            this.lbORAttendingSchool.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateSpecificInfo
            // 
            this.lblStateSpecificInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateSpecificInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStateSpecificInfo.Location = new System.Drawing.Point(5, 5);
            this.lblStateSpecificInfo.Name = "lblStateSpecificInfo";
            this.lblStateSpecificInfo.Size = new System.Drawing.Size(339, 14);
            this.lblStateSpecificInfo.TabIndex = 18;
            this.lblStateSpecificInfo.Text = " State Specific Information - WFHDC Information";
            this.lblStateSpecificInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.OR.OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 562;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTORWFCInputs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoORDisableParent);
            this.Controls.Add(this.pnlORAttendingSchoolSp);
            this.Controls.Add(this.rdoORAttendingSchool);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblORDisableParent);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lbORAttendingSchool);
            this.Controls.Add(this.lblStateSpecificInfo);
            this.Name = "OLTSTORWFCInputs";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoORDisableParent)).EndInit();
            this.pnlORAttendingSchoolSp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoORDisableParentSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoORAttendingSchoolSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoORAttendingSchool)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
