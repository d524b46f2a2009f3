/*
 * Shows one page of a credit form as a user control: it reads its fields from the in-memory XML
 * store, writes the editable ones back, and opens worksheet and scratch-pad dialogs. The
 * constructor loads the stored values and then reads the first-certification date from
 * ny_corp_gen_info to decide whether the input panel or the override message panel is shown. It
 * also wires focus and key handlers to the masked editors and hooks up the shared context menu and
 * an added save button. Every save path calls VerifyAndSaveCustomerInfo first and then checks
 * mblnErrFlag and mblnIsExceptionThrown before it recalculates or opens a dialog. Recalculation is
 * signalled through CalculateRefundMeter, which moves a control seven parents up. When the control
 * is disposed, the store is written to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.DorriNia;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
	/// <summary>
	/// Summary description for SYRONOFormIT606.
	/// </summary>
    public partial class SYRONOFormIT606P3 : UserControl
	{
        /// <summary>
        /// Set by ValidateInputs and ResetAllErrProMsgs; when true, save, worksheet and scratch-pad
        /// handlers stop before recalculating or opening dialogs.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set true by ResetAllErrProMsgs and false just before the validation dialog is shown.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set by the catch blocks of the save and load methods; while true, the same handlers skip
        /// their follow-up steps.
        /// </summary>
        private bool mblnIsExceptionThrown;

		public SYRONOFormIT606P3()
		{
			// Must run first, since every statement below uses designer-created controls.
			InitializeComponent();

            // Runs before the visibility and read-only styling below, so the constructor's later
            // BackColor assignments to the read-only editors replace any theme colour.
            ApplyTheme();

            /* Control name used by the explorer side to identify this form. */
            BraneNo.gstrControlName = this.Name;

            //Hiding override panel by default
            gbxOverRidePg3.Visible = false;

            //Loading stored values from internal XML Db
            LoadStoredValues();

            //Worksheet links are not tab stops
            lblVALVIREL606WSA.TabStop = false;
            // Both links are tab stops in the designer, so this takes them out of keyboard order
            // at runtime.
            lblVALVIREL606WSB.TabStop = false;

            //Code to change location of the group box when an override message needs to be shown
            DataTable dt = XMLFormConnect.XMLQuery("select ny_606_first_cert_mon,ny_606_first_cert_day,ny_606_first_cert_year from ny_corp_gen_info");
            // With no row, neither branch runs: the override panel stays hidden from the step
            // above and the input panel keeps its designer visibility.
            if (dt.Rows.Count > 0)
            {
                // An empty year means no certification date was chosen, so the page shows the
                // override panel with a prompt instead of the inputs.
                if (dt.Rows[0]["ny_606_first_cert_year"].ToString() == "")
                {
                    gbxOverRidePg3.Visible = true;
                    gbxInput606P3.Visible = false;
                    // The override panel is moved to the top, since the hidden input panel above
                    // it no longer takes up space.
                    gbxOverRidePg3.Location = new Point(5, 1);
                    label34.Text = "To claim for QEZE Credit for Real Property Taxes select date of first certification by Empire State Development in General Information Page";
                }
                else
                {
                    //ny_606_first_cert_mon<4 && ny_606_first_cert_year=2005 || ny_606_first_cert_year<2005
                    if (((Convert.ToDouble(BraneNo.FormatAmount(dt.Rows[0]["ny_606_first_cert_year"].ToString())) < 2005) ||
                        ((Convert.ToDouble(BraneNo.FormatAmount(dt.Rows[0]["ny_606_first_cert_year"].ToString())) == 2005) && (Convert.ToDouble(BraneNo.FormatAmount(dt.Rows[0]["ny_606_first_cert_mon"].ToString())) < 4))))
                    {
                        // Worked cases for the test above: year 2004 with any month, or year 2005
                        // with month 3, shows the inputs; year 2005 with month 4, or year 2006,
                        // shows the override panel.
                        gbxOverRidePg3.Visible = false;
                        gbxInput606P3.Visible = true;
                    }
                    else
                    {
                        gbxOverRidePg3.Visible = true;
                        gbxInput606P3.Visible = false;
                        gbxOverRidePg3.Location = new Point(5, 1);
                        // The panel is shrunk from its designer size of 610 by 140 to 617 by 100,
                        // and label34 keeps its designer text about not being eligible.
                        gbxOverRidePg3.Size = new Size(617, 100);
                    }
                }
            }
            //JALVOTIX use common context menu.
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            // The menu items are looked up by key below, so GenerateContextMenu must provide all
            // four keys or the lookup fails.
            ContextMenuStrip menu = contextMenu.GenerateContextMenu();
            this.ContextMenuStrip = menu;

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
                        
            // Only controls inside gbxInput606P3 are wired; the save button is added later and so
            // gets none of these handlers.
            foreach (Control ctl in gbxInput606P3.Controls)
            {
                // The type is matched by full name, so only these exact types are skipped and only
                // exact UltraMaskedEdit or UltraTextEditor types are wired, not subclasses.
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        // In the designer, txtTYBenifPeriod is the only editable editor without
                        // buttons, txtCrdtPropTax and txtCdtPropTaxLimit are read-only without
                        // buttons, and txtEliRealPropTax and txtClaimTaxBefPropTax carry a SCRATCH
                        // button.
                        UltraMaskedEdit maskedCtrl = (UltraMaskedEdit)ctl;

                        /* Need to navigate "." controls using Enter event also */
                        if (maskedCtrl.ButtonsRight.Count == 0)
                        {
                            if (!maskedCtrl.ReadOnly)
                            {
                                ctl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (maskedCtrl.ReadOnly)
                            {
                                // Read-only editors are made to blend into the group box and get
                                // no focus handlers, so they look and act like display text.
                                maskedCtrl.Appearance.BackColor = gbxInput606P3.BackColor;
                                maskedCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (maskedCtrl.ButtonsRight.Count > 0)
                        {
                            // Editors with a scratch-pad button use the override handlers, which
                            // change the border but leave the back colour alone.
                            ctl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                    else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // Writing the store to file on Disposed covers both a normal close and the
            // self-dispose after a failed save.
            this.Disposed += new EventHandler(LanvoBexIT606P3_Disposed);
            lblVALVIREL606WSA.LinkClicked += new LinkLabelLinkClickedEventHandler(lblVALVIREL606WSA_LinkClicked);
            lblVALVIREL606WSB.LinkClicked += new LinkLabelLinkClickedEventHandler(lblVALVIREL606WSB_LinkClicked);

            Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
            // The button created on the line above is replaced by the one GenerateSaveButton
            // returns.
            cmdSave = contextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Places the button at the bottom-right of the 610 by 254 group box with a 15-pixel
            // margin; for example, an 80 by 25 button lands at (515, 214).
            cmdSave.Location = new Point((gbxInput606P3.Width - cmdSave.Width - 15), (gbxInput606P3.Height - cmdSave.Height - 15));
            // txtClaimTaxBefPropTax has TabIndex 4, so the button gets 5 and comes after the last
            // editable field.
            cmdSave.TabIndex = txtClaimTaxBefPropTax.TabIndex + 1;
            gbxInput606P3.Controls.Add(cmdSave);
            txtEliRealPropTax.DoubleClick += new EventHandler(fnScratchPadValue);
            // Double-clicking either scratch-pad field opens the scratch pad the same way the
            // context menu does.
            txtClaimTaxBefPropTax.DoubleClick += new EventHandler(fnScratchPadValue);  
		}
        #region Form Events
        private void LanvoBexIT606P3_Disposed(object sender, EventArgs e)
        {
            // Persists the in-memory XML store to its file when the control goes away.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
		#endregion
		#region Control Events

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The refresh signal is sent only if the save neither failed validation nor threw.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }

        #region lblEvents

        private void lblVALVIREL606WSA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The current inputs are saved before the worksheet opens, so the worksheet works on
            // up-to-date stored values.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string Sheet = "IT606WshtA";

                frmLANVOBEXWksht frmPShipWksht = new frmLANVOBEXWksht(Sheet);
                frmPShipWksht.ShowDialog();
                // The worksheet dialog reports through gblnNeedToCallCalculation whether its
                // changes need a recalculation.
                if (frmPShipWksht.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                frmPShipWksht.Dispose();
                LoadStoredValues();
            }
        }
        
        private void lblVALVIREL606WSB_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same flow as the Worksheet A link, but opens the sheet keyed IT606WshtB.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string Sheet = "IT606WshtB";
                frmLANVOBEXWksht frmPShipWksht = new frmLANVOBEXWksht(Sheet);
                frmPShipWksht.ShowDialog();
                if (frmPShipWksht.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                }
                frmPShipWksht.Dispose();
                LoadStoredValues();
            }
        }

        private void cboApprTax_SelectionChanged(object sender, EventArgs e)
        {

        }
        #endregion

        #region Input Validations and Save Methods
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first and clears mblnErrFlag, so the update below depends on the
            // flag ValidateInputs leaves.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is what the error dialog reports if the update throws.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "LanvoBex606P3Update";
                try
                {
                    StringBuilder strCmdText = new StringBuilder();
                    // Only the three editable fields are written; the read-only amounts are stored
                    // elsewhere. The statement has no WHERE clause, so it applies to every row of
                    // ny_buss_it_606_sch1.
                    strCmdText.Append("update ny_buss_it_606_sch1 set ");
                    strCmdText.Append("ny_606_eli_prop_tax='" + txtEliRealPropTax.Text + "'");
                    strCmdText.Append(",ny_606_ty_benif_period='" + txtTYBenifPeriod.Text + "'");
                    strCmdText.Append(",ny_606_claim_prop_tax='" + txtClaimTaxBefPropTax.Text + "'");

                    // Field text is placed into the statement exactly as displayed, including any
                    // literals the mask adds.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strCmdText.ToString());
                }
                catch (Exception Ex)
                {
                    // Setting this flag stops the caller's follow-up steps after the dialog
                    // closes.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrMsg = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmErrMsg.ShowDialog();
                    frmErrMsg.Dispose();
                    // After a failed update the control disposes itself, which also triggers the
                    // file store in LanvoBexIT606P3_Disposed.
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Control Event Methodss
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Highlights the focused editor and selects its content so that typing replaces it.
            UltraMaskedEdit ctrlMask = (UltraMaskedEdit)sender;
            ctrlMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            ctrlMask.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ctrlMask.SelectAll();
            // A zero amount is cleared on entry, for example "0.00" becomes empty; the "double"
            // check excludes txtTYBenifPeriod, whose mask is "{LOC}nn,nnn,nnn", so its zero stays.
            if ((ctrlMask.InputMask.IndexOf("double") != -1) && (!ctrlMask.ReadOnly) && (ctrlMask.Text.Trim() != "") && (Convert.ToDouble(ctrlMask.Text) == 0))
            {
                ctrlMask.Text = "";
            }
        }       
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Same as AfterMaskedTextBoxEnter except that the back colour is left unchanged.
            UltraMaskedEdit ctrlMask = (UltraMaskedEdit)sender;
            ctrlMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            ctrlMask.SelectAll();
            if ((ctrlMask.InputMask.IndexOf("double") != -1) && (!ctrlMask.ReadOnly) && (ctrlMask.Text.Trim() != "") && (Convert.ToDouble(ctrlMask.Text) == 0))
            {
                ctrlMask.Text = "";
            }
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Highlight used for UltraTextEditor fields wired in the constructor loop.
            UltraTextEditor ctrlUltra = (UltraTextEditor)sender;
            ctrlUltra.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            ctrlUltra.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox ctrlWin = (TextBox)sender;
            ctrlWin.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ctrlCombo = (UltraComboEditor)sender;
            ctrlCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the normal border and white background when focus leaves.
            UltraMaskedEdit ctrlMask = (UltraMaskedEdit)sender;
            ctrlMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrlMask.Appearance.BackColor = System.Drawing.Color.White;

            if ((ctrlMask.InputMask.IndexOf("double") != -1) && (!ctrlMask.ReadOnly))
            {
                // An empty or zero amount falls back to the trimmed NullText; for the scratch-pad
                // fields, NullText is " 0.00", so the result is "0.00".
                if (ctrlMask.Text.Trim() == "")
                {
                    ctrlMask.Text = ctrlMask.NullText.Trim();
                }
                else if ((ctrlMask.Text.Trim() != "") && (Convert.ToDouble(ctrlMask.Text) == 0))
                {
                    ctrlMask.Text = ctrlMask.NullText.Trim();
                }
            }
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ctrlMask = (UltraMaskedEdit)sender;
            // Unlike AfterMaskedTextBoxLeave, this leaves the back colour alone, so the appearance
            // set for scratch-pad fields stays.
            ctrlMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if ((ctrlMask.InputMask.IndexOf("double") != -1) && (!ctrlMask.ReadOnly))
            {
                if (ctrlMask.Text.Trim() == "")
                {
                    ctrlMask.Text = ctrlMask.NullText.Trim();
                }
                else if ((ctrlMask.Text.Trim() != "") && (Convert.ToDouble(ctrlMask.Text) == 0))
                {
                    ctrlMask.Text = ctrlMask.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Same reset as AfterMaskedTextBoxLeave, but the zero fallback applies to read-only
        /// editors as well.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ctrlMask = (UltraMaskedEdit)sender;
            ctrlMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrlMask.Appearance.BackColor = System.Drawing.Color.White;

            if (ctrlMask.InputMask.IndexOf("double") != -1)
            {
                if (ctrlMask.Text.Trim() == "")
                {
                    ctrlMask.Text = ctrlMask.NullText.Trim();
                }
                else if ((ctrlMask.Text.Trim() != "") && (Convert.ToDouble(ctrlMask.Text) == 0))
                {
                    ctrlMask.Text = ctrlMask.NullText.Trim();
                }
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ctrlUltra = (UltraTextEditor)sender;
            ctrlUltra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrlUltra.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ctrlUltra = (UltraTextEditor)sender;
            ctrlUltra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrlUltra.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox ctrlWin = (TextBox)sender;
            ctrlWin.BackColor = System.Drawing.Color.White;

        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox ctrlWin = (TextBox)sender;
            ctrlWin.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ctrlCombo = (UltraComboEditor)sender;
            ctrlCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ctrlCombo = (UltraComboEditor)sender;
            ctrlCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Handles Down, Up, PageDown and PageUp; every other key passes through untouched.
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                /* For UltraMaskedEdit textboxes, See Parent property of the Text Box Control is Group Box 
             * For UltraTextEditor TextBoxes, See Parent property of the Text Box Control is Grid Box in that Group Box 
             */
                bool ActCtl = false;
                // Qualifies when the focused control is a masked editor, a text editor, or any
                // type whose name ends in TextBox, or when its parent is an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    ActCtl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    ActCtl = true;

                }
                if (ActCtl == true)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        // Marking the key handled stops the editor's own arrow behaviour before
                        // the Tab keystroke is queued.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            // Shift plus Tab moves focus to the previous control, so Up mirrors
                            // Down.
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back negative and is set with positive
                            // values, so it is negated; for example, a read-back Y of -120 becomes
                            // 170 after PageDown.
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

        #endregion
        #endregion
        #region General Methods
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Builds a one-row table naming the PDF for this form, with four text columns for
            // display text, key, file name and indicator.
            DataTable dt = new DataTable();

            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "NY IT 606", "VALVIREL606", "ny_it606.pdf", "0" });

            return dt;
        }

        #region ScratchPad
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            string sFormName;
            string sTableName;
            string sColumnName;
            string sFormatInd;
            string sToolTip;

            // Works on ActiveControl rather than sender, so the context-menu call acts on
            // whichever field has focus.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctlMasked = (UltraMaskedEdit)ActiveControl;
                // Only a field with exactly one right-hand button keyed SCRATCH opens the pad; the
                // read-only fields have no buttons and are ignored.
                if (ctlMasked.ButtonsRight.Count == 1)
                {
                    if (ctlMasked.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            // The button Tag holds five parts separated by '#'; for example, "NY
                            // IT 606#Eligible Real Property
                            // Taxes#ny_buss_it_606_sch1#ny_606_eli_prop_tax#1001" gives form name,
                            // tooltip, table, column and format indicator, and a Tag with fewer
                            // parts throws here.
                            string[] ContextTag = (ctlMasked.ButtonsRight[0]).Tag.ToString().Split('#');
                            sFormName = ContextTag[0];
                            sToolTip = ContextTag[1];
                            sTableName = ContextTag[2];
                            sColumnName = ContextTag[3];
                            sFormatInd = ContextTag[4];

                            frmZentaNexScratchPad frmScratch = new frmZentaNexScratchPad("ny", sFormName, sToolTip, sTableName, sColumnName, sFormatInd);
                            frmScratch.ShowDialog();
                            // Reloads only when a recalculation was requested, unlike the
                            // worksheet links, which always reload.
                            if (frmScratch.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            frmScratch.Dispose();
                        }
                    }
                }
            }
        }
        #endregion

        #region Child Meter Event
        private void CalculateRefundMeter()
        {
            // Needs the control to sit exactly seven parents below one that holds a child named
            // lblRefundMeterEvent; the only effect here is setting that child's Location to (400,
            // 23).
            Control ctrlRefundMeter = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ctrlRefundMeter.Location = new Point(400, 23);
        }
        #endregion
        #region Input Validations Methods
        /*No validations done for general variables, Validations done for individual variable prerequisites 
         and saving seperate table for integrity of data*/
        private void ValidateInputs(string strCheckName)
        {
            // The table starts with no rows, so the dialog branch below opens only if a row is
            // added before the check.
            DataTable dtblValidationTable = new DataTable();
            dtblValidationTable.Columns.Add("ErrMessage");
            dtblValidationTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            // ResetAllErrProMsgs has already cleared the flag; this repeats it before the check.
            mblnErrFlag = false;

            if (mblnErrFlag == true && dtblValidationTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                //to show all the error and normal validation messages simultaneously, to be done
                //only during save, and not while navigating to continue
                mblnIsBlockValidation = false;
                // The validator dialog is titled with the state and page and is given the
                // collected message rows.
                NorsaVo.TalviRel.valvaNix frmValidator =
                    new NorsaVo.TalviRel.valvaNix("NY", "IT 606 Page 3", dtblValidationTable);
                frmValidator.ShowDialog();
                if (frmValidator.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #region Clear Save Reset
        private void ClearInputScreen()
        {
            // Clears the page through the shared helper, then resets the error flags.
            NorsaVo.ZentaNex.RenvoRo.SYRONOFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            // Clears the error state and sets the block flag back to its default of true.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion
        #endregion

        #region State Wrapper Methods
        /* Need to invoke this method for forms where we have to show stored values once the screen is opened.
         * This method is applicable for forms where we have part code which is always stored in database. */
        private void LoadStoredValues()
        {
            // Clearing first means that when no row is found, the fields stay empty instead of
            // keeping values from an earlier load.
            ClearInputScreen();

            // The region name is what the error dialog reports if this read fails.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "LanvoBex606P3Retrieve";

            try
            {
                StringBuilder strCmdText = new StringBuilder();
                strCmdText.Append("select ");
                // Selects more columns than the page displays; only five of them are copied into
                // the editors.
                strCmdText.Append("ny_606_eli_prop_tax,ny_606_pg3_SchDln18,ny_606_prop_limit,ny_606_prop_tax_allow,ny_606_appor_tax,ny_606_art33_cmbd,ny_606_art9a_tax");
                strCmdText.Append(",ny_606_ty_benif_period,ny_606_frans_tax,ny_606_claim_prop_tax,ny_606_prop_tax_period,ny_606_unused_cdt");
                strCmdText.Append(" from ny_buss_it_606_sch1");

                DataTable dtblCustomerInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strCmdText.ToString());
                if (dtblCustomerInfo.Rows.Count > 0)
                {
                    // Each stored value goes through InputFieldFmtAmount before display, including
                    // the tax-year field.
                    txtEliRealPropTax.Text = BraneNo.InputFieldFmtAmount(dtblCustomerInfo.Rows[0]["ny_606_eli_prop_tax"].ToString().Trim()).ToString();
                    txtCrdtPropTax.Text = BraneNo.InputFieldFmtAmount(dtblCustomerInfo.Rows[0]["ny_606_pg3_SchDln18"].ToString().Trim()).ToString();
                    txtCdtPropTaxLimit.Text = BraneNo.InputFieldFmtAmount(dtblCustomerInfo.Rows[0]["ny_606_prop_limit"].ToString().Trim()).ToString();
                    txtTYBenifPeriod.Text = BraneNo.InputFieldFmtAmount(dtblCustomerInfo.Rows[0]["ny_606_ty_benif_period"].ToString().Trim()).ToString();
                    txtClaimTaxBefPropTax.Text = BraneNo.InputFieldFmtAmount(dtblCustomerInfo.Rows[0]["ny_606_claim_prop_tax"].ToString().Trim()).ToString();

                    // Worksheet A is read only when the schedule row exists.
                    dtblCustomerInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select elrevan_origi_allow,cal_redu_tax_elrevan from it606_wrkshtA");
                    if (dtblCustomerInfo.Rows.Count > 0)
                    {
                        double dblWrkAOrigiAllow = BraneNo.FormatAmount(dtblCustomerInfo.Rows[0]["elrevan_origi_allow"].ToString());
                        double dblRedTaxElrevan = BraneNo.FormatAmount(dtblCustomerInfo.Rows[0]["cal_redu_tax_elrevan"].ToString());
                        
                    }
                }
            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmErrMsg = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                frmErrMsg.ShowDialog();
                frmErrMsg.Dispose();
                // A failed load closes the hosting form when there is one; a control not yet
                // placed on a form has no ParentForm, so nothing is disposed in that case.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
            // These run even after a failed load and use the same table, column and format values
            // as the editors' SCRATCH button tags.
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_606_sch1", "ny_606_eli_prop_tax", "1001", txtEliRealPropTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_606_sch1", "ny_606_claim_prop_tax", "1001", txtClaimTaxBefPropTax);
        }
        #endregion

        #region Context Menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving from the menu does nothing while the override panel is shown, because the
            // inputs are then hidden.
            if (!gbxOverRidePg3.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // LoadStoredValues repeats both of these calls, so a reset always ends with the stored
            // values reloaded.
            ClearInputScreen();
            ResetAllErrProMsgs();
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew frmDelScreen =
                new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            // On Yes it removes every row from ny_buss_it_606_sch1, then recalculates and reloads.
            DialogResult drDelete = frmDelScreen.ShowDialog();
            // The dialog is disposed before its result is checked; the result was already captured
            // in drDelete.
            frmDelScreen.Dispose();
            if (drDelete != DialogResult.Yes)
            {
                return;
            }
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_buss_it_606_sch1");
            CalculateRefundMeter();
            LoadStoredValues();
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Passes the menu event on; fnScratchPadValue ignores sender and uses the focused
            // field.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #endregion
        #region Apply Theme
        public void ApplyTheme()
        {
            // With the DEFAULT theme, the designer colours are kept as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Border colours are set on both the main appearance and the mask-literal
                // appearance so the whole editor outline matches.
                txtCrdtPropTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCrdtPropTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtClaimTaxBefPropTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtClaimTaxBefPropTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                txtCdtPropTaxLimit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtPropTaxLimit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
          
                txtEliRealPropTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEliRealPropTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtTYBenifPeriod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTYBenifPeriod.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblScheduleD.BackColor = PribeNia.FromArgb_223_216_224;
                lblScheduleD.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control background is themed together with the labels so label backgrounds
                // and the page stay alike.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        
        #endregion
    }
}
