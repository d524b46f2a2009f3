/*
 * Shows eighteen dollar-amount fields for an Oregon dividends-received deduction screen. It loads
 * them from the first row of or_ccorp_drd through XMLFormConnect.XMLQuery and writes them back
 * with one UPDATE when the user saves. The constructor builds the context menu and a Save button,
 * fills the fields with stored values, and then wires the same Enter, Leave and KeyDown handlers
 * to every masked editor. Three private flags decide whether a save goes on and whether leave-time
 * validation runs, while static BraneNo fields carry the control and region names used in error
 * reports. Help requests and refund-meter updates reach the host window by moving named labels on
 * an ancestor seven Parent levels up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LorriTor
{
    public partial class OLTSTORCCorpDRD : UserControl
    {
        /// <summary>
        /// Error flag for the current validation pass. ResetAllErrProMsgs and ValidateInputs set it
        /// to false, and both the save path and the refund-meter refresh run only while it stays
        /// false.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set to true when a load or save query throws, and no shown code sets it back to false.
        /// After one failure, cmdSave_Click skips CalculateRefundMeter for as long as this control
        /// exists.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// While true, the leave handlers skip ValidateInputs. ResetAllErrProMsgs sets it to true,
        /// and ValidateInputs sets it to false only inside its error-dialog branch.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set by the combo drop-down and close-up handlers and read by ComboMouseWheel to decide
        /// whether the wheel event falls inside the open list.
        /// </summary>
        bool mblnisDropDownShowed;
        public OLTSTORCCorpDRD()
        {
            // InitializeComponent has to run first, because ApplyTheme and every later step read
            // designer fields. ApplyTheme then replaces the designer colors unless the current
            // theme is "DEFAULT".
            InitializeComponent();
            ApplyTheme();
            //To create a context menu
            BraneNo.gstrControlName = this.Name;
            // The shared menu factory builds the context menu. BraneNo.gstrControlName has just
            // been set to this control's name, and the error-report dialogs later pass that value
            // on.
            JALVOTIXFedContextMenu oltfedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip oltcontextMenu = oltfedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = oltcontextMenu;
            // Items are looked up by key, and the string indexer on ToolStripItemCollection
            // returns null for a missing key. All four names must therefore match items that
            // GenerateContextMenu creates, or attaching the handler throws NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            //Create OLT Save Button and place it on the form
            Infragistics.Win.Misc.UltraButton oltsaveButton = oltfedContextMenu.GenerateSaveButton();
            // The Save button is created at run time and sends Click to cmdSave_Click, the same
            // method the menu's save item reaches through OLTSaveButton_ContextMenu.
            oltsaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            oltsaveButton.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of the 615 by 650 group
            // box. For example, a 75 by 23 button would land at (525, 612).
            oltsaveButton.Location = new System.Drawing.Point((gbxORCCorp.Width - oltsaveButton.Width - 15), (gbxORCCorp.Height - oltsaveButton.Height - 15));
            // The last amount field has TabIndex 18, so the button gets 22 and follows every field
            // in tab order.
            oltsaveButton.TabIndex = this.txtOrDrdUsCorpElrevan.TabIndex + 4;
            gbxORCCorp.Controls.Add(oltsaveButton);

            //Intialize the controls
            IntializeControls();
            //Load Saved Items
            LoadStoredValues();
            //Add an eventhandler to the textbox
            this.txtOrDrdLesElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // These handlers are attached after LoadStoredValues has filled the fields. Each
            // editor needs all three lines here, plus entries in ClearInputScreen,
            // LoadStoredValues, the UPDATE in VerifyAndSaveCustomerInfo and ApplyTheme, so adding
            // a field means touching every one of those places.
            this.txtOrDrdLesElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOrDrdLesElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtOrDrdMorElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOrDrdMorElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOrDrdMorElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtOrDrdForgElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOrDrdForgElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOrDrdForgElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtOrDrdLesPubElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOrDrdLesPubElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOrDrdLesPubElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtOrDrdMorPubElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOrDrdMorPubElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOrDrdMorPubElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtOrDrdLesFcsElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOrDrdLesFcsElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOrDrdLesFcsElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtOrDrdForgFcsElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOrDrdForgFcsElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOrDrdForgFcsElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtOrDrdSubsdElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOrDrdSubsdElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOrDrdSubsdElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtOrDrdSbiActElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOrDrdSbiActElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOrDrdSbiActElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtOrDrdAffGrpElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOrDrdAffGrpElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOrDrdAffGrpElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtOrDrdCertFscElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOrDrdCertFscElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOrDrdCertFscElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtOrDrdLesForgElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOrDrdLesForgElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOrDrdLesForgElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtOrDrdMorForgElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOrDrdMorForgElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOrDrdMorForgElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtOrDrdSubPartElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOrDrdSubPartElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOrDrdSubPartElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtOrDrdGrossElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOrDrdGrossElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOrDrdGrossElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtOrDrdIcdiscElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOrDrdIcdiscElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOrDrdIcdiscElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtOrDrdForgJurdElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOrDrdForgJurdElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOrDrdForgJurdElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtOrDrdUsCorpElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtOrDrdUsCorpElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtOrDrdUsCorpElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // A click on empty space in the control or its group box moves focus to the heading
            // label. The field being edited then loses focus, and its Leave handler reformats it.
            this.Click += new System.EventHandler(SetPageFocus);
            this.gbxORCCorp.Click += new System.EventHandler(SetPageFocus);
        }
        private void IntializeControls()
        {
        }
        /// <summary>
        /// Puts the text "0.00" in all eighteen fields and then resets the validation flags.
        /// LoadStoredValues calls it first, so the fields show zeros when the table has no row or
        /// the query throws.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtOrDrdLesElrevan.Text = "0.00";
            this.txtOrDrdMorElrevan.Text = "0.00";
            this.txtOrDrdForgElrevan.Text = "0.00";
            this.txtOrDrdLesPubElrevan.Text = "0.00";
            this.txtOrDrdMorPubElrevan.Text = "0.00";
            this.txtOrDrdLesFcsElrevan.Text = "0.00";
            this.txtOrDrdForgFcsElrevan.Text = "0.00";
            this.txtOrDrdSubsdElrevan.Text = "0.00";
            this.txtOrDrdSbiActElrevan.Text = "0.00";
            this.txtOrDrdAffGrpElrevan.Text = "0.00";
            this.txtOrDrdCertFscElrevan.Text = "0.00";
            this.txtOrDrdLesForgElrevan.Text = "0.00";
            this.txtOrDrdMorForgElrevan.Text = "0.00";
            this.txtOrDrdSubPartElrevan.Text = "0.00";
            this.txtOrDrdGrossElrevan.Text = "0.00";
            this.txtOrDrdIcdiscElrevan.Text = "0.00";
            this.txtOrDrdForgJurdElrevan.Text = "0.00";
            this.txtOrDrdUsCorpElrevan.Text = "0.00";
            // Turns on validation blocking after the fields are cleared, so leaving a field does
            // not call ValidateInputs until the flag changes.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag and sets mblnIsBlockValidation to true. It runs at the start of
        /// every ValidateInputs call and after each clear of the screen.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Reset Error Provider error flag
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        /// <summary>
        /// Clears the screen, then copies the stored amounts from the first row of or_ccorp_drd
        /// into the fields. It runs from the constructor and from the Reset and Delete menu
        /// actions.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            //Load the DB Values
            BraneNo.gstrRegionName = "OLTSTORCCorpRetrive";
            // The region name is set before the query so that an error report can say which step
            // failed.
            try
            {
                // The column list fixes the names that are read below. Each one must also appear
                // in the UPDATE text so that saved values come back on the next load.
                DataTable oltDT = XMLFormConnect.XMLQuery("select or_drd_les_elrevan,or_drd_mor_elrevan,or_drd_forg_elrevan,or_drd_les_pub_elrevan,or_drd_mor_pub_elrevan,or_drd_les_fcs_elrevan" +
                                        ",or_drd_forg_fcs_elrevan,or_drd_subsd_elrevan,or_drd_sbi_act_elrevan,or_drd_aff_grp_elrevan,or_drd_cert_fsc_elrevan,or_drd_les_forg_elrevan" +
                                        ",or_drd_mor_forg_elrevan,or_drd_sub_part_elrevan,or_drd_gross_elrevan,or_drd_forg_jurd_elrevan,or_drd_icdisc_elrevan,or_drd_us_corp_elrevan" +
                                        " from or_ccorp_drd");
                // Only Rows[0] is read. With no rows, the fields keep the "0.00" values from
                // ClearInputScreen.
                if (oltDT.Rows.Count > 0)
                {
                    // Each stored value passes through InputFieldFmtAmount as a string. A DBNull
                    // column reaches it as an empty string, because DBNull.ToString returns "".
                    this.txtOrDrdLesElrevan.Text = BraneNo.InputFieldFmtAmount(oltDT.Rows[0]["or_drd_les_elrevan"].ToString());
                    this.txtOrDrdMorElrevan.Text = BraneNo.InputFieldFmtAmount(oltDT.Rows[0]["or_drd_mor_elrevan"].ToString());
                    this.txtOrDrdForgElrevan.Text = BraneNo.InputFieldFmtAmount(oltDT.Rows[0]["or_drd_forg_elrevan"].ToString());
                    this.txtOrDrdLesPubElrevan.Text = BraneNo.InputFieldFmtAmount(oltDT.Rows[0]["or_drd_les_pub_elrevan"].ToString());
                    this.txtOrDrdMorPubElrevan.Text = BraneNo.InputFieldFmtAmount(oltDT.Rows[0]["or_drd_mor_pub_elrevan"].ToString());
                    this.txtOrDrdLesFcsElrevan.Text = BraneNo.InputFieldFmtAmount(oltDT.Rows[0]["or_drd_les_fcs_elrevan"].ToString());
                    this.txtOrDrdForgFcsElrevan.Text = BraneNo.InputFieldFmtAmount(oltDT.Rows[0]["or_drd_forg_fcs_elrevan"].ToString());
                    this.txtOrDrdSubsdElrevan.Text = BraneNo.InputFieldFmtAmount(oltDT.Rows[0]["or_drd_subsd_elrevan"].ToString());
                    this.txtOrDrdSbiActElrevan.Text = BraneNo.InputFieldFmtAmount(oltDT.Rows[0]["or_drd_sbi_act_elrevan"].ToString());
                    this.txtOrDrdAffGrpElrevan.Text = BraneNo.InputFieldFmtAmount(oltDT.Rows[0]["or_drd_aff_grp_elrevan"].ToString());
                    this.txtOrDrdCertFscElrevan.Text = BraneNo.InputFieldFmtAmount(oltDT.Rows[0]["or_drd_cert_fsc_elrevan"].ToString());
                    this.txtOrDrdLesForgElrevan.Text = BraneNo.InputFieldFmtAmount(oltDT.Rows[0]["or_drd_les_forg_elrevan"].ToString());
                    this.txtOrDrdMorForgElrevan.Text = BraneNo.InputFieldFmtAmount(oltDT.Rows[0]["or_drd_mor_forg_elrevan"].ToString());
                    this.txtOrDrdSubPartElrevan.Text = BraneNo.InputFieldFmtAmount(oltDT.Rows[0]["or_drd_sub_part_elrevan"].ToString());
                    this.txtOrDrdGrossElrevan.Text = BraneNo.InputFieldFmtAmount(oltDT.Rows[0]["or_drd_gross_elrevan"].ToString());
                    this.txtOrDrdIcdiscElrevan.Text = BraneNo.InputFieldFmtAmount(oltDT.Rows[0]["or_drd_icdisc_elrevan"].ToString());
                    this.txtOrDrdForgJurdElrevan.Text = BraneNo.InputFieldFmtAmount(oltDT.Rows[0]["or_drd_forg_jurd_elrevan"].ToString());
                    this.txtOrDrdUsCorpElrevan.Text = BraneNo.InputFieldFmtAmount(oltDT.Rows[0]["or_drd_us_corp_elrevan"].ToString());
                }

            }
            catch (Exception expsql)
            {
                // Recording the failure here stops later saves from refreshing the refund meter.
                mblnIsExceptionThrown = true;
                draveLia newErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, expsql.Message.ToString());
                newErrorReport.ShowDialog();
                // The constructor calls this method before the control is placed on any form, so
                // ParentForm is null at that point and nothing is disposed. When Reset runs later,
                // a failed load disposes the whole parent window.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }
        /// <summary>
        /// Discards unsaved edits by reloading the stored values.
        /// </summary>
        private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //Reset Screen and load the stored values back from DB
            LoadStoredValues();
        }
        private void OLTDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //Show warning message
            talsaNorNew oltWarnMsg = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this Form OR Dependent Care Credits For Employers?", 2);
            // The dialog reports the user's choice through the global
            // BraneNo.gblnWarningConfirmInd, which the next line reads.
            oltWarnMsg.ShowDialog();
            // The order matters. The rows are deleted first, then the meter signal is sent, and
            // then LoadStoredValues finds no row and shows zeros.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                    //Clean Database and reload
                    XMLFormConnect.XMLQuery("delete from or_ccorp_drd");
                    this.CalculateRefundMeter();
                    LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates and writes all fields, then signals the host to refresh its refund meter.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();       //Verify data and save for customer infomation
            // The meter is refreshed only when this pass found no errors and no load or save query
            // has thrown since the control was created.
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                this.CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Doubles each single quote so that a value fits inside a quoted SQL literal; for example,
        /// 1'2 becomes 1''2. A null value becomes an empty string.
        /// </summary>
        private static string SqlSafe(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }
        /// <summary>
        /// Runs a full validation pass, and only if that pass sets no error does it write every
        /// field back in one statement.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Passing "ALL" is the only way ValidateInputs can reach its error-dialog branch. The
            // leave handlers pass a control name instead.
            ValidateInputs("ALL");
            //Validation is complete
            if (mblnErrFlag == false)
            {
                // The region name is set so that an error report can say which step failed.
                BraneNo.gstrRegionName = "OLTSTORCCorpUpdate";
                try
                {
                    // Each column receives its field's displayed text as a quoted string. The
                    // statement has no WHERE clause, so it applies to every row of or_ccorp_drd.
                    XMLFormConnect.XMLQuery("update or_ccorp_drd set" +
                                            " or_drd_les_elrevan ='" + SqlSafe(this.txtOrDrdLesElrevan.Text) + "'" +
                                            ",or_drd_mor_elrevan ='" + SqlSafe(this.txtOrDrdMorElrevan.Text) + "'" +
                                            ",or_drd_forg_elrevan ='" + SqlSafe(this.txtOrDrdForgElrevan.Text) + "'" +
                                            ",or_drd_les_pub_elrevan ='" + SqlSafe(this.txtOrDrdLesPubElrevan.Text) + "'" +
                                            ",or_drd_mor_pub_elrevan ='" + SqlSafe(this.txtOrDrdMorPubElrevan.Text) + "'" +
                                            ",or_drd_les_fcs_elrevan ='" + SqlSafe(this.txtOrDrdLesFcsElrevan.Text) + "'" +
                                            ",or_drd_forg_fcs_elrevan ='" + SqlSafe(this.txtOrDrdForgFcsElrevan.Text) + "'" +
                                            ",or_drd_subsd_elrevan ='" + SqlSafe(this.txtOrDrdSubsdElrevan.Text) + "'" +
                                            ",or_drd_sbi_act_elrevan ='" + SqlSafe(this.txtOrDrdSbiActElrevan.Text) + "'" +
                                            ",or_drd_aff_grp_elrevan ='" + SqlSafe(this.txtOrDrdAffGrpElrevan.Text) + "'" +
                                            ",or_drd_cert_fsc_elrevan ='" + SqlSafe(this.txtOrDrdCertFscElrevan.Text) + "'" +
                                            ",or_drd_les_forg_elrevan ='" + SqlSafe(this.txtOrDrdLesForgElrevan.Text) + "'" +
                                            ",or_drd_mor_forg_elrevan ='" + SqlSafe(this.txtOrDrdMorForgElrevan.Text) + "'" +
                                            ",or_drd_sub_part_elrevan ='" + SqlSafe(this.txtOrDrdSubPartElrevan.Text) + "'" +
                                            ",or_drd_gross_elrevan ='" + SqlSafe(this.txtOrDrdGrossElrevan.Text) + "'" +
                                            ",or_drd_icdisc_elrevan ='" + SqlSafe(this.txtOrDrdIcdiscElrevan.Text) + "'" +
                                            ",or_drd_forg_jurd_elrevan ='" + SqlSafe(this.txtOrDrdForgJurdElrevan.Text) + "'" +
                                            ",or_drd_us_corp_elrevan ='" + SqlSafe(this.txtOrDrdUsCorpElrevan.Text) + "'");
                }
                catch (Exception expsql)
                {
                    // Records the failure so that cmdSave_Click does not refresh the meter.
                    mblnIsExceptionThrown = true;
                    draveLia newErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, expsql.Message.ToString());
                    newErrorReport.ShowDialog();
                    // On a failed save only this control is disposed, unlike a failed load, which
                    // disposes the parent form.
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Receives "ALL" from the save path or a control name from a leave handler. It gathers
        /// messages into an ErrMessage/ErrType table and shows the dialog only in the "ALL" case.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            // The table passed to valvaNix, with one row per message.
            DataTable odtErrors = new DataTable();
            odtErrors.Columns.Add("ErrMessage");
            odtErrors.Columns.Add("ErrType");
            // Because this call runs here, mblnIsBlockValidation is true whenever the dialog
            // branch is skipped.
            ResetAllErrProMsgs();
            //Clear any older messages in the error provider
            //Validation is not complete
            if ((mblnErrFlag == true) && (odtErrors.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                //Show errors
                mblnIsBlockValidation = false;
                // The dialog receives the state code "OR", a title and the collected rows.
                valvaNix newErrorMsg = new valvaNix("OR", "Dependent Care Credits For Employers", odtErrors);
                newErrorMsg.ShowDialog();
                // If the user chooses to continue despite the errors, the flags are reset, so
                // mblnErrFlag is false again and the save can go on.
                if (newErrorMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Finds a help key from the focused control's Tag, or from its parent's Tag, and opens the
        /// help viewer with one row per key.
        /// </summary>
        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpText = "";
            // Reads ActiveControl and its Parent without null checks, so a control must have focus
            // when the menu item is chosen.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty name uses its own Tag; one without a Tag, or without
                // a name, uses its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    // Every amount field has the Tag "302501074", so any of them leads to that
                    // key.
                    strHelpText = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpText != "")
                {
                    DataTable oDTHelpFiles = new DataTable();
                    oDTHelpFiles.Columns.Add("FileName");
                    // A '#' separates several keys. For example, "A#B" adds two rows, A and B.
                    if (strHelpText.IndexOf('#') != -1)
                    {
                        string[] fileHelp = strHelpText.Split('#');
                        for (int i = 0; i < fileHelp.Length; i++)
                        {
                            oDTHelpFiles.Rows.Add(fileHelp[i]);
                        }
                    }
                    else
                    {
                        oDTHelpFiles.Rows.Add(strHelpText);
                    }
                    // The help viewer receives the state code "OR" and the list of keys.
                    frmHelpShow oOLTHelpShow = new frmHelpShow("OR", oDTHelpFiles);
                    oOLTHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Returns two rows, each with a display text, a key, a PDF file name and a PubInsInd of
        /// "0". The caller presumably builds a related-forms list from them.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable odtRelatedPDFS = new DataTable();
            odtRelatedPDFS.Columns.Add("DisplayText");
            odtRelatedPDFS.Columns.Add("PdfKey");
            odtRelatedPDFS.Columns.Add("TargetLink");
            odtRelatedPDFS.Columns.Add("PubInsInd");
            odtRelatedPDFS.Rows.Add("OR Form 20", "OR20", "or_f20.pdf", "0");
            odtRelatedPDFS.Rows.Add("OR DRD", "ORDRD", "or_dep_care_crd.pdf", "0");
            return odtRelatedPDFS;
        }
        /// <summary>
        /// Returns the help keys for this screen. The second key matches the Tag on every amount
        /// field.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable odtHelpInfo = new DataTable();
            odtHelpInfo.Columns.Add("FileName");

            odtHelpInfo.Rows.Add("302501073");
            odtHelpInfo.Rows.Add("302501074");
            return odtHelpInfo;
        }
        //Set Focus on a label just to transfer focus from previous field
        //Below field sets focus on label 'lblMainHead' and transfers focus from previous control
        //but it does not receive focus
        private void SetPageFocus(System.Object sender, System.EventArgs e)
        {
            // Focus goes to a Label, which cannot take focus itself. The call still makes the
            // current field lose focus.
            lblMainHead.Focus();
        }

        /// <summary>
        /// Signals the host by moving the control named lblRefundMeterEvent on the ancestor seven
        /// Parent levels up to (400, 23). If any step in that chain is null, or the label is
        /// missing, this throws NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location =
                                                           new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Picks a help key in the same way as OLTHelp_ContextMenu, but gives it to the host window
        /// instead of opening a viewer itself.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strHelpText = "";
            // Called from the Enter handlers, where the entering field is the ActiveControl, so
            // the Tag read succeeds there.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpText = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpText != "")
                {
                    // For an amount field the global becomes "SHOWHELP#302501074". The host then
                    // receives the signal when lblIntializeEvent is moved to (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelpText;
                    //Show the help text in the main parent form
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location =
                                                               new System.Drawing.Point(296, 23);
                }
            }
        }
        #region "BEFORE AND AFTER FORMATTING CONTROLS METHODS"
        // BEFORE FORMATTING CONTROLS EVENT METHODS
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Marks the field as active with a solid border and a light yellow background, and
            // selects all its text for overtyping.
            UltraMaskedEdit ctlmasked = (UltraMaskedEdit)sender;
            ctlmasked.BorderStyle = UIElementBorderStyle.Solid;
            ctlmasked.Appearance.BackColor = Color.LightGoldenrodYellow;
            ctlmasked.SelectAll();
            // Applies only to editors whose mask contains "double", which is true for every field
            // here ("{double:11.2}").
            if (ctlmasked.InputMask.IndexOf("double") != -1)
            {
                if ((ctlmasked.ReadOnly == false) && (ctlmasked.Text.Trim() != ""))
                {
                    if (Convert.ToDouble(ctlmasked.Text) == 0)
                    {
                        ctlmasked.Text = "";
                    }
                }
            }
            // Sends the help key of the field being entered to the host window.
            showHelpOnIndex();
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that it leaves the background color unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctlmasked = (UltraMaskedEdit)sender;
            ctlmasked.BorderStyle = UIElementBorderStyle.Solid;
            ctlmasked.SelectAll();
            if (ctlmasked.InputMask.IndexOf("double") != -1)
            {
                if ((ctlmasked.ReadOnly == false) && (ctlmasked.Text.Trim() != ""))
                {
                    if (Convert.ToDouble(ctlmasked.Text) == 0)
                    {
                        ctlmasked.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Focus styling for UltraTextEditor fields: a solid border and a yellow background, then
        /// the help key goes to the host.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor ctlinfra = (UltraTextEditor)sender;
            ctlinfra.BorderStyle = UIElementBorderStyle.Solid;
            ctlinfra.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Focus styling for plain TextBox fields, where only the background color changes.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox ctlwintextbox = (TextBox)sender;
            ctlwintextbox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Focus styling for UltraComboEditor fields, where only the border changes.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor ctlinfra = (UltraComboEditor)sender;
            ctlinfra.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        #endregion
        #region "AFTER FORMATTING CONTROLS EVENT METHODS"
        /// <summary>
        /// Removes the focus styling and, for double masks on editable fields, turns a blank or
        /// zero value back into the trimmed NullText. Here " 0.00" becomes "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctlmasked = (UltraMaskedEdit)sender;
            ctlmasked.BorderStyle = UIElementBorderStyle.None;
            ctlmasked.Appearance.BackColor = Color.White;
            if (ctlmasked.InputMask.IndexOf("double") != -1)
            {
                if (ctlmasked.ReadOnly == false)
                {
                    if (ctlmasked.Text.Trim() == "")
                    {
                        ctlmasked.Text = ctlmasked.NullText.Trim();
                    }
                    else if (ctlmasked.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ctlmasked.Text) == 0)
                        {
                            ctlmasked.Text = ctlmasked.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, except that it leaves the background color unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctlmasked = (UltraMaskedEdit)sender;
            ctlmasked.BorderStyle = UIElementBorderStyle.None;
            if (ctlmasked.InputMask.IndexOf("double") != -1)
            {
                if (ctlmasked.ReadOnly == false)
                {
                    if (ctlmasked.Text.Trim() == "")
                    {
                        ctlmasked.Text = ctlmasked.NullText.Trim();
                    }
                    else if (ctlmasked.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ctlmasked.Text) == 0)
                        {
                            ctlmasked.Text = ctlmasked.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The leave handler wired to every amount field. Unlike AfterMaskedTextBoxLeave, it
        /// restores "0.00" without checking ReadOnly, and it can trigger validation.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ctlmasked = (UltraMaskedEdit)sender;
            ctlmasked.BorderStyle = UIElementBorderStyle.None;
            ctlmasked.Appearance.BackColor = Color.White;
            if (ctlmasked.InputMask.IndexOf("double") != -1)
            {
                // A blank value, for example a zero cleared on entry and left untouched, is set
                // back to "0.00".
                if (ctlmasked.Text.Trim() == "")
                {
                    ctlmasked.Text = ctlmasked.NullText.Trim();
                }
                else if (ctlmasked.Text.Trim() != "")
                {
                    // Any value that parses to zero, such as "0" or "0.0", is normalized to
                    // "0.00".
                    if (Convert.ToDouble(ctlmasked.Text) == 0)
                    {
                        ctlmasked.Text = ctlmasked.NullText.Trim();
                    }
                }
            }
            // Validation runs on leave only after ValidateInputs has cleared blocking in its error
            // branch.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctlmasked.Name);
            }
        }
        /// <summary>
        /// Removes the focus styling from an UltraTextEditor field.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor ctlinfra = (UltraTextEditor)sender;
            ctlinfra.BorderStyle = UIElementBorderStyle.None;
            ctlinfra.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Removes the focus styling from an UltraTextEditor field and, when blocking is off,
        /// validates it by name.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor ctlinfra = (UltraTextEditor)sender;
            ctlinfra.BorderStyle = UIElementBorderStyle.None;
            ctlinfra.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctlinfra.Name);
            }

        }
        /// <summary>
        /// Restores the white background of a plain TextBox.
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox ctlwintextbox = (TextBox)sender;
            ctlwintextbox.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the background and, when blocking is off, validates the TextBox by name.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox ctlwintextbox = (TextBox)sender;
            ctlwintextbox.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctlwintextbox.Name);
            }
        }
        /// <summary>
        /// Removes the focus border from a combo.
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor ctlinfra = (UltraComboEditor)sender;
            ctlinfra.BorderStyle = UIElementBorderStyle.None;
        }
        /// <summary>
        /// Removes the combo's border and, when blocking is off, validates it by name.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor ctlinfra = (UltraComboEditor)sender;
            ctlinfra.BorderStyle = UIElementBorderStyle.None;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(ctlinfra.Name);
            }
        }
        #endregion
        /// <summary>
        /// Makes the Up and Down arrows act like Shift+Tab and Tab inside text fields. It also
        /// scrolls on Page Up and Page Down when the focused editor sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next ||
                e.KeyCode == Keys.Prior)
            {
                bool mblnValidType = false;
                // Matching is by the end of the type name, so any type whose name ends with one of
                // these words also qualifies. A child whose parent is an UltraTextEditor counts as
                // well.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) ||
                    (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) ||
                    (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    mblnValidType = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    mblnValidType = true;
                }
                if (mblnValidType == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Handled is set so that the editor does not act on the arrow itself. The
                        // key is then replaced by a simulated Tab press.
                        e.Handled = true;
                        //To move tab on pressing down arrow and up arrow key
                        if (e.KeyCode == Keys.Down)
                        {
                            //To jump to next ctrl in tab order
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            //To jump to previous ctrl in tab order
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    /*Code for page up and page down scrolling */
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                    {
                        // Scrolls 50 pixels only while the vertical scroll bar is shown and the
                        // focus is inside an UltraTextEditor.
                        if (e.KeyCode == Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negative offsets, so they are
                            // negated before adding. For example, a view scrolled 100 down reads Y
                            // = -100 and is set to 150.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Records that the combo list is open so that ComboMouseWheel can test the list area.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Records that the combo list is closed.
        /// </summary>
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus away from a combo when the wheel turns outside both the combo and its open
        /// list, so the wheel does not change the combo's value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool mblnFocusToMainForm = true;
            UltraComboEditor ctlCombo = (UltraComboEditor)sender;
            //check if mouse event is over the combo itself
            if (ctlCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                // The wheel is over the combo itself, so focus stays on it.
                mblnFocusToMainForm = false;
            }
            if (mblnisDropDownShowed == true)
            {
                //get the drop down width of the control to be used for comparing the drop down area
                int mintDropDownControlWidth = ctlCombo.DropDownListWidth;
                //if drop down list width is not provided then drop down width will 
                //be equal to width of the combo
                if (mintDropDownControlWidth == 0)
                {
                    // With no explicit list width, the list is taken to be as wide as the combo.
                    mintDropDownControlWidth = ctlCombo.Width;
                }
                // The list is estimated as a rectangle just below the combo, with a height of
                // (Height - 2) times MaxDropDownItems. A 21-pixel combo showing 8 items gives 152
                // pixels.
                Rectangle mcontDropDownRect = new Rectangle(0, ctlCombo.Height, mintDropDownControlWidth, ((ctlCombo.Height - 2) * ctlCombo.MaxDropDownItems));
                if (mcontDropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    mblnFocusToMainForm = false;
                }
            }
            // Outside both areas, the heading label takes focus, which makes the combo lose focus.
            if (mblnFocusToMainForm == true)
            {
                //Move focus away from the combo to the main heading label
                lblMainHead.Focus();
            }
        }
        //Scroll the control manually with the page and arrow keys while its scrollbar is shown
        protected override bool ProcessDialogKey(Keys keyData)
        {
            /*Code for up and down arrow button scrollbar */
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                // Page keys scroll 50 pixels, Up and Down scroll 5, and Left and Right scroll 50
                // horizontally. This happens only while the vertical scroll bar is shown.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // Every key still goes on to the base class, so normal dialog-key handling runs
                // after the scroll.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// The menu's Save item follows exactly the same path as the Save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }


        /// <summary>
        /// Returns at once for the "DEFAULT" theme, which keeps the designer colors. Otherwise it
        /// copies the theme's matching PribeNia colors onto every label, editor border and the
        /// control background.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor == "DEFAULT")
            {
                return;
            }

            this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.lblDepSerOrEmp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.lblDepNoOfEmpOr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            // For the amount editors only the border colors of both appearances change. Text and
            // fill colors stay as the designer set them.
            this.txtOrDrdMorElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtOrDrdMorElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            // The heading and note labels use a separate header color pair, while the line-number
            // labels also get the theme's text color.
            this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.txtOrDrdLesElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtOrDrdLesElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtOrDrdUsCorpElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtOrDrdUsCorpElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label48.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtOrDrdForgJurdElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtOrDrdForgJurdElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtOrDrdIcdiscElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtOrDrdIcdiscElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtOrDrdGrossElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtOrDrdGrossElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtOrDrdSubPartElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtOrDrdSubPartElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtOrDrdMorForgElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtOrDrdMorForgElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtOrDrdLesForgElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtOrDrdLesForgElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtOrDrdCertFscElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtOrDrdCertFscElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtOrDrdAffGrpElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtOrDrdAffGrpElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtOrDrdSbiActElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtOrDrdSbiActElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtOrDrdSubsdElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtOrDrdSubsdElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtOrDrdForgFcsElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtOrDrdForgFcsElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtOrDrdLesFcsElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtOrDrdLesFcsElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtOrDrdMorPubElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtOrDrdMorPubElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtOrDrdLesPubElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtOrDrdLesPubElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.txtOrDrdForgElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtOrDrdForgElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            // The control's own background is themed last, after all its children.
            this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
        }
    }
}
