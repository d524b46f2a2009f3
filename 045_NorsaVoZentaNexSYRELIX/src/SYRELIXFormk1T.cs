/*
 * A WinForms user control that shows and edits one stored row of table ct_1041k1t: two editable
 * count fields, one editable amount field with a scratch pad button, and four read-only fields
 * that change through override dialogs. The constructor builds the designer controls, applies the
 * theme, attaches a generated context menu and Save button, loads the stored row and then wires
 * the focus and key handlers. Saving runs ValidateInputs, then writes every field back in a single
 * update and signals the host through CalculateRefundMeter. The override, scratch pad, link and
 * help paths save first and use the flags mblnErrFlag and mblnIsExceptionThrown to decide whether
 * to continue. Shared state with the rest of the program passes through BraneNo globals and
 * through labels found seven Parent levels up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;

namespace NorsaVo.ZentaNex.SYRELIX
{
    /// <summary>
    /// Each instance holds its own error flags, but it reports to the host only through BraneNo
    /// globals and named labels on the seventh ancestor, so it works only when nested at that exact
    /// depth.
    /// </summary>
    public class SYRELIXFormk1T : UserControl
    {
        /// <summary>
        /// Read after every VerifyAndSaveCustomerInfo call to decide whether to reload, open a
        /// dialog or navigate; ResetAllErrProMsgs sets it back to false on every load.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true on every load; the leave-verify handlers call ValidateInputs only while it
        /// is false.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true when the update or the refund meter step throws; cmdSave_Click skips the
        /// reload while it is true.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Set by the combo drop-down and close-up handlers so that ComboMouseWheel also counts the
        /// open list area as part of the editor.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Holds the result of the last select; only its first row is read.
        /// </summary>
        private DataTable dtResData;
        private IContainer components;
        private GroupBox gbxInputs;
        private Label label1;
        private Label lblMainHead;
        private Label label3;
        private Label label2;
        private Label label198;
        private Label label11;
        private Label label13;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label17;
        private Label label9;
        private UltraMaskedEdit txtCt1041K1TSrcincEst;
        private Label label16;
        private Label label8;
        private Label label15;
        private Label label7;
        private UltraMaskedEdit txtCt1041K1TSrcincIndi;
        private Label label20;
        private Label label14;
        private Label label19;
        private Label label12;
        private Label label18;
        private Label label10;
        private Label label21;
        private Label label22;
        private Label label23;
        private UltraMaskedEdit txtCt1041K1TNrEst;
        private UltraMaskedEdit txtCt1041K1TResiEst;
        private UltraToolTipManager ttmCT;
        private UltraMaskedEdit txtCt1041K1TNrIndi;
        private UltraMaskedEdit txtCt1041K1TResiIndi;
        private UltraMaskedEdit txtCt1041K1TNoofSch;
        /// <summary>
        /// Reused text buffer for both the select in LoadStoredValues and the update in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private String strQueryClause = "";

        /// <summary>
        /// Order matters: ApplyTheme reads ButtonsRight[0] of editors that InitializeComponent
        /// creates, and LoadStoredValues fills those editors, so both must follow
        /// InitializeComponent.
        /// </summary>
        public SYRELIXFormk1T()
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXFedContextMenu lobjMnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip lobjMnuStrip = lobjMnu.GenerateContextMenu();
            ContextMenuStrip = lobjMnuStrip;
            // The string indexer returns null for a missing key, so each unguarded key must exist
            // in the generated menu; only the scratch pad item is optional.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            UltraButton lobjSaveButton1 = lobjMnu.GenerateSaveButton();
            // Places the button 15 pixels in from the bottom-right corner of the 615x387 group
            // box; for a button 75 wide, x is 615 - 75 - 15 = 525.
            lobjSaveButton1.Location = new Point(gbxInputs.Width - lobjSaveButton1.Width - 15, gbxInputs.Height - lobjSaveButton1.Height - 15);
            lobjSaveButton1.Name = "cmdSave";
            lobjSaveButton1.Click += cmdSave_Click;
            // SrcincEst has TabIndex 6, so the Save button becomes 7 and comes last in tab order.
            lobjSaveButton1.TabIndex = txtCt1041K1TSrcincEst.TabIndex + 1;
            gbxInputs.Controls.Add(lobjSaveButton1);
            IntializeControls();
            LoadStoredValues();
            // The two estate count fields and the scratch pad amount field are editable and use
            // the plain masked-edit handlers; only SrcincEst runs per-field validation on leave.
            txtCt1041K1TNrEst.Enter += AfterMaskedTextBoxEnter;
            txtCt1041K1TNrEst.Leave += AfterMaskedTextBoxLeave;
            txtCt1041K1TNrEst.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCt1041K1TResiEst.Enter += AfterMaskedTextBoxEnter;
            txtCt1041K1TResiEst.Leave += AfterMaskedTextBoxLeave;
            txtCt1041K1TResiEst.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCt1041K1TSrcincEst.Enter += AfterMaskedTextBoxEnter;
            txtCt1041K1TSrcincEst.Leave += AfterMaskedTextBoxLeaveVerify;
            txtCt1041K1TSrcincEst.KeyDown += ChangeTabNavOnKeyUpDown;
            // The four read-only fields use the override handlers, which never change the back
            // colour and skip zero-clearing on read-only editors.
            txtCt1041K1TNoofSch.Enter += AfterMaskedOverRideTextBoxEnter;
            txtCt1041K1TNoofSch.Leave += AfterMaskedOverRideTextBoxLeave;
            txtCt1041K1TNoofSch.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCt1041K1TResiIndi.Enter += AfterMaskedOverRideTextBoxEnter;
            txtCt1041K1TResiIndi.Leave += AfterMaskedOverRideTextBoxLeave;
            txtCt1041K1TResiIndi.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCt1041K1TNrIndi.Enter += AfterMaskedOverRideTextBoxEnter;
            txtCt1041K1TNrIndi.Leave += AfterMaskedOverRideTextBoxLeave;
            txtCt1041K1TNrIndi.KeyDown += ChangeTabNavOnKeyUpDown;
            txtCt1041K1TSrcincIndi.Enter += AfterMaskedOverRideTextBoxEnter;
            txtCt1041K1TSrcincIndi.Leave += AfterMaskedOverRideTextBoxLeave;
            txtCt1041K1TSrcincIndi.KeyDown += ChangeTabNavOnKeyUpDown;
            // Only these four editors route their right button to the override dialog; the
            // SrcincEst scratch button reaches fnScratchPadValue through double-click or the
            // context menu.
            txtCt1041K1TNoofSch.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCt1041K1TResiIndi.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCt1041K1TNrIndi.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCt1041K1TSrcincIndi.EditorButtonClick += OverrideButtonClickTypeOne;
            txtCt1041K1TSrcincEst.DoubleClick += fnScratchPadValue;
        }

        private void IntializeControls()
        {
        }

        /// <summary>
        /// Puts every editor back to its NullText ("0" for counts, "0.00" for amounts), so an empty
        /// table shows zeros rather than blanks.
        /// </summary>
        private void ClearInputScreen()
        {
            txtCt1041K1TNoofSch.Text = txtCt1041K1TNoofSch.NullText;
            txtCt1041K1TNrEst.Text = txtCt1041K1TNrEst.NullText;
            txtCt1041K1TResiEst.Text = txtCt1041K1TResiEst.NullText;
            txtCt1041K1TResiIndi.Text = txtCt1041K1TResiIndi.NullText;
            txtCt1041K1TNrIndi.Text = txtCt1041K1TNrIndi.NullText;
            txtCt1041K1TSrcincIndi.Text = txtCt1041K1TSrcincIndi.NullText;
            txtCt1041K1TSrcincEst.Text = txtCt1041K1TSrcincEst.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Called from ClearInputScreen, so every load starts with no error and with leave-time
        /// validation blocked.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Clears first, so fields keep their NullText when no row exists; only the first row of
        /// the result is used.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            try
            {
                strQueryClause = "select ct_1041k1t_noof_sch,ct_1041k1t_resi_indi,ct_1041k1t_nr_indi,ct_1041k1t_resi_est,ct_1041k1t_nr_est,ct_1041k1t_srcinc_indi,ct_1041k1t_srcinc_est";
                strQueryClause += " from ct_1041k1t";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtCt1041K1TNoofSch.Text = dtResData.Rows[0]["ct_1041k1t_noof_sch"].ToString();
                    txtCt1041K1TResiIndi.Text = dtResData.Rows[0]["ct_1041k1t_resi_indi"].ToString();
                    txtCt1041K1TNrIndi.Text = dtResData.Rows[0]["ct_1041k1t_nr_indi"].ToString();
                    txtCt1041K1TResiEst.Text = dtResData.Rows[0]["ct_1041k1t_resi_est"].ToString();
                    txtCt1041K1TNrEst.Text = dtResData.Rows[0]["ct_1041k1t_nr_est"].ToString();
                    // The two income amounts pass through BraneNo.InputFieldFmtAmount before
                    // display, while the four count columns are shown as their raw stored text.
                    txtCt1041K1TSrcincIndi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1041k1t_srcinc_indi"].ToString()).ToString();
                    txtCt1041K1TSrcincEst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1041k1t_srcinc_est"].ToString()).ToString();
                }
            }
            catch (Exception exp)
            {
                // On failure it shows the error dialog with the current region name and disposes
                // this control; the calls below still run after the catch.
                var frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                frmSendError.ShowDialog();
                Dispose();
            }

            // Each call receives the same table, column and "1001" parent id that appear in that
            // editor's button tag, together with the editor itself.
            BraneNo.changeApprIfScracthPad("CT", "ct_1041k1t", "ct_1041k1t_srcinc_est", "1001", txtCt1041K1TSrcincEst);
            BraneNo.changeApprIfOverride("ct", "ct_1041k1t", "ct_1041k1t_noof_sch", "1001", txtCt1041K1TNoofSch);
            BraneNo.changeApprIfOverride("ct", "ct_1041k1t", "ct_1041k1t_resi_indi", "1001", txtCt1041K1TResiIndi);
            BraneNo.changeApprIfOverride("ct", "ct_1041k1t", "ct_1041k1t_nr_indi", "1001", txtCt1041K1TNrIndi);
            BraneNo.changeApprIfOverride("ct", "ct_1041k1t", "ct_1041k1t_srcinc_indi", "1001", txtCt1041K1TSrcincIndi);
        }
        /// <summary>
        /// Reloads from storage and discards any unsaved edits on screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// The confirmation dialog reports its answer through BraneNo.gblnWarningConfirmInd, which
        /// is read right after ShowDialog returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            var confirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this form CT 1041K1T?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            confirm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Override entries for the four override fields are removed before the row itself,
                // then scratch pad rows for the table, then the host is signalled and the screen
                // reloads with no row, showing NullText everywhere.
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1041k1t", "ct_1041k1t_noof_sch", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1041k1t", "ct_1041k1t_resi_indi", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1041k1t", "ct_1041k1t_nr_indi", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ct", "ct_1041k1t", "ct_1041k1t_srcinc_indi", "1001");
                XMLFormConnect.XMLQuery("delete from ct_1041k1t");
                XMLFormConnect.XMLQuery("delete from ct_scratchpad_info where table_name='ct_1041k1t'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Reloads only after a clean save, so the screen keeps the user's text when validation
        /// fails or an exception was caught.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                LoadStoredValues();
        }

        /// <summary>
        /// Any caller that needs the stored row current first goes through this method, then checks
        /// mblnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
                // The "ALL" argument asks for every field; the leave handlers pass a single editor
                // name instead.
                ValidateInputs("ALL");
                if (!mblnErrFlag)
                {
                    // The region name is set before each step so the error dialog reports which
                    // step failed.
                    BraneNo.gstrRegionName = "SYRELIXK1TUpdate";
                    try
                    {
                        // The statement has no WHERE clause, so it targets every row of
                        // ct_1041k1t; each value is the editor's raw text (DataMode Raw) placed
                        // inside single quotes.
                        strQueryClause = "update ct_1041k1t set" +
                                         " ct_1041k1t_noof_sch='" + txtCt1041K1TNoofSch.Text + "'" +
                                         ",ct_1041k1t_resi_indi='" + txtCt1041K1TResiIndi.Text + "'" +
                                         ",ct_1041k1t_nr_indi='" + txtCt1041K1TNrIndi.Text + "'" +
                                         ",ct_1041k1t_resi_est='" + txtCt1041K1TResiEst.Text + "'" +
                                         ",ct_1041k1t_nr_est='" + txtCt1041K1TNrEst.Text + "'" +
                                         ",ct_1041k1t_srcinc_indi='" + txtCt1041K1TSrcincIndi.Text + "'" +
                                         ",ct_1041k1t_srcinc_est='" + txtCt1041K1TSrcincEst.Text + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    catch (Exception exp)
                    {
                        mblnIsExceptionThrown = true;
                        var frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                        frmSendError.ShowDialog();
                        // Disposes the control after reporting, but execution continues to the
                        // refund meter step below.
                        Dispose();
                    }

                    // The refund meter step runs even when the update above threw.
                    BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                    try
                    {
                        CalculateRefundMeter();
                    }
                    catch (Exception exp)
                    {
                        mblnIsExceptionThrown = true;
                        var frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                        frmSendError.ShowDialog();
                        Dispose();
                    }
                }
        }
        /// <summary>
        /// Receives "ALL" from the save path and an editor name from the leave-verify handlers.
        /// </summary>
        private void ValidateInputs(string p)
        {
        }
        /// <summary>
        /// Acts only when the focused control is a masked edit whose single right button has key
        /// "SCRATCH"; in this designer that is txtCt1041K1TSrcincEst.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var lobjMask = (UltraMaskedEdit)ActiveControl;
                if (lobjMask.ButtonsRight.Count == 1 && lobjMask.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so the scratch pad dialog sees the values currently on screen.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string lstrFormName = "";
                        string lstrTableName = "";
                        string lstrFieldName = "";
                        string lstrParentId = "";
                        string lstrParentTableName = "";
                        // Example: the SrcincEst tag splits into "CT 1041K1T", "Total
                        // Connecticut-sourced income ( trusts or estates)", "ct_1041k1t",
                        // "ct_1041k1t_srcinc_est" and "1001", and these become the dialog's
                        // arguments in that order after "CT"; whatever the variable names say, the
                        // fifth argument is the literal "1001", not the fifth segment.
                        var pstrtag = lobjMask.ButtonsRight[0].Tag.ToString().Split('#');
                        lstrFormName = pstrtag[0];
                        lstrTableName = pstrtag[1];
                        lstrFieldName = pstrtag[2];
                        lstrParentId = pstrtag[3];
                        lstrParentTableName = "1001";
                        var frmLoadDetails = new frmZentaNexScratchPad("CT", lstrFormName, lstrTableName, lstrFieldName, lstrParentId, lstrParentTableName);
                        frmLoadDetails.ShowDialog();
                        // Recalculates and reloads only when the dialog sets its
                        // gblnNeedToCallCalculation flag; otherwise the screen keeps the values
                        // just saved.
                        if(frmLoadDetails.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                        LoadStoredValues();

                        }
                    }
                }
            }
            return;
        }
        /// <summary>
        /// Same checks as a double-click, so the menu item does nothing unless the scratch pad
        /// field has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Performs no calculation here; it moves the label named lblRefundMeterEvent on the
        /// seventh ancestor to (400, 23). A shallower nesting or a missing label throws
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Saves first, then opens the override dialog for the clicked editor, described by the
        /// five '#' segments of its first right button's tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string lstrFormName = "";
                string lstrTableName = "";
                string lstrFieldName = "";
                string lstrParentId = "";
                string lstrParentTableName = "";
                // Example for txtCt1041K1TNrIndi: segments "CT 1041K1T", "NonResident
                // Individuals", "ct_1041k1t", "ct_1041k1t_nr_indi" and "1001" are passed to the
                // dialog in that order.
                var pstrtag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                lstrFormName = pstrtag[0];
                lstrTableName = pstrtag[1];
                lstrFieldName = pstrtag[2];
                lstrParentId = pstrtag[3];
                lstrParentTableName = pstrtag[4];
                // Cleared before the dialog so that only the dialog can set it; if it is still
                // false afterwards, the host is signalled and the screen reloads.
                BraneNo.gblnCanBypassWarn = false;
                var frmLoadDetails = new frmSTCTOverride(lstrFormName, lstrTableName, lstrFieldName, lstrParentId, lstrParentTableName);
                frmLoadDetails.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the next caller of this shared global starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Saves, then hands the trimmed, upper-cased link tag to the host and disposes this
        /// control; for a tag " abc ", the global becomes "LINKCTRL#ABC". An empty tag does nothing
        /// beyond the save.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                var llbl = (LinkLabel)sender;
                if (llbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbl.Tag.ToString().ToUpper().Trim();
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Chooses the help code from the focused control's Tag when that control has a name,
        /// otherwise from its parent's Tag. Example: entering txtCt1041K1TNrEst gives
        /// "SHOWHELP#641001030", after which lblIntializeEvent on the seventh ancestor moves to
        /// (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            String lstrHelpCode = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    lstrHelpCode = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    lstrHelpCode = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (lstrHelpCode != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + lstrHelpCode;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Uses the same choice of help code as showHelpOnIndex but opens the help dialog directly
        /// instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String lstrHelpCode = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                    lstrHelpCode = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    lstrHelpCode = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (lstrHelpCode != "")
                {
                    var dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A code containing '#' becomes one FileName row per segment, so "a#b" gives
                    // two rows; a code without '#' gives one row.
                    if (lstrHelpCode.IndexOf('#') != -1)
                    {
                        var lstrCodes = lstrHelpCode.Split('#');
                        for (int i = 0; i < lstrCodes.Length; i++)
                            dtbl.Rows.Add(new object[] { lstrCodes[i] });
                    }
                    else
                        dtbl.Rows.Add(new object[] { lstrHelpCode });
                    var ofrmHelpShow = new frmHelpShow("CT", dtbl);
                    ofrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Scrolls the control by keyboard only while GetScrollState(2) is set: 50 pixels for Page
        /// Down, Page Up, Right and Left, and 5 pixels for Down and Up.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(2))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back as negative offsets but is set with positive
                    // ones, so the values are negated; scrolled 100 pixels down, Y reads -100, and
                    // Page Down sets it to 150.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);

                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);

                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);

                }
                // The key still goes to the base handler after scrolling, so normal dialog-key
                // handling such as focus movement still happens.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns outside both the editor and, while the
        /// list is open, the list area, so the wheel does not change the combo's value from
        /// elsewhere on the screen.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnYes = true;
            var lFrm = (UltraComboEditor)sender;
            if (lFrm.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnYes = false;

            if (mblnisDropDownShowed)
            {
                var intDropDownWidth = lFrm.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = lFrm.Width;
                // Estimates the open list as a rectangle directly below the editor; with Height 20
                // and MaxDropDownItems 8, it is (20 - 2) * 8 = 144 pixels tall, and as wide as the
                // editor when DropDownListWidth is 0.
                Rectangle drpDwnRect = new Rectangle(0, lFrm.Height, intDropDownWidth, (lFrm.Height - 2) * lFrm.MaxDropDownItems);
                if (drpDwnRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnYes = false;
            }

            if (blnYes)
                lblMainHead.Focus();
        }

        /// <summary>
        /// Highlights the focused editor, with a yellow back colour unless it is read-only, and
        /// selects its text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            var lFrm = (UltraMaskedEdit)sender;
            lFrm.BorderStyle = UIElementBorderStyle.Rounded4Thick;
            if (!lFrm.ReadOnly)
                lFrm.Appearance.BackColor = Color.LightGoldenrodYellow;

            lFrm.SelectAll();
            if (lFrm.InputMask.IndexOf("double") != -1 && lFrm.Text.Trim() != "")
            {
                if (Convert.ToDouble(lFrm.Text) == 0)
                    lFrm.Text = "";
            }
            // Runs on every entry, so the host is asked to show help for each field the user tabs
            // into.
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the entry highlight; for "double" masks, blank or zero text goes back to
        /// NullText, so "" and "0" both end up as "0.00" on an amount field.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            var lFrm = (UltraMaskedEdit)sender;
            lFrm.BorderStyle = UIElementBorderStyle.Solid;
            if (!lFrm.ReadOnly)
                lFrm.Appearance.BackColor = Color.White;
            if (lFrm.InputMask.IndexOf("double") != -1)
            {
                if (lFrm.Text.Trim() == "")
                    lFrm.Text = lFrm.NullText.Trim();
                else if (lFrm.Text.Trim() != "")
                {
                    if (Convert.ToDouble(lFrm.Text) == 0)
                        lFrm.Text = lFrm.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, followed by validation of this one field, which
        /// runs only while mblnIsBlockValidation is false.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var lFrm = (UltraMaskedEdit)sender;
            lFrm.BorderStyle = UIElementBorderStyle.Solid;
            if (!lFrm.ReadOnly)
                lFrm.Appearance.BackColor = Color.White;
            if (lFrm.InputMask.IndexOf("double") != -1)
            {
                if (lFrm.Text.Trim() == "")
                    lFrm.Text = lFrm.NullText.Trim();
                else if (lFrm.Text.Trim() != "")
                {
                    if (Convert.ToDouble(lFrm.Text) == 0)
                        lFrm.Text = lFrm.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
                ValidateInputs(lFrm.Name);
        }
        /// <summary>
        /// Counterpart of AfterMaskedTextBoxEnter for UltraTextEditor: it highlights the editor and
        /// requests help, with no text changes.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            var txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Rounded4Thick;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Removes the highlight that AfterInfraTextBoxEnter added.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            var txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Removes the highlight, then validates this editor by name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(txt.Name);
        }
        /// <summary>
        /// Plain TextBox version: only the back colour changes, since the standard TextBox has no
        /// UIElementBorderStyle.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            var txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            var txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }
        /// <summary>
        /// Removes the highlight, then validates this TextBox by name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            var txt = (TextBox)sender;
            txt.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(txt.Name);
        }
        /// <summary>
        /// Combos change only their border on entry, not their back colour.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            var lCombo = (UltraComboEditor)sender;
            lCombo.BorderStyle = UIElementBorderStyle.Rounded4Thick;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            var lCombo = (UltraComboEditor)sender;
            lCombo.BorderStyle = UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Restores the border, then validates this combo by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            var lCombo = (UltraComboEditor)sender;
            lCombo.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
                ValidateInputs(lCombo.Name);
        }
        /// <summary>
        /// Override fields keep their themed back colour; zero-clearing applies only to editable
        /// ones, and all four override fields are read-only in the designer.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            var lFrm = (UltraMaskedEdit)sender;
            lFrm.BorderStyle = UIElementBorderStyle.Rounded4Thick;
            lFrm.SelectAll();
            if (lFrm.InputMask.IndexOf("double") != -1 && !lFrm.ReadOnly && lFrm.Text.Trim() != "")
            {
                if (Convert.ToDouble(lFrm.Text) == 0)
                    lFrm.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Puts blank or zero text back to NullText only on editable "double" fields, so read-only
        /// values remain as loaded.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            var lFrm = (UltraMaskedEdit)sender;
            lFrm.BorderStyle = UIElementBorderStyle.Solid;
            if (lFrm.InputMask.IndexOf("double") != -1 && !lFrm.ReadOnly)
            {
                if (lFrm.Text.Trim() == "")
                    lFrm.Text = lFrm.NullText.Trim();
                else if (lFrm.Text.Trim() != "")
                {
                    if (Convert.ToDouble(lFrm.Text) == 0)
                        lFrm.Text = lFrm.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab for masked edits, text editors and controls
        /// hosted inside an UltraTextEditor; Handled stops the editor from also acting on the
        /// arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnProcess = false;
            // Matching on the end of the type name also accepts derived or wrapping types whose
            // names end the same way.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnProcess = true;
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnProcess = true;

            if (blnProcess)
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
        }

        /// <summary>
        /// Builds a one-row table with the display text, key, file name and flag of the PDF for
        /// this form.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            var lObjPDfDt = new DataTable();
            lObjPDfDt.Columns.Add("DisplayText");
            lObjPDfDt.Columns.Add("PdfKey");
            lObjPDfDt.Columns.Add("TargetLink");
            lObjPDfDt.Columns.Add("PubInsInd");
            lObjPDfDt.Rows.Add(new Object[] { "CT 1041K1-T", "CT1041K1T", "ct_1041k1t.pdf", "0" });

            return lObjPDfDt;
        }
        /// <summary>
        /// Returns this screen's help file codes as a single FileName column, in the same shape as
        /// the table JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new Object[] { "646001052" });
            dtbl.Rows.Add(new Object[] { "646001053" });
            dtbl.Rows.Add(new Object[] { "646001054" });
            dtbl.Rows.Add(new Object[] { "646001055" });
            dtbl.Rows.Add(new Object[] { "646001056" });
            dtbl.Rows.Add(new Object[] { "646001102" });
            dtbl.Rows.Add(new Object[] { "646001103" });
            return dtbl;
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double lblnAmountVal = 0;
            if ((strAmountVal.Trim() != "" && strAmountVal.Length > 0))
            {
                lblnAmountVal = Convert.ToDouble(strAmountVal);
                lblnAmountVal = Math.Round(lblnAmountVal);
            }
            return lblnAmountVal;

        }
        /// <summary>
        /// NaN becomes 0; halves round away from zero, so 2.5 gives 3 and -2.5 gives -3, unlike
        /// FormatAmount.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same empty and "NaN" handling as FormatAmount, but Convert.ToInt32 accepts only
        /// whole-number text, so "1.5" throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int lblnAmountVal = 0;
            if (!(strAmountVal.Trim() == "" || strAmountVal.Length == 0))
            {
                lblnAmountVal = Convert.ToInt32(strAmountVal);
            }
            return lblnAmountVal;
        }
        /// <summary>
        /// Acts only on a focused masked edit with exactly one right button, and triggers the
        /// default accessibility action of child 3 of that editor's first accessibility child.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var lobjMsk = (UltraMaskedEdit)ActiveControl;
                if (lobjMsk.ButtonsRight.Count == 1)
                {
                    var lobjAccData = lobjMsk.AccessibilityObject.GetChild(0).GetChild(3);
                    lobjAccData.DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Cancels the stored override for the focused editor after confirmation; nothing happens
        /// unless its single right button has a tag and a matching override row exists.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var lobjMsk = (UltraMaskedEdit)ActiveControl;
                if (lobjMsk.ButtonsRight.Count == 1)
                {
                    var lstrTableName = "";
                    var lstrFieldName = "";
                    var lstrParentId = "";
                    if (lobjMsk.ButtonsRight[0].Tag != null)
                    {
                        var lstrTagVal = lobjMsk.ButtonsRight[0].Tag.ToString();
                        var dtbl = new DataTable("RecForDel");
                        dtbl.Columns.Add("StOverrideID");
                        if (lstrTagVal.IndexOf('#') != -1)
                        {
                            // Here the segments are used by position: table, field and parent id.
                            // For txtCt1041K1TNrIndi they are "ct_1041k1t", "ct_1041k1t_nr_indi"
                            // and "1001".
                            var pstrtag = lstrTagVal.Split('#');
                            lstrTableName = pstrtag[2];
                            lstrFieldName = pstrtag[3];
                            lstrParentId = pstrtag[4];
                            var lobjDr = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + lstrTableName + "' & field_name='" + lstrFieldName + "' & parent_id='" + lstrParentId + "'");
                            // Only the first matching override id is kept, so the table holds at
                            // most one id.
                            if (lobjDr.Rows.Count > 0)
                                dtbl.Rows.Add(new Object[] { lobjDr.Rows[0]["ct_overrideID"].ToString() });
                        }
                        if (dtbl.Rows.Count > 0)
                        {
                            var fm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            fm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected id is deleted before the host is signalled and
                                // the screen reloads.
                                for (int i = 0; i < dtbl.Rows.Count; i++)
                                    XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + dtbl.Rows[i]["StOverrideID"].ToString() + "'");
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same path as the Save button, including the reload after a clean save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Any theme other than "DEFAULT" overrides the designer colours and images; under
        /// "DEFAULT" the designer values stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Indexes ButtonsRight[0], which exists only on the four override editors and
                // SrcincEst, so only those editors get button images here.
                txtCt1041K1TNrIndi.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCt1041K1TNrIndi.MaskLiteralsAppearance.Image = PribeNia.ow;
                txtCt1041K1TResiIndi.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCt1041K1TResiIndi.MaskLiteralsAppearance.Image = PribeNia.ow;
                txtCt1041K1TNoofSch.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCt1041K1TNoofSch.MaskLiteralsAppearance.Image = PribeNia.ow;
                txtCt1041K1TSrcincIndi.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCt1041K1TSrcincIndi.MaskLiteralsAppearance.Image = PribeNia.ow;

                txtCt1041K1TNrIndi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041K1TNrIndi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041K1TResiIndi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041K1TResiIndi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041K1TNoofSch.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041K1TNoofSch.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041K1TNrEst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041K1TNrEst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041K1TResiEst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041K1TResiEst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtCt1041K1TSrcincIndi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041K1TSrcincIndi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label198.BackColor = PribeNia.FromArgb_245_244_247;
                label198.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCt1041K1TSrcincEst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1041K1TSrcincEst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                // The section header labels and the main heading get a different back colour from
                // the row labels above.
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container that owns the tooltip manager before the base control
            // releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            Infragistics.Win.Appearance Appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance24 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("NonResident Individuals", ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Resident Individuals", ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("Total number of Schedule CT-1041 K1s submitted with this Form CT-1041 K-1T", ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo4 = new UltraToolTipInfo("NonResident trusts or estates", ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo5 = new UltraToolTipInfo("Resident trusts or estates", ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo6 = new UltraToolTipInfo("Total Connecticut-sourced income ( individuals)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo7 = new UltraToolTipInfo("Total Connecticut-sourced income ( trusts or estates)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            gbxInputs = new GroupBox();
            txtCt1041K1TNrIndi = new UltraMaskedEdit();
            txtCt1041K1TResiIndi = new UltraMaskedEdit();
            txtCt1041K1TNoofSch = new UltraMaskedEdit();
            txtCt1041K1TNrEst = new UltraMaskedEdit();
            txtCt1041K1TResiEst = new UltraMaskedEdit();
            label21 = new Label();
            label22 = new Label();
            label23 = new Label();
            txtCt1041K1TSrcincIndi = new UltraMaskedEdit();
            label17 = new Label();
            label9 = new Label();
            label6 = new Label();
            label20 = new Label();
            label14 = new Label();
            label198 = new Label();
            txtCt1041K1TSrcincEst = new UltraMaskedEdit();
            label16 = new Label();
            label8 = new Label();
            label5 = new Label();
            label19 = new Label();
            label12 = new Label();
            label11 = new Label();
            label15 = new Label();
            label7 = new Label();
            label4 = new Label();
            label18 = new Label();
            label10 = new Label();
            label13 = new Label();
            label3 = new Label();
            label2 = new Label();
            label1 = new Label();
            lblMainHead = new Label();
            ttmCT = new UltraToolTipManager(components);
            gbxInputs.SuspendLayout();
            SuspendLayout();
            // 
            // gbxInputs
            // 
            gbxInputs.Controls.Add(txtCt1041K1TNrIndi);
            gbxInputs.Controls.Add(txtCt1041K1TResiIndi);
            gbxInputs.Controls.Add(txtCt1041K1TNoofSch);
            gbxInputs.Controls.Add(txtCt1041K1TNrEst);
            gbxInputs.Controls.Add(txtCt1041K1TResiEst);
            gbxInputs.Controls.Add(label21);
            gbxInputs.Controls.Add(label22);
            gbxInputs.Controls.Add(label23);
            gbxInputs.Controls.Add(txtCt1041K1TSrcincIndi);
            gbxInputs.Controls.Add(label17);
            gbxInputs.Controls.Add(label9);
            gbxInputs.Controls.Add(label6);
            gbxInputs.Controls.Add(label20);
            gbxInputs.Controls.Add(label14);
            gbxInputs.Controls.Add(label198);
            gbxInputs.Controls.Add(txtCt1041K1TSrcincEst);
            gbxInputs.Controls.Add(label16);
            gbxInputs.Controls.Add(label8);
            gbxInputs.Controls.Add(label5);
            gbxInputs.Controls.Add(label19);
            gbxInputs.Controls.Add(label12);
            gbxInputs.Controls.Add(label11);
            gbxInputs.Controls.Add(label15);
            gbxInputs.Controls.Add(label7);
            gbxInputs.Controls.Add(label4);
            gbxInputs.Controls.Add(label18);
            gbxInputs.Controls.Add(label10);
            gbxInputs.Controls.Add(label13);
            gbxInputs.Controls.Add(label3);
            gbxInputs.Controls.Add(label2);
            gbxInputs.Controls.Add(label1);
            gbxInputs.Controls.Add(lblMainHead);
            gbxInputs.Location = new Point(8, 10);
            gbxInputs.Name = "gbxInputs";
            gbxInputs.Size = new Size(615, 387);
            gbxInputs.TabIndex = 0;
            gbxInputs.TabStop = false;
            gbxInputs.Tag = "";
            // 
            // txtCt1041K1TNrIndi
            // 
            Appearance5.BackColor = Color.White;
            Appearance5.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance5.FontData.Name = "Verdana";
            Appearance5.FontData.SizeInPoints = 6.75F;
            Appearance5.ForeColor = Color.Black;
            Appearance5.TextHAlign = HAlign.Right;
            Appearance5.TextVAlign = VAlign.Bottom;
            txtCt1041K1TNrIndi.Appearance = Appearance5;
            txtCt1041K1TNrIndi.AutoSize = false;
            txtCt1041K1TNrIndi.BorderStyle = UIElementBorderStyle.Solid;
            EditorButton lEditorButton3 = new EditorButton();
            Appearance6.BackColor = Color.FromArgb(163, 162, 198);
            Appearance6.Image = DORRELIOResource.ow;
            lEditorButton3.Appearance = Appearance6;
            lEditorButton3.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            lEditorButton3.Tag = "CT 1041K1T#NonResident Individuals#ct_1041k1t#ct_1041k1t_nr_indi#1001";
            txtCt1041K1TNrIndi.ButtonsRight.Add(lEditorButton3);
            txtCt1041K1TNrIndi.ClipMode = MaskMode.Raw;
            txtCt1041K1TNrIndi.DataMode = MaskMode.Raw;
            txtCt1041K1TNrIndi.DisplayMode = MaskMode.Raw;
            txtCt1041K1TNrIndi.EditAs = EditAsType.Currency;
            txtCt1041K1TNrIndi.InputMask = "{double:11}";
            txtCt1041K1TNrIndi.Location = new Point(479, 146);
            txtCt1041K1TNrIndi.Margin = new Padding(0);
            Appearance7.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance7.FontData.Name = "Verdana";
            Appearance7.FontData.SizeInPoints = 6.75F;
            Appearance7.ForeColor = Color.Black;
            Appearance7.Image = DORRELIOResource.ow;
            Appearance7.TextVAlign = VAlign.Bottom;
            txtCt1041K1TNrIndi.MaskLiteralsAppearance = Appearance7;
            txtCt1041K1TNrIndi.Name = "txtCt1041K1TNrIndi";
            txtCt1041K1TNrIndi.Nullable = false;
            txtCt1041K1TNrIndi.NullText = "0";
            txtCt1041K1TNrIndi.Padding = 0;
            txtCt1041K1TNrIndi.PromptChar = ' ';
            txtCt1041K1TNrIndi.ReadOnly = true;
            txtCt1041K1TNrIndi.RightToLeft = RightToLeft.No;
            txtCt1041K1TNrIndi.ShowInkButton = ShowInkButton.WhenInkAvailable;
            txtCt1041K1TNrIndi.Size = new Size(106, 15);
            txtCt1041K1TNrIndi.UseOsThemes = DefaultableBoolean.False;
            txtCt1041K1TNrIndi.TabIndex = 2;
            txtCt1041K1TNrIndi.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtCt1041K1TNrIndi.Tag = "640001080";
            txtCt1041K1TNrIndi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo1.ToolTipText = "NonResident Individuals";
            ttmCT.SetUltraToolTip(txtCt1041K1TNrIndi, ultraToolTipInfo1);
            // 
            // txtCt1041K1TResiIndi
            // 
            Appearance8.BackColor = Color.White;
            Appearance8.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance8.FontData.Name = "Verdana";
            Appearance8.FontData.SizeInPoints = 6.75F;
            Appearance8.ForeColor = Color.Black;
            Appearance8.TextHAlign = HAlign.Right;
            Appearance8.TextVAlign = VAlign.Bottom;
            txtCt1041K1TResiIndi.Appearance = Appearance8;
            txtCt1041K1TResiIndi.AutoSize = false;
            txtCt1041K1TResiIndi.BorderStyle = UIElementBorderStyle.Solid;
            EditorButton lEditorButton2 = new EditorButton();
            Appearance9.BackColor = Color.FromArgb(163, 162, 198);
            Appearance9.Image = DORRELIOResource.ow;
            lEditorButton2.Appearance = Appearance9;
            lEditorButton2.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            lEditorButton2.Tag = "CT 1041K1T#Resident Individuals#ct_1041k1t#ct_1041k1t_resi_indi#1001";
            txtCt1041K1TResiIndi.ButtonsRight.Add(lEditorButton2);
            txtCt1041K1TResiIndi.ClipMode = MaskMode.Raw;
            txtCt1041K1TResiIndi.DataMode = MaskMode.Raw;
            txtCt1041K1TResiIndi.DisplayMode = MaskMode.Raw;
            txtCt1041K1TResiIndi.EditAs = EditAsType.Currency;
            txtCt1041K1TResiIndi.InputMask = "{double:11}";
            txtCt1041K1TResiIndi.Location = new Point(479, 120);
            txtCt1041K1TResiIndi.Margin = new Padding(0);
            Appearance10.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance10.FontData.Name = "Verdana";
            Appearance10.FontData.SizeInPoints = 6.75F;
            Appearance10.ForeColor = Color.Black;
            Appearance10.Image = DORRELIOResource.ow;
            Appearance10.TextVAlign = VAlign.Bottom;
            txtCt1041K1TResiIndi.MaskLiteralsAppearance = Appearance10;
            txtCt1041K1TResiIndi.Name = "txtCt1041K1TResiIndi";
            txtCt1041K1TResiIndi.Nullable = false;
            txtCt1041K1TResiIndi.NullText = "0";
            txtCt1041K1TResiIndi.Padding = 0;
            txtCt1041K1TResiIndi.PromptChar = ' ';
            txtCt1041K1TResiIndi.ReadOnly = true;
            txtCt1041K1TResiIndi.RightToLeft = RightToLeft.No;
            txtCt1041K1TResiIndi.ShowInkButton = ShowInkButton.WhenInkAvailable;
            txtCt1041K1TResiIndi.Size = new Size(106, 15);
            txtCt1041K1TResiIndi.UseOsThemes = DefaultableBoolean.False;
            txtCt1041K1TResiIndi.TabIndex = 1;
            txtCt1041K1TResiIndi.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtCt1041K1TResiIndi.Tag = "640001080";
            txtCt1041K1TResiIndi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo2.ToolTipText = "Resident Individuals";
            ttmCT.SetUltraToolTip(txtCt1041K1TResiIndi, ultraToolTipInfo2);
            // 
            // txtCt1041K1TNoofSch
            // 
            Appearance11.BackColor = Color.White;
            Appearance11.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance11.FontData.Name = "Verdana";
            Appearance11.FontData.SizeInPoints = 6.75F;
            Appearance11.ForeColor = Color.Black;
            Appearance11.TextHAlign = HAlign.Right;
            Appearance11.TextVAlign = VAlign.Bottom;
            txtCt1041K1TNoofSch.Appearance = Appearance11;
            txtCt1041K1TNoofSch.AutoSize = false;
            txtCt1041K1TNoofSch.BorderStyle = UIElementBorderStyle.Solid;
            EditorButton lEditorButton1 = new EditorButton();
            Appearance12.BackColor = Color.FromArgb(163, 162, 198);
            Appearance12.Image = DORRELIOResource.ow;
            lEditorButton1.Appearance = Appearance12;
            lEditorButton1.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            lEditorButton1.Tag = "CT 1041K1T#Total number of Schedule CT-1041 K1s submitted with this Form CT-1041 K-1T#ct_" +
    "1041k1t#ct_1041k1t_noof_sch#1001";
            txtCt1041K1TNoofSch.ButtonsRight.Add(lEditorButton1);
            txtCt1041K1TNoofSch.ClipMode = MaskMode.Raw;
            txtCt1041K1TNoofSch.DataMode = MaskMode.Raw;
            txtCt1041K1TNoofSch.DisplayMode = MaskMode.Raw;
            txtCt1041K1TNoofSch.EditAs = EditAsType.Currency;
            txtCt1041K1TNoofSch.InputMask = "{double:11.2}";
            txtCt1041K1TNoofSch.Location = new Point(479, 64);
            txtCt1041K1TNoofSch.Margin = new Padding(0);
            Appearance13.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance13.FontData.Name = "Verdana";
            Appearance13.FontData.SizeInPoints = 6.75F;
            Appearance13.ForeColor = Color.Black;
            Appearance13.Image = DORRELIOResource.ow;
            Appearance13.TextVAlign = VAlign.Bottom;
            txtCt1041K1TNoofSch.MaskLiteralsAppearance = Appearance13;
            txtCt1041K1TNoofSch.Name = "txtCt1041K1TNoofSch";
            txtCt1041K1TNoofSch.Nullable = false;
            txtCt1041K1TNoofSch.NullText = "0.00";
            txtCt1041K1TNoofSch.Padding = 0;
            txtCt1041K1TNoofSch.PromptChar = ' ';
            txtCt1041K1TNoofSch.ReadOnly = true;
            txtCt1041K1TNoofSch.RightToLeft = RightToLeft.No;
            txtCt1041K1TNoofSch.ShowInkButton = ShowInkButton.WhenInkAvailable;
            txtCt1041K1TNoofSch.Size = new Size(106, 15);
            txtCt1041K1TNoofSch.UseOsThemes = DefaultableBoolean.False;
            txtCt1041K1TNoofSch.TabIndex = 0;
            txtCt1041K1TNoofSch.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtCt1041K1TNoofSch.Tag = "640001080";
            txtCt1041K1TNoofSch.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo3.ToolTipText = "Total number of Schedule CT-1041 K1s submitted with this Form CT-1041 K-1T";
            ttmCT.SetUltraToolTip(txtCt1041K1TNoofSch, ultraToolTipInfo3);
            // 
            // txtCt1041K1TNrEst
            // 
            Appearance14.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance14.FontData.Name = "Verdana";
            Appearance14.FontData.SizeInPoints = 6.75F;
            Appearance14.ForeColor = Color.Black;
            Appearance14.TextHAlign = HAlign.Right;
            Appearance14.TextVAlign = VAlign.Bottom;
            txtCt1041K1TNrEst.Appearance = Appearance14;
            txtCt1041K1TNrEst.AutoSize = false;
            txtCt1041K1TNrEst.BorderStyle = UIElementBorderStyle.Solid;
            txtCt1041K1TNrEst.ClipMode = MaskMode.Raw;
            txtCt1041K1TNrEst.DataMode = MaskMode.Raw;
            txtCt1041K1TNrEst.DisplayMode = MaskMode.Raw;
            txtCt1041K1TNrEst.EditAs = EditAsType.Currency;
            txtCt1041K1TNrEst.InputMask = "nnnnnnnnnnn";
            txtCt1041K1TNrEst.Location = new Point(479, 197);
            txtCt1041K1TNrEst.Margin = new Padding(0);
            Appearance15.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance15.FontData.Name = "Verdana";
            Appearance15.FontData.SizeInPoints = 6.75F;
            Appearance15.ForeColor = Color.Black;
            Appearance15.TextVAlign = VAlign.Bottom;
            txtCt1041K1TNrEst.MaskLiteralsAppearance = Appearance15;
            txtCt1041K1TNrEst.Name = "txtCt1041K1TNrEst";
            txtCt1041K1TNrEst.Nullable = false;
            txtCt1041K1TNrEst.NullText = "0";
            txtCt1041K1TNrEst.Padding = 0;
            txtCt1041K1TNrEst.PromptChar = ' ';
            txtCt1041K1TNrEst.RightToLeft = RightToLeft.Yes;
            txtCt1041K1TNrEst.ShowInkButton = ShowInkButton.WhenInkAvailable;
            txtCt1041K1TNrEst.Size = new Size(106, 15);
            txtCt1041K1TNrEst.UseOsThemes = DefaultableBoolean.False;
            txtCt1041K1TNrEst.TabIndex = 4;
            txtCt1041K1TNrEst.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtCt1041K1TNrEst.Tag = "641001030";
            txtCt1041K1TNrEst.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo4.ToolTipText = "NonResident trusts or estates";
            ttmCT.SetUltraToolTip(txtCt1041K1TNrEst, ultraToolTipInfo4);
            // 
            // txtCt1041K1TResiEst
            // 
            Appearance16.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance16.FontData.Name = "Verdana";
            Appearance16.FontData.SizeInPoints = 6.75F;
            Appearance16.ForeColor = Color.Black;
            Appearance16.TextHAlign = HAlign.Right;
            Appearance16.TextVAlign = VAlign.Bottom;
            txtCt1041K1TResiEst.Appearance = Appearance16;
            txtCt1041K1TResiEst.AutoSize = false;
            txtCt1041K1TResiEst.BorderStyle = UIElementBorderStyle.Solid;
            txtCt1041K1TResiEst.ClipMode = MaskMode.Raw;
            txtCt1041K1TResiEst.DataMode = MaskMode.Raw;
            txtCt1041K1TResiEst.DisplayMode = MaskMode.Raw;
            txtCt1041K1TResiEst.EditAs = EditAsType.Currency;
            txtCt1041K1TResiEst.InputMask = "nnnnnnnnnnn";
            txtCt1041K1TResiEst.Location = new Point(479, 172);
            txtCt1041K1TResiEst.Margin = new Padding(0);
            Appearance17.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance17.FontData.Name = "Verdana";
            Appearance17.FontData.SizeInPoints = 6.75F;
            Appearance17.ForeColor = Color.Black;
            Appearance17.TextVAlign = VAlign.Bottom;
            txtCt1041K1TResiEst.MaskLiteralsAppearance = Appearance17;
            txtCt1041K1TResiEst.Name = "txtCt1041K1TResiEst";
            txtCt1041K1TResiEst.Nullable = false;
            txtCt1041K1TResiEst.NullText = "0";
            txtCt1041K1TResiEst.Padding = 0;
            txtCt1041K1TResiEst.PromptChar = ' ';
            txtCt1041K1TResiEst.RightToLeft = RightToLeft.Yes;
            txtCt1041K1TResiEst.ShowInkButton = ShowInkButton.WhenInkAvailable;
            txtCt1041K1TResiEst.Size = new Size(106, 15);
            txtCt1041K1TResiEst.UseOsThemes = DefaultableBoolean.False;
            txtCt1041K1TResiEst.TabIndex = 3;
            txtCt1041K1TResiEst.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtCt1041K1TResiEst.Tag = "641001030";
            txtCt1041K1TResiEst.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo5.ToolTipText = "Resident trusts or estates";
            ttmCT.SetUltraToolTip(txtCt1041K1TResiEst, ultraToolTipInfo5);
            // 
            // label21
            // 
            label21.BackColor = Color.FromArgb(245, 244, 247);
            label21.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            label21.ForeColor = Color.FromArgb(88, 18, 80);
            label21.Location = new Point(5, 65);
            label21.Name = "label21";
            label21.Size = new Size(15, 15);
            label21.TabIndex = 6065;
            label21.Text = "1";
            label21.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            label22.BackColor = Color.FromArgb(245, 244, 247);
            label22.Font = new Font("Verdana", 8.25F);
            label22.Location = new Point(466, 65);
            label22.Name = "label22";
            label22.Size = new Size(10, 14);
            label22.TabIndex = 6063;
            label22.Text = "$";
            label22.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            label23.BackColor = Color.FromArgb(245, 244, 247);
            label23.Font = new Font("Microsoft Sans Serif", 8.25F);
            label23.Location = new Point(26, 66);
            label23.Name = "label23";
            label23.Size = new Size(438, 13);
            label23.TabIndex = 6064;
            label23.Text = "Total number of Schedule CT-1041 K1s submitted with this Form CT-1041 K-1T..............";
            label23.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCt1041K1TSrcincIndi
            // 
            Appearance18.BackColor = Color.White;
            Appearance18.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance18.FontData.Name = "Verdana";
            Appearance18.FontData.SizeInPoints = 6.75F;
            Appearance18.ForeColor = Color.Black;
            Appearance18.TextHAlign = HAlign.Right;
            Appearance18.TextVAlign = VAlign.Bottom;
            txtCt1041K1TSrcincIndi.Appearance = Appearance18;
            txtCt1041K1TSrcincIndi.AutoSize = false;
            txtCt1041K1TSrcincIndi.BorderStyle = UIElementBorderStyle.Solid;
            EditorButton lEditorButton4 = new EditorButton();
            Appearance19.BackColor = Color.FromArgb(163, 162, 198);
            Appearance19.Image = DORRELIOResource.ow;
            lEditorButton4.Appearance = Appearance19;
            lEditorButton4.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            lEditorButton4.Tag = "CT 1041K1T#Total Connecticut-sourced income ( individuals)#ct_1041k1t#ct_1041k1t_sr" +
    "cinc_indi#1001";
            txtCt1041K1TSrcincIndi.ButtonsRight.Add(lEditorButton4);
            txtCt1041K1TSrcincIndi.ClipMode = MaskMode.Raw;
            txtCt1041K1TSrcincIndi.DataMode = MaskMode.Raw;
            txtCt1041K1TSrcincIndi.DisplayMode = MaskMode.Raw;
            txtCt1041K1TSrcincIndi.EditAs = EditAsType.Currency;
            txtCt1041K1TSrcincIndi.InputMask = "{double:11.2}";
            txtCt1041K1TSrcincIndi.Location = new Point(479, 251);
            txtCt1041K1TSrcincIndi.Margin = new Padding(0);
            Appearance20.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance20.FontData.Name = "Verdana";
            Appearance20.FontData.SizeInPoints = 6.75F;
            Appearance20.ForeColor = Color.Black;
            Appearance20.Image = DORRELIOResource.ow;
            Appearance20.TextVAlign = VAlign.Bottom;
            txtCt1041K1TSrcincIndi.MaskLiteralsAppearance = Appearance20;
            txtCt1041K1TSrcincIndi.Name = "txtCt1041K1TSrcincIndi";
            txtCt1041K1TSrcincIndi.Nullable = false;
            txtCt1041K1TSrcincIndi.NullText = "0.00";
            txtCt1041K1TSrcincIndi.Padding = 0;
            txtCt1041K1TSrcincIndi.PromptChar = ' ';
            txtCt1041K1TSrcincIndi.ReadOnly = true;
            txtCt1041K1TSrcincIndi.RightToLeft = RightToLeft.No;
            txtCt1041K1TSrcincIndi.ShowInkButton = ShowInkButton.WhenInkAvailable;
            txtCt1041K1TSrcincIndi.Size = new Size(106, 15);
            txtCt1041K1TSrcincIndi.UseOsThemes = DefaultableBoolean.False;
            txtCt1041K1TSrcincIndi.TabIndex = 5;
            txtCt1041K1TSrcincIndi.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtCt1041K1TSrcincIndi.Tag = "646001061";
            txtCt1041K1TSrcincIndi.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo6.ToolTipText = "Total Connecticut-sourced income ( individuals)";
            ttmCT.SetUltraToolTip(txtCt1041K1TSrcincIndi, ultraToolTipInfo6);
            // 
            // label17
            // 
            label17.BackColor = Color.FromArgb(245, 244, 247);
            label17.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            label17.ForeColor = Color.FromArgb(88, 18, 80);
            label17.Location = new Point(5, 279);
            label17.Name = "label17";
            label17.Size = new Size(15, 15);
            label17.TabIndex = 6061;
            label17.Text = "2";
            label17.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            label9.BackColor = Color.FromArgb(245, 244, 247);
            label9.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            label9.ForeColor = Color.FromArgb(88, 18, 80);
            label9.Location = new Point(5, 147);
            label9.Name = "label9";
            label9.Size = new Size(15, 15);
            label9.TabIndex = 6061;
            label9.Text = "2";
            label9.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            label6.BackColor = Color.FromArgb(245, 244, 247);
            label6.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            label6.ForeColor = Color.FromArgb(88, 18, 80);
            label6.Location = new Point(5, 120);
            label6.Name = "label6";
            label6.Size = new Size(15, 15);
            label6.TabIndex = 6061;
            label6.Text = "1";
            label6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            label20.BackColor = Color.FromArgb(245, 244, 247);
            label20.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            label20.ForeColor = Color.FromArgb(88, 18, 80);
            label20.Location = new Point(5, 251);
            label20.Name = "label20";
            label20.Size = new Size(15, 15);
            label20.TabIndex = 6061;
            label20.Text = "1";
            label20.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            label14.BackColor = Color.FromArgb(245, 244, 247);
            label14.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            label14.ForeColor = Color.FromArgb(88, 18, 80);
            label14.Location = new Point(5, 197);
            label14.Name = "label14";
            label14.Size = new Size(15, 15);
            label14.TabIndex = 6061;
            label14.Text = "4";
            label14.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label198
            // 
            label198.BackColor = Color.FromArgb(245, 244, 247);
            label198.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            label198.ForeColor = Color.FromArgb(88, 18, 80);
            label198.Location = new Point(5, 172);
            label198.Name = "label198";
            label198.Size = new Size(15, 15);
            label198.TabIndex = 6061;
            label198.Text = "3";
            label198.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtCt1041K1TSrcincEst
            // 
            Appearance21.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance21.FontData.Name = "Verdana";
            Appearance21.FontData.SizeInPoints = 6.75F;
            Appearance21.ForeColor = Color.Black;
            Appearance21.TextHAlign = HAlign.Right;
            Appearance21.TextVAlign = VAlign.Bottom;
            txtCt1041K1TSrcincEst.Appearance = Appearance21;
            txtCt1041K1TSrcincEst.AutoSize = false;
            txtCt1041K1TSrcincEst.BorderStyle = UIElementBorderStyle.Solid;
            EditorButton lEditorButton5 = new EditorButton();
            Appearance22.Image = DORRELIOResource.scratchpad;
            lEditorButton5.Appearance = Appearance22;
            lEditorButton5.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            lEditorButton5.Key = "SCRATCH";
            lEditorButton5.Tag = "CT 1041K1T#Total Connecticut-sourced income ( trusts or estates)#ct_1041k1t#ct_1041k1t" +
    "_srcinc_est#1001";
            txtCt1041K1TSrcincEst.ButtonsRight.Add(lEditorButton5);
            txtCt1041K1TSrcincEst.ClipMode = MaskMode.Raw;
            txtCt1041K1TSrcincEst.DataMode = MaskMode.Raw;
            txtCt1041K1TSrcincEst.DisplayMode = MaskMode.Raw;
            txtCt1041K1TSrcincEst.EditAs = EditAsType.Currency;
            txtCt1041K1TSrcincEst.InputMask = "{double:11.2}";
            txtCt1041K1TSrcincEst.Location = new Point(479, 279);
            txtCt1041K1TSrcincEst.Margin = new Padding(0);
            Appearance23.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance23.FontData.Name = "Verdana";
            Appearance23.FontData.SizeInPoints = 6.75F;
            Appearance23.ForeColor = Color.Black;
            Appearance23.TextVAlign = VAlign.Bottom;
            txtCt1041K1TSrcincEst.MaskLiteralsAppearance = Appearance23;
            txtCt1041K1TSrcincEst.Name = "txtCt1041K1TSrcincEst";
            txtCt1041K1TSrcincEst.Nullable = false;
            txtCt1041K1TSrcincEst.NullText = "0.00";
            txtCt1041K1TSrcincEst.Padding = 0;
            txtCt1041K1TSrcincEst.PromptChar = ' ';
            txtCt1041K1TSrcincEst.RightToLeft = RightToLeft.No;
            txtCt1041K1TSrcincEst.ShowInkButton = ShowInkButton.WhenInkAvailable;
            txtCt1041K1TSrcincEst.Size = new Size(106, 15);
            txtCt1041K1TSrcincEst.UseOsThemes = DefaultableBoolean.False;
            txtCt1041K1TSrcincEst.TabIndex = 6;
            txtCt1041K1TSrcincEst.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtCt1041K1TSrcincEst.Tag = "646001062";
            txtCt1041K1TSrcincEst.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo7.ToolTipText = "Total Connecticut-sourced income ( trusts or estates)";
            ttmCT.SetUltraToolTip(txtCt1041K1TSrcincEst, ultraToolTipInfo7);
            // 
            // label16
            // 
            label16.BackColor = Color.FromArgb(245, 244, 247);
            label16.Font = new Font("Verdana", 8.25F);
            label16.Location = new Point(466, 279);
            label16.Name = "label16";
            label16.Size = new Size(10, 14);
            label16.TabIndex = 6058;
            label16.Text = "$";
            label16.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            label8.BackColor = Color.FromArgb(245, 244, 247);
            label8.Font = new Font("Verdana", 8.25F);
            label8.Location = new Point(466, 147);
            label8.Name = "label8";
            label8.Size = new Size(10, 14);
            label8.TabIndex = 6058;
            label8.Text = "$";
            label8.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            label5.BackColor = Color.FromArgb(245, 244, 247);
            label5.Font = new Font("Verdana", 8.25F);
            label5.Location = new Point(466, 120);
            label5.Name = "label5";
            label5.Size = new Size(10, 14);
            label5.TabIndex = 6058;
            label5.Text = "$";
            label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            label19.BackColor = Color.FromArgb(245, 244, 247);
            label19.Font = new Font("Verdana", 8.25F);
            label19.Location = new Point(466, 251);
            label19.Name = "label19";
            label19.Size = new Size(10, 14);
            label19.TabIndex = 6058;
            label19.Text = "$";
            label19.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            label12.BackColor = Color.FromArgb(245, 244, 247);
            label12.Font = new Font("Verdana", 8.25F);
            label12.Location = new Point(466, 197);
            label12.Name = "label12";
            label12.Size = new Size(10, 14);
            label12.TabIndex = 6058;
            label12.Text = "$";
            label12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            label11.BackColor = Color.FromArgb(245, 244, 247);
            label11.Font = new Font("Verdana", 8.25F);
            label11.Location = new Point(466, 172);
            label11.Name = "label11";
            label11.Size = new Size(10, 14);
            label11.TabIndex = 6058;
            label11.Text = "$";
            label11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.BackColor = Color.FromArgb(245, 244, 247);
            label15.Font = new Font("Microsoft Sans Serif", 8.25F);
            label15.Location = new Point(26, 278);
            label15.Name = "label15";
            label15.Size = new Size(438, 13);
            label15.TabIndex = 6059;
            label15.Text = "Total Connecticut-sourced income ( trusts or estates) ..........................................................";
            label15.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            label7.BackColor = Color.FromArgb(245, 244, 247);
            label7.Font = new Font("Microsoft Sans Serif", 8.25F);
            label7.Location = new Point(26, 146);
            label7.Name = "label7";
            label7.Size = new Size(438, 13);
            label7.TabIndex = 6059;
            label7.Text = "NonResident Individuals......................................................................................................";
            label7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            label4.BackColor = Color.FromArgb(245, 244, 247);
            label4.Font = new Font("Microsoft Sans Serif", 8.25F);
            label4.Location = new Point(26, 119);
            label4.Name = "label4";
            label4.Size = new Size(438, 13);
            label4.TabIndex = 6059;
            label4.Text = "Resident Individuals.............................................................................................................";
            label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            label18.BackColor = Color.FromArgb(245, 244, 247);
            label18.Font = new Font("Microsoft Sans Serif", 8.25F);
            label18.Location = new Point(26, 252);
            label18.Name = "label18";
            label18.Size = new Size(438, 13);
            label18.TabIndex = 6059;
            label18.Text = "Total Connecticut-sourced income ( individuals)....................................................................";
            label18.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            label10.BackColor = Color.FromArgb(245, 244, 247);
            label10.Font = new Font("Microsoft Sans Serif", 8.25F);
            label10.Location = new Point(26, 198);
            label10.Name = "label10";
            label10.Size = new Size(438, 13);
            label10.TabIndex = 6059;
            label10.Text = "NonResident trusts or estates.................................................................................................";
            label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            label13.BackColor = Color.FromArgb(245, 244, 247);
            label13.Font = new Font("Microsoft Sans Serif", 8.25F);
            label13.Location = new Point(26, 173);
            label13.Name = "label13";
            label13.Size = new Size(438, 13);
            label13.TabIndex = 6059;
            label13.Text = "Resident trusts or estates........................................................................................................";
            label13.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            label3.BackColor = Color.FromArgb(223, 216, 224);
            label3.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            label3.ForeColor = Color.FromArgb(88, 18, 80);
            label3.Location = new Point(6, 226);
            label3.Name = "label3";
            label3.Size = new Size(595, 16);
            label3.TabIndex = 4672;
            label3.Text = "Part 3 - Summary of Schedule CT K-1 Information";
            label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            label2.BackColor = Color.FromArgb(223, 216, 224);
            label2.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            label2.ForeColor = Color.FromArgb(88, 18, 80);
            label2.Location = new Point(6, 93);
            label2.Name = "label2";
            label2.Size = new Size(595, 16);
            label2.TabIndex = 4672;
            label2.Text = "Part 2 - Number of Beneficiaries";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.BackColor = Color.FromArgb(223, 216, 224);
            label1.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            label1.ForeColor = Color.FromArgb(88, 18, 80);
            label1.Location = new Point(6, 38);
            label1.Name = "label1";
            label1.Size = new Size(595, 16);
            label1.TabIndex = 4672;
            label1.Text = "Part 1 - Schedule CT-1041 K-1s Submitted";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
            lblMainHead.Font = new Font("Arial", 8.25F, FontStyle.Bold);
            lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            lblMainHead.Location = new Point(5, 10);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new Size(605, 16);
            lblMainHead.TabIndex = 1102;
            lblMainHead.Text = "Transmittal of Schedule CT-1041 K-1,Beneficiary’s Share of Certain Connecticut Item" +
    "s";
            lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ttmCT
            // 
            Appearance24.BackColor = Color.White;
            Appearance24.BackColor2 = Color.WhiteSmoke;
            Appearance24.BorderColor = Color.Blue;
            Appearance24.ForeColor = Color.Blue;
            ttmCT.Appearance = Appearance24;
            ttmCT.AutoPopDelay = 3000;
            // 
            // SYRELIXFormk1T
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            BackColor = Color.FromArgb(245, 244, 247);
            Controls.Add(gbxInputs);
            Name = "SYRELIXFormk1T";
            Size = new Size(630, 511);
            gbxInputs.ResumeLayout(false);
            ResumeLayout(false);

        }
        #endregion
    }
}
