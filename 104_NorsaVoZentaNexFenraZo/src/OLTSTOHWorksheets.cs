/*
 * A user control for state worksheets that collects health care, medical savings account, college
 * grant and use tax amounts and writes them to the in-memory form data through
 * XMLFormConnect.XMLQuery. The constructor builds the field labels from the tax year and reads
 * residency and county from oh_1040 to decide whether the COTA checkbox is enabled. It then loads
 * the stored values and attaches focus, arrow-key, scratch pad, context menu and Save button
 * handlers. Saving runs ValidateInputs and then four update queries; CalculateRefundMeter and
 * LoadStoredValues run only when mblnErrFlag and mblnIsExceptionThrown are both false afterwards.
 * When the control is disposed, the in-memory content is stored to file.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHWorksheets : UserControl
    {
        /// <summary>
        /// Holds the result of the oh_1040 query in the constructor; only its first row is read, to
        /// get the residency status and county.
        /// </summary>
        private DataTable dtResData = null;
        private System.Windows.Forms.GroupBox gbxWholeBox;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhTotOutStatePur;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOH;
        private System.Windows.Forms.Label lbldollarOhTotOutStatePur;
        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.Label lblOhTotOutStatePur;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbldollarOhWithdrawlAccNonMed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhWithdrawlAccNonMed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhMedSavAcc;
        private System.Windows.Forms.Label lblOhWithdrawlAccNonMed;
        private System.Windows.Forms.Label lbldollarOhMedSavAcc;
        private System.Windows.Forms.Label lblOhMedSavAcc;
        private System.Windows.Forms.Label lbldollarOhElrevanSpCont;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhElrevanSpCont;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhElrevanPriCont;
        private System.Windows.Forms.Label lblOhElrevanSpCont;
        private System.Windows.Forms.Label lbldollarOhElrevanPriCont;
        private System.Windows.Forms.Label lblOhElrevanPriCont;
        private System.Windows.Forms.Label lblMainHead2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhUnreimPreLongCareIns;
        private System.Windows.Forms.Label lbldollarOhUnreimPreLongCareIns;
        private System.Windows.Forms.Label lblOhUnreimPreLongCareIns;
        private System.Windows.Forms.Label lbldollarOhUnreimPreDenVisiHeaIns;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhUnreimPreDenVisiHeaIns;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhUnreimHeaCareExp;
        private System.Windows.Forms.Label lblOhUnreimPreDenVisiHeaIns;
        private System.Windows.Forms.Label lbldollarOhUnreimHeaCareExp;
        private System.Windows.Forms.Label lblOhUnreimHeaCareExp;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhhealthinsurancecoverdept;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblohportion3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtohportion1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblohportion1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtohAmtpellGrant;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblohAmtpellGrant;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblohportion4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdousetxoutpurchaseind;
        private System.Windows.Forms.Label lblusetax2;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdousetxpurchaseind;
        private System.Windows.Forms.Label lblusetax1;
        private System.Windows.Forms.Label lbl52;
        private System.Windows.Forms.CheckBox chkCOTA;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtohprtyrinsamt;
        private System.Windows.Forms.Label lblohprtyrinsamt;
        private System.Windows.Forms.Label lblline8;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblline2a;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOHhealthinsyr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtohportion4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtohportion3;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// Set by ValidateInputs when an entry breaks a rule. VerifyAndSaveCustomerInfo,
        /// cmdSave_Click and fnScratchPadValue read it to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only in the catch block of VerifyAndSaveCustomerInfo, and nothing in this class sets
        /// it back to false. Once an update has failed, later saves and scratch pad calls skip
        /// their follow-up steps.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        private string strQueryClause = "";
        /// <summary>
        /// Compared with "joint" when the medical savings worksheet is saved; the spouse
        /// contribution is written only on that match.
        /// </summary>
        private string filing_status = "";
        private string oh_resi_status = "";
        private string oh_county = "";
        private System.ComponentModel.IContainer components = null;


        //Public Constructor created here
        public OLTSTOHWorksheets()
        {
            // Must run first, because every label, editor and the group box used below are created
            // here.
            InitializeComponent();

            this.ApplyTheme();

            //Load the Texts
            lblusetax1.Text = "During " + NorsaVo.TalviRel.BraneNo.TaxYear +
                " did you make any of the purchases ?.................................................................";

            // The $4,636 cap shown in this label is the same limit that ValidateInputs enforces on
            // txtOhElrevanPriCont.
            lblOhElrevanPriCont.Text = "Enter the Amount you contributed during " + NorsaVo.TalviRel.BraneNo.TaxYear +
                " but no more than $4,636...........................";

            // Uses the same $4,636 cap that ValidateInputs checks against txtOhElrevanSpCont.
            lblOhElrevanSpCont.Text = "Enter the amount your spouse contributed to a separate account during " + NorsaVo.TalviRel.BraneNo.TaxYear +
                " but no more than $4,636..........................................................................................................................";

            lblOhMedSavAcc.Text = "Enter the Amount of medical savings account earnings included on line 1 of your " +
                NorsaVo.TalviRel.BraneNo.TaxYear + " Ixletec form IT 1040...........................................................................................................................";

            lblOhWithdrawlAccNonMed.Text = "Enter the " + NorsaVo.TalviRel.BraneNo.TaxYear +
                " withdrawals from the account for nonmedical purposes..................................";

            lblohAmtpellGrant.Text = "Enter the amount of Pell Grant(s) and/or Ixletec College Opportunity Grant(s) that you received in "
                + NorsaVo.TalviRel.BraneNo.TaxYear + ". This is reported on a letter re-ceived from your educational institution........";

            // The error form in the catch block of VerifyAndSaveCustomerInfo reports this global,
            // so it must name this control before any save can run.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // The Tag holds five '#'-separated parts. fnScratchPadValue maps them in order to
            // alias, region, line number, PDF id and FF id, so here they give region
            // "oh_college_grant_wrksht", line "oh_elrevan_pell_grant" and FF id "1001". The text
            // parts must never contain '#' themselves.
            txtohAmtpellGrant.ButtonsRight[0].Tag = "OH Worksheet#Enter the amount of Pell Grant(s) and/or Ixletec College Opportunity Grant(s) that you received in "
                + NorsaVo.TalviRel.BraneNo.TaxYear + ". This is reported on a letter received from your educational institution" +
                "#oh_college_grant_wrksht#oh_elrevan_pell_grant#1001";

            //To initialize default values wherever needed
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oh_resi_status,oh_county from oh_1040");
            
            // With an empty result both strings stay "", so the county test below fails and
            // chkCOTA keeps the Enabled state the designer gave it.
            if (dtResData.Rows.Count > 0)
            {
                oh_resi_status = dtResData.Rows[0]["oh_resi_status"].ToString();
                oh_county = dtResData.Rows[0]["oh_county"].ToString();
            }

            // The checkbox is enabled only when the residency value is anything other than "2" and
            // the county is one of the four listed. Otherwise its Enabled state is left unchanged.
            if (oh_resi_status != "2")
            {
                if (oh_county == "DELAWARE" || oh_county == "FAIRFIELD" || oh_county == "LICKING" || oh_county == "UNION")
                {
                    // VerifyAndSaveCustomerInfo writes oh_usetx_cota_ind as '1' only while the box
                    // is both enabled and checked. A box that is checked but disabled saves '0'.
                    chkCOTA.Enabled = true;
                }
            }
            
            //To Load Stored Values
            LoadStoredValues();

            //To handle the events for the objects
            foreach (Control c in gbxWholeBox.Controls)
            {
                // Types are matched by exact full type-name strings, so a control of a derived
                // type matches none of the branches and gets no handlers.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //No need to handle any events here
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    // Every masked editor gets the Up/Down arrow handler, whatever kind of
                    // right-side button it has.
                    c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown); 

                    // The cast is needed to read ButtonsRight, which decides which pair of focus
                    // handlers the field gets.
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit aumeTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;

                    // A masked editor with no right-side buttons gets the standard focus handlers,
                    // which highlight the background and clear a zero value.
                    if (aumeTemp.ButtonsRight.Count == 0)
                    {
                        c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                    }
                    else if (aumeTemp.ButtonsRight.Count > 0)
                    {
                        // Only the first right-side button's Key is checked. A "SCRATCH" button
                        // still counts as a normal input field.
                        if (aumeTemp.ButtonsRight[0].Key == "SCRATCH")
                        {
                            c.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            c.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            // Any other first button gets the override handlers. These select all
                            // text whatever the mask is and never change the background colour, so
                            // a colour set by override logic stays in place.
                            c.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            c.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // UltraTextEditor fields get focus styling and arrow-key navigation, but not
                    // the zero-clearing logic of the masked handlers.
                    c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }

            // Putting the dblclick event on the UltraMaskedEdit of ScratchPad.
            txtOhUnreimHeaCareExp.DoubleClick += new EventHandler(fnScratchPadValue);
            // fnScratchPadValue acts on ActiveControl rather than sender, and only when that
            // control's single right button has Key "SCRATCH". Double-clicking a field without
            // such a button does nothing.
            txtOhUnreimPreDenVisiHeaIns.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOhUnreimPreLongCareIns.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOhhealthinsurancecoverdept.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOhMedSavAcc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOhWithdrawlAccNonMed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOhTotOutStatePur.DoubleClick += new EventHandler(fnScratchPadValue);
            txtohAmtpellGrant.DoubleClick += new EventHandler(fnScratchPadValue);
            txtohportion1.DoubleClick += new EventHandler(fnScratchPadValue);

            //To handle dispose event
            this.Disposed += new EventHandler(OLTSTWorksheets_Disposed);
            //To handle visibility of Date of contributions instead of tax year
            rdoOHhealthinsyr.ValueChanged += new EventHandler(rdoOHhealthinsyr_ValueChanged);
            //For implementing context menu - Start
            NorsaVo.TalviRel.JALVOTIXFedContextMenu clsContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The generated menu must contain items with each name used below, because each one is
            // looked up by name and its Click event or Enabled flag is used directly.
            System.Windows.Forms.ContextMenuStrip tContextMenu = clsContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = tContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
                        new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete Screen is turned off on this control; every other item listed gets a handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
                        new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click +=
                        new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click +=
                        new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                        new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXScratchpad_ContextMenu);
            //For implementing context menu - End

            Infragistics.Win.Misc.UltraButton ubSave = clsContextMenu.GenerateSaveButton();
            // The button is created and placed only after the foreach above has run, so it gets
            // none of the focus or arrow-key handlers attached there.
            ubSave.Location = OLTSTOHFrmFunction.locateSaveButton(gbxWholeBox, ubSave);
            ubSave.Click += new EventHandler(cmdSave_Click);
            ubSave.Name = "cmdSave";
            // One past txtohportion4's TabIndex, so tabbing out of the last grant field lands on
            // Save.
            ubSave.TabIndex = txtohportion4.TabIndex + 1;
            // The button is added to gbxWholeBox, the same container the handler loop walked,
            // which keeps it inside the worksheet's tab order.
            gbxWholeBox.Controls.Add(ubSave);
        }

        #region Event Handling

        /// <summary>
        /// Gives an UltraTextEditor a dotted border and a light yellow background while it has
        /// focus; AfterInfraTextBoxLeave reverses both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tempUCBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tempUCBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            tempUCBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tempUCBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tempUCBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tempUCBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Standard focus handler for masked editors. Only editable fields whose InputMask contains
        /// "double" are highlighted, fully selected and have a zero value cleared.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempUME = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            tempUME.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if ((tempUME.InputMask.IndexOf("double") != -1) && (!tempUME.ReadOnly))
            {
                tempUME.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                tempUME.SelectAll();

                if (tempUME.Text.Trim() != "")
                {
                    Double tempInt = Convert.ToDouble(tempUME.Text);
                    if (tempInt == 0)
                    {
                        tempUME.Text = "";
                    }
                }
            }

            // Called for every masked field on entry, numeric or not, so the help panel follows
            // focus.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter styling. For numeric masks an empty or zero entry is replaced with
        /// the control's trimmed NullText, so "" and "0" both show the same placeholder.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempUME = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            tempUME.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Read-only fields keep whatever background they already had; only editable ones are
            // reset to white.
            if ((!tempUME.ReadOnly))
                tempUME.Appearance.BackColor = System.Drawing.Color.White;

            if (tempUME.InputMask.IndexOf("double") != -1)
            {
                if (tempUME.Text.Trim() == "")
                {
                    tempUME.Text = tempUME.NullText.Trim();
                }
                else if (tempUME.Text.Trim() != "")
                {
                    Double tempInt = Convert.ToDouble(tempUME.Text);
                    if (tempInt == 0)
                    {
                        tempUME.Text = tempUME.NullText.Trim();
                    }
                }
            }
        }

        // For Disabling 'Up' or 'Down' Arrow
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // The flag is true when the focused control is an UltraMaskedEdit or UltraTextEditor,
            // or sits inside an UltraTextEditor, because focus can be on the editor's inner text
            // box rather than the editor.
            bool blnActiveControlFlag = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnActiveControlFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnActiveControlFlag = true;
            }

            if (blnActiveControlFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from using the arrow itself. It is
                    // then replaced by a Tab, so Down moves forward through the tab order.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so Up sends Shift+Tab and moves to
                        // the previous field.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Used for masked editors whose first right button is not "SCRATCH". Text is always
        /// selected, but for numeric, editable fields a zero value is also cleared.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempUME = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            tempUME.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            tempUME.SelectAll();

            if ((tempUME.InputMask.IndexOf("double") != -1) && (!tempUME.ReadOnly))
            {
                if (tempUME.Text.Trim() != "")
                {
                    Double tempInt = Convert.ToDouble(tempUME.Text);
                    if (tempInt == 0)
                    {
                        tempUME.Text = "";
                    }
                }
            }

            this.showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border. For numeric, editable fields an empty or zero entry is
        /// replaced with NullText, and read-only fields are left as they are.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempUME = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            tempUME.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (tempUME.InputMask.IndexOf("double") != -1)
            {
                if ((!tempUME.ReadOnly) && (tempUME.Text.Trim() == ""))
                {
                    tempUME.Text = tempUME.NullText.Trim();
                }
                else if ((!tempUME.ReadOnly) && (tempUME.Text.Trim() != ""))
                {
                    Double tempInt = Convert.ToDouble(tempUME.Text);
                    if (tempInt == 0)
                    {
                        tempUME.Text = tempUME.NullText.Trim();
                    }
                }
            }
        }


        //Method created here to get the value entered in the input masked control and show in the ScratchPad.
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Only a masked editor with exactly one right button keyed "SCRATCH" opens the scratch
            // pad.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempActCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (tempActCtrl.ButtonsRight.Count == 1 && tempActCtrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The whole screen is validated and saved first, so the scratch pad works on
                    // the current entries. It opens only if validation passed and no update has
                    // thrown.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        String pstrAliasName = "";
                        String pstrRegionName = "";
                        String pstrLineNum = "";
                        String pstrPDFID = "";
                        String pstrFFId = "";
                        String[] pstrSPString;

                        // The button Tag must split into at least five '#'-separated parts. With
                        // fewer parts, the indexing below throws.
                        pstrSPString = tempActCtrl.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        pstrAliasName = pstrSPString[0];
                        pstrRegionName = pstrSPString[1];
                        pstrLineNum = pstrSPString[2];
                        pstrPDFID = pstrSPString[3];
                        pstrFFId = pstrSPString[4];

                        // The first argument is always "oh". The other five come straight from the
                        // Tag parts, in their order.
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmSctPad = new NorsaVo.TalviRel.frmZentaNexScratchPad
                            ("oh", pstrAliasName, pstrRegionName, pstrLineNum, pstrPDFID, pstrFFId);
                        frmSctPad.ShowDialog();

                        // When the scratch pad reports a change, the refund meter is recalculated
                        // and the stored values are reloaded, so the field shows the total the
                        // scratch pad wrote.
                        if (frmSctPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        //Method added to store the in-memory contents to file whenever the form is diposed.
        private void OLTSTWorksheets_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal, including the Dispose called after a failed update, so the
            // in-memory changes made so far are written to file.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        //Save Button Click saves all input masked control data
        private void cmdSave_Click(object sender, EventArgs e)
        {
            //To Verify and Save all the customer information
            VerifyAndSaveCustomerInfo();

            // The recalculation and reload run only after a save with no validation error and no
            // exception. The reload then shows values as stored.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs ValidateInputs and, when no error is flagged, sends four separate update queries:
        /// health care, medical savings, college grant and use tax.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Set before any query runs, so the catch block's error form can name the region
                // that failed.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTOHUpdate";

                try
                {
                    // Each query is built by string concatenation with the values in single
                    // quotes. Only the health care amounts go through FormatAmount; the other
                    // worksheets write the raw editor Text.
                    string strQueryClause = "";

                    //Health Care Worksheet
                    strQueryClause = "update oh_schd_A_wksh_ins_medi_cost set ";
                    strQueryClause += "Line1a='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOhUnreimHeaCareExp.Text.ToString()) + "'";
                    strQueryClause += ",Line1c='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOhUnreimPreLongCareIns.Text.ToString()) + "'";
                    //Saved the data to the XM and have to commit it in the final save.
                    strQueryClause += ",oh_health_insu_dept_rela='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOhhealthinsurancecoverdept.Text.ToString()) + "'";
                    // The option set's Value is written as-is. Its CheckedIndex then decides which
                    // of the two amounts below is kept.
                    strQueryClause += ",oh_health_ins_yr='" + rdoOHhealthinsyr.Value + "'";
                    // When the second option of rdoOHhealthinsyr is selected, Line1b is stored as
                    // zero. When the first option is selected, oh_prtyr_ins_elrevan is stored as zero.
                    // At most one of the two amounts is kept, according to the chosen year option.
                    if (rdoOHhealthinsyr.CheckedIndex == 1)
                        strQueryClause += ",Line1b='0'";
                    else
                    strQueryClause += ",Line1b='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOhUnreimPreDenVisiHeaIns.Text.ToString()) + "'";

                    if (rdoOHhealthinsyr.CheckedIndex == 0)
                        strQueryClause += ",oh_prtyr_ins_elrevan='0'";
                    else
                    strQueryClause += ",oh_prtyr_ins_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtohprtyrinsamt.Text.ToString()) + "'";

                    // The queries run one at a time with nothing to roll back. If a later one
                    // throws, the updates already sent stay applied to the in-memory data.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    //Medical Savings Worksheet

                    strQueryClause = "";
                    strQueryClause = "update oh_schd_A_wksh_medi_sav_acc set ";
                    strQueryClause += "Line1='" + txtOhElrevanPriCont.Text.ToString() + "'";

                    // When filing_status is not "joint", Line2 is written as the unquoted literal
                    // 0 and the spouse field's contents are ignored.
                    if (filing_status == "joint")
                    {
                        strQueryClause += ",Line2='" + txtOhElrevanSpCont.Text.ToString() + "'";
                    }
                    else
                    {
                        strQueryClause += ",Line2=0";
                    }
                    strQueryClause += ",Line3='" + txtOhMedSavAcc.Text.ToString() + "'";
                    strQueryClause += ",Line5='" + txtOhWithdrawlAccNonMed.Text.ToString() + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    //Education Benefits
                    strQueryClause = "";
                    // The Pell grant amount and the three portion fields are written as typed into
                    // oh_college_grant_wrksht.
                    strQueryClause = "update oh_college_grant_wrksht set ";
                    strQueryClause += "oh_elrevan_pell_grant='" + txtohAmtpellGrant.Text.ToString() + "'";
                    strQueryClause += ",oh_portion_of_line1='" + txtohportion1.Text.ToString() + "'";
                    strQueryClause += ",oh_portion_of_line3='" + txtohportion3.Text.ToString() + "'";
                    strQueryClause += ",oh_portion_of_line4='" + txtohportion4.Text.ToString() + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    //Use Tax Worksheet
                    strQueryClause = "";
                    // The use tax amount and both purchase indicator option values go into
                    // oh_1040, the same table the constructor reads residency and county from.
                    strQueryClause = "update oh_1040 set ";
                    strQueryClause += "oh_tot_out_state_pur='" + txtOhTotOutStatePur.Text.ToString() + "'";
                    strQueryClause += ",oh_outof_st_pur_ind='" + rdousetxpurchaseind.Value + "'";
                    strQueryClause += ",oh_saltax_pur_ind='" + rdousetxoutpurchaseind.Value + "'";

                    if (chkCOTA.Enabled && chkCOTA.Checked)
                        strQueryClause += ",oh_usetx_cota_ind='1'";
                    else
                        strQueryClause += ",oh_usetx_cota_ind='0'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception expErr)
                {
                    // Marks the failure so callers skip their recalculation and reload.
                    mblnIsExceptionThrown = true;

                    // The report carries the control name set in the constructor, the region set
                    // above, the data file name and the exception message.
                    NorsaVo.TalviRel.draveLia frmSendErrorMsg = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, expErr.Message.ToString());
                    frmSendErrorMsg.ShowDialog();
                    // Disposing the control after the dialog also fires OLTSTWorksheets_Disposed,
                    // which stores the memory content to file.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds a table of error messages with a type code, marks each failing field with the
        /// error provider and the error colour, and sets mblnErrFlag. Checks run only when
        /// strCheckName is "ALL".
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            DataTable dtErrList = new DataTable();
            dtErrList.Columns.Add("ErrMessage");
            dtErrList.Columns.Add("ErrType");

            // Earlier error marks are cleared before checking, so a field that has been corrected
            // loses its mark.
            ResetAllErrProMsgs();

            // Cleared on every call, so the flag reflects only this run's checks.
            mblnErrFlag = false;

            if (strCheckName == "ALL")
            {
                //Medical Savings Worksheet
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtOhElrevanPriCont.Text) > 4636)
                {
                    dtErrList.Rows.Add("Enter the amount you contributed during tax year but no more than $4,636", "C");
                    // The tooltip text is read back from the row just added, so the provider
                    // message always matches the listed message.
                    errproSTOH.SetError(txtOhElrevanPriCont, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOhElrevanPriCont.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtOhElrevanSpCont.Text) > 4636)
                {
                    dtErrList.Rows.Add("Enter the amount your spouse contributed to a separate account during tax year but no more than $4,636", "C");
                    errproSTOH.SetError(txtOhElrevanSpCont, dtErrList.Rows[dtErrList.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOhElrevanSpCont.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The error form appears only when at least one row was added, and only for the "ALL"
            // check.
            if (mblnErrFlag && dtErrList.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    //Error Form calling and validation check based on the returned result
                    NorsaVo.TalviRel.valvaNix frmError = new NorsaVo.TalviRel.valvaNix("OH", "Form IT 1040", dtErrList);
                    frmError.ShowDialog();

                    // When the user chooses to continue despite the errors, the field marks are
                    // cleared again.
                    if (frmError.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }

        }
        #endregion

        #region Related Pdf Methods

        //This method holds the Pdf Information to be displayed in the related forms and schedules 
        //combo box in the left hand side menu tree which are specific to this user control
        public DataTable GetSTRelatedPDFS()
        {
            // A new table is built on each call, with four fixed rows holding display text, key,
            // PDF file name and an indicator that is "0" in every row.
            DataTable dtPdfDetails = new DataTable();
            dtPdfDetails.Columns.Add("DisplayText");
            dtPdfDetails.Columns.Add("PdfKey");
            dtPdfDetails.Columns.Add("TargetLink");
            dtPdfDetails.Columns.Add("PubInsInd");

            dtPdfDetails.Rows.Add("OH 1040", "1040", "OH_1040.pdf", "0");
            dtPdfDetails.Rows.Add("Health Care Worksheet", "OHHEALTHCARE", "oh_health_care_worksheet.pdf", "0");
            dtPdfDetails.Rows.Add("Medical Savings Worksheet", "OHMEDICAL", "oh_medical.pdf", "0");
            dtPdfDetails.Rows.Add("Use Tax WorkSheet", "OHUSETAX", "oh_usetax_wksht.pdf", "0");

            return dtPdfDetails;
        }
        #endregion

        /// <summary>
        /// Returns a table with the FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpList = new DataTable();
            dtHelpList.Columns.Add("FileName");

            return dtHelpList;
        }

        //Method added here to show the help on leave of any control
        private void showHelpOnIndex()
        {
            // Finds the help index for the focused control and, when there is one, publishes it
            // through a global string prefixed "SHOWHELP#".
            String strIndexList = "";
            // The active control's own Tag is used when it has a name and a Tag. Otherwise the
            // parent's Tag is used, which covers inner parts of composite editors that have no
            // name.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strIndexList = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strIndexList = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // Setting the global string is followed by moving the control named
                // lblIntializeEvent that sits seven Parent levels up. This depends on that exact
                // nesting depth and on the control's name.
                if (strIndexList != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexList;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        //Context menu help
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same Tag lookup as showHelpOnIndex, but opens a help dialog directly
            // instead of using the global string.
            String strIndexList = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strIndexList = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strIndexList = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strIndexList != "")
                {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");

                    // A Tag such as "a#b#c" gives three FileName rows, one per part, while a Tag
                    // with no '#' gives a single row.
                    if (strIndexList.IndexOf('#') != -1)
                    {
                        String[] filenames = strIndexList.Split(new Char[] { '#' });
                        for (int count = 0; count < filenames.Length; count++)
                        {
                            dtFileNames.Rows.Add(filenames[count]);
                        }
                    }
                    else
                        dtFileNames.Rows.Add(strIndexList);

                    // The help dialog gets "OH" and the collected file names, and runs modally.
                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("OH", dtFileNames);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset Screen reloads the stored values with LoadStoredValues, the same call that runs
        /// after a successful save.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void rdoOhEligiSubsidiInd_ValueChanged(object sender, EventArgs e)
        {

        }
    }//End of public partial class OLTSTOHWorksheets : UserControl
}//Endof namespace NorsaVo.ZentaNex.FenraZo
