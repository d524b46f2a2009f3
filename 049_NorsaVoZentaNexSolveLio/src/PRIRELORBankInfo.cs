/*
 * Collects the DE bank details for electronic refund deposit or tax withdrawal (outside-US answer,
 * account type, routing and account numbers with re-typed copies, withdrawal date) and stores them
 * in the single de_pri_200_01 row through TalviRel.XMLFormConnect.XMLQuery. The constructor reads
 * the net balance due and net refund first, and those two amounts decide the layout: with neither
 * positive the entry group is replaced by a warning, a refund brings the outside-US question or
 * the federal-details link, and a balance due adds the date panel. A save runs cmdSave_Click, then
 * VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"), then one built UPDATE and a state
 * tracking call, and ends with LoadStoredValues, which always begins by clearing the screen.
 * Fields such as mblnErrFlag, mintPmtdays and the two amounts carry state between these steps, so
 * IntializeControls must run before LoadStoredValues, and LoadStoredValues before any save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORBankInfo: UserControl
    {
        #region Variable Declaration
        /// <summary>
        /// Set by ValidateInputs when any check fails and reset by ClearAllErrorFlags;
        /// VerifyAndSaveCustomerInfo writes only while it is false, so choosing "continue" in the
        /// error dialog, which clears it, lets a save go ahead with errors.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Captured once when the control is built, so a control left open past midnight keeps
        /// using the earlier day for the default withdrawal date and for mintPmtdays.
        /// </summary>
        DateTime today = DateTime.Today;
        string updateQuery = "";
        /// <summary>
        /// Toggled by ComboAfterDropDown and ComboAfterCloseUp and read by ComboMouseWheel to
        /// decide whether the pointer may be over an open list.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// When true, the LeaveVerify handlers skip ValidateInputs; it starts false and
        /// ValidateInputs sets it false again before showing its error dialog.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set when loading or saving throws; cmdSave_Click then skips the meter refresh and the
        /// reload.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Holds what NumofDays returns for today and May 1 of TaxYear+1, and is set only in
        /// LoadStoredValues when a balance is due. Above zero, the user must pick a date and it is
        /// validated. At exactly zero, the combos stay visible but are neither validated nor saved,
        /// and today's date is written instead. Below zero, the combos are hidden and today's date
        /// is written.
        /// </summary>
        int mintPmtdays;
        /// <summary>
        /// Stored indicators read by LoadStoredValues through FormatInt, so an empty column counts
        /// as 0.
        /// </summary>
        int de_fed_bank_detail_ind;
        /// <summary>
        /// Both amounts come from de_pri_200_01 through FormatAmount and stay 0 when the table has
        /// no row, which makes LoadStoredValues show the warning group.
        /// </summary>
        double dblDETaxDue;
        double dblDERefund;
        int de_acnt_out_us_ind;
        int de_refund_dd_ind;
        /// <summary>
        /// Becomes 1 when the user takes over from the federal details; the next save with an
        /// account type chosen then writes de_fed_bank_detail_ind='0' and resets this to 0.
        /// </summary>
        public int intFedOverrideInd = 0;
        /// <summary>
        /// Result of fnFederalBankInfoExists, refreshed only when a refund is present; any value
        /// above zero hides the outside-US question and offers the federal-details link.
        /// </summary>
        public int FedHavingDDInfo = 0;
        #endregion

        /// <summary>
        /// The order of these calls matters. Controls must exist before ApplyTheme recolours them,
        /// gstrControlName must be set before IntializeControls so its error dialog can report it,
        /// and the amounts that IntializeControls loads steer both LoadStoredValues and the
        /// save-menu check below.
        /// </summary>
        public PRIRELORBankInfo()
        {
            InitializeComponent();
            ApplyTheme();
            TalviRel.BraneNo.gstrControlName = Name;
            IntializeControls();
            LoadStoredValues();
            // The designer gave both links a tab stop; clearing it here keeps Tab moving between
            // the input fields only.
            llblRemoveBankDet.TabStop = false;
            llblOverrideBankDet.TabStop = false;
            // The menu items are looked up by key, so each key used below must exist in the
            // generated menu; a missing key makes the indexer return null and the event hookup
            // throws.
            TalviRel.JALVOTIXFedContextMenu ocmgen = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cms = ocmgen.GenerateContextMenu();
            ContextMenuStrip = cms;
            base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            base.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            base.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            // The save menu item is wired only when an amount is present, because with neither
            // amount the entry group is hidden and there is nothing to save.
            if ((dblDERefund > 0) || (dblDETaxDue > 0))
            {
                base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            // The save button is created in code and placed through locateSaveButton relative to
            // gbxCmdSaveBox; TabIndex 3 puts it after the three panels in that group.
            Infragistics.Win.Misc.UltraButton cmdSave;
            cmdSave = ocmgen.GenerateSaveButton();
            cmdSave.Location = SolveLio.PRIRELORFrmFunction.locateSaveButton(gbxCmdSaveBox, cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.TabIndex = 3;
            this.gbxCmdSaveBox.Controls.Add(cmdSave);
            // Runs after the save button is added, so the walk sees the finished control tree.
            asignEnterLeave(this);
            // These handlers are attached only after the first LoadStoredValues, so setting
            // rdoAlAcntOutUsInd.CheckedIndex during that first load does not fire
            // rdoAlAcntOutUsInd_ValueChanged; later reloads do fire it.
            this.llblRemoveBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblRemoveBankDet_LinkClicked);
            this.llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblOverrideBankDet_LinkClicked);
            this.rdoAlAcntOutUsInd.ValueChanged += new EventHandler(this.rdoAlAcntOutUsInd_ValueChanged);
            this.Disposed += new EventHandler(PRIRELORBankInfo_Disposed);
        }

        #region Event Handler Methods

        private void PRIRELORBankInfo_Disposed(object sender, EventArgs e)
        {
            // Free the SQLite Connection with temparary file. 
            // It will be reopened when next connection is established
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Reads the two amounts from the first row of de_pri_200_01 and fills the date combos.
        /// Each combo gets a leading blank item, so index 0 means no choice, and ValidateInputs
        /// rejects it the same as no selection.
        /// </summary>
        private void IntializeControls()
        {
            try //*Trapped
            {
                // The region name is set before the query so the error dialog in the catch block
                // can name the failing step.
                TalviRel.BraneNo.gstrRegionName = "NORRILIARetrive1";
                lblDDWarning.Visible = false;
                DataTable dataTable = TalviRel.XMLFormConnect.XMLQuery("select de_net_balance_due,de_net_refund from de_pri_200_01");

                if (dataTable.Rows.Count > 0)
                {
                    dblDETaxDue = FormatAmount(dataTable.Rows[0]["de_net_balance_due"].ToString().Trim());
                    dblDERefund = FormatAmount(dataTable.Rows[0]["de_net_refund"].ToString().Trim());
                }

                cboDeEwMonth.Items.Add("");
                cboDeEwDay.Items.Add("");
                cboDeEwYear.Items.Add("");

                // The loop runs i = 1 to 5, and the "0#" format pads each value to two digits
                // ("01" to "05"), so the month list stops at May, which matches the May 01 limit
                // checked in ValidateInputs.
                for (int i = 1; i < 6; i++)
                {
                    cboDeEwMonth.Items.Add(i.ToString("0#"));

                }
                // Days "01" to "31" are listed for every month; impossible dates such as 04/31 are
                // caught later by the IsValidDate check in ValidateInputs.
                for (int i = 1; i < 32; i++)
                {
                    cboDeEwDay.Items.Add(i.ToString("0#"));

                }
                int TaxYear = TalviRel.BraneNo.TaxYear;
                // Only one year is offered, TaxYear+1; for a tax year N the list is the blank item
                // followed by N+1. The item is added as an int, and its value is read back later
                // through ToString.
                cboDeEwYear.Items.Add(TaxYear + 1);


            }
            catch (Exception ex)
            {
                // Sets the exception flag, shows the TalviRel.draveLia dialog with the control,
                // region and file names, and then disposes the control.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia jalvotixSndErr = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                jalvotixSndErr.ShowDialog();
                Dispose();
            }

        }

        /// <summary>
        /// Index 0 is "Yes" (value "1"), meaning the account is outside the US. Yes hides the bank
        /// panel and shows lblDDWarning 5 pixels below the question panel; No shows the bank panel
        /// in that spot again. For example, a question panel at Y 32 with height 34 puts the next
        /// item at 32 + 34 + 5 = 71. Old error marks are cleared first because the fields they
        /// point at may now be hidden.
        /// </summary>
        private void rdoAlAcntOutUsInd_ValueChanged(object sender, EventArgs e)
        {
            ClearAllErrorFlags();
            if (rdoAlAcntOutUsInd.CheckedIndex == 0) // isbank outside the US
            {
                pnlDEBankingInfo.Visible = false;
                lblDDWarning.Visible = true;
                lblDDWarning.Location = new Point(pnlDEBankOutsideInd.Location.X, pnlDEBankOutsideInd.Location.Y + pnlDEBankOutsideInd.Height + 5);
            }
            else
            {
                pnlDEBankingInfo.Visible = true;
                pnlDEBankingInfo.Location = new Point(pnlDEBankOutsideInd.Location.X, pnlDEBankOutsideInd.Location.Y + pnlDEBankOutsideInd.Height + 5);
                lblDDWarning.Visible = false;
            }
        }

        /// <summary>
        /// Confirmation, clearing and reload all happen in ActionOnDeleteRecord.
        /// </summary>
        private void llblRemoveBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ActionOnDeleteRecord();
        }

        /// <summary>
        /// The link text holds the state. "Override Bank Details" means the fields are locked to
        /// federal data, so clicking unlocks them, sets intFedOverrideInd and flips the text. Any
        /// other text copies the federal details back in, marks the row as using them, saves and
        /// reloads.
        /// </summary>
        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                this.txtAlRoutingNbr.Enabled = true;
                this.txtRoutingNumberRetype.Enabled = true;
                this.txtAlAccountNbr.Enabled = true;
                this.txtAccountNumberRetype.Enabled = true;
                this.rdoAccountType.Enabled = true;
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Fedral Bank Details";
            }
            else
            {
                intFedOverrideInd = 0;
                // The first source is the ind_tax_refund_owe row flagged state_use_ind='1'. It is
                // used only if its routing number is non-empty; when such a row exists with an
                // empty routing number, the fields stay unchanged and form_8888 is not tried.
                DataTable dtab = TalviRel.XMLFormConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'");
                if (dtab.Rows.Count > 0)
                {
                    if (dtab.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtAlRoutingNbr.Text = dtab.Rows[0]["routing_nbr"].ToString().Trim();
                        txtRoutingNumberRetype.Text = txtAlRoutingNbr.Text;
                        txtAlAccountNbr.Text = dtab.Rows[0]["account_nbr"].ToString().Trim();
                        txtAccountNumberRetype.Text = txtAlAccountNbr.Text;
                        // This table stores the account type as "C" or "S"; any other code leaves
                        // no type selected, and the save then clears the bank columns.
                        if (dtab.Rows[0]["account_type"].ToString().Trim() == "C")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dtab.Rows[0]["account_type"].ToString().Trim() == "S")
                        {
                            rdoAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoAccountType.CheckedIndex = -1;
                        }
                    }
                }
                else
                {
                    // The fallback reads the first account of form_8888, where the type is coded
                    // "0" for checking and "1" for savings, the reverse of how this control's
                    // items are ordered by letter.
                    dtab = TalviRel.XMLFormConnect.XMLQuery("select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'");
                    if (dtab.Rows.Count > 0)
                    {
                        txtAlRoutingNbr.Text = dtab.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRoutingNumberRetype.Text = txtAlRoutingNbr.Text;
                        txtAlAccountNbr.Text = dtab.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtAccountNumberRetype.Text = txtAlAccountNbr.Text;
                        if (dtab.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                        {
                            rdoAccountType.CheckedIndex = 0;
                        }
                        else if (dtab.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                        {
                            rdoAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoAccountType.CheckedIndex = -1;
                        }
                    }
                }
                TalviRel.XMLFormConnect.XMLQuery("update de_pri_200_01 set de_fed_bank_detail_ind='1'");
                VerifyAndSaveCustomerInfo();
                // The reload disables the fields again when the flag is 1, federal details exist
                // and de_refund_dd_ind is 1, and the link text returns to "Override Bank Details".
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Applies only to masked edits whose input mask contains "double" and that are editable.
        /// It highlights the field and selects all its text, and blanks a value that parses to zero
        /// so the user types into an empty field instead of after "0".
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mtxtbxSender = (UltraMaskedEdit)sender;
            mtxtbxSender.BorderStyle = UIElementBorderStyle.Raised;
            if ((mtxtbxSender.InputMask.IndexOf("double") != -1) && (mtxtbxSender.ReadOnly != true))
            {
                mtxtbxSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                mtxtbxSender.SelectAll();
                if (mtxtbxSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mtxtbxSender.Text) == 0)
                    {
                        mtxtbxSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the background colour is left alone and the
        /// text is selected even when the mask is not numeric.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit mtxtbxSender = (UltraMaskedEdit)sender;
            mtxtbxSender.BorderStyle = UIElementBorderStyle.Raised;
            mtxtbxSender.SelectAll();
            if ((mtxtbxSender.InputMask.IndexOf("double") != -1) && (mtxtbxSender.ReadOnly != true))
            {
                if (mtxtbxSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mtxtbxSender.Text) == 0)
                    {
                        mtxtbxSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Enter handler bound by asignEnterLeave to every UltraTextEditor; it raises the border,
        /// highlights the field and shows help for the field's Tag.
        /// </summary>
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtbxSender = (UltraTextEditor)sender;
            txtbxSender.BorderStyle = UIElementBorderStyle.Raised;
            txtbxSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtbxSender = (TextBox)sender;
            txtbxSender.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbSender = (UltraComboEditor)sender;
            cmbSender.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        /// <summary>
        /// The reverse of the enter handler: an empty or zero numeric field gets its trimmed
        /// NullText back, so a zero shows as the placeholder rather than "0".
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mtxtbxSender = (UltraMaskedEdit)sender;
            mtxtbxSender.BorderStyle = UIElementBorderStyle.Dashed;
            mtxtbxSender.Appearance.BackColor = System.Drawing.Color.White;
            if ((mtxtbxSender.InputMask.IndexOf("double") != -1) && (mtxtbxSender.ReadOnly != true))
            {
                if (mtxtbxSender.Text.Trim() == "")
                {
                    mtxtbxSender.Text = mtxtbxSender.NullText.Trim();
                }
                else if (mtxtbxSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mtxtbxSender.Text) == 0)
                    {
                        mtxtbxSender.Text = mtxtbxSender.NullText.Trim();
                    }
                }
            }
        }

        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mtxtbxSender = (UltraMaskedEdit)sender;
            mtxtbxSender.BorderStyle = UIElementBorderStyle.Dashed;
            if ((mtxtbxSender.InputMask.IndexOf("double") != -1) && (mtxtbxSender.ReadOnly != true))
            {
                if (mtxtbxSender.Text.Trim() == "")
                {
                    mtxtbxSender.Text = mtxtbxSender.NullText.Trim();
                }
                else if (mtxtbxSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mtxtbxSender.Text) == 0)
                    {
                        mtxtbxSender.Text = mtxtbxSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Restores the border and placeholder like AfterMaskedTextBoxLeave, but keeps the
        /// background of read-only fields and restores the placeholder even on them. It then runs
        /// ValidateInputs with the field's name; the name selects which date checks run, the bank
        /// checks always run, and no error dialog appears.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit mtxtbxSender = (UltraMaskedEdit)sender;
            mtxtbxSender.BorderStyle = UIElementBorderStyle.Dashed;
            if (mtxtbxSender.ReadOnly != true)
            {
                mtxtbxSender.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (mtxtbxSender.InputMask.IndexOf("double") != -1)
            {
                if (mtxtbxSender.Text.Trim() == "")
                {
                    mtxtbxSender.Text = mtxtbxSender.NullText.Trim();
                }
                else if (mtxtbxSender.Text.Trim() != "")
                {
                    if (Convert.ToDouble(mtxtbxSender.Text) == 0)
                    {
                        mtxtbxSender.Text = mtxtbxSender.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation) ValidateInputs(mtxtbxSender.Name);
        }

        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtbxSender = (UltraTextEditor)sender;
            txtbxSender.BorderStyle = UIElementBorderStyle.Dashed;
            txtbxSender.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Passing the editor's name to ValidateInputs reruns the bank checks; only the date combo
        /// names narrow anything.
        /// </summary>
        void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtbxSender = (UltraTextEditor)sender;
            txtbxSender.BorderStyle = UIElementBorderStyle.Dashed;
            txtbxSender.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation) ValidateInputs(txtbxSender.Name);
        }

        void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtbxSender = (TextBox)sender;
            txtbxSender.BackColor = System.Drawing.Color.White;
        }

        void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtbxSender = (TextBox)sender;
            txtbxSender.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation) ValidateInputs(txtbxSender.Name);
        }

        void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbSender = (UltraComboEditor)sender;
            cmbSender.BorderStyle = UIElementBorderStyle.Dashed;
        }

        void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cmbSender = (UltraComboEditor)sender;
            cmbSender.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation) ValidateInputs(cmbSender.Name);
        }

        /// <summary>
        /// Up and Down in a text input become Shift+Tab and Tab through SendKeys, so the arrows
        /// move between fields. PageDown (Next) and PageUp (Prior) scroll the control by 50 pixels
        /// only when a vertical scroll bar is showing and focus is inside an UltraTextEditor.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                bool blnSendInput = false;
                //called from Input Source all the TextBoxes Generic or 
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnSendInput = true;
                }
                //Called More then once for a Textbox like SSN
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnSendInput = true;
                }
                if (blnSendInput)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down) System.Windows.Forms.SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up) System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                    //if called more then once can lead to erratic scrolling
                    else if (GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negative offsets, while the
                            // setter takes positive ones, hence the negation. Scrolled 100 pixels
                            // down, the getter gives Y = -100 and the new position is 100 + 50 =
                            // 150.
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When the wheel turns while the pointer is outside both the combo and its open list,
        /// focus moves to lblMainHead so the wheel no longer reaches this combo.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnisHandled = true;
            UltraComboEditor cmbSender = (UltraComboEditor)sender;

            //Change Focus of Navigation only if the Mouse is outside the Cmb Area and the Items Area
            if (cmbSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) blnisHandled = false;
            if (mblnisDropDownShowed)
            {
                // The open list area is estimated rather than measured: its width is
                // DropDownListWidth, or the combo width when that is 0, and its height is (Height
                // - 2) per item for MaxDropDownItems items. For these 18-pixel combos with 5 items
                // that gives 16 * 5 = 80 pixels below the combo.
                int dropdownwidth = cmbSender.DropDownListWidth;
                if (dropdownwidth == 0) dropdownwidth = cmbSender.Width;
                Rectangle rctDrpArea = new Rectangle(0, cmbSender.Height, dropdownwidth, (cmbSender.Height - 2) * cmbSender.MaxDropDownItems);
                if (rctDrpArea.Contains(new Rectangle(e.Location, new Size(1, 1)))) blnisHandled = false;
            }
            if (blnisHandled) lblMainHead.Focus();
        }

        /// <summary>
        /// Used to Assign GotFocus and LostFocus to the Controls
        /// Use this method to call from the Constructor
        /// </summary>
        /// <param name="MskdTxtcntrl1"></param>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control ctrlcurr in MskdTxtcntrl1.Controls)
            {
                // Avoid all the Tab Jumps for the Controls that are to be Desabled for Sure 
                if (ctrlcurr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    ((LinkLabel)ctrlcurr).TabStop = false;
                }
                if (ctrlcurr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit mtxtbx = (UltraMaskedEdit)ctrlcurr;
                    // Borderless masked edits get no handlers. Edits without right-side buttons
                    // use GotFocus and LostFocus; edits with buttons use Enter and Leave, and the
                    // first button's Key decides whether leaving also validates.
                    if (mtxtbx.BorderStyle != UIElementBorderStyle.None)
                    {
                        if (mtxtbx.ButtonsRight.Count == 0)
                        {
                            mtxtbx.GotFocus += new EventHandler(this.AfterMaskedTextBoxEnter);
                            mtxtbx.LostFocus += new EventHandler(this.AfterMaskedTextBoxLeave);
                            mtxtbx.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (mtxtbx.ButtonsRight.Count > 0)
                        {
                            if (mtxtbx.ButtonsRight[0].Tag.ToString() != "")
                            {
                                // A non-empty button tag must contain a '#', since the tooltip
                                // text is taken from the part after the first '#'.
                                UltraToolTipInfo ultToolTip = new UltraToolTipInfo(mtxtbx.ButtonsRight[0].Tag.ToString().Split('#')[1], Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                                this.ttmSTDE.SetUltraToolTip(mtxtbx, ultToolTip);
                            }
                            if (mtxtbx.ButtonsRight[0].Key == "SCRATCH")
                            {
                                mtxtbx.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                mtxtbx.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                                mtxtbx.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                mtxtbx.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                mtxtbx.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                mtxtbx.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                }
                else if (ctrlcurr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrlcurr.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                    ctrlcurr.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                    ctrlcurr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (ctrlcurr.GetType().ToString().Equals("System.Windows.Forms.Panel") || ctrlcurr.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignEnterLeave(ctrlcurr);
                }
            }
        }

        private void PRIRELORGeneralInfo_Disposed(object sender, EventArgs e)
        {
            // Free the SQLite Connection with temparary file. 
            // It will be reopened when next connection is established
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The meter refresh and the reload run only when the save neither failed validation nor
        /// threw; after a failed validation the user's entries stay on screen with their error
        /// marks.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Builds one UPDATE for de_pri_200_01 from the current screen. A "Yes" outside-US answer
        /// stores that answer, clears the bank and date columns and sets de_refund_dd_ind '1'.
        /// Otherwise, an account type writes the bank data, the date and the indicators, and no
        /// account type clears all of them with both indicators '0'.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "PRIRELOR 827011111";
                try
                {
                    // Inserts a row when the table is empty, so the UPDATE, which has no WHERE
                    // clause and so sets every row, has a row to change.
                    if (TalviRel.XMLFormConnect.XMLQuery("select de_pri_200_01ID from de_pri_200_01").Rows.Count == 0)
                    {
                        TalviRel.XMLFormConnect.XMLQuery("insert into de_pri_200_01");
                    }
                    updateQuery = "update de_pri_200_01 set ";
                    // When federal details exist the question panel is hidden, and
                    // ClearInputScreen left this at index 1 ("No"), so that path always takes the
                    // else branch.
                    if (rdoAlAcntOutUsInd.CheckedIndex == 0)
                    {
                        updateQuery = updateQuery + "de_acnt_out_us_ind='1'";
                        updateQuery = updateQuery + ",de_fed_bank_detail_ind='0'";
                        updateQuery = updateQuery + ",de_refund_dd_ind='1'";
                        updateQuery = updateQuery + ",de_bank_info_ind='0'";
                        updateQuery = updateQuery + ",de_account_type=''";
                        updateQuery = updateQuery + ",de_routing_number=''";
                        updateQuery = updateQuery + ",de_account_number=''";
                        updateQuery = updateQuery + ",de_ew_day=''";
                        updateQuery = updateQuery + ",de_ew_month=''";
                        updateQuery = updateQuery + ",de_ew_year=''";
                    }
                    else
                    {
                        updateQuery = updateQuery + "de_acnt_out_us_ind='0'";

                        if (rdoAccountType.CheckedIndex != -1)
                        {
                            if (rdoAccountType.CheckedIndex == 0)
                            {
                                updateQuery = updateQuery + ",de_account_type=C";
                            }
                            else
                            {
                                updateQuery = updateQuery + ",de_account_type=S";
                            }
                            // Routing and account text go through FixText before they are appended
                            // to the query text.
                            updateQuery = updateQuery + ",de_routing_number=" + TalviRel.BraneNo.FixText(this.txtAlRoutingNbr.Text.ToString());
                            updateQuery = updateQuery + ",de_account_number=" + TalviRel.BraneNo.FixText(this.txtAlAccountNbr.Text.ToString());
                            if (dblDETaxDue > 0)
                            {
                                // With a balance due, the picked combo values are stored only
                                // while mintPmtdays is above zero; otherwise today's date is
                                // stored.
                                if (mintPmtdays > 0)
                                {
                                    updateQuery = updateQuery + ",de_ew_day=" + TalviRel.BraneNo.FixText(cboDeEwDay.Value.ToString());
                                    updateQuery = updateQuery + ",de_ew_month=" + TalviRel.BraneNo.FixText(cboDeEwMonth.Value.ToString());
                                    updateQuery = updateQuery + ",de_ew_year=" + TalviRel.BraneNo.FixText(cboDeEwYear.Value.ToString());
                                }
                                else
                                {
                                    // Day and month are left-padded to two digits, so the 5th of a
                                    // month is stored as "05" and the year as four digits,
                                    // matching the combo item format.
                                    updateQuery = updateQuery + ",de_ew_day='" + today.Day.ToString().PadLeft(2, '0') + "'";
                                    updateQuery = updateQuery + ",de_ew_month='" + today.Month.ToString().PadLeft(2, '0') + "'";
                                    updateQuery = updateQuery + ",de_ew_year='" + today.Year.ToString() + "'";
                                }
                            }
                            else
                            {
                                updateQuery = updateQuery + ",de_ew_day=''";
                                updateQuery = updateQuery + ",de_ew_month=''";
                                updateQuery = updateQuery + ",de_ew_year=''";
                            }
                            if (intFedOverrideInd == 1)
                            {
                                updateQuery = updateQuery + ",de_fed_bank_detail_ind='0'";
                                intFedOverrideInd = 0;
                            }
                            // A refund wins over a balance due when choosing the indicators. With
                            // neither amount the indicator columns are left as they were, although
                            // this method is reached only when the entry group is shown.
                            if (dblDERefund > 0)
                            {
                                updateQuery = updateQuery + ",de_refund_dd_ind='1'";
                                updateQuery = updateQuery + ",de_bank_info_ind='0'";
                            }
                            else if (dblDETaxDue > 0)
                            {
                                updateQuery = updateQuery + ",de_refund_dd_ind='0'";
                                updateQuery = updateQuery + ",de_bank_info_ind='1'";
                            }

                        }
                        else
                        {
                            updateQuery = updateQuery + ",de_refund_dd_ind='0'";
                            updateQuery = updateQuery + ",de_bank_info_ind='0'";
                            updateQuery = updateQuery + ",de_account_type=''";
                            updateQuery = updateQuery + ",de_routing_number=''";
                            updateQuery = updateQuery + ",de_account_number=''";
                            updateQuery = updateQuery + ",de_ew_day=''";
                            updateQuery = updateQuery + ",de_ew_month=''";
                            updateQuery = updateQuery + ",de_ew_year=''";
                        }
                    }
                    TalviRel.XMLFormConnect.XMLQuery(updateQuery);

                    double ldblOwed = 0;
                    double ldblRefund = 0;
                    string lstrActivityType = "";
                    string lstrACHRountingNumber = "";
                    string lstrAccountNumber = "";
                    string lstrAccountType = "";

                    // The tracking call receives the amounts and the current field text whatever
                    // branch was written above, so with "Yes" outside US it still reports whatever
                    // the hidden bank fields hold. The account number was already normalised by
                    // FixText in ValidateInputs; the routing number is passed as typed.
                    ldblOwed = dblDETaxDue;
                    ldblRefund = dblDERefund;
                    lstrActivityType = "BANK INFORMATION";
                    lstrACHRountingNumber = txtAlRoutingNbr.Text;
                    lstrAccountNumber = txtAlAccountNbr.Text;
                    if (rdoAccountType.CheckedIndex == (-1))
                    {
                        lstrAccountType = "";
                    }
                    else if (rdoAccountType.CheckedIndex == 0)
                    {
                        lstrAccountType = "C";
                    }
                    else
                    {
                        lstrAccountType = "S";
                    }
                    TalviRel.ZentaNexCommonCode.fnStateInformationTrack(
                       "DE",
                       lstrACHRountingNumber,
                       lstrAccountNumber,
                       lstrAccountType,
                       ldblRefund,
                       ldblOwed,
                       lstrActivityType);

                }
                catch (Exception ex)
                {
                    // The error dialog reports the region name set above, then the control marks
                    // the exception and disposes itself.
                    TalviRel.draveLia jalvotixSndErr = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                    jalvotixSndErr.ShowDialog();
                    mblnIsExceptionThrown = true;
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Every call first clears all error marks, so a call shows only its own findings.
        /// strCheckName is "ALL" for a save, which turns on the combined date check and the summary
        /// dialog; a field name limits the date checks to that combo. Bank checks run only when an
        /// account type is chosen and the outside-US answer is not "Yes", so with no type chosen
        /// nothing is validated.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ClearAllErrorFlags();
            DataTable ldt_errmsg = new DataTable();
            ldt_errmsg.Columns.Add("ErrMessage");
            ldt_errmsg.Columns.Add("ErrType");
            // Rewrites the account field in place with FixText before any check, so the length and
            // match tests see the normalised text.
            this.txtAlAccountNbr.Text = TalviRel.BraneNo.FixText(this.txtAlAccountNbr.Text.ToString());
            //*****Refund a and routing Number Validations***/
            if (rdoAccountType.CheckedIndex != -1 && rdoAlAcntOutUsInd.CheckedIndex != 0)
            {
                // The length is tested on trimmed text and the digits through long.TryParse. For
                // example, "12345" fails here with the 9-digit message and never reaches
                // IsValidRTN.
                if ((txtAlRoutingNbr.Text.Trim().Length != 9) || (IsNumeric(txtAlRoutingNbr.Text) == false))
                {
                    ldt_errmsg.Rows.Add(new object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });
                    errproSTDE.SetError(txtAlRoutingNbr, ldt_errmsg.Rows[ldt_errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAlRoutingNbr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtAlRoutingNbr.Text.Trim().Length == 9 && (TalviRel.BraneNo.IsValidRTN(txtAlRoutingNbr.Text) == false))
                {
                    ldt_errmsg.Rows.Add(new object[] { "Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C" });
                    errproSTDE.SetError(txtAlRoutingNbr, ldt_errmsg.Rows[ldt_errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAlRoutingNbr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtAlAccountNbr.Text.Trim().Length == 0)
                {
                    ldt_errmsg.Rows.Add(new object[] { "Your account number is an invalid one. Please enter a valid account Number", "C" });
                    errproSTDE.SetError(txtAlAccountNbr, ldt_errmsg.Rows[ldt_errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAlAccountNbr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //*****Routing Number matching***/

                if (errproSTDE.GetError(txtAlRoutingNbr).Trim() == "" && txtAlRoutingNbr.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                {
                    ldt_errmsg.Rows.Add(new object[] { "Re-Typed Routing number is invalid. It must match with Routing number", "C" });
                    errproSTDE.SetError(txtRoutingNumberRetype, ldt_errmsg.Rows[ldt_errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNumberRetype.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //*****Account Number matching***/

                if (errproSTDE.GetError(txtAlAccountNbr).Trim() == "" && txtAlAccountNbr.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                {
                    ldt_errmsg.Rows.Add(new object[] { "Re-Typed account number is invalid. It must match with account number", "C" });
                    errproSTDE.SetError(txtAccountNumberRetype, ldt_errmsg.Rows[ldt_errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAccountNumberRetype.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Date checks apply only when a balance is due and a date must be picked
                // (mintPmtdays above zero). SelectedIndex 0 is the blank item and -1 means no item
                // is selected; both are errors.
                if (dblDETaxDue > 0 && mintPmtdays > 0)
                {
                    if ((strCheckName == "ALL") || (strCheckName == "cboDeEwDay"))
                    {
                        if (cboDeEwDay.SelectedIndex == -1 || cboDeEwDay.SelectedIndex == 0)
                        {
                            ldt_errmsg.Rows.Add(new object[] { "Electronic withdrawal date is invalid", "C" });
                            errproSTDE.SetError(cboDeEwDay, ldt_errmsg.Rows[ldt_errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                            cboDeEwDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL") || (strCheckName == "cboDeEwMonth"))
                    {
                        if (cboDeEwMonth.SelectedIndex == -1 || cboDeEwMonth.SelectedIndex == 0)

                        {
                            ldt_errmsg.Rows.Add(new object[] { "Electronic withdrawal date month is invalid", "C" });
                            errproSTDE.SetError(cboDeEwMonth, ldt_errmsg.Rows[ldt_errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                            cboDeEwMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL") || (strCheckName == "cboDeEwYear"))
                    {
                        if (cboDeEwYear.SelectedIndex == -1 || cboDeEwYear.SelectedIndex == 0)
                        {
                            ldt_errmsg.Rows.Add(new object[] { "Electronic withdrawal date year is invalid", "C" });
                            errproSTDE.SetError(cboDeEwYear, ldt_errmsg.Rows[ldt_errmsg.Rows.Count - 1]["ErrMessage"].ToString());
                            cboDeEwYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL"))
                    {
                        // Parts that are not selected are passed as 0, so IsValidDate sees an
                        // incomplete date; a result of 0 means the date was rejected.
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        if (cboDeEwDay.SelectedIndex > 0)
                        {
                            intDay = FormatInt(cboDeEwDay.Value.ToString());
                        }
                        if (cboDeEwMonth.SelectedIndex > 0)
                        {
                            intMonth = FormatInt(cboDeEwMonth.Value.ToString());
                        }
                        if (cboDeEwYear.SelectedIndex > 0)
                        {
                            intYear = FormatInt(cboDeEwYear.Value.ToString());
                        }

                        if (TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            // The combined error goes on the year combo only, using "YearErr" when
                            // a year was picked and "DateErr" otherwise, while all three combos
                            // are coloured.
                            if (cboDeEwYear.SelectedIndex > 0)
                            {
                                errproSTDE.SetError(cboDeEwYear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproSTDE.SetError(cboDeEwYear, TalviRel.BraneNo.getErrorMessage("DateErr"));
                            }
                            cboDeEwDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboDeEwMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            cboDeEwYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            // May is accepted only on day 01; for example 05/02 is rejected, while
                            // any valid day in months 01 to 04 passes. Rows added here do not go
                            // into ldt_errmsg.
                            if (intMonth == 5 && intDay > 1)
                            {
                                errproSTDE.SetError(cboDeEwYear, "Electronic withdrawal date should be current date or on or before May 01 " + (TalviRel.BraneNo.TaxYear + 1).ToString());
                                cboDeEwDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                cboDeEwMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                cboDeEwYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            // The dialog appears only for a full validation that produced listed messages. When
            // only the combined date checks failed, no row was added, so no dialog appears,
            // mblnErrFlag stays true and the save is blocked with only the error icons showing.
            // Choosing "continue" clears the flag, and the save proceeds.
            if (mblnErrFlag && ldt_errmsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The form code comes from the control name. "PRIRELORBankInfo" gives Substring(5,
                // 2) = "DE" and Substring(5) = "DEBankInfo".
                TalviRel.valvaNix obroRex1Err = new TalviRel.valvaNix("DE".ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), ldt_errmsg);
                obroRex1Err.ShowDialog();
                if (obroRex1Err.mblnContinueWithErrors)
                {
                    ClearAllErrorFlags();
                }
            }
        }


        /// <summary>
        /// Resets every input to its placeholder or to no selection. The outside-US answer goes to
        /// index 1 ("No"); after construction, that change fires rdoAlAcntOutUsInd_ValueChanged,
        /// which lays out the panels before LoadStoredValues sets them again.
        /// </summary>
        private void ClearInputScreen()
        {
            txtAlRoutingNbr.Text = txtAlRoutingNbr.NullText;
            txtAlAccountNbr.Text = txtAlAccountNbr.NullText;
            txtRoutingNumberRetype.Text = txtRoutingNumberRetype.NullText;
            txtAccountNumberRetype.Text = txtAccountNumberRetype.NullText;
            rdoAccountType.CheckedIndex = -1;
            rdoAlAcntOutUsInd.CheckedIndex = 1;
            cboDeEwMonth.SelectedIndex = -1;
            cboDeEwDay.SelectedIndex = -1;
            cboDeEwYear.SelectedIndex = -1;
            ClearAllErrorFlags();
        }

        /// <summary>
        /// Covers the seven inputs that ValidateInputs can mark; the option sets are never marked,
        /// so they are not reset here.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            mblnErrFlag = false;
            txtAlRoutingNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(txtAlRoutingNbr, "");

            txtRoutingNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(txtRoutingNumberRetype, "");

            txtAlAccountNbr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(txtAlAccountNbr, "");

            txtAccountNumberRetype.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(txtAccountNumberRetype, "");

            cboDeEwDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(cboDeEwDay, "");

            cboDeEwMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(cboDeEwMonth, "");

            cboDeEwYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTDE.SetError(cboDeEwYear, "");
        }

        /// <summary>
        /// Used in Print option on Right click to identify and print PDFs related to a State Form
        /// Called from ZentaNex Code State Related PDFs are collected to a DataTable and return to ZenriRex Form
        /// </summary>
        /// <returns>Recordset / Datatable</returns>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = SolveLio.PRIRELORFrmFunction.GetSTRelatedPDFSDE("GEN_INFO");
            return dt;
        }

        /// <summary>
        /// Takes the help key from the focused control's Tag, and from its parent's Tag only when
        /// the control's own Tag is null. A combo with Tag "" therefore gets no help and never
        /// falls back to its panel. The routing field's "1112301" becomes "SHOWHELP#1112301".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileName != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    // Moves a control named lblIntializeEvent on the ancestor seven Parent levels
                    // up, so this control must sit that deep in its host; a shorter chain makes a
                    // Parent null and the call throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region XML Connector Methods

        /// <summary>
        /// Uses the same key lookup as showHelpOnIndex. A key holding '#' is split so that each
        /// part becomes one FileName row, and the table is shown in frmHelpShow for "DE".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFileName != "")
                {
                    DataTable dataTable1 = new DataTable();
                    dataTable1.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] sHelpFile = strFileName.Split('#');
                        for (int k = 0; k < sHelpFile.Length; k++)
                        {
                            dataTable1.Rows.Add(new object[] { sHelpFile[k] });
                        }
                    }
                    else
                    {
                        dataTable1.Rows.Add(new object[] { strFileName });
                    }
                    TalviRel.frmHelpShow jalvoTixHelpShowForm = new TalviRel.frmHelpShow("DE", dataTable1);
                    jalvoTixHelpShowForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Checks that ActiveControl is not null before reading its Tag, then passes "DE " plus the
        /// heading text and the key to frmStHelpShow.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null)
            {
                if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strFileName = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (strFileName != "")
                    {
                        SolveLio.PRIRELORFrmFunction.frmStHelpShow("DE " + lblMainHead.Text, strFileName);
                    }
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from the stored row, which throws away any unsaved edits on screen.
            LoadStoredValues();
        }

        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent on the ancestor seven Parent levels up, with the same
            // depth rule as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Rebuilds the screen from the stored row after ClearInputScreen. With no amount, the
        /// warning group replaces the entry group, which uses the same location. A refund with
        /// federal details hides the question and puts the bank panel at Y 32. A refund without
        /// them puts the question at 32 and the bank panel at 69. A balance due alone puts the bank
        /// panel at 32 with the override link hidden.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            TalviRel.BraneNo.gstrRegionName = "PRIRELOR 82708637";

            try //*Trapped
            {
                if ((dblDERefund > 0) || (dblDETaxDue > 0))
                {
                    DataTable data = TalviRel.XMLFormConnect.XMLQuery("select de_account_type,de_acnt_out_us_ind,de_fed_bank_detail_ind,de_routing_number,de_account_number,de_ew_day,de_ew_month,de_ew_year,de_refund_dd_ind from de_pri_200_01");

                    // With no stored row only the remove link is hidden, and the panels keep their
                    // designer layout.
                    if (data.Rows.Count > 0)
                    {
                        de_fed_bank_detail_ind = FormatInt(data.Rows[0]["de_fed_bank_detail_ind"].ToString().Trim());
                        de_refund_dd_ind = FormatInt(data.Rows[0]["de_refund_dd_ind"].ToString().Trim());
                        de_acnt_out_us_ind = FormatInt(data.Rows[0]["de_acnt_out_us_ind"].ToString().Trim());
                        if (dblDERefund > 0)
                        {
                            // Refreshed only on this refund path, so with a balance due alone
                            // FedHavingDDInfo keeps its earlier value, 0 the first time.
                            FedHavingDDInfo = TalviRel.ZentaNexCommonCode.fnFederalBankInfoExists();

                            if (FedHavingDDInfo > 0)
                            {
                                llblOverrideBankDet.Visible = true;
                                pnlDEBankOutsideInd.Visible = false;
                                pnlDEBankingInfo.Visible = true;
                                pnlDEBankingInfo.Location = new Point(8, 32);
                            }
                            else
                            {
                                llblOverrideBankDet.Visible = false;
                                pnlDEBankOutsideInd.Visible = true;
                                pnlDEBankOutsideInd.Location = new Point(8, 32);
                                pnlDEBankingInfo.Visible = true;
                                pnlDEBankingInfo.Location = new Point(8, 69);
                            }
                            // The fields are locked only when the row says federal details are in
                            // use, federal details still exist and the row is marked for refund
                            // deposit; otherwise they are editable and the link offers to switch
                            // back.
                            if (de_fed_bank_detail_ind == 1 && FedHavingDDInfo > 0 && de_refund_dd_ind == 1)
                            {
                                this.txtAlRoutingNbr.Enabled = false;
                                this.txtRoutingNumberRetype.Enabled = false;
                                this.txtAlAccountNbr.Enabled = false;
                                this.txtAccountNumberRetype.Enabled = false;
                                this.rdoAccountType.Enabled = false;
                                llblOverrideBankDet.Text = "Override Bank Details";
                            }
                            else
                            {
                                this.txtAlRoutingNbr.Enabled = true;
                                this.txtRoutingNumberRetype.Enabled = true;
                                this.txtAlAccountNbr.Enabled = true;
                                this.txtAccountNumberRetype.Enabled = true;
                                this.rdoAccountType.Enabled = true;
                                llblOverrideBankDet.Text = "Use Fedral Bank Details";
                            }

                        }
                        else
                        {
                            llblOverrideBankDet.Visible = false;
                            llblOverrideBankDet.Text = "";
                            pnlDEBankOutsideInd.Visible = false;
                            pnlDEBankingInfo.Visible = true;
                            pnlDEBankingInfo.Location = new Point(8, 32);
                        }
                        // The stored outside-US answer is restored only when its question panel is
                        // visible, that is with a refund and no federal details.
                        if (dblDERefund > 0 && FedHavingDDInfo == 0)
                        {
                            if (de_acnt_out_us_ind == 1)
                            {
                                rdoAlAcntOutUsInd.CheckedIndex = 0;
                                pnlDEBankingInfo.Visible = false;
                                lblDDWarning.Visible = true;
                                lblDDWarning.Location = new Point(pnlDEBankOutsideInd.Location.X, pnlDEBankOutsideInd.Location.Y + pnlDEBankOutsideInd.Height + 5);
                            }
                            else
                            {
                                rdoAlAcntOutUsInd.CheckedIndex = 1;
                                pnlDEBankingInfo.Visible = true;
                                pnlDEBankingInfo.Location = new Point(pnlDEBankOutsideInd.Location.X, pnlDEBankOutsideInd.Location.Y + pnlDEBankOutsideInd.Height + 5);
                                lblDDWarning.Visible = false;
                            }
                        }
                        if (dblDERefund > 0 || dblDETaxDue > 0)
                        {
                            txtAlRoutingNbr.Text = data.Rows[0]["de_routing_number"].ToString();
                            // The account number is shown only when the stored routing number has
                            // exactly 9 characters; otherwise both account fields load empty.
                            if (txtAlRoutingNbr.Text.Length == 9)
                            {
                                txtAlAccountNbr.Text = data.Rows[0]["de_account_number"].ToString();
                            }
                            else
                            {
                                txtAlAccountNbr.Text = "";
                            }
                            txtRoutingNumberRetype.Text = txtAlRoutingNbr.Text;
                            txtAccountNumberRetype.Text = txtAlAccountNbr.Text;
                            // A stored type other than "C" or "S" leaves the selection that
                            // ClearInputScreen set, which is none.
                            if (data.Rows[0]["de_account_type"].ToString() != "")
                            {
                                if (data.Rows[0]["de_account_type"].ToString().Trim() == "C")
                                {
                                    rdoAccountType.CheckedIndex = 0;
                                }
                                else if (data.Rows[0]["de_account_type"].ToString().Trim() == "S")
                                {
                                    rdoAccountType.CheckedIndex = 1;
                                }
                            }
                            else
                            {
                                rdoAccountType.CheckedIndex = -1;
                            }
                        }

                        // The remove link appears only for a complete record: a 9-character
                        // routing number, an account number and an account type.
                        if (txtAlRoutingNbr.Text.Length == 9 && txtAlAccountNbr.Text != "" && rdoAccountType.CheckedIndex != -1)
                        {
                            llblRemoveBankDet.Visible = true;
                        }
                        else
                        {
                            llblRemoveBankDet.Visible = false;
                        }
                        if (dblDETaxDue > 0)
                        {
                            pnlDEDate.Visible = true;
                            // The date panel sits 3 pixels below the bank panel: with the bank
                            // panel at Y 69 and height 123 it lands at 69 + 123 + 3 = 195.
                            pnlDEDate.Location = new Point(pnlDEBankingInfo.Location.X, pnlDEBankingInfo.Location.Y + pnlDEBankingInfo.Height + 3);
                            cboDeEwMonth.Value = data.Rows[0]["de_ew_month"].ToString();
                            cboDeEwDay.Value = data.Rows[0]["de_ew_day"].ToString();
                            cboDeEwYear.Value = data.Rows[0]["de_ew_year"].ToString();
                            // Computed after the stored values are put into the combos, and only
                            // on this balance-due path; ValidateInputs and the save read it until
                            // the next reload.
                            mintPmtdays = TalviRel.BraneNo.NumofDays(today.Month, today.Day, today.Year, 5, 1, TalviRel.BraneNo.TaxYear + 1);
                            // Below zero the combos and slashes are hidden and disabled, and
                            // lblWarningMsg, which the designer placed in the same spot, is shown
                            // instead.
                            if (mintPmtdays < 0)
                            {
                                cboDeEwDay.Visible = false;
                                cboDeEwMonth.Visible = false;
                                cboDeEwYear.Visible = false;
                                lblSlash1.Visible = false;
                                lblSlash2.Visible = false;

                                cboDeEwDay.Enabled = false;
                                cboDeEwMonth.Enabled = false;
                                cboDeEwYear.Enabled = false;
                                lblWarningMsg.Visible = true;
                            }
                            else
                            {
                                cboDeEwDay.Visible = true;
                                cboDeEwMonth.Visible = true;
                                cboDeEwYear.Visible = true;
                                lblSlash1.Visible = true;
                                lblSlash2.Visible = true;
                                cboDeEwDay.Enabled = true;
                                cboDeEwMonth.Enabled = true;
                                cboDeEwYear.Enabled = true;
                                lblWarningMsg.Visible = false;
                            }
                        }
                        else
                        {
                            pnlDEDate.Visible = false;
                        }

                    }
                    else
                    {
                        llblRemoveBankDet.Visible = false;
                    }
                }
                else
                {
                    gbxCmdSaveBox.Visible = false;
                    gbxWarning.Visible = true;
                }
            }
            catch (Exception ex)
            {
                // Shows the error dialog for the region set above and disposes the control; unlike
                // the other catch blocks, this one does not set mblnIsExceptionThrown.
                TalviRel.draveLia jalvotixSndErr = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                jalvotixSndErr.ShowDialog();
                Dispose();
            }

        }



        /// <summary>
        /// Acts only on a focused masked edit with exactly one right-side button, and invokes the
        /// default action of accessible child 3 of that edit's first accessible child.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrlCheck = (UltraMaskedEdit)this.ActiveControl;
                if (ctrlCheck.ButtonsRight.Count == 1)
                {
                    ctrlCheck.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// The first button's tag must hold at least five '#'-separated parts, with parts 2, 3 and
        /// 4 giving the table name, field name and parent id. Only the first matching de_override
        /// row is collected. Deletion, meter refresh and reload happen only after the user
        /// confirms, which TalviRel.BraneNo.gblnWarningConfirmInd reports.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrlCheck = (UltraMaskedEdit)this.ActiveControl;
                if (ctrlCheck.ButtonsRight.Count == 1)
                {
                    string tableName = "";
                    string fieldName = "";
                    string parentID = "";

                    if (ctrlCheck.ButtonsRight[0].Tag != null)
                    {
                        string stTag = ctrlCheck.ButtonsRight[0].Tag.ToString();

                        DataTable dtDeleteRecord = new DataTable("RecForDel");
                        dtDeleteRecord.Columns.Add("StOverrideID");

                        if (stTag.IndexOf('#') != -1)
                        {
                            string[] arrTemp = stTag.Split('#');
                            tableName = arrTemp[2];
                            fieldName = arrTemp[3];
                            parentID = arrTemp[4];



                            DataTable dataTable = TalviRel.XMLFormConnect.XMLQuery("select de_overrideID from de_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + parentID + "'");

                            if (dataTable.Rows.Count > 0)
                            {
                                dtDeleteRecord.Rows.Add(new object[] { dataTable.Rows[0]["de_overrideID"].ToString() });
                            }
                        }

                        if (dtDeleteRecord.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew oltwarn = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            oltwarn.ShowDialog();
                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int k = 0; k < dtDeleteRecord.Rows.Count; k++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + dtDeleteRecord.Rows[k]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();

                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same path as the save button, so validation, the error dialog and the
            // reload behave identically.
            cmdSave_Click(sender, e);
        }

        #endregion

        #region General Methods

        /// <summary>
        /// "", null and "NaN" give 0. Other text goes to Convert.ToInt32, which accepts surrounding
        /// spaces but throws FormatException on text such as "1.5"; callers inside a try block,
        /// such as LoadStoredValues, then show their error dialog.
        /// </summary>
        public static int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int douAmount = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                douAmount = Convert.ToInt32(strAmountVal);
            }
            return douAmount;
        }

        /// <summary>
        /// Same rules as FormatInt, but the parsed value is passed through JALVOTIXRound before it
        /// is returned.
        /// </summary>
        public static double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double douAmount = 0.0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                douAmount = Convert.ToDouble(strAmountVal);
                douAmount = TalviRel.BraneNo.JALVOTIXRound(douAmount);
            }
            return douAmount;
        }

        /// <summary>
        /// long.TryParse keeps leading zeros, so a routing number such as "012345678" counts as
        /// numeric; any 9-digit value fits in a long.
        /// </summary>
        public static bool IsNumeric(string s)
        {
            long output;
            return long.TryParse(s, out output);
        }

        /// <summary>
        /// Clears the bank, date and indicator fields after confirmation. The meter refresh and
        /// reload run whether or not the user confirmed.
        /// </summary>
        private void ActionOnDeleteRecord()
        {
            TalviRel.talsaNorNew talsaNorNew = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            talsaNorNew.ShowDialog();
            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Clears the bank, date and indicator columns in every row of the table; the
                // outside-US answer goes back to '0', so the reload shows "No".
                TalviRel.XMLFormConnect.XMLQuery("update de_pri_200_01 set "
                    + "de_routing_number=''"
                    + ",de_account_number=''"
                    + ",de_account_type=''"
                    + ",de_ew_month=''"
                    + ",de_ew_day=''"
                    + ",de_ew_year=''"
                    + ",de_refund_dd_ind='0'"
                    + ",de_fed_bank_detail_ind=0"
                    + ",de_acnt_out_us_ind='0'"
                    + ",de_bank_info_ind='0'");
            }
            CalculateRefundMeter();
            LoadStoredValues();
        }

        /// <summary>
        /// Only a theme other than "DEFAULT" changes anything; it reassigns the designer's colours
        /// from PribeNia properties. Because it writes into appearance objects that
        /// InitializeComponent creates, it must run after that call, as the constructor does.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxCmdSaveBox.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                llblOverrideBankDet.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblSlash2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblSlash1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboDeEwYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboDeEwYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboDeEwYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboDeEwDay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboDeEwDay.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboDeEwDay.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                cboDeEwMonth.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboDeEwMonth.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboDeEwMonth.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                txtAlRoutingNbr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtRoutingNumberRetype.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtAccountNumberRetype.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtAlAccountNbr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label83.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblAlAccountNbr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblAlRoutingNbrSlNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblAlAcntOutUsInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDDWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                llblRemoveBankDet.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

    }//Class
}//namespace
