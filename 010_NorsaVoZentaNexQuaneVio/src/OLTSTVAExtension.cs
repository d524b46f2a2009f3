/*
 * Runs the Virginia extension entry panel. It holds a payment amount, an address-change flag and
 * optional bank details with a withdrawal date, which it reads from and writes back to the
 * va_extension table and the VA row of ind_label_st_ext through XMLFormConnect.XMLQuery. The
 * constructor builds the controls, fills the date combos, wires the focus, key and wheel handlers
 * plus a context menu and a save button, and then calls LoadStoredValues to show the stored row. A
 * save from the button, the menu or the scratch pad runs ValidateInputs and then the update
 * queries. CalculateRefundMeter and LoadStoredValues follow only when mblnErrFlag and
 * mblnIsExceptionThrown are both false. Those flags, intPmtDays and the three fields for today's
 * date are the state that the validation, save and load methods share.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    /// <summary>
    /// A UserControl that showHelpOnIndex and CalculateRefundMeter reach past through seven Parent
    /// levels, so it has to sit at least that deep in its host, and the host must own the labels
    /// those methods look up.
    /// </summary>
    public class OLTSTVAExtension : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when any check fails. ResetAllErrProMsgs clears it, which also
        /// happens when the user picks continue in the error dialog. The save methods read it to
        /// decide whether the database update and the reload may run.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true by the catch blocks in VerifyAndSaveCustomerInfo and LoadStoredValues, and
        /// nothing here sets it back, so after one exception later saves stop before
        /// CalculateRefundMeter.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp. ComboMouseWheel uses it to decide
        /// whether the open list area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Today's day, month and year, captured once in IntializeControls. They are the "from"
        /// date for the withdrawal-date checks and for intPmtDays, so a control left open past
        /// midnight keeps the old date.
        /// </summary>
        private int intThisDay = 0;
        private int intThisMonth = 0;
        private int intThisYear = 0;
        /// <summary>
        /// Days from today to month 5, day 1 of TaxYear + 1, as returned by BraneNo.NumofDays in
        /// LoadStoredValues. When it is negative the date combos are disabled and ValidateInputs
        /// clears them instead of checking them.
        /// </summary>
        private int intPmtDays = 0;

        /// <summary>
        /// Holds the rows from the last LoadStoredValues query; only the first row is ever read
        /// into the screen.
        /// </summary>
        DataTable dtResData = new DataTable();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters here. InitializeComponent must create the controls before ApplyTheme
        /// colors them. IntializeControls must fill the combos before LoadStoredValues sets their
        /// Text, and gstrControlName is set early so that any error report raised during loading
        /// names this control.
        /// </summary>
        public OLTSTVAExtension() {
            this.InitializeComponent();

            ApplyTheme();

            BraneNo.gstrControlName = this.Name;
            IntializeControls();

            // The context menu comes from JALVOTIXFedContextMenu. Its items are looked up by key
            // further down, so those keys must exist in the menu it builds.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip s = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = s;

            // Everything that makes the panel usable (menu handlers, save button, navigation
            // handlers and the first load) is wired only while gbxFormOverrideMsg reports not
            // visible; the designer creates that group box hidden.
            if (!gbxFormOverrideMsg.Visible)
            { 
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

                Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
                cmdSave.Click += new EventHandler(this.cmdSave_Click);
                cmdSave.Name = "cmdSave";
                // Puts the save button 15 pixels in from the bottom-right corner of gbxVAExt. With
                // the designer size of 602 by 484 and a button of width w and height h, it lands
                // at (587 - w, 469 - h).
                cmdSave.Location = new Point(gbxVAExt.Width - cmdSave.Width - 15, gbxVAExt.Height - cmdSave.Height - 15);
                // The amount box has TabIndex 2, so the button gets 3 and comes right after the
                // amount in tab order.
                cmdSave.TabIndex = txtVAExtAmount.TabIndex + 1;
                gbxVAExt.Controls.Add(cmdSave);

                //----- Code for the Navigation ------
                this.txtVAExtAmount.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                // The amount box uses the Verify leave handler, which restores the blank-or-zero
                // display and can round through BraneNo.FormatAmount.
                this.txtVAExtAmount.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                this.txtVAExtAmount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // The routing and account text boxes share the same enter and leave styling and
                // the Up/Down-as-Tab key handling.
                this.txtVaExtRoutingNumber.Enter += new EventHandler(AfterInfraTextBoxEnter);
                this.txtVaExtRoutingNumber.Leave += new EventHandler(AfterInfraTextBoxLeave);
                this.txtVaExtRoutingNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtVaExtRoutingNumberReType.Enter += new EventHandler(AfterInfraTextBoxEnter);
                this.txtVaExtRoutingNumberReType.Leave += new EventHandler(AfterInfraTextBoxLeave);
                this.txtVaExtRoutingNumberReType.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtVaExtAccountNumber.Enter += new EventHandler(AfterInfraTextBoxEnter);
                this.txtVaExtAccountNumber.Leave += new EventHandler(AfterInfraTextBoxLeave);
                this.txtVaExtAccountNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtVaExtAccountNumberReType.Enter += new EventHandler(AfterInfraTextBoxEnter);
                this.txtVaExtAccountNumberReType.Leave += new EventHandler(AfterInfraTextBoxLeave);
                this.txtVaExtAccountNumberReType.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // Each date combo gets styling on enter and leave, and its wheel handling depends
                // on mblnisDropDownShowed, which AfterDropDown and AfterCloseUp keep current.
                this.cboVaExtReqMonth.Enter += new EventHandler(AfterInfraComboEnter);
                this.cboVaExtReqMonth.Leave += new EventHandler(AfterInfraComboLeave);
                this.cboVaExtReqMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                this.cboVaExtReqMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                this.cboVaExtReqMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);

                this.cboVaExtReqDay.Enter += new EventHandler(AfterInfraComboEnter);
                this.cboVaExtReqDay.Leave += new EventHandler(AfterInfraComboLeave);
                this.cboVaExtReqDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                this.cboVaExtReqDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                this.cboVaExtReqDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

                this.cboVaExtReqYear.Enter += new EventHandler(AfterInfraComboEnter);
                this.cboVaExtReqYear.Leave += new EventHandler(AfterInfraComboLeave);
                this.cboVaExtReqYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                this.cboVaExtReqYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                this.cboVaExtReqYear.AfterDropDown += new EventHandler(ComboAfterDropDown);


                // A double-click on the amount opens the scratch pad through the same method the
                // context menu item calls.
                this.txtVAExtAmount.DoubleClick += new EventHandler(fnScratchPadValue);
                // On dispose, the in-memory data that XMLFormConnect holds is written out to its
                // file.
                this.Disposed += new EventHandler(OLTSTVA630_Disposed);
                
                // Fills the screen from va_extension and enables or disables the date combos from
                // intPmtDays.
                LoadStoredValues();
            }
        }


        /// <summary>
        /// Runs on every dispose of this control, including the self-dispose after an error report,
        /// so anything the queries changed before the failure is still stored to the file.
        /// </summary>
        private void OLTSTVA630_Disposed(object sender, EventArgs e) {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Gives a focused text editor a dotted border and a pale yellow background;
        /// AfterInfraTextBoxLeave puts back the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e) {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e) {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e) {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtbox.SelectAll();

            if (!txtbox.ReadOnly) {
                txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            if (txtbox.InputMask.IndexOf("double") != -1) {
                if (txtbox.Text.Trim() != "") {
                    double elrevan = Convert.ToDouble(txtbox.Text);
                    if (elrevan == 0) {
                        txtbox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtbox.SelectAll();

            if (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly) {
                if (txtbox.Text.Trim() != "") {
                    double elrevan = Convert.ToDouble(txtbox.Text);
                    if (elrevan == 0) {
                        txtbox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly) {
                if (txtbox.Text.Trim() == "") {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "") {
                    double elrevan = Convert.ToDouble(txtbox.Text);
                    if (elrevan == 0) {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Undoes the enter styling. For a "double" mask, blank text or text that converts to 0
        /// goes back to the NullText (" 0.00" for the amount), so the zero display comes back after
        /// the box was cleared on entry.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e) {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtbox.ReadOnly)
                txtbox.Appearance.BackColor = System.Drawing.Color.White;

            if (txtbox.InputMask.IndexOf("double") != -1) {
                if (txtbox.Text.Trim() == "") {
                    txtbox.Text = txtbox.NullText.Trim();

                }
                else if (txtbox.Text.Trim() != "") {
                    double elrevan = Convert.ToDouble(txtbox.Text);
                    if (elrevan == 0) {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }

            // Runs only when the BraneNo.gblnRoundtoNextDigit switch is on. It replaces the
            // editable amount text with whatever BraneNo.FormatAmount returns for it.
            if (BraneNo.gblnRoundtoNextDigit) {
                if (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly) {
                    txtbox.Text = BraneNo.FormatAmount(txtbox.Text).ToString();
                }
            }
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e) {
            UltraMaskedEdit txtbox = (UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtbox.ReadOnly)
                txtbox.Appearance.BackColor = System.Drawing.Color.White;

            if (txtbox.InputMask.IndexOf("double") != -1) {
                if (txtbox.Text.Trim() == "") {
                    txtbox.Text = txtbox.NullText.Trim();

                }
                else if (txtbox.Text.Trim() != "") {
                    double elrevan = Convert.ToDouble(txtbox.Text);
                    if (elrevan == 0) {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Makes Down act like Tab and Up like Shift+Tab, but only when the focused control is a
        /// masked or text editor, or a control whose parent is a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
            bool isMaskandTextBox = false;
            //For TextBoxes and MaskedTextBoxes
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                isMaskandTextBox = true;
            }
                //For Combos
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                isMaskandTextBox = true;
            }

            if (isMaskandTextBox) {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up) {
                    //Disabling default handling of up and down keys
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down) {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up) {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad only when the focused masked editor has exactly one right-side
        /// button keyed "SCRATCH". The screen is validated and saved first, and the dialog opens
        /// only if that save succeeded.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e) {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit ctrlUltraMaskedEdit1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctrlUltraMaskedEdit1.ButtonsRight.Count == 1 && ctrlUltraMaskedEdit1.ButtonsRight[0].Key == "SCRATCH") {

                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown) {

                        string strPDFName = "";
                        string strRegionName = "";
                        string strControlName = "";
                        string strFieldName = "";
                        string strTableName = "";

                        string[] strPram;
                        // The button Tag must hold at least five '#'-separated parts in the order
                        // PDF, region, control, table, field. For example, "a#b#c#d#e" gives table
                        // "d" and field "e", even though the variables above are declared in a
                        // different order.
                        strPram = ctrlUltraMaskedEdit1.ButtonsRight[0].Tag.ToString().Split('#');

                        strPDFName = strPram[0];
                        strRegionName = strPram[1];
                        strControlName = strPram[2];
                        strTableName = strPram[3];
                        strFieldName = strPram[4];

                        frmZentaNexScratchPad frm = new frmZentaNexScratchPad("VA", strPDFName, strRegionName, strControlName, strTableName, strFieldName);
                        frm.ShowDialog();
                        // Recalculates and reloads only when the scratch pad reports that a
                        // calculation is needed, so values it wrote show up on this screen.
                        if (frm.gblnNeedToCallCalculation) {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combo focus shows a dotted border and publishes the combo's help tag; leaving restores
        /// the solid border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e) {
            UltraComboEditor txtbox = (UltraComboEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e) {
            UltraComboEditor txtbox = (UltraComboEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e) {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e) {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the mouse outside both the combo
        /// and its open list, so the wheel cannot change a combo the pointer is not over.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e) {
            bool blnShowContorols = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                blnShowContorols = false;
            }

            if (mblnisDropDownShowed) {
                // When DropDownListWidth is 0, the list is taken to be as wide as the combo.
                int width = cmb.DropDownListWidth;
                if (width == 0)
                    width = cmb.Width;

                // Estimates the open list below the combo as (Height - 2) pixels per row times
                // MaxDropDownItems. For the designer combos (height 18, 5 items) that is an area
                // 80 pixels tall starting at y = 18.
                Rectangle dropDownListRect = new Rectangle(0, cmb.Height,
                                     width,
                                     (cmb.Height - 2) * cmb.MaxDropDownItems);

                if (dropDownListRect.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                    blnShowContorols = false;
                }
            }

            if (blnShowContorols) {
                lblMainHead.Focus();
            }

        }
        #region JALVOTIX Context Menu

        /// <summary>
        /// Uses the active control's Tag, or its parent's Tag when the control has no name or no
        /// Tag. Each '#'-separated part becomes one FileName row for frmHelpShow, so "x#y" gives
        /// two rows, and an empty tag opens nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {
            string txtToolTip = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    txtToolTip = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    txtToolTip = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (txtToolTip != "") {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (txtToolTip.IndexOf('#') != -1) {
                        string[] subs = txtToolTip.Split('#');
                        for (int i = 0; i < subs.Length; i++) {
                            dt.Rows.Add(subs[i]);
                        }
                    }
                    else
                        dt.Rows.Add(txtToolTip);

                    frmHelpShow frmhelpshow = new frmHelpShow("VA", dt);
                    frmhelpshow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Throws away unsaved edits by clearing the screen and reloading the stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e) {
            ClearInputScreen();
            LoadStoredValues();
        }

        /// <summary>
        /// Asks for confirmation with talsaNorNew and acts only when BraneNo.gblnWarningConfirmInd
        /// is set after the dialog closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e) {
            talsaNorNew frm1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete the information?", 2);
            frm1.ShowDialog();
            frm1.Dispose();

            if (BraneNo.gblnWarningConfirmInd) {

                //*** State Section ***
                string strSQLQuery1 = "update ind_label_st_ext set ";
                // Sets the VA payment amount in ind_label_st_ext to zero, deletes every
                // va_extension row and deletes the scratch pad entries tied to that table.
                strSQLQuery1 += "state_ext_payment_elrevan='0'";
                strSQLQuery1 += " where state='VA'";
                XMLFormConnect.XMLQuery(strSQLQuery1);

                XMLFormConnect.XMLQuery("delete from va_extension");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_extension'");


                // With va_extension now empty, LoadStoredValues finds no row and leaves the screen
                // in the cleared state that ClearInputScreen set.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {
            fnScratchPadValue(sender, e);
        }

#endregion
        /// <summary>
        /// Validates and writes the screen, then refreshes the host meter and reloads. The reload
        /// runs only on success, so a failed save leaves the user's entries and error marks on
        /// screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown) {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates everything first. The updates run when mblnErrFlag is false, which is also the
        /// case when the user chose to continue in the error dialog, because that choice calls
        /// ResetAllErrProMsgs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            ValidateInputs("ALL");

            if (!mblnErrFlag) {
                // The region name is set before the queries so that an error report from the catch
                // block says which step failed.
                BraneNo.gstrRegionName = "OLTSTVAExtensionUpdate";

                try {
                    #region Data Update

                    // A combo with nothing selected (-1) is moved to the blank first item, so
                    // Value below reads from an item and stores "" for an unset part of the date.
                    if (cboVaExtReqMonth.SelectedIndex < 1)
                        cboVaExtReqMonth.SelectedIndex = 0;
                    if (cboVaExtReqDay.SelectedIndex < 1)
                        cboVaExtReqDay.SelectedIndex = 0;
                    if (cboVaExtReqYear.SelectedIndex < 1)
                        cboVaExtReqYear.SelectedIndex = 0;

                    // The update has no WHERE clause, so it applies to each row of va_extension,
                    // and the amount saved is the value BraneNo.FormatAmount returns for the
                    // masked text.
                    string strSQLQuery = "update va_extension set ";
                    strSQLQuery += "st_extension_pay_elrevan='" + BraneNo.FormatAmount(txtVAExtAmount.Text) + "'";

                    if (!chkVaExtAddrChangInd.Checked)
                        strSQLQuery += ",va_ext_addr_chang_ind='0'";
                    else
                        strSQLQuery += ",va_ext_addr_chang_ind='1'";

                    // Index 0 of rdoVaExtBankInfoInd is the "Yes" item. Bank fields and the date
                    // are written only for Yes; otherwise they are all blanked, so switching to No
                    // and saving removes stored bank details.
                    if (rdoVaExtBankInfoInd.CheckedIndex == 0) {

                        strSQLQuery += ",va_ext_bank_info_ind='1'";

                        // Index 0 is Checking. Any other index, including -1 when the user
                        // continued past the missing-type error, is stored as 'S'.
                        if (rdoVaExtAccountType.CheckedIndex == 0)
                            strSQLQuery += ",va_ext_account_type='C'";
                        else
                            strSQLQuery += ",va_ext_account_type='S'";

                        strSQLQuery += ",va_ext_routing_number='" + txtVaExtRoutingNumber.Text + "'";
                        strSQLQuery += ",va_ext_account_number='" + txtVaExtAccountNumber.Text + "'";
                        strSQLQuery += ",va_ext_req_month='" + cboVaExtReqMonth.Value.ToString().Trim() + "'";
                        strSQLQuery += ",va_ext_req_day='" + cboVaExtReqDay.Value.ToString().Trim() + "'";
                        strSQLQuery += ",va_ext_req_year='" + cboVaExtReqYear.Value.ToString().Trim() + "'";
                    }
                    else {
                        strSQLQuery += ",va_ext_bank_info_ind='0'";
                        strSQLQuery += ",va_ext_account_type=''";
                        strSQLQuery += ",va_ext_routing_number=''";
                        strSQLQuery += ",va_ext_account_number=''";
                        strSQLQuery += ",va_ext_req_month=''";
                        strSQLQuery += ",va_ext_req_day=''";
                        strSQLQuery += ",va_ext_req_year=''";
                    }

                    XMLFormConnect.XMLQuery(strSQLQuery);

                    // Copies the same amount to the VA row of ind_label_st_ext and records the
                    // filing mode. Bank details mean e-file 1 and paper 0, and no bank details
                    // mean the reverse.
                    string strBannerQuery1 = "update ind_label_st_ext set ";
                    strBannerQuery1 += "state_ext_payment_elrevan='" + BraneNo.FormatAmount(txtVAExtAmount.Text) + "'";
                    
                    if (rdoVaExtBankInfoInd.CheckedIndex == 0) {
                        strBannerQuery1 += ",state_ext_efile_ind='1'";
                        strBannerQuery1 += ",state_ext_paper_file_ind='0'";
                    }
                    else {
                        strBannerQuery1 += ",state_ext_efile_ind='0'";
                        strBannerQuery1 += ",state_ext_paper_file_ind='1'";
                    }

                    strBannerQuery1 += " where state='VA'";
                    XMLFormConnect.XMLQuery(strBannerQuery1);
                    #endregion
                }
                catch (Exception ex) {
                    // After the error report dialog closes, the control disposes itself, which
                    // also runs the Disposed handler that stores XMLFormConnect memory to file.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Collects critical messages in dtErrs and marks each failing control with the error
        /// provider and the error color. The dialog is shown only when strCheckName is "ALL",
        /// mblnErrFlag is set and at least one message row was added.
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            DataTable dtErrs = new DataTable();
            dtErrs.Columns.Add("ErrMessage");
            dtErrs.Columns.Add("ErrType");
            // Clearing first means each run starts from clean marks and a false mblnErrFlag, so
            // only the current failures show.
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            #region Payment Amount Validation
            // A blank amount shows as " 0.00", so it fails this check just as an explicit zero
            // does.
            if (BraneNo.FormatAmount(txtVAExtAmount.Text) < 1) {
                dtErrs.Rows.Add("Extension Payment Amount should not be less than $1", "C");
                errproState.SetError(txtVAExtAmount, dtErrs.Rows[dtErrs.Rows.Count - 1]["ErrMessage"].ToString());
                txtVAExtAmount.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            #endregion

            #region Bank Information
            // All bank and date checks apply only when bank details were chosen (index 0); with
            // No, only the amount is checked.
            if(rdoVaExtBankInfoInd.CheckedIndex == 0) {
                #region Financial Information Checking

                #region Account Type
                if (rdoVaExtAccountType.CheckedIndex < 0) {
                    dtErrs.Rows.Add("Select Account Type", "C");
                    errproState.SetError(rdoVaExtAccountType, dtErrs.Rows[dtErrs.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoVaExtAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                #endregion

                #region Routing Number
                // The routing checks form one chain. Empty is one error. A length other than
                // MaxLength (9) is another, so "12345678" gives the 9-digits message. Only a
                // full-length value goes on to BraneNo.IsValidRTN and to the check that
                // BraneNo.FormatAmount of it is above zero.
                if (txtVaExtRoutingNumber.Text == "") {
                    dtErrs.Rows.Add("Routing Number should not be empty", "C");
                    errproState.SetError(txtVaExtRoutingNumber, dtErrs.Rows[dtErrs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaExtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtVaExtRoutingNumber.Text != "" && txtVaExtRoutingNumber.Text.Length != txtVaExtRoutingNumber.MaxLength) {
                    dtErrs.Rows.Add("Routing Number is Invalid. It must be 9 Digits", "C");
                    errproState.SetError(txtVaExtRoutingNumber, dtErrs.Rows[dtErrs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaExtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtVaExtRoutingNumber.Text != "" && txtVaExtRoutingNumber.Text.Length == txtVaExtRoutingNumber.MaxLength) {
                    if (!BraneNo.IsValidRTN(txtVaExtRoutingNumber.Text) ||
                                   BraneNo.FormatAmount(txtVaExtRoutingNumber.Text) <= 0) {
                        dtErrs.Rows.Add("Your Routing Number is invalid." +
                                      "Please Verify your Routing Number." +
                                      "The length of Routing Number must be 9 digits." +
                                      "The first 2 digits must starts with 00-12,21-32", "C");
                        errproState.SetError(txtVaExtRoutingNumber, dtErrs.Rows[dtErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtVaExtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //--- Routing Number Retype
                txtVaExtRoutingNumberReType.Appearance.BackColor = Color.White;
                // The retype field's mark is cleared before the check, and it is compared only
                // when the routing number itself has no error, so a bad routing number never also
                // flags its retype.
                errproState.SetError(txtVaExtRoutingNumberReType, "");

                if (errproState.GetError(txtVaExtRoutingNumber).Trim() == "") {
                    if (txtVaExtRoutingNumber.Text.Trim() != txtVaExtRoutingNumberReType.Text.Trim()) {
                        dtErrs.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                        errproState.SetError(txtVaExtRoutingNumberReType, dtErrs.Rows[dtErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtVaExtRoutingNumberReType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion

                #region Account Number
                txtVaExtAccountNumber.Appearance.BackColor = Color.White;
                errproState.SetError(txtVaExtAccountNumber, "");

                // An empty account number or one BraneNo.IsValidAccNum rejects gets the provider
                // text from getErrorMessage("AcctErr"). No row is added to dtErrs, so if this is
                // the only failure no dialog appears but mblnErrFlag still blocks the save.
                if (txtVaExtAccountNumber.Text.Trim() == "" ||
                    !BraneNo.IsValidAccNum(txtVaExtAccountNumber.Text.Trim())) {
                    errproState.SetError(txtVaExtAccountNumber, BraneNo.getErrorMessage("AcctErr"));
                    txtVaExtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                //--- Account Number Retype
                txtVaExtAccountNumberReType.Appearance.BackColor = Color.White;
                errproState.SetError(txtVaExtAccountNumberReType, "");

                // As with the routing number, the retype is compared only after the account number
                // passed its own check.
                if (errproState.GetError(txtVaExtAccountNumber).Trim() == "") {
                    if (txtVaExtAccountNumber.Text.Trim() != txtVaExtAccountNumberReType.Text.Trim()) {
                        dtErrs.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                        errproState.SetError(txtVaExtAccountNumberReType, dtErrs.Rows[dtErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtVaExtAccountNumberReType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Equal routing and account numbers replace whatever provider message the account
                // number already had.
                if (txtVaExtRoutingNumber.Text.Trim() != "" && txtVaExtAccountNumber.Text.Trim() != "") {
                    if (txtVaExtRoutingNumber.Text.Trim() == txtVaExtAccountNumber.Text.Trim()) {
                        dtErrs.Rows.Add("Bank Routing number and Account Number should not be same", "C");
                        errproState.SetError(txtVaExtAccountNumber, dtErrs.Rows[dtErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtVaExtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                #endregion

                #region Date

                if (intPmtDays >= 0) {

                    #region Date Selected Checking
                    // The blank first item has empty text, so choosing it counts as not selected.
                    if (cboVaExtReqMonth.Text == "") {
                        dtErrs.Rows.Add("Please Select the Withdrawal Month", "C");
                        errproState.SetError(cboVaExtReqMonth, dtErrs.Rows[dtErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboVaExtReqMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboVaExtReqDay.Text == "") {
                        dtErrs.Rows.Add("Please Select the Withdrawal Day", "C");
                        errproState.SetError(cboVaExtReqDay, dtErrs.Rows[dtErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboVaExtReqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (cboVaExtReqYear.Text == "") {
                        dtErrs.Rows.Add("Please Select the Withdrawal Year", "C");
                        errproState.SetError(cboVaExtReqYear, dtErrs.Rows[dtErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboVaExtReqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    #endregion

                    #region Date Checkins
                    // Checks the date values only when all three combos are on a real item (index
                    // above 0), so a partly chosen date gets only the empty-field messages above.
                    if (cboVaExtReqDay.SelectedIndex > 0 && cboVaExtReqMonth.SelectedIndex > 0 && cboVaExtReqYear.SelectedIndex > 0) {

                        int curDay, curMonth, curYear;
                        curDay = 0;
                        curMonth = 0;
                        curYear = 0;

                        if (cboVaExtReqDay.SelectedIndex > 0)
                            curDay = BraneNo.FormatInt(cboVaExtReqDay.Value.ToString());

                        if (cboVaExtReqMonth.SelectedIndex > 0)
                            curMonth = BraneNo.FormatInt(cboVaExtReqMonth.Value.ToString());

                        if (cboVaExtReqYear.SelectedIndex > 0)
                            curYear = BraneNo.FormatInt(cboVaExtReqYear.Value.ToString());

                        // A result of 0 from BraneNo.IsValidDate is reported as an invalid date
                        // (for example, day 31 in a month without one). The message goes on the
                        // year combo, but all three combos are colored.
                        if (BraneNo.IsValidDate(curYear, curMonth, curDay) == 0) {
                            dtErrs.Rows.Add("Enter Valid Date", "C");
                            errproState.SetError(cboVaExtReqYear, dtErrs.Rows[dtErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaExtReqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboVaExtReqMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboVaExtReqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        int numOfDays = 0;
                        int days51 = 0;
                        // The day count is computed only for a date that IsValidDate accepts with
                        // 1; otherwise numOfDays stays 0 and the not-before-today check cannot
                        // fire.
                        if (BraneNo.IsValidDate(curYear, curMonth, curDay) == 1) {
                            numOfDays = BraneNo.NumofDays(intThisMonth, intThisDay, intThisYear, curMonth, curDay, curYear);


                        }

                        // NumofDays runs from today to the chosen date, so a negative count means
                        // the chosen date is before today.
                        if (numOfDays < 0) {
                            dtErrs.Rows.Add("Direct Debit date cannot be older than current date", "C");
                            errproState.SetError(cboVaExtReqYear, dtErrs.Rows[dtErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaExtReqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        // Counts from the chosen date to month 5, day 1 of TaxYear + 1; a negative
                        // count means the chosen date is later than that limit.
                        days51 = BraneNo.NumofDays(curMonth, curDay, curYear, 5, 1, BraneNo.TaxYear + 1);


                        if (days51 < 0) {
                            dtErrs.Rows.Add("Direct Debit date cannot be More than May 01", "C");
                            errproState.SetError(cboVaExtReqYear, dtErrs.Rows[dtErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboVaExtReqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion
                }
                else {
                    // When intPmtDays is negative the date cannot be picked, so the combos are
                    // blanked and the save stores empty date parts.
                    cboVaExtReqYear.Text = "";
                    cboVaExtReqMonth.Text = "";
                    cboVaExtReqDay.Text = "";
                }
                #endregion
                
                #endregion
            }
            #endregion

            #region Warning / Critical error checking
            //Show Critical Errors to user
            if (mblnErrFlag && dtErrs.Rows.Count > 0 && strCheckName == "ALL") {
                mblnIsBlockValidation = false;

                // The errors go to valvaNix with "VA" and the form label "VA 760IP". If the user
                // continues, the marks are cleared and mblnErrFlag drops to false, which lets
                // VerifyAndSaveCustomerInfo save anyway.
                valvaNix frm = new valvaNix("VA", "VA 760IP", dtErrs);
                frm.ShowDialog();

                if (frm.mblnContinueWithErrors) {
                    ResetAllErrProMsgs();
                }
            }
            #endregion
        }


        /// <summary>
        /// Returns a fixed list of four related forms: display text, key, file name and a PubInsInd
        /// of "0" for each.
        /// </summary>
        public DataTable GetSTRelatedPDFS() {
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");

            dtPdfs.Rows.Add(new object[] {
                "VA 760",
                "VA760",
                "VA_760.pdf",
                "0"
            });

            dtPdfs.Rows.Add(new object[] {
                "VA 760PY",
                "VA760PY",
                "VA_760_PY.pdf",
                "0"
            });

            dtPdfs.Rows.Add(new object[] {
                "VA 763",
                "VA763",
                "VA_763.pdf",
                "0"
            });

            dtPdfs.Rows.Add(new object[] {
                "VA Extension",
                "VAEXTENSION",
                "va_760IP.pdf",
                "0"
            });

            return dtPdfs;
        }

        /// <summary>
        /// Returns a single FileName row for this screen's help; it is the same value as the amount
        /// box's Tag.
        /// </summary>
        public DataTable GetSTHelpInfo() {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add(new object[] {
                    "3001300"
                });
            return dtHelpInfo;
        }

        /// <summary>
        /// Publishes the focused control's help tag to the host as "SHOWHELP#" plus the tag, in
        /// BraneNo.gstrPRONextUserCtrlName, and then moves the host's lblIntializeEvent label to
        /// (296, 23). The Tag lookup is the same as in JALVOTIXHelp_ContextMenu.
        /// </summary>
        private void showHelpOnIndex() {
            string txtToolTip = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    txtToolTip = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    txtToolTip = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (txtToolTip != "") {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + txtToolTip;
                    // Assumes seven Parent levels exist above this control and that the seventh
                    // holds a direct child named lblIntializeEvent; otherwise Parent or
                    // lblRconds1[0] throws.
                    Control[] lblRconds1 = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.Find("lblIntializeEvent", false);
                    lblRconds1[0].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Has no calculation of its own. It moves the host's lblRefundMeterEvent label, found
        /// seven Parent levels up, to (400, 23), with the same nesting rule as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter() {
            Control[] lblRconds1 = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.Find("lblRefundMeterEvent", false);
            lblRconds1[0].Location = new Point(400, 23);
        }

        /// <summary>
        /// Each combo starts with a blank item at index 0, which is why the code elsewhere treats
        /// index 0 as not chosen.
        /// </summary>
        private void IntializeControls() {

            cboVaExtReqDay.Items.Add("");
            cboVaExtReqMonth.Items.Add("");
            cboVaExtReqYear.Items.Add("");

            // Months 1 to 5 are added as two-digit text, so 5 gives "05". Only months up to the
            // month-5 limit used in ValidateInputs can be picked.
            for (int intMonth = 1; intMonth <= 5; intMonth++)
                cboVaExtReqMonth.Items.Add(intMonth.ToString("0#"));

            // Days run from "01" to "31" for every month; IsValidDate in ValidateInputs rejects
            // impossible combinations.
            for (int intDay = 1; intDay <= 31; intDay++)
                cboVaExtReqDay.Items.Add(intDay.ToString("0#"));
            // The loop starts and ends at TaxYear + 1, so it adds exactly one year item after the
            // blank.
            for (int intYear = BraneNo.TaxYear + 1; intYear <= BraneNo.TaxYear + 1; intYear++)
                cboVaExtReqYear.Items.Add(intYear.ToString());

            // The date parts pass through BraneNo.FormatInt as strings and are stored once for the
            // life of the control.
            intThisDay = BraneNo.FormatInt(DateTime.Now.Day.ToString());
            intThisMonth = BraneNo.FormatInt(DateTime.Now.Month.ToString());
            intThisYear = BraneNo.FormatInt(DateTime.Now.Year.ToString());
        }

        /// <summary>
        /// Always clears the screen first, so controls whose columns are empty, or all of them when
        /// there is no row, keep their cleared values.
        /// </summary>
        private void LoadStoredValues() {

            ClearInputScreen();

            BraneNo.gstrRegionName = "OLTSTVAExtensionRetrive";
            try {
                String strSql = "select st_extension_pay_elrevan,va_ext_addr_chang_ind,va_ext_bank_info_ind,va_ext_account_type,va_ext_routing_number,va_ext_account_number,va_ext_req_month,va_ext_req_day,va_ext_req_year from va_extension";
                dtResData = XMLFormConnect.XMLQuery(strSql);
                if (dtResData.Rows.Count > 0) {
                    txtVAExtAmount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["st_extension_pay_elrevan"].ToString().Trim()).ToString();

                    chkVaExtAddrChangInd.Checked = dtResData.Rows[0]["va_ext_addr_chang_ind"].ToString() == "1";

                    // Any stored value other than "1", including empty, selects the "No" item, and
                    // that leaves the bank group disabled.
                    if (dtResData.Rows[0]["va_ext_bank_info_ind"].ToString().Trim() == "1")
                        rdoVaExtBankInfoInd.CheckedIndex = 0;
                    else
                        rdoVaExtBankInfoInd.CheckedIndex = 1;

                    if (rdoVaExtBankInfoInd.CheckedIndex == 0) {
                        // Stored type "C" selects Checking; anything else selects Savings.
                        if (dtResData.Rows[0]["va_ext_account_type"].ToString().Trim() == "C")
                            rdoVaExtAccountType.CheckedIndex = 0;
                        else
                            rdoVaExtAccountType.CheckedIndex = 1;

                        txtVaExtRoutingNumber.Text = dtResData.Rows[0]["va_ext_routing_number"].ToString().Trim();
                        // The retype boxes are filled from the stored values, so a reloaded record
                        // passes the retype-match checks without being typed again.
                        txtVaExtRoutingNumberReType.Text = txtVaExtRoutingNumber.Text;
                        txtVaExtAccountNumber.Text = dtResData.Rows[0]["va_ext_account_number"].ToString().Trim();
                        txtVaExtAccountNumberReType.Text = txtVaExtAccountNumber.Text;

                        // The combos are set by Text, so a stored "" lands on the blank item and
                        // is read as not selected.
                        cboVaExtReqMonth.Text = dtResData.Rows[0]["va_ext_req_month"].ToString();
                        cboVaExtReqDay.Text = dtResData.Rows[0]["va_ext_req_day"].ToString();
                        cboVaExtReqYear.Text = dtResData.Rows[0]["va_ext_req_year"].ToString();
                    }
                }

                // Called after every successful query, whether or not a row was found, with the VA
                // table, the amount column and the amount box.
                BraneNo.changeApprIfScracthPad("VA", "va_extension", "st_extension_pay_elrevan", "1001", this.txtVAExtAmount);
            }
            catch (Exception ex) {
                mblnIsExceptionThrown = true;
                draveLia frmSendRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendRpt.ShowDialog();
                this.Dispose();
                // The return skips the intPmtDays step, so a failed load leaves the date combos'
                // enabled state unchanged.
                return;
            }

            // Recomputed on every load, so the date combos' enabled state and the lblNoDebitDate
            // notice follow the stored today fields.
            intPmtDays = BraneNo.NumofDays(intThisMonth, intThisDay, intThisYear, 5, 1, BraneNo.TaxYear + 1);

            if (intPmtDays >= 0) {
                cboVaExtReqMonth.Enabled = true;
                cboVaExtReqDay.Enabled = true;
                cboVaExtReqYear.Enabled = true;
                lblNoDebitDate.Visible = false;
            }
            else {
                cboVaExtReqMonth.Enabled = false;
                cboVaExtReqDay.Enabled = false;
                cboVaExtReqYear.Enabled = false;
                lblNoDebitDate.Visible = true;
            }
        }

        /// <summary>
        /// Puts every input back to its empty state: NullText for the text boxes, -1 for the option
        /// sets and combos. It ends by clearing all error marks and mblnErrFlag.
        /// </summary>
        private void ClearInputScreen() {

            txtVAExtAmount.Text = txtVAExtAmount.NullText;
            txtVAExtAmount.Appearance.BackColor = Color.White;
            // The amount box is made editable again here; the masked enter and leave handlers
            // style it only while it is not read-only.
            txtVAExtAmount.ReadOnly = false;

            rdoVaExtBankInfoInd.CheckedIndex = -1;
            rdoVaExtAccountType.CheckedIndex = -1;
            txtVaExtRoutingNumber.Text = txtVaExtRoutingNumber.NullText;
            txtVaExtRoutingNumberReType.Text = txtVaExtRoutingNumberReType.NullText;


            txtVaExtAccountNumber.Text = txtVaExtAccountNumber.NullText;
            txtVaExtAccountNumberReType.Text = txtVaExtAccountNumberReType.NullText;

            cboVaExtReqMonth.SelectedIndex = -1;
            cboVaExtReqDay.SelectedIndex = -1;
            cboVaExtReqYear.SelectedIndex = -1;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag and every error-provider message, and puts the normal background back
        /// on each validated control. This is what the continue-with-errors choice relies on to let
        /// a save go ahead.
        /// </summary>
        private void ResetAllErrProMsgs() {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;


            // The account type option set gets the group box's background rather than white, so it
            // blends with its group.
            rdoVaExtAccountType.Appearance.BackColor = gbxVAExtBankInfo.BackColor;
            errproState.SetError(rdoVaExtAccountType, "");


            txtVaExtRoutingNumber.Appearance.BackColor = Color.White;
            errproState.SetError(txtVaExtRoutingNumber, "");


            txtVaExtRoutingNumberReType.Appearance.BackColor = Color.White;
            errproState.SetError(txtVaExtRoutingNumberReType, "");


            txtVaExtAccountNumber.Appearance.BackColor = Color.White;
            errproState.SetError(txtVaExtAccountNumber, "");


            txtVaExtAccountNumberReType.Appearance.BackColor = Color.White;
            errproState.SetError(txtVaExtAccountNumberReType, "");


            cboVaExtReqMonth.Appearance.BackColor = Color.White;
            errproState.SetError(cboVaExtReqMonth, "");


            cboVaExtReqDay.Appearance.BackColor = Color.White;
            errproState.SetError(cboVaExtReqDay, "");

            cboVaExtReqYear.Appearance.BackColor = Color.White;
            errproState.SetError(cboVaExtReqYear, "");

            txtVAExtAmount.Appearance.BackColor = Color.White;
            errproState.SetError(txtVAExtAmount, "");
        }

        /// <summary>
        /// The bank group box is enabled only for index 0 ("Yes"). Index 1 and -1 both disable it,
        /// which also keeps its controls out of the tab order.
        /// </summary>
        private void rdoVaExtBankInfoInd_ValueChanged(object sender, EventArgs e) {
            gbxVAExtBankInfo.Enabled = false;
            if (rdoVaExtBankInfoInd.CheckedIndex == 0) {
                gbxVAExtBankInfo.Enabled = true;
            }
        }
        /// <summary>
        /// Overrides the designer colors with PribeNia values only when the current theme is not
        /// "DEFAULT"; in the default theme the designer colors stay.
        /// </summary>
        public void ApplyTheme() {
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblNoDebitDate.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                cboVaExtReqYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboVaExtReqYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboVaExtReqYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboVaExtReqDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboVaExtReqDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboVaExtReqDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboVaExtReqMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboVaExtReqMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboVaExtReqMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblIlEstDayQuarter4.BackColor = PribeNia.FromArgb_245_244_247;
                lblIlEstMonQuarter4.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                txtVaExtRoutingNumberReType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaExtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaExtAccountNumberReType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAccountNbrRetype.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNbrRetype.BackColor = PribeNia.FromArgb_245_244_247;
                txtVaExtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblIlEsBankInd.BackColor = PribeNia.FromArgb_245_244_247;
                txtVAExtAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVAExtAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Frees the container that owns components such as errproState, then lets the base
            // class dispose the child controls.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTVAExtension));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.gbxVAExt = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxVAExtBankInfo = new System.Windows.Forms.GroupBox();
            this.lblNoDebitDate = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboVaExtReqYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaExtReqDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVaExtReqMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblIlEstDayQuarter4 = new System.Windows.Forms.Label();
            this.lblIlEstMonQuarter4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtVaExtRoutingNumberReType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtVaExtRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtVaExtAccountNumberReType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNbrRetype = new System.Windows.Forms.Label();
            this.lblRoutingNbrRetype = new System.Windows.Forms.Label();
            this.txtVaExtAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoVaExtAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoVaExtBankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblIlEsBankInd = new System.Windows.Forms.Label();
            this.chkVaExtAddrChangInd = new System.Windows.Forms.CheckBox();
            this.txtVAExtAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxVAExt.SuspendLayout();
            this.gbxVAExtBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaExtReqYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaExtReqDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaExtReqMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaExtRoutingNumberReType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaExtRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaExtAccountNumberReType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaExtAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaExtAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaExtBankInfoInd)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxVAExt
            // 
            this.gbxVAExt.Controls.Add(this.label1);
            this.gbxVAExt.Controls.Add(this.gbxVAExtBankInfo);
            this.gbxVAExt.Controls.Add(this.rdoVaExtBankInfoInd);
            this.gbxVAExt.Controls.Add(this.lblIlEsBankInd);
            this.gbxVAExt.Controls.Add(this.chkVaExtAddrChangInd);
            this.gbxVAExt.Controls.Add(this.txtVAExtAmount);
            this.gbxVAExt.Controls.Add(this.label23);
            this.gbxVAExt.Controls.Add(this.lblMainHead);
            this.gbxVAExt.Controls.Add(this.label21);
            this.gbxVAExt.Controls.Add(this.label22);
            this.gbxVAExt.Location = new System.Drawing.Point(16, 7);
            this.gbxVAExt.Name = "gbxVAExt";
            this.gbxVAExt.Size = new System.Drawing.Size(602, 484);
            this.gbxVAExt.TabIndex = 42252796;
            this.gbxVAExt.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(14, 405);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(493, 57);
            this.label1.TabIndex = 42252812;
            this.label1.Text = "Note :\r\n \t**If you have tax due to Virginia, kindly provide the bank information." +
                "\r\n \t**You need to paper file the extension without bank information." +
                "";
            // 
            // gbxVAExtBankInfo
            // 
            this.gbxVAExtBankInfo.Controls.Add(this.lblNoDebitDate);
            this.gbxVAExtBankInfo.Controls.Add(this.label2);
            this.gbxVAExtBankInfo.Controls.Add(this.cboVaExtReqYear);
            this.gbxVAExtBankInfo.Controls.Add(this.cboVaExtReqDay);
            this.gbxVAExtBankInfo.Controls.Add(this.cboVaExtReqMonth);
            this.gbxVAExtBankInfo.Controls.Add(this.lblIlEstDayQuarter4);
            this.gbxVAExtBankInfo.Controls.Add(this.lblIlEstMonQuarter4);
            this.gbxVAExtBankInfo.Controls.Add(this.label8);
            this.gbxVAExtBankInfo.Controls.Add(this.txtVaExtRoutingNumberReType);
            this.gbxVAExtBankInfo.Controls.Add(this.txtVaExtRoutingNumber);
            this.gbxVAExtBankInfo.Controls.Add(this.txtVaExtAccountNumberReType);
            this.gbxVAExtBankInfo.Controls.Add(this.lblAccountNbrRetype);
            this.gbxVAExtBankInfo.Controls.Add(this.lblRoutingNbrRetype);
            this.gbxVAExtBankInfo.Controls.Add(this.txtVaExtAccountNumber);
            this.gbxVAExtBankInfo.Controls.Add(this.rdoVaExtAccountType);
            this.gbxVAExtBankInfo.Controls.Add(this.lblAccountType);
            this.gbxVAExtBankInfo.Controls.Add(this.lblAccountNumber);
            this.gbxVAExtBankInfo.Controls.Add(this.lblRoutingNumber);
            this.gbxVAExtBankInfo.Controls.Add(this.label7);
            this.gbxVAExtBankInfo.Enabled = false;
            this.gbxVAExtBankInfo.Location = new System.Drawing.Point(13, 159);
            this.gbxVAExtBankInfo.Name = "gbxVAExtBankInfo";
            this.gbxVAExtBankInfo.Size = new System.Drawing.Size(558, 242);
            this.gbxVAExtBankInfo.TabIndex = 42252811;
            this.gbxVAExtBankInfo.TabStop = false;
            // 
            // lblNoDebitDate
            // 
            this.lblNoDebitDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNoDebitDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoDebitDate.ForeColor = System.Drawing.Color.Red;
            this.lblNoDebitDate.Location = new System.Drawing.Point(238, 139);
            this.lblNoDebitDate.Name = "lblNoDebitDate";
            this.lblNoDebitDate.Size = new System.Drawing.Size(303, 96);
            this.lblNoDebitDate.TabIndex = 556144;
            this.lblNoDebitDate.Text = resources.GetString("lblNoDebitDate.Text");
            this.lblNoDebitDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(16, 148);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(311, 15);
            this.label2.TabIndex = 556143;
            this.label2.Text = "Electronic Withdrawal Date (MM/DD/YYYY) ..............................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboVaExtReqYear
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboVaExtReqYear.Appearance = appearance11;
            this.cboVaExtReqYear.AutoSize = false;
            this.cboVaExtReqYear.BackColor = System.Drawing.Color.White;
            this.cboVaExtReqYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboVaExtReqYear.ButtonAppearance = appearance21;
            this.cboVaExtReqYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaExtReqYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVaExtReqYear.Location = new System.Drawing.Point(458, 145);
            this.cboVaExtReqYear.MaxDropDownItems = 5;
            this.cboVaExtReqYear.Name = "cboVaExtReqYear";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaExtReqYear.NullTextAppearance = appearance23;
            this.cboVaExtReqYear.Size = new System.Drawing.Size(65, 18);
            this.cboVaExtReqYear.TabIndex = 556140;
            this.cboVaExtReqYear.Tag = "";
            this.cboVaExtReqYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboVaExtReqDay
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboVaExtReqDay.Appearance = appearance31;
            this.cboVaExtReqDay.AutoSize = false;
            this.cboVaExtReqDay.BackColor = System.Drawing.Color.White;
            this.cboVaExtReqDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboVaExtReqDay.ButtonAppearance = appearance12;
            this.cboVaExtReqDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaExtReqDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVaExtReqDay.Location = new System.Drawing.Point(399, 145);
            this.cboVaExtReqDay.MaxDropDownItems = 5;
            this.cboVaExtReqDay.Name = "cboVaExtReqDay";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaExtReqDay.NullTextAppearance = appearance13;
            this.cboVaExtReqDay.Size = new System.Drawing.Size(45, 18);
            this.cboVaExtReqDay.TabIndex = 556139;
            this.cboVaExtReqDay.Tag = "";
            this.cboVaExtReqDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboVaExtReqMonth
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboVaExtReqMonth.Appearance = appearance14;
            this.cboVaExtReqMonth.AutoSize = false;
            this.cboVaExtReqMonth.BackColor = System.Drawing.Color.White;
            this.cboVaExtReqMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboVaExtReqMonth.ButtonAppearance = appearance15;
            this.cboVaExtReqMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaExtReqMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVaExtReqMonth.Location = new System.Drawing.Point(340, 145);
            this.cboVaExtReqMonth.MaxDropDownItems = 5;
            this.cboVaExtReqMonth.Name = "cboVaExtReqMonth";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaExtReqMonth.NullTextAppearance = appearance16;
            this.cboVaExtReqMonth.Size = new System.Drawing.Size(45, 18);
            this.cboVaExtReqMonth.TabIndex = 556138;
            this.cboVaExtReqMonth.Tag = "";
            this.cboVaExtReqMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIlEstDayQuarter4
            // 
            this.lblIlEstDayQuarter4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlEstDayQuarter4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlEstDayQuarter4.Location = new System.Drawing.Point(446, 148);
            this.lblIlEstDayQuarter4.Name = "lblIlEstDayQuarter4";
            this.lblIlEstDayQuarter4.Size = new System.Drawing.Size(10, 12);
            this.lblIlEstDayQuarter4.TabIndex = 556142;
            this.lblIlEstDayQuarter4.Text = "/";
            this.lblIlEstDayQuarter4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIlEstMonQuarter4
            // 
            this.lblIlEstMonQuarter4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlEstMonQuarter4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIlEstMonQuarter4.Location = new System.Drawing.Point(387, 148);
            this.lblIlEstMonQuarter4.Name = "lblIlEstMonQuarter4";
            this.lblIlEstMonQuarter4.Size = new System.Drawing.Size(10, 12);
            this.lblIlEstMonQuarter4.TabIndex = 556141;
            this.lblIlEstMonQuarter4.Text = "/";
            this.lblIlEstMonQuarter4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(2, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(539, 16);
            this.label8.TabIndex = 556137;
            this.label8.Text = "Virginia Extension Banking Information";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaExtRoutingNumberReType
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtVaExtRoutingNumberReType.Appearance = appearance17;
            this.txtVaExtRoutingNumberReType.AutoSize = false;
            this.txtVaExtRoutingNumberReType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaExtRoutingNumberReType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVaExtRoutingNumberReType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaExtRoutingNumberReType.Location = new System.Drawing.Point(340, 81);
            this.txtVaExtRoutingNumberReType.MaxLength = 9;
            this.txtVaExtRoutingNumberReType.Name = "txtVaExtRoutingNumberReType";
            this.txtVaExtRoutingNumberReType.Size = new System.Drawing.Size(191, 15);
            this.txtVaExtRoutingNumberReType.TabIndex = 23;
            this.txtVaExtRoutingNumberReType.Tag = "";
            this.txtVaExtRoutingNumberReType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaExtRoutingNumber
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtVaExtRoutingNumber.Appearance = appearance18;
            this.txtVaExtRoutingNumber.AutoSize = false;
            this.txtVaExtRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaExtRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVaExtRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaExtRoutingNumber.Location = new System.Drawing.Point(340, 61);
            this.txtVaExtRoutingNumber.MaxLength = 9;
            this.txtVaExtRoutingNumber.Name = "txtVaExtRoutingNumber";
            this.txtVaExtRoutingNumber.Size = new System.Drawing.Size(191, 15);
            this.txtVaExtRoutingNumber.TabIndex = 22;
            this.txtVaExtRoutingNumber.Tag = "";
            this.txtVaExtRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaExtAccountNumberReType
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtVaExtAccountNumberReType.Appearance = appearance19;
            this.txtVaExtAccountNumberReType.AutoSize = false;
            this.txtVaExtAccountNumberReType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaExtAccountNumberReType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVaExtAccountNumberReType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaExtAccountNumberReType.Location = new System.Drawing.Point(340, 121);
            this.txtVaExtAccountNumberReType.MaxLength = 17;
            this.txtVaExtAccountNumberReType.Name = "txtVaExtAccountNumberReType";
            this.txtVaExtAccountNumberReType.Size = new System.Drawing.Size(191, 15);
            this.txtVaExtAccountNumberReType.TabIndex = 25;
            this.txtVaExtAccountNumberReType.Tag = "";
            this.txtVaExtAccountNumberReType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountNbrRetype
            // 
            this.lblAccountNbrRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNbrRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNbrRetype.Location = new System.Drawing.Point(16, 121);
            this.lblAccountNbrRetype.Name = "lblAccountNbrRetype";
            this.lblAccountNbrRetype.Size = new System.Drawing.Size(311, 15);
            this.lblAccountNbrRetype.TabIndex = 556134;
            this.lblAccountNbrRetype.Text = "Re-type bank account number ....................................................";
            this.lblAccountNbrRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNbrRetype
            // 
            this.lblRoutingNbrRetype.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNbrRetype.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNbrRetype.Location = new System.Drawing.Point(16, 81);
            this.lblRoutingNbrRetype.Name = "lblRoutingNbrRetype";
            this.lblRoutingNbrRetype.Size = new System.Drawing.Size(311, 15);
            this.lblRoutingNbrRetype.TabIndex = 556133;
            this.lblRoutingNbrRetype.Text = "Re-type routing transit number .....................................................";
            this.lblRoutingNbrRetype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaExtAccountNumber
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtVaExtAccountNumber.Appearance = appearance20;
            this.txtVaExtAccountNumber.AutoSize = false;
            this.txtVaExtAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaExtAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVaExtAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaExtAccountNumber.Location = new System.Drawing.Point(340, 101);
            this.txtVaExtAccountNumber.MaxLength = 17;
            this.txtVaExtAccountNumber.Name = "txtVaExtAccountNumber";
            this.txtVaExtAccountNumber.Size = new System.Drawing.Size(191, 15);
            this.txtVaExtAccountNumber.TabIndex = 24;
            this.txtVaExtAccountNumber.Tag = "";
            this.txtVaExtAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoVaExtAccountType
            // 
            this.rdoVaExtAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoVaExtAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoVaExtAccountType.ItemSpacingHorizontal = 40;
            this.rdoVaExtAccountType.ItemSpacingVertical = 2;
            this.rdoVaExtAccountType.Location = new System.Drawing.Point(339, 39);
            this.rdoVaExtAccountType.Name = "rdoVaExtAccountType";
            this.rdoVaExtAccountType.Size = new System.Drawing.Size(192, 15);
            this.rdoVaExtAccountType.TabIndex = 21;
            this.rdoVaExtAccountType.Tag = "";
            this.rdoVaExtAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(16, 39);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(311, 15);
            this.lblAccountType.TabIndex = 556132;
            this.lblAccountType.Text = "Type of account ..........................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(16, 101);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(311, 15);
            this.lblAccountNumber.TabIndex = 556131;
            this.lblAccountNumber.Text = "Bank account number .................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(16, 61);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(311, 15);
            this.lblRoutingNumber.TabIndex = 556130;
            this.lblRoutingNumber.Text = "Bank routing transit number .........................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(300, 75);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(0, 13);
            this.label7.TabIndex = 556129;
            // 
            // rdoVaExtBankInfoInd
            // 
            this.rdoVaExtBankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVaExtBankInfoInd.CheckedIndex = 1;
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance3;
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoVaExtBankInfoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoVaExtBankInfoInd.ItemSpacingVertical = 5;
            this.rdoVaExtBankInfoInd.Location = new System.Drawing.Point(406, 129);
            this.rdoVaExtBankInfoInd.Name = "rdoVaExtBankInfoInd";
            this.rdoVaExtBankInfoInd.Size = new System.Drawing.Size(101, 18);
            this.rdoVaExtBankInfoInd.TabIndex = 42252809;
            this.rdoVaExtBankInfoInd.Tag = "";
            this.rdoVaExtBankInfoInd.Text = "No";
            this.rdoVaExtBankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoVaExtBankInfoInd.ValueChanged += new System.EventHandler(this.rdoVaExtBankInfoInd_ValueChanged);
            // 
            // lblIlEsBankInd
            // 
            this.lblIlEsBankInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIlEsBankInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIlEsBankInd.Location = new System.Drawing.Point(14, 130);
            this.lblIlEsBankInd.Name = "lblIlEsBankInd";
            this.lblIlEsBankInd.Size = new System.Drawing.Size(378, 14);
            this.lblIlEsBankInd.TabIndex = 42252810;
            this.lblIlEsBankInd.Text = "Do You want to Enter your Banking Information for an Electronic Withdrawal?";
            this.lblIlEsBankInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkVaExtAddrChangInd
            // 
            this.chkVaExtAddrChangInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaExtAddrChangInd.Location = new System.Drawing.Point(17, 67);
            this.chkVaExtAddrChangInd.Name = "chkVaExtAddrChangInd";
            this.chkVaExtAddrChangInd.Size = new System.Drawing.Size(466, 17);
            this.chkVaExtAddrChangInd.TabIndex = 1;
            this.chkVaExtAddrChangInd.Tag = "";
            this.chkVaExtAddrChangInd.Text = "New Filer or Address has changed";
            this.chkVaExtAddrChangInd.UseVisualStyleBackColor = true;
            // 
            // txtVAExtAmount
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtVAExtAmount.Appearance = appearance4;
            this.txtVAExtAmount.AutoSize = false;
            this.txtVAExtAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVAExtAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVAExtAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVAExtAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVAExtAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NormalizeMask;
            this.txtVAExtAmount.InputMask = "{double:11.2}";
            this.txtVAExtAmount.Location = new System.Drawing.Point(380, 92);
            this.txtVAExtAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtVAExtAmount.MaskLiteralsAppearance = appearance5;
            this.txtVAExtAmount.Name = "txtVAExtAmount";
            this.txtVAExtAmount.NonAutoSizeHeight = 0;
            this.txtVAExtAmount.Nullable = false;
            this.txtVAExtAmount.NullText = " 0.00";
            this.txtVAExtAmount.Padding = 0;
            this.txtVAExtAmount.PromptChar = ' ';
            this.txtVAExtAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVAExtAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVAExtAmount.Size = new System.Drawing.Size(90, 15);
            this.txtVAExtAmount.TabIndex = 2;
            this.txtVAExtAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVAExtAmount.Tag = "3001300";
            this.txtVAExtAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(10, 45);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(476, 14);
            this.label23.TabIndex = 42252807;
            this.label23.Text = "VIRGINIA State Extension Information \r\n";
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(590, 16);
            this.lblMainHead.TabIndex = 42252806;
            this.lblMainHead.Text = "VA Extension Form";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(362, 92);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 42252794;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(14, 91);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(348, 16);
            this.label22.TabIndex = 42252795;
            this.label22.Text = "Enter the amount of payment ...........................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(16, 499);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(602, 112);
            this.gbxFormOverrideMsg.TabIndex = 42252797;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(55, 57);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(492, 36);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "The deadline to file an extension is over for Tax Year 2013.";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(592, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "VA Extension Form";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // OLTSTVAExtension
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxVAExt);
            this.Name = "OLTSTVAExtension";
            this.Size = new System.Drawing.Size(638, 644);
            this.gbxVAExt.ResumeLayout(false);
            this.gbxVAExtBankInfo.ResumeLayout(false);
            this.gbxVAExtBankInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaExtReqYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaExtReqDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaExtReqMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaExtRoutingNumberReType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaExtRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaExtAccountNumberReType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaExtAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaExtAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaExtBankInfoInd)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Control Declarations
        /// <summary>
        /// Outer group box. Its size places the save button, and it holds the amount, the address
        /// flag, the bank choice and the bank group.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxVAExt;
        private System.Windows.Forms.Label label23;
        /// <summary>
        /// Besides its heading text, this label takes focus in ComboMouseWheel, which moves the
        /// wheel away from a combo.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// Masked with "{double:11.2}" and NullText " 0.00", and not nullable. Its Tag is the help
        /// key that showHelpOnIndex publishes when it gets focus.
        /// </summary>
        private UltraMaskedEdit txtVAExtAmount;
        private System.Windows.Forms.CheckBox chkVaExtAddrChangInd;
        /// <summary>
        /// Created hidden. The constructor wires the panel's handlers and loads data only while it
        /// is hidden.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Starts disabled, and only the "Yes" bank choice enables it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxVAExtBankInfo;
        private System.Windows.Forms.Label label8;
        private UltraTextEditor txtVaExtRoutingNumberReType;
        /// <summary>
        /// MaxLength is 9, which is the full length ValidateInputs requires before it calls
        /// IsValidRTN.
        /// </summary>
        private UltraTextEditor txtVaExtRoutingNumber;
        private UltraTextEditor txtVaExtAccountNumberReType;
        private System.Windows.Forms.Label lblAccountNbrRetype;
        private System.Windows.Forms.Label lblRoutingNbrRetype;
        /// <summary>
        /// MaxLength is 17, as is its retype box. Both convert input to upper case.
        /// </summary>
        private UltraTextEditor txtVaExtAccountNumber;
        /// <summary>
        /// Item 0 is Checking with data "C", and item 1 is Savings with data "S"; the save and load
        /// code use these indexes.
        /// </summary>
        private UltraOptionSet rdoVaExtAccountType;
        private System.Windows.Forms.Label lblAccountType;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Item 0 is "Yes" (data "1") and item 1 is "No" (data "0"), with No checked in the
        /// designer. Its ValueChanged handler turns the bank group on and off.
        /// </summary>
        private UltraOptionSet rdoVaExtBankInfoInd;
        private System.Windows.Forms.Label lblIlEsBankInd;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Drop-down-list style combos showing 5 rows. ComboMouseWheel uses that row count to
        /// estimate the open list's size.
        /// </summary>
        private UltraComboEditor cboVaExtReqYear;
        private UltraComboEditor cboVaExtReqDay;
        private UltraComboEditor cboVaExtReqMonth;
        private System.Windows.Forms.Label lblIlEstDayQuarter4;
        private System.Windows.Forms.Label lblIlEstMonQuarter4;
        /// <summary>
        /// Set never to blink. Its message text per control doubles as the state ValidateInputs
        /// reads with GetError for the retype checks.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproState;
        /// <summary>
        /// Shown in place of the date combos when intPmtDays is negative and hidden otherwise.
        /// </summary>
        private System.Windows.Forms.Label lblNoDebitDate;


        #endregion

    }
}
