/*
 * A WinForms user control that edits paired fields, one column for the primary filer and one for
 * the spouse, stored in de_pri_200_01 and de_sp_200_01 through XMLFormConnect queries. The
 * constructor builds the context menu and save button, wires the editors' focus, key and button
 * events, and loads stored values only when the save box is visible. Saving runs
 * ValidateInputs("ALL") first and then writes two update statements built from the editor text.
 * Save and override callers proceed only when mblnErrFlag is false; the link handler also needs a
 * non-empty Tag. Links, override buttons and the save button all save first, then open a dialog,
 * hand a page name to the host through BraneNo.gstrPRONextUserCtrlName, or move a label on a
 * distant ancestor. Disposal writes the in-memory data back to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;
using NorsaVo.ZentaNex.DalteFen;


namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELOR200_01_RP1 : UserControl
    {
        // Constructor and editor handlers of page 1, after the 200-02 page 1 (PRIRELOR200_02_NRP1).
        public PRIRELOR200_01_RP1()
        {
            InitializeComponent();
            ApplyTheme();
            // One helper instance builds the context menu and also supplies the save, Yes and No
            // buttons below, which are all made by GenerateSaveButton and then renamed.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objContextMenu.GenerateContextMenu();
            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            // The button's position is computed from gbxCmdSaveBox before the button is added to
            // it.
            cmdSave.Location = PRIRELORFrmFunction.locateSaveButton(gbxCmdSaveBox, cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxCmdSaveBox.Controls.Add(cmdSave);
            // Menu items are looked up by key, and ToolStripItemCollection's string indexer
            // returns null for an unknown key, so each key here must exist in the generated menu
            // or the event hookup throws.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Delete is disabled on this page, and it is the only item here that gets no handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // Editors without a right button are skipped here. For the rest, the first button's
            // key decides: "SCRATCH" opens the scratch pad on double-click, and any other key
            // sends button clicks to OverrideButtonClickTypeOne.
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEditor in PRIRELORFrmFunction.Editors(this))
            {
                if (txtEditor.ButtonsRight.Count == 0) continue;
                if (txtEditor.ButtonsRight[0].Key == "SCRATCH") txtEditor.DoubleClick += new EventHandler(fnScratchPadValue);
                else txtEditor.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            }
            // The label embeds BraneNo.TaxYear, and the next label uses TaxYear + 1, so a tax year
            // N shows N here and N+1 below. The doubled ampersand displays as one literal "&"
            // because a single "&" marks a mnemonic in a WinForms label.
            lblDescDeEstimatedPaymentsPri.Text = BraneNo.TaxYear + " Estimated Tax Paid && Payments with Extensions.........";
            lblDeElrevanNxtYear.Text = (BraneNo.TaxYear + 1) + " Estimated Tax Account ......................................................................................................";
            // All four link labels share one handler, which reads the target page from the clicked
            // label's Tag.
            llblSchI.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblForm700.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llbl2210.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblFrm329.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            // Every path that disposes this control also flushes the stored data to file,
            // including links and load errors.
            this.Disposed += new EventHandler(PRIRELORGeneralInfo_Disposed);
            // Sets which of the save box and the override message box is visible for page "1". The
            // two blocks below depend on that result.
            PRIRELORFrmFunction.viewOrHideContent(this, "1", gbxCmdSaveBox, gbxFormOverrideMsg);
            // When the override warning shows, Yes and No buttons are placed at fixed points
            // inside it and the Save menu item is disabled.
            if (gbxFormOverrideMsg.Visible)
            {
                lblWarning.Text = PRIRELORFrmFunction.lblWarningMsg();
                Infragistics.Win.Misc.UltraButton cmdYes = objContextMenu.GenerateSaveButton();
                cmdYes.Click += new EventHandler(cmdYes_Click);
                cmdYes.Name = "cmdYes";
                cmdYes.Location = new Point(200, 105);
                cmdYes.Text = "Yes";
                gbxFormOverrideMsg.Controls.Add(cmdYes);
                Infragistics.Win.Misc.UltraButton cmdNo = objContextMenu.GenerateSaveButton();
                cmdNo.Click += new EventHandler(cmdNo_Click);
                cmdNo.Name = "cmdNo";
                cmdNo.Location = new Point(342, 105);
                cmdNo.Text = "No";
                gbxFormOverrideMsg.Controls.Add(cmdNo);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
            }
            // Stored values load only when the save box is visible. Otherwise the editors keep
            // what InitializeComponent set, and filing status and total exemptions stay unloaded
            // for validation.
            if (gbxCmdSaveBox.Visible)
            {
                LoadStoredValues();
            }
            // This runs last and adds Enter and Leave handlers on top of the button handlers wired
            // above. It also reaches editors nested in panels and group boxes.
            asignEnterLeave(this);
        }

        /// <summary>A link saves the page, then hands the hub the page of its tag (as on 200-02 page 1).</summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saves first. mblnErrFlag then shows whether validation or the database update
            // failed.
            VerifyAndSaveCustomerInfo();
            // Navigation happens only when the save succeeded and the trimmed Tag is non-empty.
            if (!mblnErrFlag && ((LinkLabel)sender).Tag.ToString().Trim() != "")
            {
                // For example, a Tag of " abc " gives "LINKCTRL#ABC". The page name is upper-cased
                // and trimmed after the prefix.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ((LinkLabel)sender).Tag.ToString().ToUpper().Trim();
                // Disposing raises Disposed, which stores memory content to file before control
                // leaves this page.
                this.Dispose();
            }
        }

        /// <summary>
        /// Enter handlers pass true to EditorEnter for plain editors and false for override
        /// editors, then publish help for the focused control.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e) { PRIRELORFrmFunction.EditorEnter(sender, true); showHelpOnIndex(); }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) { PRIRELORFrmFunction.EditorEnter(sender, false); showHelpOnIndex(); }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e) { PRIRELORFrmFunction.EditorEnter(sender, true); showHelpOnIndex(); }
        /// <summary>
        /// Leave handlers mirror the enter handlers: true for plain and text editors, false for
        /// override editors.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e) { PRIRELORFrmFunction.EditorLeave(sender, true); }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) { PRIRELORFrmFunction.EditorLeave(sender, false); }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e) { PRIRELORFrmFunction.EditorLeave(sender, true); }
        /// <summary>
        /// This handler is wired only to scratch-pad editors. It validates just the field being
        /// left, by control name, unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            PRIRELORFrmFunction.EditorLeave(sender, true);
            // A single-field check marks errors but never shows the error dialog, because
            // ValidateInputs shows it only for "ALL".
            if (!mblnIsBlockValidation) ValidateInputs(((Control)sender).Name);
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) { PRIRELORFrmFunction.ChangeTabNavOnKeyUpDown(e); }

        /// <summary>
        /// Walks the control tree recursively and matches types by their full-name strings. Only
        /// Panel and GroupBox children are descended into, so editors inside other containers are
        /// not wired.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control c in MskdTxtcntrl1.Controls)
            {
                // Link labels are made tab stops so keyboard navigation can reach them.
                if (c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    c.TabStop = true;
                }

                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Mask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                    // Borderless masked editors are skipped entirely and get no focus, help or key
                    // handling.
                    if (Mask.BorderStyle != Infragistics.Win.UIElementBorderStyle.None)
                    {
                        // Editors without buttons use GotFocus and LostFocus instead of Enter and
                        // Leave, and they are never validated on leave.
                        if (Mask.ButtonsRight.Count == 0)
                        {
                            Mask.GotFocus += AfterMaskedTextBoxEnter;
                            Mask.LostFocus += AfterMaskedTextBoxLeave;
                            Mask.KeyDown += ChangeTabNavOnKeyUpDown;
                        }
                        else if (Mask.ButtonsRight.Count > 0)
                        {
                            // The button Tag uses the '#'-separated layout that
                            // OverrideButtonClickTypeOne reads, so part [1] (the field name)
                            // becomes the tooltip. A non-empty Tag without '#' would throw here.
                            if (Mask.ButtonsRight[0].Tag.ToString() != "")
                            {
                                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 =
                                    new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(Mask.ButtonsRight[0].Tag.ToString().Split('#')[1], Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                                this.ttmSTDE.SetUltraToolTip(Mask, ultraToolTipInfo1);
                            }
                            // Scratch-pad editors validate on leave. Override editors only run
                            // EditorLeave with false.
                            if (Mask.ButtonsRight[0].Key == "SCRATCH")
                            {
                                Mask.Enter += AfterMaskedTextBoxEnter;
                                Mask.Leave += AfterMaskedTextBoxLeaveVerify;
                                Mask.KeyDown += ChangeTabNavOnKeyUpDown;
                            }
                            else
                            {
                                Mask.Enter += AfterMaskedOverRideTextBoxEnter;
                                Mask.Leave += AfterMaskedOverRideTextBoxLeave;
                                Mask.KeyDown += ChangeTabNavOnKeyUpDown;
                            }
                        }
                    }
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Text editors are treated like plain masked editors, with EditorEnter and
                    // EditorLeave called with true.
                    c.Enter += AfterInfraTextBoxEnter;
                    c.Leave += AfterInfraTextBoxLeave;
                    c.KeyDown += ChangeTabNavOnKeyUpDown;
                }
                else if (c.GetType().ToString().Equals("System.Windows.Forms.Panel") || c.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // Recurses so that controls inside panels and group boxes are wired too.
                    asignEnterLeave(c);
                }
            }
        }


        private void PRIRELORGeneralInfo_Disposed(object sender, System.EventArgs e)
        {
            // Runs on every disposal, so edits already written by XMLQuery reach the file even
            // when the control closes after an error.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The refund meter is signalled only after a successful validation and save.
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false)
            {
                this.CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates all rules and then writes both tables. Callers read mblnErrFlag afterwards,
        /// since this method returns nothing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the updates so an error dialog reports where the
                // failure happened.
                BraneNo.gstrRegionName = "PRIRELORUpdate";
                try
                {
                    // Editor text is concatenated into the statement as written.
                    // de_elrevan_nxt_year and de_penalties_due are written only to the primary
                    // table.
                    updateQuery = "update de_pri_200_01 set ";
                    updateQuery = updateQuery + "de_tax_lumsum_dist_pri=" + txtDeTaxLumsumDistPri.Text.ToString();
                    updateQuery = updateQuery + ",de_no_exmpts_pri=" + txtDeNoExmptsPri.Text.ToString();
                    updateQuery = updateQuery + ",de_tax_imposed_pri=" + txtDeTaxImposedPri.Text.ToString();
                    updateQuery = updateQuery + ",de_vol_fire_fighter_no_pri=" + txtDeVolFireFighterNoPri.Text.ToString();
                    updateQuery = updateQuery + ",de_vol_fire_fighter_cdt_pri=" + txtDeVolFireFighterCdtPri.Text.ToString();
                    updateQuery = updateQuery + ",de_frm700_tax_credits_pri=" + txtDeFrm700TaxCreditsPri.Text.ToString();
                    updateQuery = updateQuery + ",de_tax_withheld_pri=" + txtDeTaxWithheldPri.Text.ToString();
                    updateQuery = updateQuery + ",de_est_pay_cdt_lstyr_pri=" + txtDeEstimatedPaymentsPri.Text.ToString();
                    updateQuery = updateQuery + ",de_corporation_payments_pri=" + txtDeCorporationPaymentsPri.Text.ToString();
                    updateQuery = updateQuery + ",de_real_estpayments_pri=" + txtDeRealEstatePaymentsPri.Text.ToString();
					updateQuery = updateQuery + ",de_elrevan_nxt_year=" + txtDeElrevanNxtYear.Text.ToString();
					updateQuery = updateQuery + ",de_penalties_due=" + txtDePenaltiesDue.Text.ToString();
					updateQuery = updateQuery + ",de_child_care_cdt_pri=" + txtDeChildCareCdtPri.Text.ToString();

					XMLFormConnect.XMLQuery(updateQuery);

                    // The spouse update runs only if the primary update did not throw, because any
                    // exception jumps straight to the catch.
                    updateQuery = "update de_sp_200_01 set ";
                    updateQuery = updateQuery + "de_tax_lumsum_dist_sp=" + txtDeTaxLumsumDistSp.Text.ToString();
                    updateQuery = updateQuery + ",de_no_exmpts_sp=" + txtDeNoExmptsSp.Text.ToString();
                    updateQuery = updateQuery + ",de_tax_imposed_sp=" + txtDeTaxImposedSp.Text.ToString();
                    updateQuery = updateQuery + ",de_vol_fire_fighter_no_sp=" + txtDeVolFireFighterNoSp.Text.ToString();
                    updateQuery = updateQuery + ",de_vol_fire_fighter_cdt_sp=" + txtDeVolFireFighterCdtSp.Text.ToString();
                    updateQuery = updateQuery + ",de_frm700_tax_credits_sp=" + txtDeFrm700TaxCreditsSp.Text.ToString();
                    updateQuery = updateQuery + ",de_tax_withheld_sp=" + txtDeTaxWithheldSp.Text.ToString(); 
					updateQuery = updateQuery + ",de_est_pay_cdt_lstyr_sp=" + txtDeEstimatedPaymentsSp.Text.ToString();
					updateQuery = updateQuery + ",de_corporation_payments_sp=" + txtDeCorporationPaymentsSp.Text.ToString();
                    updateQuery = updateQuery + ",de_real_estpayments_sp=" + txtDeRealEstatePaymentsSp.Text.ToString();
					updateQuery = updateQuery + ",de_child_care_cdt_sp=" + txtDeChildCareCdtSp.Text.ToString();

					XMLFormConnect.XMLQuery(updateQuery);
                }
                catch (Exception exp)
                {


                    // The error dialog shows the control name, region, data file and message. The
                    // flag is then set so callers skip navigation, the refund meter and override
                    // dialogs.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLFormConnect.gstrFileName, exp.Message.ToString());
                    draveLia.ShowDialog();
                    mblnErrFlag = true;
                    // Disposing here also triggers the file flush in PRIRELORGeneralInfo_Disposed.
                    this.Dispose();
                }
            }

        }
        /// <summary>
        /// Clears the flag and all error marks, then runs only the rules selected by strCheckName,
        /// which is "ALL" or an editor's control name.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrMessages = new DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            ClearAllErrorFlags();


            // The exemption-count rule is the only rule here. It runs for "ALL" or when either
            // exemption editor is left.
            if (strCheckName == "ALL" || strCheckName == "txtDeNoExmptsSp" || strCheckName == "txtDeNoExmptsPri")
            {
                // de_filing_status comes from LoadStoredValues. It stays at its prior value if
                // loading was skipped or found no rows.
                if (de_filing_status == "sep_combined")
                {
                    // The rule requires exact equality. For example, a total of 4 with primary 2
                    // and spouse 1 gives 4 ≠ 3, so both editors are flagged; with primary 2 and
                    // spouse 2 the check passes. A sum above or below the total fails alike.
                    if (BraneNo.FormatAmount(lblTotExempts.Text.ToString()) != BraneNo.FormatAmount(txtDeNoExmptsPri.Text.ToString()) + BraneNo.FormatAmount(txtDeNoExmptsSp.Text.ToString()))
                    {
                        dtErrMessages.Rows.Add(new object[] { "Total number of exemption of the state exceeds number of exemptions claimed in federal.", "C" });
                        // Each SetError reads the message from the row just added, so both editors
                        // get the same text.
                        errproSTDE.SetError(txtDeNoExmptsPri, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDeNoExmptsPri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        dtErrMessages.Rows.Add(new object[] { "Total number of exemption of the state exceeds number of exemptions claimed in federal.", "C" });
                        errproSTDE.SetError(txtDeNoExmptsSp, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDeNoExmptsSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The dialog appears only for a full check. Single-field checks leave only the colour
            // and error-provider marks.
            if (mblnErrFlag == true)
            {
                if ((dtErrMessages.Rows.Count > 0) && (strCheckName == "ALL"))
                {
                    // Clears the block flag before the modal dialog.
                    mblnIsBlockValidation = false;
                    valvaNix frmErrorMessage = new valvaNix("DE", lblMainHead.Text.ToString(), dtErrMessages);
                    frmErrorMessage.ShowDialog();
                    // Continuing clears the marks, but mblnErrFlag stays true, so
                    // VerifyAndSaveCustomerInfo still skips the update.
                    if (frmErrorMessage.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }

                }
            }
        }

        /// <summary>
        /// Only the two exemption editors are reset, because they are the only ones ValidateInputs
        /// marks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {

            txtDeNoExmptsPri.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeNoExmptsPri, "");

            txtDeNoExmptsSp.Appearance.BackColor = Color.White;
            errproSTDE.SetError(txtDeNoExmptsSp, "");
        }
        private void ClearAllErrorFlags()
        {
        }

        /// <summary>
        /// Returns the PDF list that the shared helper keeps under the key "DE200_01P1".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            return PRIRELORFrmFunction.GetSTRelatedPDFSDE("DE200_01P1");

        }
        /// <summary>
        /// Builds a one-column table of 22 fixed file-name entries, listed in ascending order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtrForminfo = new DataTable();
            dtrForminfo.Columns.Add("FileName");
            dtrForminfo.Rows.Add(new object[] { "1001132" });
            dtrForminfo.Rows.Add(new object[] { "1001133" });
            dtrForminfo.Rows.Add(new object[] { "1001134" });
            dtrForminfo.Rows.Add(new object[] { "1001135" });
            dtrForminfo.Rows.Add(new object[] { "1001136" });
            dtrForminfo.Rows.Add(new object[] { "1001137" });
            dtrForminfo.Rows.Add(new object[] { "1001138" });
            dtrForminfo.Rows.Add(new object[] { "1001139" });
            dtrForminfo.Rows.Add(new object[] { "1001140" });
            dtrForminfo.Rows.Add(new object[] { "1001141" });
            dtrForminfo.Rows.Add(new object[] { "1001142" });
            dtrForminfo.Rows.Add(new object[] { "1001143" });
            dtrForminfo.Rows.Add(new object[] { "1001144" });
            dtrForminfo.Rows.Add(new object[] { "1001145" });
            dtrForminfo.Rows.Add(new object[] { "1001146" });
            dtrForminfo.Rows.Add(new object[] { "1001147" });
            dtrForminfo.Rows.Add(new object[] { "1001148" });
            dtrForminfo.Rows.Add(new object[] { "1001149" });
            dtrForminfo.Rows.Add(new object[] { "1001150" });
            dtrForminfo.Rows.Add(new object[] { "1001151" });
            dtrForminfo.Rows.Add(new object[] { "1001152" });
            dtrForminfo.Rows.Add(new object[] { "1001153" });

            return dtrForminfo;

        }
        #region Form Modal


        /// <summary>
        /// The help key is the control's own Tag when the control has a name and a Tag. Otherwise
        /// the parent's trimmed Tag is used, and an empty key does nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelp = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelp = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelp != "")
                {
                    // Sets the global help request and then moves lblIntializeEvent to a fixed
                    // point. That move is the only signal this code sends afterward.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    // Assumes this control sits exactly seven Parent levels below a control that
                    // owns lblIntializeEvent.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Uses the same help-key lookup as showHelpOnIndex, but guards against a null
        /// ActiveControl and opens help directly, titled "DE " plus the page heading.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelp = "";
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strHelp = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelp = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (strHelp != "")
                    {
                        PRIRELORFrmFunction.frmStHelpShow("DE " + lblMainHead.Text, strHelp);
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Uses the same seven-parents signal as showHelpOnIndex, here by moving
        /// lblRefundMeterEvent to a fixed point.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Saves first so the override dialog works on stored values. Nothing else happens if the
        /// save fails.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag == false)
            {
                string strTableName = "";
                string strFieldName = "";
                string strCode = "";
                string strControlName = "";
                string strScrFldName = "";
                // The Tag layout is table#field#code#control#screen-field, and fewer than five
                // parts would throw on the indexing below.
                string[] arrstrHandler = (sender as Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = arrstrHandler[0];
                strFieldName = arrstrHandler[1];
                strCode = arrstrHandler[2];
                strControlName = arrstrHandler[3];
                strScrFldName = arrstrHandler[4];
                // Cleared before the dialog, so a true afterwards comes from the dialog. While it
                // stays false, the page signals the refund meter and reloads; it is cleared again
                // either way.
                BraneNo.gblnCanBypassWarn = false;
                frmPRIRELOROverride jalriFenOverride = new frmPRIRELOROverride(strTableName, strFieldName, strCode, strControlName, strScrFldName);
                jalriFenOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }

        }
        /// <summary>
        /// Reads filing status, total exemptions and both tables. Each block fills fields only when
        /// rows exist, using the first row, then restyles overridden and scratch-pad editors.
        /// </summary>
        private void LoadStoredValues()
        {
            // Region names track the current step, so an error dialog names the query that failed.
            BraneNo.gstrRegionName = "82708428";
            try
            {
                selectQuery = "select de_filing_status from de_pri_200_01";
                dtResData = XMLFormConnect.XMLQuery(selectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    de_filing_status = dtResData.Rows[0]["de_filing_status"].ToString();

                }
				// Total exemptions come from ind_label through XMLConnect, a different source from
				// this page's XMLFormConnect tables.
				selectQuery = "select totExempts from ind_label";
				BraneNo.gstrRegionName = "PRIRELOR  81115813";
				dtResData = XMLConnect.XMLQuery(selectQuery);
				if (dtResData.Rows.Count > 0)
				{
					lblTotExempts.Text = dtResData.Rows[0]["totExempts"].ToString();
				}
                selectQuery = "select ";
                selectQuery = selectQuery + "de_tax_lumsum_dist_pri,de_no_exmpts_pri,";
                selectQuery = selectQuery + "de_tax_imposed_pri,de_vol_fire_fighter_no_pri,de_vol_fire_fighter_cdt_pri,";
                selectQuery = selectQuery + "de_frm700_tax_credits_pri,de_tax_withheld_pri,de_est_pay_cdt_lstyr_pri,";
                selectQuery = selectQuery + "de_corporation_payments_pri,de_real_estpayments_pri,de_elrevan_nxt_year,de_penalties_due,de_child_care_cdt_pri";
                selectQuery = selectQuery + " from de_pri_200_01";
                dtResData = XMLFormConnect.XMLQuery(selectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // Each stored value passes through InputFieldFmtAmount before it is shown in
                    // its editor.
                    txtDeTaxLumsumDistPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_tax_lumsum_dist_pri"].ToString());
                    txtDeNoExmptsPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_no_exmpts_pri"].ToString());
                    txtDeTaxImposedPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_tax_imposed_pri"].ToString());
                    txtDeVolFireFighterNoPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_vol_fire_fighter_no_pri"].ToString());
                    txtDeVolFireFighterCdtPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_vol_fire_fighter_cdt_pri"].ToString());
                    txtDeFrm700TaxCreditsPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_frm700_tax_credits_pri"].ToString());
                    txtDeTaxWithheldPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_tax_withheld_pri"].ToString());
                    txtDeEstimatedPaymentsPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_est_pay_cdt_lstyr_pri"].ToString());
                    txtDeCorporationPaymentsPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_corporation_payments_pri"].ToString());
					txtDeRealEstatePaymentsPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_real_estpayments_pri"].ToString());
					txtDeElrevanNxtYear.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_elrevan_nxt_year"].ToString());
					txtDePenaltiesDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_penalties_due"].ToString());
					txtDeChildCareCdtPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_child_care_cdt_pri"].ToString());
				}

                selectQuery = "select ";
                selectQuery = selectQuery + "de_tax_lumsum_dist_sp,de_no_exmpts_sp,";
                selectQuery = selectQuery + "de_tax_imposed_sp,de_vol_fire_fighter_no_sp,de_vol_fire_fighter_cdt_sp,";
                selectQuery = selectQuery + "de_frm700_tax_credits_sp,de_tax_withheld_sp,de_est_pay_cdt_lstyr_sp,";
                selectQuery = selectQuery + "de_corporation_payments_sp,de_real_estpayments_sp,de_elrevan_nxt_year,de_penalties_due,de_child_care_cdt_sp";
                selectQuery = selectQuery + " from de_sp_200_01";
                dtResData = XMLFormConnect.XMLQuery(selectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtDeTaxLumsumDistSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_tax_lumsum_dist_sp"].ToString());
                    txtDeNoExmptsSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_no_exmpts_sp"].ToString());
                    txtDeTaxImposedSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_tax_imposed_sp"].ToString());
                    txtDeVolFireFighterNoSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_vol_fire_fighter_no_sp"].ToString());
                    txtDeVolFireFighterCdtSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_vol_fire_fighter_cdt_sp"].ToString());
                    txtDeFrm700TaxCreditsSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_frm700_tax_credits_sp"].ToString());
                    txtDeTaxWithheldSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_tax_withheld_sp"].ToString());
                    txtDeEstimatedPaymentsSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_est_pay_cdt_lstyr_sp"].ToString());
                    txtDeCorporationPaymentsSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_corporation_payments_sp"].ToString());
					txtDeRealEstatePaymentsSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_real_estpayments_sp"].ToString());
					txtDeChildCareCdtSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_child_care_cdt_sp"].ToString());
				}
            }
            catch (Exception exp)
            {


                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLFormConnect.gstrFileName, exp.Message.ToString());
                draveLia.ShowDialog();
                // Returns after disposing so the appearance calls below never run on a disposed
                // control.
                this.Dispose();
                return;
            }
            // Override-button fields are checked with changeApprIfOverride and scratch-pad fields
            // with changeApprIfScracthPad. Each call takes the module, table, column, "1001" and
            // the editor to restyle.
            BraneNo.changeApprIfOverride("de", "de_sp_200_01", "de_tax_lumsum_dist_sp", "1001", this.txtDeTaxLumsumDistSp);
            BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_tax_lumsum_dist_pri", "1001", this.txtDeTaxLumsumDistPri);
            BraneNo.changeApprIfOverride("de", "de_sp_200_01", "de_tax_imposed_sp", "1001", this.txtDeTaxImposedSp);
            BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_tax_imposed_pri", "1001", this.txtDeTaxImposedPri);
            BraneNo.changeApprIfOverride("de", "de_sp_200_01", "de_frm700_tax_credits_sp", "1001", this.txtDeFrm700TaxCreditsSp);
            BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_frm700_tax_credits_pri", "1001", this.txtDeFrm700TaxCreditsPri);
            BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_child_care_cdt_pri", "1001", this.txtDeChildCareCdtPri);
            BraneNo.changeApprIfOverride("de", "de_sp_200_01", "de_child_care_cdt_sp", "1001", this.txtDeChildCareCdtSp);
            BraneNo.changeApprIfOverride("de", "de_sp_200_01", "de_tax_withheld_sp", "1001", this.txtDeTaxWithheldSp);
            BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_tax_withheld_pri", "1001", this.txtDeTaxWithheldPri);
            BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_penalties_due", "1001", this.txtDePenaltiesDue);

            // These eight editors are the scratch-pad fields, matching the editors whose button
            // key is "SCRATCH".
            BraneNo.changeApprIfScracthPad("de", "de_sp_200_01", "de_vol_fire_fighter_cdt_sp", "1001", this.txtDeVolFireFighterCdtSp);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_vol_fire_fighter_cdt_pri", "1001", this.txtDeVolFireFighterCdtPri);
            BraneNo.changeApprIfScracthPad("de", "de_sp_200_01", "de_est_pay_cdt_lstyr_sp", "1001", this.txtDeEstimatedPaymentsSp);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_est_pay_cdt_lstyr_pri", "1001", this.txtDeEstimatedPaymentsPri);
            BraneNo.changeApprIfScracthPad("de", "de_sp_200_01", "de_corporation_payments_sp", "1001", this.txtDeCorporationPaymentsSp);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_corporation_payments_pri", "1001", this.txtDeCorporationPaymentsPri);
            BraneNo.changeApprIfScracthPad("de", "de_sp_200_01", "de_real_estpayments_sp", "1001", this.txtDeRealEstatePaymentsSp);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_real_estpayments_pri", "1001", this.txtDeRealEstatePaymentsPri);
        }

        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right button. It
        /// triggers that editor through its accessibility tree, invoking the default action at a
        /// fixed child path, instead of calling OverrideButtonClickTypeOne directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (maskTextBox.ButtonsRight.Count == 1)
                {
                    maskTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }


    }
}
