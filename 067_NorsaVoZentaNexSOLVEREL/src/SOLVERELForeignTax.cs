/*
 * Shows and stores a foreign tax credit worksheet: a country picker and three amount fields, read
 * from and written back to the ks_1041_frmk41 record through XMLFormConnect queries. The
 * constructor fills the country list and reads the resident status, which decides whether the
 * inputs or a warning group is shown. It then loads saved values and wires focus, key, wheel and
 * context menu handlers onto the input controls. Saving runs validation first, then an update
 * query, then a refresh signal sent by moving a label on a distant ancestor. Both save paths and
 * the scratch pad path share the blnErrFlag field, which the validator resets on each run.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.ComponentModel;
using System.Security.Policy;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.SOLVEREL
{
    /// <summary>
    /// Hosted user control; help and refresh requests reach the host only through BraneNo globals
    /// and named labels seven Parent levels up, so it must sit at that depth inside a container
    /// holding lblIntializeEvent and lblRefundMeterEvent.
    /// </summary>
    public class SOLVERELForeignTax : UserControl
    {
        private bool mblnErrFlag = false;
        /// <summary>
        /// Error flag read by cmdSave_Click and fnScratchPadValue after a save attempt;
        /// ValidateInputs clears it and a failed update query sets it.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp, so ComboMouseWheel knows whether
        /// the open list area counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        private DataTable dtResData;
        /// <summary>
        /// Stays 0 when ks_1041_frmk41 has no row; only the value 2 changes the layout.
        /// </summary>
        private int ks_resident_status = 0;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboForeignCountry;
        private System.Windows.Forms.Label lblDol3;
        private System.Windows.Forms.Label lblSubHead4;
        private System.Windows.Forms.Label lblDol2;
        private System.Windows.Forms.Label lblDol1;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.Label lblSubHead1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotIncForCntry;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFedForTaxCrdAlwd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxPaidForCntry;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKSSCorp;
        private System.Windows.Forms.ErrorProvider errproSTKSCorp;
        public SOLVERELForeignTax()
        {
            // Must run first, since every later step reads controls it creates; this.Name is also
            // only set to "SOLVERELForeignTax" inside it, which the next global assignment relies
            // on.
            InitializeComponent();
            ////**********CODE TO SET THE THEME**********
            ApplyTheme();
            ///*************************************************
            ///****Enter the current control name here.
            //*****That will store in the memory variable 'gstrControlName' of BraneNo
            BraneNo.gstrControlName = this.Name;
            //*************************************************
           lblSubHead2.Text = BraneNo.TaxYear + " tax paid to the foreign country.....................................................................................";
            //*************************************************
            /////// Load countrycode
            cboForeignCountry.Items.Add("", "");
            dtResData = XMLFormConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Each item's value is the country code and its display text is the upper-cased
                // name, so the code is what gets saved and what LoadStoredValues sets back.
                cboForeignCountry.Items.Add(dtResData.Rows[i]["country_cd"].ToString(), dtResData.Rows[i]["country_name"].ToString().ToUpper());
            }
            DataTable dtResident = XMLFormConnect.XMLQuery("select ks_resident_status from ks_1041_frmk41");
            if  (dtResident.Rows.Count > 0)
            {
                ks_resident_status = BraneNo.FormatInt(dtResident.Rows[0]["ks_resident_status"].ToString());
            }
            // With status 2 the inputs group is hidden and the warning group is moved to the top
            // at (10, 5); otherwise the warning stays hidden and the inputs group grows from
            // 615x210 to 625x220.
            if (ks_resident_status == 2)
            {
                lblWarning.Text = "Kansas Foreign Tax Credit can be completed by Resident Taxpayer only.";
                gbxInputs.Visible = false;
                gbxInputs.SendToBack();
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(10, 5);
                gbxFormOverrideMsg.BringToFront();
            }
            else
            {
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Size = new Size(625, 220);
            }
            // Runs after the layout choice, so stored values fill the fields even when the inputs
            // group is hidden.
            LoadStoredValues();
            JALVOTIXFedContextMenu JALVOTIXCntxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip OLTmenu = JALVOTIXCntxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = OLTmenu;
            // Menu items are found by name, so the menu built by GenerateContextMenu must contain
            // every one of these keys or the indexer lookup has nothing to attach to.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Deleting sample option as its future scope
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            Infragistics.Win.Misc.UltraButton JALVOTIXCmdSave = JALVOTIXCntxtMenu.GenerateSaveButton();
            this.gbxInputs.Controls.Add(JALVOTIXCmdSave); JALVOTIXCmdSave.Name = "cmdSave";
            // Placed after the resize above, so with a 625x220 group and a button of width w and
            // height h it lands at (610 - w, 205 - h), 15 pixels in from the lower right corner.
            JALVOTIXCmdSave.Location = new Point(gbxInputs.Width - JALVOTIXCmdSave.Width - 15, gbxInputs.Height - JALVOTIXCmdSave.Height - 15);
            // txtTotIncForCntry has TabIndex 21, so the button takes 22 and is reached after the
            // last amount field.
            JALVOTIXCmdSave.TabIndex = txtTotIncForCntry.TabIndex + 1;
            JALVOTIXCmdSave.Click += new System.EventHandler(cmdSave_Click);

            // The save button was just added to this group, but as an UltraButton it matches none
            // of the branches below and gets no focus handlers.
            foreach (Control ctrl in gbxInputs.Controls)
            {
                // Types are compared by full name string, so only those exact classes match; a
                // subclass of a listed editor gets no handlers.
                if (!ctrl.GetType().ToString().Equals(typeof(System.Windows.Forms.Label).ToString()) && !ctrl.GetType().ToString().Equals(typeof(System.Windows.Forms.LinkLabel).ToString()) && !ctrl.GetType().ToString().Equals(typeof(System.Windows.Forms.ErrorProvider).ToString()) && !ctrl.GetType().ToString().Equals(typeof(Infragistics.Win.UltraWinToolTip.UltraToolTipManager).ToString()))
                {
                    if (ctrl.GetType().ToString().Equals(typeof(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).ToString()))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // Masked edits with no right buttons get the plain handlers; one whose
                        // first right button is keyed SCRATCH also opens the scratch pad on double
                        // click; any other button set gets the override handlers, which keep the
                        // back colour unchanged.
                        if (txtbx.ButtonsRight.Count == 0)
                        {
                            txtbx.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            txtbx.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            txtbx.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtbx.ButtonsRight.Count > 0)
                        {
                            if (txtbx.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtbx.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                txtbx.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                txtbx.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                txtbx.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                txtbx.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                txtbx.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                                txtbx.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals(typeof(Infragistics.Win.UltraWinEditors.UltraTextEditor).ToString()))
                    {
                        ctrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctrl.GetType().ToString().Equals(typeof(Infragistics.Win.UltraWinEditors.UltraComboEditor).ToString()))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrl;
                        cbo.Enter += new System.EventHandler(AfterInfraComboEnter);
                        cbo.Leave += new System.EventHandler(AfterInfraComboLeave);
                        cbo.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
                        cbo.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
                        cbo.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    }
                }
            }
            // Persists the in-memory store whenever the control is disposed, including the Dispose
            // calls in the error paths.
            this.Disposed += OLTSTKSForeignTaxCredit_Disposed;
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ultraTextBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// On entering an editable double field, a zero value such as "0.00" is cleared so typing
        /// starts on an empty field; non-zero text is left selected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if ((ultraTextBox.InputMask.IndexOf("double") != -1) && (ultraTextBox.ReadOnly == false))
            {
                ultraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                ultraTextBox.SelectAll();
                if (ultraTextBox.Text.Trim() != "")
                    if (Convert.ToDouble(ultraTextBox.Text) == 0)
                        ultraTextBox.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// On leaving a double field, empty or zero text is put back to the trimmed NullText, so "
        /// 0.00" becomes "0.00"; a value like "0" is shown as "0.00" again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (ultraTextBox.ReadOnly == false)
                ultraTextBox.Appearance.BackColor = Color.White;
            //for double datatype

            if (ultraTextBox.InputMask.IndexOf("double") != -1)
            {

                if (ultraTextBox.Text.Trim() == "")
                {
                    ultraTextBox.Text = ultraTextBox.NullText.Trim();
                }
                else if (ultraTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultraTextBox.Text) == 0)
                        ultraTextBox.Text = ultraTextBox.NullText.Trim();
                }

            }
        }
        /// <summary>
        /// Checks ActiveControl rather than sender, and its parent too, so the inner editor of an
        /// UltraTextEditor also counts as a text field.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnStatusMaskOrTextEditor = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnStatusMaskOrTextEditor = true;

            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnStatusMaskOrTextEditor = true;
            }
            if (blnStatusMaskOrTextEditor == true)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {

                    // Marking the key handled stops the editor's own arrow handling; Down then
                    // sends Tab and Up sends Shift+Tab, so arrows move between fields.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{TAB}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{TAB}");
                    }
                }
            }
        }
        /// <summary>
        /// Same as the plain masked Enter handler except that the whole text is selected before the
        /// read-only check and the back colour is never changed.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraTextBox.SelectAll();
            //*************************************************

            if ((ultraTextBox.InputMask.IndexOf("double") != -1) && (ultraTextBox.ReadOnly == false))
            {
                if (ultraTextBox.Text.Trim() != "")
                    if (Convert.ToDouble(ultraTextBox.Text) == 0)
                        ultraTextBox.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the trimmed NullText for empty or zero text, but only when the field is
        /// editable, unlike the plain Leave handler, which does not check ReadOnly.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            //for double datatype
            if ((ultraTextBox.InputMask.IndexOf("double") != -1) && (ultraTextBox.ReadOnly == false))
            {
                if (ultraTextBox.Text.Trim() == "")
                {
                    ultraTextBox.Text = ultraTextBox.NullText.Trim();
                }
                else if (ultraTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultraTextBox.Text) == 0)
                        ultraTextBox.Text = ultraTextBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Also reached from the context menu, so it acts on whichever control holds focus, and
        /// only for a masked edit with exactly one right button keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtField = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtField.ButtonsRight.Count == 1)
                {
                    if (txtField.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The worksheet is saved before the pad opens; a failed validation or
                        // update leaves blnErrFlag set and the pad is skipped.
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)     //if all validations pass fine!
                        {
                            String JALVOTIXControlName = "";
                            String OLTMEFFilePath = "";
                            String JALVOTIXCaption = "";
                            String JALVOTIXParentControlName = "";
                            String ZentaNexCode = "";
                            String[] JALVOTIXTagValues;
                            // The button tag must hold at least five '#'-separated parts, read in
                            // order as control name, file path, caption, parent control name and
                            // code; fewer parts make the indexing below throw.
                            JALVOTIXTagValues = txtField.ButtonsRight[0].Tag.ToString().Split('#');
                            JALVOTIXControlName = JALVOTIXTagValues[0];
                            OLTMEFFilePath = JALVOTIXTagValues[1];
                            JALVOTIXCaption = JALVOTIXTagValues[2];
                            JALVOTIXParentControlName = JALVOTIXTagValues[3];
                            ZentaNexCode = JALVOTIXTagValues[4];
                            frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("ks", JALVOTIXControlName, OLTMEFFilePath, JALVOTIXCaption, JALVOTIXParentControlName, ZentaNexCode);
                            objfrmZentaNexScratchPad.ShowDialog();
                            // Only when the pad reports that a calculation is needed is the refund
                            // signal raised and the fields reloaded from the store.
                            if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();

                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor UCE = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            UCE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor UCE = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            UCE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }
        /// <summary>
        /// A wheel event inside the combo box, or inside the open list, leaves focus where it is;
        /// anywhere else, focus moves to the heading label so the combo no longer has it.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool aceptarClic = true;

            UltraComboEditor obj = (UltraComboEditor)sender;
            if (obj.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                aceptarClic = false;

            /*Condición para saber si el scroll es sobre el desplegable de la lista*/
            if (this.mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 falls back to the combo width, 230 for
                // cboForeignCountry.
                int width = obj.DropDownListWidth;

                if (width == 0)
                {
                    width = obj.Width;
                }

                /*Establece el rectangulo de la lista desplegada*/
                Rectangle rectDesplegado = new Rectangle(0, obj.Height, width, (obj.Height - 2) * obj.MaxDropDownItems);

                if (rectDesplegado.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    aceptarClic = false;
            }

            if (aceptarClic)
            {

                lblMainHead1.Focus();

            }


        }//End ComboMouseWheel
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //// reset all the controls
            SOLVERELFiledFormsList.ClearInputScreen(this);
            // Clearing wipes the controls, so stored values are read back right after to put the
            // saved record on screen.
            LoadStoredValues();
        }
        void OLTSTKSForeignTaxCredit_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The refund signal is raised only after validation and the update query both succeed.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)      //if all validations pass fine!
            {
                CalculateRefundMeter();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)      //if all validations pass fine!
            {



                // Set before the query so an error form names the update region rather than the
                // last one used.
                BraneNo.gstrRegionName = "OLTSTKSUpdate";
                try
                {
                    //*************************************************
                    //*This Code is used to update data in xml file*****
                    string strQry = "update ks_1041_frmk41 set";
                    // Single quotes are stripped from the country code before it is inlined in the
                    // quoted value; the amount fields are written as their displayed text.
                    strQry += " ks_res_forgn_cntry='" + Convert.ToString(cboForeignCountry.Value).Replace("'", "") + "'";
                    strQry += ",ks_tax_paid_forgn_cntry='" + txtTaxPaidForCntry.Text + "'";
                    strQry += ",ks_fed_forgn_crd_alwd='" + txtFedForTaxCrdAlwd.Text + "'";
                    strQry += ",ks_tot_inc_frm_forgn='" + txtTotIncForCntry.Text + "'";
                    XMLFormConnect.XMLQuery(strQry);
                }
                catch (Exception err)
                {
                    // The flag is set before the control disposes itself so callers skip their
                    // follow-up steps.
                    blnErrFlag = true;
                    draveLia FrmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    FrmError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// strCheckName picks which check runs: "ALL" or "cboForeignCountry" both run the single
        /// country check; any other name only clears the flags.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            // Reset at the start so the flag reflects only this run, not an earlier failed save.
            blnErrFlag = false;
            ClearAllErrorFlags();


            if ((strCheckName == "ALL") || (strCheckName == "cboForeignCountry"))
            {
                cboForeignCountry.Appearance.BackColor = Color.White;
                errproSTKSCorp.SetError(cboForeignCountry, "");
                // An empty Text fails whether nothing or the blank first item is chosen; the
                // control is tinted with BraneNo.JALVOTIXErrColor and gets an error message.
                if (cboForeignCountry.Text == "")
                {
                    errproSTKSCorp.SetError(cboForeignCountry, "Please select the Country");
                    cboForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


        }
        void ClearAllErrorFlags()
        {
            cboForeignCountry.Appearance.BackColor = Color.White;
            errproSTKSCorp.SetError(cboForeignCountry, "");
        }
        /// <summary>
        /// Builds a new table on each call with four text columns and a single row naming the KS 41
        /// form file.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable JALVOTIXPdfInputs = new DataTable();
            JALVOTIXPdfInputs.Columns.Add("DisplayText");
            JALVOTIXPdfInputs.Columns.Add("PdfKey");
            JALVOTIXPdfInputs.Columns.Add("TargetLink");
            JALVOTIXPdfInputs.Columns.Add("PubInsInd");            
            JALVOTIXPdfInputs.Rows.Add("KS 41", "KSK41", "ks_1041_k41.pdf", "0");            
            return JALVOTIXPdfInputs;

        }
        /// <summary>
        /// Returns a new one-column table holding one help file name on each call.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable JALVOTIXHelpFile = new DataTable();
            JALVOTIXHelpFile.Columns.Add("FileName");
            JALVOTIXHelpFile.Rows.Add("1101040");
            //*************************************************

            return JALVOTIXHelpFile;
        }
        private void showHelpOnIndex()
        {
            string strTagVal = "";
            // The help tag comes from the control itself when it has a name and a tag. Otherwise it
            // comes from its parent, which covers the inner editor of a composite control. An
            // empty tag shows no help.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTagVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }


                if (strTagVal != "")
                {
                    // The request is passed as a global string such as "SHOWHELP#1001002" for the
                    // txtTaxPaidForCntry tag; the label move below is what the ancestor reacts to.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagVal;
                    //Call link label who handles help content.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                }
            }
        }
        public void ApplyTheme()
        {

        }

        /// <summary>
        /// Picks the help tag the same way as showHelpOnIndex, but opens the help form directly as
        /// a modal dialog instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTagVal = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTagVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTagVal != "")
                {
                    DataTable strPostHelpFile = new DataTable();
                    strPostHelpFile.Columns.Add("FileName");

                    //If we need multiple files....
                    if (strTagVal.IndexOf('#') != -1)
                    {
                        string[] strsplitfile = strTagVal.Split('#');
                        for (int i = 0; i < strsplitfile.Length; i++)
                        {
                            strPostHelpFile.Rows.Add(strsplitfile[i]);
                        }

                    }
                    else
                    {
                        strPostHelpFile.Rows.Add(strTagVal);
                    }
                    frmHelpShow frmHelpFile1 = new frmHelpShow("KS", strPostHelpFile);
                    frmHelpFile1.ShowDialog();                                        
                }
            }
        }
        /// <summary>
        /// Depends on the same seven-level Parent chain as showHelpOnIndex; changing how deep the
        /// control is nested breaks both.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);            
         }
        /// <summary>
        /// Used at construction, after a reset and after the scratch pad; only the first row of
        /// ks_1041_frmk41 is read.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "OLTSTKSRetrive";
            try
            {
                //******************************************
                //*This Code is used to retrieve data from xml file and Assign into textbox*****
                DataTable objMemDt = XMLFormConnect.XMLQuery("select ks_res_forgn_cntry,ks_tax_paid_forgn_cntry,ks_fed_forgn_crd_alwd,ks_tot_inc_frm_forgn,ks_oth_st_income_nres from ks_1041_frmk41");
                if (objMemDt.Rows.Count > 0)
                {
                    // Setting Value to the stored code selects the matching item added in the
                    // constructor.
                    cboForeignCountry.Value = objMemDt.Rows[0]["ks_res_forgn_cntry"].ToString();
                    txtTaxPaidForCntry.Text = BraneNo.InputFieldFmtAmount(objMemDt.Rows[0]["ks_tax_paid_forgn_cntry"].ToString());
                    txtFedForTaxCrdAlwd.Text = BraneNo.InputFieldFmtAmount(objMemDt.Rows[0]["ks_fed_forgn_crd_alwd"].ToString());
                    txtTotIncForCntry.Text = BraneNo.InputFieldFmtAmount(objMemDt.Rows[0]["ks_tot_inc_frm_forgn"].ToString());
                    
                }
            }
            catch (Exception err)
            {
                // A read failure shows the error form and disposes the control, which also
                // triggers the store write in the Disposed handler.
                draveLia FrmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                FrmError.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Empty, null or "NaN" input becomes 0; other text is parsed and rounded with Math.Round's
        /// default to-even rule, so "1234.56" gives 1235 and "2.5" gives 2.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double strVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strVal = Convert.ToDouble(strAmountVal);
                strVal = Math.Round(strVal);
            }
            return strVal;
        }
        /// <summary>
        /// Whitespace-only input gives 0 and "12" gives 12; the argument must not be null, since
        /// Trim is called on it directly.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int strVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strVal = Convert.ToInt32(strAmountVal);
            }
            return strVal;
        }
        /// <summary>
        /// Same path as the save button: validate, update, then signal the refund meter.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            //Call "Save" methog which called from contextmenu
            cmdSave_Click(sender, e);            
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            //Call "Scrtach pad" methog which called from contextmenu
            fnScratchPadValue(sender, e);            
        }

        /// <summary>
        /// Releases the tool tip manager and error provider held in components before the base
        /// control disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the inputs group with the country combo and three masked amount editors using
        /// mask {double:11.2} and NullText " 0.00", which the Leave handlers restore. No right-side
        /// buttons are added here, so the constructor's wiring loop gives these editors the plain
        /// handlers. The warning group starts hidden at (5, 250) until the constructor decides
        /// whether to show it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total income derived from foreign country and included in KAGI", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal foreign tax credit allowed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax paid to the foreign country", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Resident of country", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtTotIncForCntry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtFedForTaxCrdAlwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTaxPaidForCntry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboForeignCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDol3 = new System.Windows.Forms.Label();
            this.lblSubHead4 = new System.Windows.Forms.Label();
            this.lblDol2 = new System.Windows.Forms.Label();
            this.lblDol1 = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmSTKSSCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTKSCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboForeignCountry)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKSCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtTotIncForCntry);
            this.gbxInputs.Controls.Add(this.txtFedForTaxCrdAlwd);
            this.gbxInputs.Controls.Add(this.txtTaxPaidForCntry);
            this.gbxInputs.Controls.Add(this.cboForeignCountry);
            this.gbxInputs.Controls.Add(this.lblDol3);
            this.gbxInputs.Controls.Add(this.lblSubHead4);
            this.gbxInputs.Controls.Add(this.lblDol2);
            this.gbxInputs.Controls.Add(this.lblDol1);
            this.gbxInputs.Controls.Add(this.lblSubHead2);
            this.gbxInputs.Controls.Add(this.lblSubHead3);
            this.gbxInputs.Controls.Add(this.lblSubHead1);
            this.gbxInputs.Controls.Add(this.lblMainHead1);
            this.gbxInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 210);
            this.gbxInputs.TabIndex = 1;
            this.gbxInputs.TabStop = false;
            // 
            // txtTotIncForCntry
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTotIncForCntry.Appearance = appearance1;
            this.txtTotIncForCntry.AutoSize = false;
            this.txtTotIncForCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtTotIncForCntry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotIncForCntry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotIncForCntry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotIncForCntry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTotIncForCntry.InputMask = "{double:11.2}";
            this.txtTotIncForCntry.Location = new System.Drawing.Point(455, 109);
            this.txtTotIncForCntry.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTotIncForCntry.MaskLiteralsAppearance = appearance2;
            this.txtTotIncForCntry.Name = "txtTotIncForCntry";
            this.txtTotIncForCntry.Nullable = false;
            this.txtTotIncForCntry.NullText = " 0.00";
            this.txtTotIncForCntry.Padding = 0;
            this.txtTotIncForCntry.PromptChar = ' ';
            this.txtTotIncForCntry.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTotIncForCntry.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTotIncForCntry.Size = new System.Drawing.Size(105, 15);
            this.txtTotIncForCntry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTotIncForCntry.TabIndex = 21;
            this.txtTotIncForCntry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotIncForCntry.Tag = "1001002";
            ultraToolTipInfo1.ToolTipText = "Total income derived from foreign country and included in KAGI";
            this.ttmSTKSSCorp.SetUltraToolTip(this.txtTotIncForCntry, ultraToolTipInfo1);
            // 
            // txtFedForTaxCrdAlwd
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFedForTaxCrdAlwd.Appearance = appearance3;
            this.txtFedForTaxCrdAlwd.AutoSize = false;
            this.txtFedForTaxCrdAlwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtFedForTaxCrdAlwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedForTaxCrdAlwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedForTaxCrdAlwd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFedForTaxCrdAlwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtFedForTaxCrdAlwd.InputMask = "{double:11.2}";
            this.txtFedForTaxCrdAlwd.Location = new System.Drawing.Point(455, 85);
            this.txtFedForTaxCrdAlwd.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtFedForTaxCrdAlwd.MaskLiteralsAppearance = appearance4;
            this.txtFedForTaxCrdAlwd.Name = "txtFedForTaxCrdAlwd";
            this.txtFedForTaxCrdAlwd.Nullable = false;
            this.txtFedForTaxCrdAlwd.NullText = " 0.00";
            this.txtFedForTaxCrdAlwd.Padding = 0;
            this.txtFedForTaxCrdAlwd.PromptChar = ' ';
            this.txtFedForTaxCrdAlwd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFedForTaxCrdAlwd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtFedForTaxCrdAlwd.Size = new System.Drawing.Size(105, 15);
            this.txtFedForTaxCrdAlwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFedForTaxCrdAlwd.TabIndex = 20;
            this.txtFedForTaxCrdAlwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFedForTaxCrdAlwd.Tag = "1001002";
            ultraToolTipInfo2.ToolTipText = "Federal foreign tax credit allowed";
            this.ttmSTKSSCorp.SetUltraToolTip(this.txtFedForTaxCrdAlwd, ultraToolTipInfo2);
            // 
            // txtTaxPaidForCntry
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxPaidForCntry.Appearance = appearance5;
            this.txtTaxPaidForCntry.AutoSize = false;
            this.txtTaxPaidForCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtTaxPaidForCntry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxPaidForCntry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxPaidForCntry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxPaidForCntry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTaxPaidForCntry.InputMask = "{double:11.2}";
            this.txtTaxPaidForCntry.Location = new System.Drawing.Point(455, 60);
            this.txtTaxPaidForCntry.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxPaidForCntry.MaskLiteralsAppearance = appearance6;
            this.txtTaxPaidForCntry.Name = "txtTaxPaidForCntry";
            this.txtTaxPaidForCntry.Nullable = false;
            this.txtTaxPaidForCntry.NullText = " 0.00";
            this.txtTaxPaidForCntry.Padding = 0;
            this.txtTaxPaidForCntry.PromptChar = ' ';
            this.txtTaxPaidForCntry.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaxPaidForCntry.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTaxPaidForCntry.Size = new System.Drawing.Size(105, 15);
            this.txtTaxPaidForCntry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxPaidForCntry.TabIndex = 19;
            this.txtTaxPaidForCntry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxPaidForCntry.Tag = "1001002";
            ultraToolTipInfo3.ToolTipText = "Tax paid to the foreign country";
            this.ttmSTKSSCorp.SetUltraToolTip(this.txtTaxPaidForCntry, ultraToolTipInfo3);
            // 
            // cboForeignCountry
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboForeignCountry.Appearance = appearance7;
            this.cboForeignCountry.AutoSize = false;
            this.cboForeignCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboForeignCountry.ButtonAppearance = appearance8;
            this.cboForeignCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboForeignCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboForeignCountry.Location = new System.Drawing.Point(330, 35);
            this.cboForeignCountry.MaxDropDownItems = 5;
            this.cboForeignCountry.Name = "cboForeignCountry";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboForeignCountry.NullTextAppearance = appearance9;
            this.cboForeignCountry.Size = new System.Drawing.Size(230, 15);
            this.cboForeignCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboForeignCountry.TabIndex = 12;
            ultraToolTipInfo4.ToolTipText = "Select Resident of country";
            this.ttmSTKSSCorp.SetUltraToolTip(this.cboForeignCountry, ultraToolTipInfo4);
            // 
            // lblDol3
            // 
            this.lblDol3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDol3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol3.Location = new System.Drawing.Point(439, 110);
            this.lblDol3.Name = "lblDol3";
            this.lblDol3.Size = new System.Drawing.Size(10, 14);
            this.lblDol3.TabIndex = 18;
            this.lblDol3.Text = "$";
            this.lblDol3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead4
            // 
            this.lblSubHead4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubHead4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead4.Location = new System.Drawing.Point(10, 110);
            this.lblSubHead4.Name = "lblSubHead4";
            this.lblSubHead4.Size = new System.Drawing.Size(430, 15);
            this.lblSubHead4.TabIndex = 17;
            this.lblSubHead4.Text = "Total income derived from foreign country and included in KAGI.........................................";
            this.lblSubHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol2
            // 
            this.lblDol2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDol2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol2.Location = new System.Drawing.Point(439, 85);
            this.lblDol2.Name = "lblDol2";
            this.lblDol2.Size = new System.Drawing.Size(10, 14);
            this.lblDol2.TabIndex = 16;
            this.lblDol2.Text = "$";
            this.lblDol2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol1.Location = new System.Drawing.Point(439, 60);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 14;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubHead2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.Location = new System.Drawing.Point(10, 60);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(430, 15);
            this.lblSubHead2.TabIndex = 13;
            this.lblSubHead2.Text = "2015 tax paid to the foreign country.....................................................................................";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubHead3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSubHead3.Location = new System.Drawing.Point(10, 85);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(430, 15);
            this.lblSubHead3.TabIndex = 15;
            this.lblSubHead3.Text = "Federal foreign tax credit allowed.........................................................................................";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSubHead1.Location = new System.Drawing.Point(10, 35);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(320, 15);
            this.lblSubHead1.TabIndex = 11;
            this.lblSubHead1.Text = "Select Resident of country..............................................................";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Worksheet for Foreign Tax Credit\t";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 250);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 170);
            this.gbxFormOverrideMsg.TabIndex = 4;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(28, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(567, 92);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "Kansas Foreign Tax Credit can be completed by Resident or Part year resident only.";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(10, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 14);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKSSCorp
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKSSCorp.Appearance = appearance10;
            this.ttmSTKSSCorp.AutoPopDelay = 3000;
            // 
            // errproSTKSCorp
            // 
            this.errproSTKSCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKSCorp.ContainerControl = this;
            // 
            // SOLVERELForeignTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxInputs);
            this.Name = "SOLVERELForeignTax";
            this.Size = new System.Drawing.Size(625, 450);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboForeignCountry)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKSCorp)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
