/*
 * Collects a landlord's name and telephone number for one row of me_ptfc_land_info, loading saved
 * values in Edit mode and writing them back through XMLConnect.XMLQuery. The constructor wires the
 * save button, a help button built in code, a context menu and, when BraneNo allows it, a back
 * button. Saving runs ValidateInputs, inserts a row first in Add mode, then issues an update, and
 * on success replaces this control in its parent with RALVILIXpropertytax. Dispose can also
 * validate and save, depending on static BraneNo flags, and it skips base disposal while an input
 * error stands. Shared state is gstrAction, gstrRecordID and blnErrFlag, plus the BraneNo flags.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using JALVOTIXTextControl;
using System.Drawing;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.ValviNex;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ME
{
    public partial class frmRALVILIXPtfcLandInfo : UserControl
    {
        #region "Variable Declaration"
        /// <summary>
        /// Rebuilt from scratch on every save, so nothing from an earlier save carries over.
        /// </summary>
        string strUpdateQuery = null;
        /// <summary>
        /// Compared after ToUpper against "ADD" and "EDIT". It becomes "EDIT" after the first
        /// insert, so later saves only update.
        /// </summary>
        string gstrAction = null;
        /// <summary>
        /// Key used in the WHERE clause of the select and the update. In Add mode it is replaced by
        /// the ID returned from the insert.
        /// </summary>
        string gstrRecordID = null;
        UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// Set by ValidateInputs and by a failed save. The save click reads it to decide whether to
        /// leave this screen, and Dispose reads it to decide whether to dispose at all.
        /// </summary>
        bool blnErrFlag = false;
        #endregion

        #region "Constructor"
        /// <summary>
        /// Action must not be null, because ToUpper is called on it. Any value other than "EDIT"
        /// loads nothing, and only "ADD" causes an insert on save.
        /// </summary>
        public frmRALVILIXPtfcLandInfo(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            // The exception logging in VerifyAndSaveCustomerInfo reports this stored name.
            BraneNo.gstrControlName = this.Name;
            //Loads the control with Add or Edit Mode
            gstrAction = Action;
            gstrRecordID = RecordID;
            //Save Button Click
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The help button is built here rather than in the designer and anchored top-right at
            // (555, 1), beside the heading.
            Infragistics.Win.Appearance cmdHelpApp = new Infragistics.Win.Appearance();
            //Updating the Help under the Context sensitive Help.

            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmdHelpApp.BackColor = Color.White;
            cmdHelpApp.Image = RALVILIXResource.HelpIndiv;
            cmdHelp.Appearance = cmdHelpApp;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = DefaultableBoolean.True;
            cmdHelp.UseHotTracking = DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseOsThemes = DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);


            // The menu keys used below must exist in the generated menu; a missing key would make
            // the indexer return null. Delete is disabled, and save, back and help are routed to
            // the same handlers as the on-screen buttons.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objMainContextStrip = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objMainContextStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;            

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Only the first matching row is used. If no row matches, both fields keep their
            // designer defaults of empty text.
            if (gstrAction.ToUpper() == "EDIT")
            {
                string strSelectQuery = "select me_ptfc_land_name,me_ptfc_land_phone from me_ptfc_land_info where me_ptfc_land_infoID='" + gstrRecordID.ToString() + "'";
                dtResData = TalviRel.XMLConnect.XMLQuery(strSelectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtMePtfcLandName.JALVOTIXText=dtResData.Rows[0]["me_ptfc_land_name"].ToString();
                    txtMePtfcLandPhone.JALVOTIXText = dtResData.Rows[0]["me_ptfc_land_phone"].ToString();
                }
            }

            //if previous flow created back button set 
            if (BraneNo.canShowBackButton("ME"))
            {
                // Keeps the X position the builder chose and copies the save button's Y, so both
                // buttons sit on one line. The back context-menu handler later finds this button
                // by the name "cmdJALVOTIXBack".
                UltraButton jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);
            }
        }
        #endregion

        #region Back_Event
        /// <summary>
        /// Sets gblnIsBackClicked before disposing, so that Dispose clears blnErrFlag and completes
        /// base disposal even when the inputs are invalid. The flag is reset once disposal is done.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // When history exists and the state tab was not changed on back, sessionInfo[1] names
            // the previous page. That page is created and added to the parent before this control
            // goes away.
            string[] sessionInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");
            if (sessionInfo.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl screen;

                screen = (UserControl)RALVILIXFlowNav.getEqualPageObject(sessionInfo[1]);
                screen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(screen);
            }
            // When gblnVerifySTCalBlockEvent is set, Dispose is already running and calls this
            // handler itself. Skipping this.Dispose here keeps it from re-entering Dispose.
            if (!(BraneNo.gblnVerifySTCalBlockEvent))
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion  

        #region Save Button Click Event
        /// <summary>
        /// Leaves the screen only when validation and the save both succeeded. The new control is
        /// added to the parent before this one is disposed, by looking it up through its own name.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            //    Calling the Control Change Event
            if (!blnErrFlag)
            {
                RALVILIXpropertytax catalogmf1 = new RALVILIXpropertytax();
                catalogmf1.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(catalogmf1);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Validates every field and then writes. In Add mode it creates the row, takes its ID from
        /// the insert result and switches to Edit mode. The update then writes the name with
        /// apostrophes doubled and the phone as returned by BraneNo.FormatNumber.
        /// CalculateRefundMeter runs whether or not the save succeeded.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                try
                {
                    #region insert statment
                    // Because the mode switches to EDIT right after the insert, a second call (for
                    // example from Dispose after a save click) updates the same row instead of
                    // inserting another.
                    if (gstrAction.ToUpper() == "ADD")
                    {
                        dtResData = TalviRel.XMLConnect.XMLQuery("insert into me_ptfc_land_info");
                        if (dtResData.Rows.Count > 0)
                        {
                            gstrRecordID = dtResData.Rows[0]["me_ptfc_land_infoID"].ToString();
                        }
                        gstrAction = "EDIT";
                    }
                    #endregion
                    #region edit statment
                    strUpdateQuery = "update me_ptfc_land_info set ";
                    strUpdateQuery = strUpdateQuery + "me_ptfc_land_name='" + txtMePtfcLandName.JALVOTIXText.Replace("'", "''") + "'";
                    strUpdateQuery = strUpdateQuery + ",me_ptfc_land_phone='" + BraneNo.FormatNumber(txtMePtfcLandPhone.JALVOTIXText) + "'";
                    strUpdateQuery = strUpdateQuery + " where me_ptfc_land_infoID='" + gstrRecordID.ToString() + "'";
                    TalviRel.XMLConnect.XMLQuery(strUpdateQuery);
                    #endregion
                }
                catch (Exception ex)
                {
                    // A failed query is logged and flags an error, which keeps the save click from
                    // navigating away and keeps Dispose from disposing the control.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
            CalculateRefundMeter();
        }

        #endregion

        #region Context Menu Functions
        /// <summary>
        /// Help text comes from the Tag of the active control, or of its parent, as a '#'-separated
        /// list. For example, a Tag of "a#b" produces two FileName rows, "a" and "b". An empty list
        /// shows no dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFNList = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                // A named active control with its own Tag takes priority. Otherwise the parent's
                // Tag is used, but only if it is non-blank after trimming.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFNList = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFNList = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFNList != "")
                {
                    System.Data.DataTable dtblValue = new System.Data.DataTable();
                    dtblValue.Columns.Add("FileName");
                    if (strFNList.IndexOf('#') != -1)
                    {
                        string[] strValArr;
                        strValArr = strFNList.Split('#');

                        for (int iCnt = 0; iCnt < strValArr.Length; iCnt++)
                        {
                            dtblValue.Rows.Add(strValArr[iCnt]);
                        }
                    }
                    else
                        dtblValue.Rows.Add(strFNList);

                    TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("ME", dtblValue);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }
        /// <summary>
        /// Moves focus to the save button first, then runs the same path as a click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Uses the same condition as the constructor, so the back button is looked up only when it
        /// was actually created.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ME"))
            {
                UltraButton backButton = ((UltraButton)this.Controls["cmdJALVOTIXBack"]);
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        #endregion
        #region Help Menu Functions
        /// <summary>
        /// Shows the help dialog with a fixed one-row FAQ table built by getAllFAQInfo, paired with
        /// the same identifier.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("ME", getAllFAQInfo(), "4001019");
            frmHelp.ShowDialog();            
            frmHelp.Dispose();
        }
                
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtblFAQInfo = new System.Data.DataTable();
            dtblFAQInfo.Columns.Add("FileName");
            dtblFAQInfo.Rows.Add("4001019");
           
            return dtblFAQInfo;
        }
        #endregion

        #region "Validation(Format) Functions"

        /// <summary>
        /// Both fields are reset to white with no error before any check, so only the current
        /// problems are shown. strCheckName is "ALL" or a single field's name. The name is
        /// required. The phone may be blank, but if it is filled in, its FormatNumber result must
        /// be exactly 10 characters long.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            //Landlord Name
            txtMePtfcLandName.txtData.BackColor = Color.White;
            this.errproSTME.SetError(txtMePtfcLandName, "");
            txtMePtfcLandPhone.txtData.BackColor = Color.White;
            this.errproSTME.SetError(txtMePtfcLandPhone, "");
            
            if (strCheckName == "ALL" || strCheckName == "txtMePtfcLandName")
            {
                if (txtMePtfcLandName.JALVOTIXText.Trim() == "")
                {
                    errproSTME.SetError(txtMePtfcLandName, "Please enter the landlord's name");
                    txtMePtfcLandName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMePtfcLandPhone")
            {
                String strPhnNo = BraneNo.FormatNumber(txtMePtfcLandPhone.JALVOTIXText);
                if (txtMePtfcLandPhone.JALVOTIXText.Trim() != "" && strPhnNo.Length != 10)
                {
                    this.errproSTME.SetError(txtMePtfcLandPhone, "Please enter valid landlord's telephone number");
                    txtMePtfcLandPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion


        #region Navigation Logic
        #region Event Calculations
        /// <summary>
        /// Assumes the control three parents up holds a child named lblRefundMeterEvent, and moves
        /// that child to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #endregion

        #region "Dispose"
        /// <summary>
        /// Clears the block flag first. On a tab change, a navigation link or return closing, it
        /// validates and saves before running verification. Where needed it shows a warning,
        /// records the final error state in gblnUserInputErrFlag, and performs the real disposal
        /// only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and then restored, so the warning
                // logic below still sees its original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                RALVILIXVerifyDet.STMEVerifyDet();
            }
            // When returning with no error, gblnCanBypassWarn is set true. When there is an error,
            // the warning is shown, and the error is cleared only if gblnCanBypassWarn is set.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew objJALVOTIXAlert = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXAlert.ShowDialog();
                    objJALVOTIXAlert.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALVILIXTaxSummary", "ME");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error stands, neither components nor the base control is disposed, so the
            // control stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            
            if (BraneNo.gblnVerifySTCalBlockEvent)
                 BraneNo.gblnIsBackClicked = false;
        }
        #endregion
        #region Apply Themes
        /// <summary>
        /// Called after InitializeComponent so it can override the designer colours. For any theme
        /// other than "DEFAULT", the heading, label4 and the save button's gradient take
        /// PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblScheduleNRHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
