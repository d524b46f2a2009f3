/*
 * Shows and saves one ks_k64 record for the business machinery and equipment credit screen:
 * partnership name, EIN, a Yes/No indicator and a total property tax amount. The constructor
 * builds the help button and the context menu, loads the row in Edit mode and then wires the
 * handlers. The tax field is shown only while the indicator is "1". Save and Continue validates
 * through ValidateInputs, writes through VerifyAndSaveCustomerInfo, and then replaces this control
 * in its parent with the summary or prior-year screen. blnErrFlag carries the validation result
 * between these methods and Dispose, which saves on navigation-link or return closing and skips
 * disposal while errors remain.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.KS
{
    public class OLTSTKSBusMachEqupCrdt : UserControl
    {
        /// <summary>
        /// Action is compared against "Edit" here and "Add" when saving. BusMechEqupCrdtID is the
        /// ks_k64ID key used for both the load and the update.
        /// </summary>
        public OLTSTKSBusMachEqupCrdt(string Action, decimal BusMechEqupCrdtID)
        {
            InitializeComponent();
            // ApplyTheme must run after InitializeComponent, because it recolors the button and
            // heading that the designer code creates.
            this.ApplyTheme();

            //HELP BUTTON START
            Infragistics.Win.Appearance HelpBtnApp = new Infragistics.Win.Appearance();
            // The help button is created in its field initializer rather than in the designer
            // code, so all of its layout and appearance is set here before it is added to
            // Controls.
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            HelpBtnApp.BackColor = Color.White;
            HelpBtnApp.Image = global::NorsaVo.ZentaNex.KS.OLTSTKSResource.HelpIndiv;
            cmdHelp.Appearance = HelpBtnApp;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013FormCaptionButton;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new Point(545, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            //HELP BUTTON END

            //CONTEXT MENU START
            ContextMenuStrip rtClkMenu1 = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = rtClkMenu1;
            // The shared menu's delete item is disabled here. The save, back and help items are
            // routed to this screen's own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            //CONTEXT MENU END

            gstrAction = Action;
            gdecBusMechEqupCrdtID = BusMechEqupCrdtID;

            // Only Edit loads existing values. In any other mode the designer defaults stay, so
            // the indicator is "1" and the tax field is "0".
            if (gstrAction == "Edit")
            {
                // Sets the region name so that any exception in the load below is logged under
                // "OLTRetrive".
                TalviRel.BraneNo.gstrRegionName = "OLTRetrive";

                try
                {
                    DataTable dtbleTable;
                    string bufstring = "select " +
                    "ks_k64_part_name, ks_k64_ein, ks_k64_qual_ind, ks_k64_A_tot_pro_tax" +

                    " from ks_k64 where ks_k64ID='" + gdecBusMechEqupCrdtID.ToString() + "'";

                    dtbleTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(bufstring);

                    // When no row matches the key, the fields keep their defaults and no error is
                    // raised.
                    if (dtbleTable.Rows.Count > 0)
                    {
                        txtKsk64PartName.JALVOTIXText = dtbleTable.Rows[0]["ks_k64_part_name"].ToString();
                        txtKsk64Ein.JALVOTIXText = dtbleTable.Rows[0]["ks_k64_ein"].ToString();
                        // An empty stored indicator leaves the option set on its default item,
                        // whose value is "1".
                        if (dtbleTable.Rows[0]["ks_k64_qual_ind"].ToString() != "")
                            this.rdoKsk64QualInd.Value = dtbleTable.Rows[0]["ks_k64_qual_ind"].ToString();
                        txtKsk64ATotProTax.JALVOTIXText = dtbleTable.Rows[0]["ks_k64_A_tot_pro_tax"].ToString();
                    }
                }
                catch (Exception Ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
            // Handlers are attached only after the load, so setting the fields above does not
            // trigger lost-focus validation.
            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            this.rdoKsk64QualInd.ValueChanged += new EventHandler(rdoKsk64QualInd_ValueChanged);
            txtKsk64PartName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtKsk64Ein.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // Visibility is set once here after loading, because the loaded value decides whether
            // the tax field applies. Later changes go through rdoKsk64QualInd_ValueChanged.
            if (Convert.ToString(rdoKsk64QualInd.Value) == "1")
            {
                this.lblKsk64ATotProTax.Visible = true;
                this.lblDol1.Visible = true;
                this.txtKsk64ATotProTax.Visible = true;
            }
            else
            {
                this.lblKsk64ATotProTax.Visible = false;
                this.lblDol1.Visible = false;
                this.txtKsk64ATotProTax.Visible = false;
            }

            //OLTBACK BUTTON START
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KS"))
            {
                UltraButton OltBtnBack = NorsaVo.TalviRel.BraneNo.buildOLTBackButton();
                OltBtnBack.Click += new EventHandler(cmdOLTBack_Click);
                // Keeps the back button's own X position but aligns it vertically with Save and
                // Continue.
                OltBtnBack.Location = new Point(OltBtnBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(OltBtnBack);
            }

            //OLTBACK BUTTON END
        }

        /// <summary>
        /// Set by ValidateInputs and by a failed save. It is read by the Save and Continue handler
        /// and by Dispose to decide whether to leave the screen.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Either "Add" or "Edit", as passed to the constructor. It is also handed on to the
        /// prior-year screen.
        /// </summary>
        string gstrAction;
        /// <summary>
        /// Key of the ks_k64 row. In Add mode it is replaced by the ID returned from the insert
        /// before the update runs.
        /// </summary>
        decimal gdecBusMechEqupCrdtID;

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblKsk64QualInd;
        private System.Windows.Forms.Label lblBuMechEqupCrdtHR;
        private System.Windows.Forms.Label lblBusMechEqupCrdtHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk64QualInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk64Ein;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk64PartName;
        private System.Windows.Forms.Label lblKsk64Ein;
        private System.Windows.Forms.Label lblKsk64PartName;
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private System.Windows.Forms.Label lblDol1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk64ATotProTax;
        private System.Windows.Forms.Label lblKsk64ATotProTax;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        #region "OLTBack_Click"
        /// <summary>
        /// Sets gblnIsBackClicked first so that Dispose, reached when this control is disposed,
        /// clears blnErrFlag and does not block leaving on validation errors.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            // When this flag is set, navigation follows the session history. When history is empty
            // or the state tab changed, nothing further happens here and gblnIsBackClicked stays
            // true.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] TreeObjData;
                TreeObjData = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");

                if (TreeObjData.Length != 0 && !TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // TreeObjData[1] names the previous screen. That screen is added to the
                    // parent, but this control is not disposed in this branch.
                    UserControl retrieveScreen = (UserControl)OLTSTKSFlowNav.getEqualPageObject(TreeObjData[1]);
                    retrieveScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(retrieveScreen);
                    return;
                }
            }
            else
            {
                // Without history navigation, Back always returns to the summary screen at the
                // standard offset (168, 2), disposes this control and resets the back flag.
                OLTSTKSBusMachEqupCrdtSummary OLTSTKSBusMachEqupCrdtSummaryScn = new OLTSTKSBusMachEqupCrdtSummary();
                OLTSTKSBusMachEqupCrdtSummaryScn.Location = new Point(168, 2);
                this.Parent.Controls.Add(OLTSTKSBusMachEqupCrdtSummaryScn);
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }

        }
        #endregion OLTBack_Click 

        #region "OLTSaveandContinue"
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            // blnErrFlag is set by this call. Validation or save errors keep the user on this
            // screen.
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // A "1" (Yes) answer goes straight to the summary. A "0" answer continues to the
                // prior-year screen, which receives the same action and record key.
                if (this.rdoKsk64QualInd.Value.ToString() == "1")
                {
                    OLTSTKSBusMachEqupCrdtSummary OLTSTKSBusMachEqupCrdtSummaryScn = new OLTSTKSBusMachEqupCrdtSummary();
                    OLTSTKSBusMachEqupCrdtSummaryScn.Location = new Point(168, 2);
                    this.Parent.Controls.Add(OLTSTKSBusMachEqupCrdtSummaryScn);
                    // Looks this control up by its designer Name. Disposing it runs the Dispose
                    // override, which sees blnErrFlag as false after a successful save.
                    this.Parent.Controls["OLTSTKSBusMachEqupCrdt"].Dispose();

                }
                else
                {
                    OLTSTKSBusMachEqupCrdtPriYr OLTStKSBusMachEqupCrdtPriYrScn = new OLTSTKSBusMachEqupCrdtPriYr(gstrAction, gdecBusMechEqupCrdtID);
                    OLTStKSBusMachEqupCrdtPriYrScn.Location = new Point(168, 2);
                    this.Parent.Controls.Add(OLTStKSBusMachEqupCrdtPriYrScn);
                    this.Parent.Controls["OLTSTKSBusMachEqupCrdt"].Dispose();
                }

            }
        }
        #endregion

        #region "Validate on Lost Focus"
        /// <summary>
        /// The sender is the inner TextBox of a JALVOTIXTxtBox. Its Parent.Name, such as
        /// "txtKsk64PartName", is the key that ValidateInputs expects. This is skipped while the
        /// return is closing.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TextBox bufControl = (TextBox)sender;
                ValidateInputs(bufControl.Parent.Name);

            }
        }

        /// <summary>
        /// Uses the combo's own Name as the ValidateInputs key, since the sender is the editor
        /// itself.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor bufControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(bufControl.Name);
            }
        }
        #endregion

        #region "Verify Customer Info"
        /// <summary>
        /// Validates every field. Only when all pass does it save, inserting a row first in Add
        /// mode and then updating that row. Errors are logged through OLTStoreException and set
        /// blnErrFlag, so the caller stays on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag first, so a stale error from an earlier
            // single-field check cannot block or allow this save.
            this.ValidateInputs("ALL");
            //If there are no errors, save the data
            if (!blnErrFlag)
            {
                string bufQry = "";
                // Sets the region name so that failures in the insert or update are logged under
                // "OLTUpdate".
                TalviRel.BraneNo.gstrRegionName = "OLTUpdate";

                try
                {
                    // In Add mode a row is inserted first and its key is read back. If the insert
                    // returns no rows, the key passed to the constructor is kept for the update.
                    if (gstrAction == "Add")
                    {
                        DataTable dtbleTable;
                        bufQry = "insert into ks_k64";
                        dtbleTable = NorsaVo.TalviRel.XMLConnect.XMLQuery(bufQry);
                        if (dtbleTable.Rows.Count > 0)
                        {
                            gdecBusMechEqupCrdtID = Convert.ToDecimal(dtbleTable.Rows[0]["ks_k64ID"]);
                        }
                    }

                    bufQry = "update ks_k64 set";
                    // Doubling single quotes keeps a value like O'Neil inside the quoted SQL
                    // literal: it is written as O''Neil.
                    bufQry = bufQry + " ks_k64_part_name='" + txtKsk64PartName.JALVOTIXText.Replace("'", "''") + "'";
                    bufQry = bufQry + ",ks_k64_ein='" + txtKsk64Ein.JALVOTIXText.Replace("'", "''") + "'";
                    // The option value is written unescaped. It is one of the designer's item
                    // values, "1" or "0".
                    bufQry = bufQry + ",ks_k64_qual_ind='" + this.rdoKsk64QualInd.Value + "'";
                    bufQry = bufQry + ",ks_k64_A_tot_pro_tax='" + txtKsk64ATotProTax.JALVOTIXText.Replace("'", "''") + "'";

                    bufQry = bufQry + " where ks_k64ID='" + gdecBusMechEqupCrdtID.ToString() + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(bufQry);
                }
                catch (Exception Ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
                    // Marks the save as failed so the caller stays on the screen and Dispose
                    // treats the screen as having errors.
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #region "Validation"
        /// <summary>
        /// strCheckName is "ALL" or one control name. Each checked field is reset to white with no
        /// error before it is tested, so fixing a field clears its mark. blnErrFlag reflects only
        /// the fields checked in this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtKsk64PartName")
            {
                this.txtKsk64PartName.txtData.BackColor = Color.White;
                this.errCreditSec.SetError(this.txtKsk64PartName, "");
                this.txtKsk64PartName.JALVOTIXErrorFlag = 0;
                // The partnership name only has to be non-empty. Its length is capped at 35 by the
                // control.
                if (txtKsk64PartName.JALVOTIXText == "")
                {
                    this.errCreditSec.SetError(this.txtKsk64PartName, "Please Enter the Partnership Name");
                    this.txtKsk64PartName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtKsk64PartName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }


            }

            if (strCheckName == "ALL" || strCheckName == "txtKsk64Ein")
            {
                this.txtKsk64Ein.txtData.BackColor = Color.White;
                this.errCreditSec.SetError(this.txtKsk64Ein, "");
                this.txtKsk64Ein.JALVOTIXErrorFlag = 0;
                // The EIN must have all 10 characters allowed by the control and must not be the
                // all-zero pattern. For example, "12-345678" has 9 characters and fails, while
                // "12-3456789" passes.
                if (txtKsk64Ein.JALVOTIXText == "" || txtKsk64Ein.JALVOTIXText == "00-0000000" || txtKsk64Ein.JALVOTIXText.Length < 10)
                {
                    this.errCreditSec.SetError(this.txtKsk64Ein, "Please Enter the Valid Employee Identification Number");
                    this.txtKsk64Ein.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtKsk64Ein.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }


            }
        }
        #endregion

        /// <summary>
        /// Mirrors the constructor's visibility rule. Hiding the tax field does not clear its
        /// value, so it is still saved.
        /// </summary>
        private void rdoKsk64QualInd_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoKsk64QualInd.Value.ToString() == "1")
            {
                this.lblKsk64ATotProTax.Visible = true;
                this.lblDol1.Visible = true;
                this.txtKsk64ATotProTax.Visible = true;
            }
            else
            {
                this.lblKsk64ATotProTax.Visible = false;
                this.lblDol1.Visible = false;
                this.txtKsk64ATotProTax.Visible = false;
            }

        }

        #region "Context Menu/Help Methods"
        /// <summary>
        /// Help files come from the Tag of the focused control, or from its parent's Tag when the
        /// control has no Name or no Tag. Tags may list several IDs separated by '#', and each piece becomes
        /// one row.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            // Define web help based on the object name that has focus
            // user controls always Tag in the form of #id#id#id
            string bufHelpFile = "";
            // The help source is the focused control's Tag when that control has a Name, otherwise
            // its parent's Tag. If neither Tag is set, no help form opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    bufHelpFile = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    bufHelpFile = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (bufHelpFile != "")
                {
                    DataTable dtbleTable = new DataTable();
                    dtbleTable.Columns.Add("FileName");
                    if (bufHelpFile.IndexOf('#') != -1)
                    {
                        // Splitting keeps empty pieces. For example, a Tag "#a#b" yields "", "a"
                        // and "b", which makes three rows with an empty first row.
                        String[] arrStrHelpFile = bufHelpFile.Split('#');

                        for (int i = 0; i < arrStrHelpFile.Length; i++)
                        {
                            dtbleTable.Rows.Add(arrStrHelpFile[i]);
                        }
                    }
                    else
                    {
                        dtbleTable.Rows.Add(bufHelpFile);

                    }

                    // The form is shown modally and disposed once it closes.
                    var frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("KS", dtbleTable);
                    frmHelpShow.ShowDialog();
                    frmHelpShow.Dispose();
                }
            }
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button first so that lost-focus validation of the current field
            // runs before the click logic.
            cmdOLTSaveandContinue.Focus();
            this.cmdOLTSaveandContinue_Click(this.cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same check as the constructor, which adds the back button only when this
            // check passes. The button is then looked up under the name cmdOLTBack.
            if (TalviRel.BraneNo.canShowBackButton("KS"))
            {
                var OltBackButton = (UltraButton)this.Controls["cmdOLTBack"];
                OltBackButton.Focus();
                this.cmdOLTBack_Click(OltBackButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the FAQ list from getAllFAQInfo, starting at the same ID as its first row.
            var frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("KS", getAllFAQInfo(), "2401172");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }

        /// <summary>
        /// Builds a fixed, single-column FileName table with four rows in a set order for the help
        /// form.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtbleTable = new DataTable();
            dtbleTable.Columns.Add("FileName");
            dtbleTable.Rows.Add("2401172");
            dtbleTable.Rows.Add("3201243");
            dtbleTable.Rows.Add("3201244");
            dtbleTable.Rows.Add("3201245");
            return dtbleTable;
        }
        #endregion

        #region "Set Theme Color"
        public void ApplyTheme()
        {
            // Only non-default themes recolor the Save button's gradient end and the heading text.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblBusMechEqupCrdtHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region "Dispose Method"

        protected override void Dispose(bool disposing)
        {
            //If its NavLink Close, SAVE the data before moving to other screen
            if (TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // Clears the navigation flag during the save so the save runs as a normal save,
                // then sets it again for the checks below.
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;

            }

            //If the flag is set to true, means, there was a mandatory message which appeared and the user wants 
            //To navigate to different screen using the NavLink. Set gblnCanByPass true if user wants to move forward
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                // With errors, the warning dialog decides the outcome. If gblnCanBypassWarn is
                // set, the errors are dropped and disposal continues; otherwise the control stays
                // alive.
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    frmWarning.Dispose();

                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }


            // Back navigation always lets the control close, whatever the validation state.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                this.blnErrFlag = false;
            }

            // Publishes this screen's final error state for code outside this control.
            if (this.blnErrFlag)
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            else
                TalviRel.BraneNo.gblnUserInputErrFlag = false;

            // While blnErrFlag is true, neither components nor the base control is disposed, so
            // the control stays in its parent.
            if (!this.blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #endregion "Dispose Method"

        #region Component Designer generated code

        /// <summary>
        /// The option set has Yes = "1" and No = "0", and CheckedIndex 0 makes "1" the starting
        /// value. The tax field starts at "0" and is formatted as currency.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblKsk64QualInd = new System.Windows.Forms.Label();
            this.lblBuMechEqupCrdtHR = new System.Windows.Forms.Label();
            this.lblBusMechEqupCrdtHead = new System.Windows.Forms.Label();
            this.rdoKsk64QualInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtKsk64Ein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk64PartName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk64Ein = new System.Windows.Forms.Label();
            this.lblKsk64PartName = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDol1 = new System.Windows.Forms.Label();
            this.txtKsk64ATotProTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk64ATotProTax = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk64QualInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 11;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblKsk64QualInd
            // 
            this.lblKsk64QualInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk64QualInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk64QualInd.Location = new System.Drawing.Point(15, 96);
            this.lblKsk64QualInd.Name = "lblKsk64QualInd";
            this.lblKsk64QualInd.Size = new System.Drawing.Size(552, 17);
            this.lblKsk64QualInd.TabIndex = 6;
            this.lblKsk64QualInd.Text = "Are you partner, member, or shareholder in more than one business qualifying for this credit? ";
            this.lblKsk64QualInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBuMechEqupCrdtHR
            // 
            this.lblBuMechEqupCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblBuMechEqupCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblBuMechEqupCrdtHR.Name = "lblBuMechEqupCrdtHR";
            this.lblBuMechEqupCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblBuMechEqupCrdtHR.TabIndex = 1;
            // 
            // lblBusMechEqupCrdtHead
            // 
            this.lblBusMechEqupCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusMechEqupCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBusMechEqupCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblBusMechEqupCrdtHead.Name = "lblBusMechEqupCrdtHead";
            this.lblBusMechEqupCrdtHead.Size = new System.Drawing.Size(371, 14);
            this.lblBusMechEqupCrdtHead.TabIndex = 0;
            this.lblBusMechEqupCrdtHead.Text = "Business Machinery And Equipment Credit Information";
            this.lblBusMechEqupCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsk64QualInd
            // 
            this.rdoKsk64QualInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk64QualInd.CheckedIndex = 0;
            this.rdoKsk64QualInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk64QualInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoKsk64QualInd.Items.Add(valueListItem1);
            this.rdoKsk64QualInd.Items.Add(valueListItem2);
            this.rdoKsk64QualInd.ItemSpacingVertical = 5;
            this.rdoKsk64QualInd.Location = new System.Drawing.Point(25, 121);
            this.rdoKsk64QualInd.Name = "rdoKsk64QualInd";
            this.rdoKsk64QualInd.Size = new System.Drawing.Size(47, 36);
            this.rdoKsk64QualInd.TabIndex = 7;
            this.rdoKsk64QualInd.Text = " Yes";
            this.rdoKsk64QualInd.ValueChanged += new System.EventHandler(this.rdoKsk64QualInd_ValueChanged);
            // 
            // txtKsk64Ein
            // 
            this.txtKsk64Ein.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsk64Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk64Ein.Location = new System.Drawing.Point(357, 64);
            this.txtKsk64Ein.Name = "txtKsk64Ein";
            this.txtKsk64Ein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk64Ein.JALVOTIXErrorFlag = 0;
            this.txtKsk64Ein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKsk64Ein.JALVOTIXMaxlength = 10;
            this.txtKsk64Ein.JALVOTIXReadOnly = false;
            this.txtKsk64Ein.JALVOTIXShowAsLabel = false;
            this.txtKsk64Ein.JALVOTIXText = "";
            this.txtKsk64Ein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk64Ein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtKsk64Ein.JALVOTIXUpperCase = true;
            this.txtKsk64Ein.Size = new System.Drawing.Size(210, 18);
            this.txtKsk64Ein.TabIndex = 5;
            // 
            // txtKsk64PartName
            // 
            this.txtKsk64PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk64PartName.Location = new System.Drawing.Point(357, 40);
            this.txtKsk64PartName.Name = "txtKsk64PartName";
            this.txtKsk64PartName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk64PartName.JALVOTIXErrorFlag = 0;
            this.txtKsk64PartName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtKsk64PartName.JALVOTIXMaxlength = 35;
            this.txtKsk64PartName.JALVOTIXReadOnly = false;
            this.txtKsk64PartName.JALVOTIXShowAsLabel = false;
            this.txtKsk64PartName.JALVOTIXText = "";
            this.txtKsk64PartName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk64PartName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtKsk64PartName.JALVOTIXUpperCase = true;
            this.txtKsk64PartName.Size = new System.Drawing.Size(210, 18);
            this.txtKsk64PartName.TabIndex = 3;
            // 
            // lblKsk64Ein
            // 
            this.lblKsk64Ein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk64Ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk64Ein.Location = new System.Drawing.Point(15, 68);
            this.lblKsk64Ein.Name = "lblKsk64Ein";
            this.lblKsk64Ein.Size = new System.Drawing.Size(336, 14);
            this.lblKsk64Ein.TabIndex = 4;
            this.lblKsk64Ein.Text = "Employer identification number ";
            this.lblKsk64Ein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk64PartName
            // 
            this.lblKsk64PartName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk64PartName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk64PartName.Location = new System.Drawing.Point(15, 40);
            this.lblKsk64PartName.Name = "lblKsk64PartName";
            this.lblKsk64PartName.Size = new System.Drawing.Size(336, 14);
            this.lblKsk64PartName.TabIndex = 2;
            this.lblKsk64PartName.Text = "Name of Partnership, S Corp, LLC or LLP ";
            this.lblKsk64PartName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.White;
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol1.Location = new System.Drawing.Point(440, 171);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 9;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk64ATotProTax
            // 
            this.txtKsk64ATotProTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk64ATotProTax.Location = new System.Drawing.Point(452, 170);
            this.txtKsk64ATotProTax.Name = "txtKsk64ATotProTax";
            this.txtKsk64ATotProTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk64ATotProTax.JALVOTIXErrorFlag = 0;
            this.txtKsk64ATotProTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk64ATotProTax.JALVOTIXMaxlength = 11;
            this.txtKsk64ATotProTax.JALVOTIXReadOnly = false;
            this.txtKsk64ATotProTax.JALVOTIXShowAsLabel = false;
            this.txtKsk64ATotProTax.JALVOTIXText = "0";
            this.txtKsk64ATotProTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk64ATotProTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtKsk64ATotProTax.JALVOTIXUpperCase = true;
            this.txtKsk64ATotProTax.Size = new System.Drawing.Size(115, 19);
            this.txtKsk64ATotProTax.TabIndex = 10;
            // 
            // lblKsk64ATotProTax
            // 
            this.lblKsk64ATotProTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk64ATotProTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk64ATotProTax.Location = new System.Drawing.Point(15, 170);
            this.lblKsk64ATotProTax.Name = "lblKsk64ATotProTax";
            this.lblKsk64ATotProTax.Size = new System.Drawing.Size(418, 14);
            this.lblKsk64ATotProTax.TabIndex = 8;
            this.lblKsk64ATotProTax.Text = "Total property tax eligible for credit ";
            // 
            // OLTSTKSBusMachEqupCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDol1);
            this.Controls.Add(this.txtKsk64ATotProTax);
            this.Controls.Add(this.lblKsk64ATotProTax);
            this.Controls.Add(this.txtKsk64Ein);
            this.Controls.Add(this.txtKsk64PartName);
            this.Controls.Add(this.lblKsk64Ein);
            this.Controls.Add(this.lblKsk64PartName);
            this.Controls.Add(this.rdoKsk64QualInd);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblKsk64QualInd);
            this.Controls.Add(this.lblBuMechEqupCrdtHR);
            this.Controls.Add(this.lblBusMechEqupCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSBusMachEqupCrdt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk64QualInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
