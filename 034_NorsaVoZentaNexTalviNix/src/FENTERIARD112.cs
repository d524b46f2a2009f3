/*
 * Implements the input screen for an RD-112 extension application: name, address, SSN, the taxable
 * period's from and to dates, a yes/no question on whether that period is under 12 months with an
 * explanation, a reason for the extension, and estimated taxable earnings. The constructor fills
 * the combo lists, loads saved values through XMLFormConnect.XMLQuery, and then wires the focus,
 * key and mouse-wheel handlers that highlight fields and validate them as focus leaves. Saving
 * runs ValidateInputs("ALL"), derives two amounts from the earnings, writes every field back with
 * an update statement, and then reloads the screen. The class-level flags mblnIsBlockValidation,
 * mblnErrFlag and mblnisDropDownShowed are shared between these handlers, so the order in which
 * they are set matters. The control signals its host only by moving labels found seven Parent
 * levels up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FenneVik;
using NorsaVo.ZentaNex.TalteFen;

namespace NorsaVo.ZentaNex.TalviNix
{
    /// <summary> 
    /// UserControl - Form to ask MO State Questions
    /// </summary>
    public partial class FENTERIARD112 : UserControl
    {
        #region Class Variables
        //Variable declaration for SQL Query string and Error Flag
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Shared buffer for every statement this control builds; it is overwritten on each load,
        /// save and delete, so it only holds the most recent query.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Result of the last ValidateInputs call: true when any checked field failed.
        /// ResetAllErrProMsgs also sets it back to false, and that is how "continue with errors"
        /// lets a save go ahead.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// When true, the Leave handlers skip ValidateInputs. ResetAllErrProMsgs sets it to true,
        /// and LoadStoredValues and the constructor set it back to false.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set only in the save catch block; cmdRD112Save_Click reads it to skip the reload after a
        /// failed write.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events; ComboMouseWheel reads it
        /// to decide whether the pointer is over the open list.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// Derived amounts written with each save: the due value is computed from the estimated
        /// earnings in VerifyAndSaveCustomerInfo and the paid value is set equal to it; the delete
        /// path writes both as zero.
        /// </summary>
        double dblMoRd112ElrevanDue;
        double dblMoRd112ElrevanPaid;
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public FENTERIARD112()
        {
            // The designer controls must exist before ApplyTheme recolours them and before
            // anything below touches them.
            InitializeComponent();
            ApplyTheme();
            // Records this control's name in BraneNo.gstrControlName; the error report dialogs
            // shown in the catch blocks receive it as their first argument.
            BraneNo.gstrControlName = Name;
            mblnIsBlockValidation = false;
            // The shared context menu is built by JALVOTIXFedContextMenu, and its items are looked
            // up below by key; if a key is absent, Items[...] returns null and the Click
            // subscription throws.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip MyCon = objJALVOTIXFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = MyCon;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The save button comes from the same helper rather than the designer, so it is added
            // to the group box here and given its name, position, tab index and click handler in
            // code.
            Infragistics.Win.Misc.UltraButton cmdFedSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            gbxRD112Inputs.Controls.Add(cmdFedSave);
            cmdFedSave.Name = "cmdRD112Save";
            // Pins the button to the group box's lower-right corner with a 15-pixel margin; with
            // the designer's 615x450 box and a button of, say, 100x25, it lands at (500, 410).
            cmdFedSave.Location = new Point(gbxRD112Inputs.Width - cmdFedSave.Width - 15, gbxRD112Inputs.Height - cmdFedSave.Height - 15);
            cmdFedSave.TabIndex = 1454;
            cmdFedSave.Click += new System.EventHandler(this.cmdRD112Save_Click);
            // The lists must be filled before LoadStoredValues runs: ClearInputScreen, which it
            // calls first, sets SelectedIndex = 0 on every combo and needs that blank entry to
            // exist.
            IntializeControls();
            // Populates the fields from the saved data before any Enter, Leave or ValueChanged
            // handler is attached, so loading does not trigger validation, help or the option-set
            // handler.
            LoadStoredValues();
            //Register Leave, Onfocus and validating events dynamically for all input controls
            this.txtMoRd112Name.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            // Leave on the plain text editors goes to AfterInfraTextBoxLeaveVerify, which only
            // restores the look and, for the zip box, fills city and state. Name, address, city,
            // zip, explanation and reason are therefore validated only by the full check on save.
            this.txtMoRd112Name.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            // Up and Down arrows in text and masked editors are turned into Shift+Tab and Tab by
            // ChangeTabNavOnKeyUpDown.
            this.txtMoRd112Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMoRd112Add.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMoRd112Add.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMoRd112Add.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMoRd112City.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMoRd112City.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMoRd112City.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Combo boxes validate themselves on Leave through AfterInfraComboLeaveVerify unless
            // mblnIsBlockValidation is set.
            this.cboMoRd112State.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMoRd112State.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            // The wheel handler, together with AfterDropDown and AfterCloseUp tracking the open
            // state, moves focus off a combo when the wheel turns while the pointer is elsewhere.
            this.cboMoRd112State.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboMoRd112State.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMoRd112State.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.txtMoRd112Zip.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMoRd112Zip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMoRd112Zip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Masked editors use their own Enter and Leave pair: it clears and restores the zero
            // amount placeholder and validates the field on Leave.
            this.txtMoRd112Ssn.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMoRd112Ssn.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMoRd112Ssn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.cboMoRd112Frommonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMoRd112Frommonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMoRd112Frommonth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboMoRd112Frommonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMoRd112Frommonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboMoRd112Fromday.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMoRd112Fromday.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMoRd112Fromday.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboMoRd112Fromday.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMoRd112Fromday.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboMoRd112Fromyear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMoRd112Fromyear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMoRd112Fromyear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboMoRd112Fromyear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMoRd112Fromyear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboMoRd112Tomonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMoRd112Tomonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMoRd112Tomonth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboMoRd112Tomonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMoRd112Tomonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboMoRd112Today.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMoRd112Today.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMoRd112Today.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboMoRd112Today.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMoRd112Today.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboMoRd112Toyear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMoRd112Toyear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboMoRd112Toyear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboMoRd112Toyear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMoRd112Toyear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.txtMoRd112Exp.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMoRd112Exp.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMoRd112Exp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtMoRd112ExtRea.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtMoRd112ExtRea.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtMoRd112ExtRea.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The earnings box is the only masked editor with a "double" input mask, so it is the
            // only one that gets the zero-to-blank handling in AfterMaskedTextBoxEnter.
            this.txtMoRd112EstTaxear.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtMoRd112EstTaxear.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtMoRd112EstTaxear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Attached after LoadStoredValues, so the value loaded into the option set does not
            // run this handler; LoadStoredValues sets the explanation box's Enabled state itself.
            this.rdoMoRd112TaxPerInd.ValueChanged += new System.EventHandler(this.rdoMoRd112TaxPerInd_ValueChanged);
            //Assign Disposed event
            this.Disposed += new System.EventHandler(FENTERIARD112_Disposed);
            // ResetAllErrProMsgs, reached through LoadStoredValues, leaves this flag true; setting
            // it false again here lets Leave validation run once the user starts editing.
            mblnIsBlockValidation = false;
        }

        /// <summary>
        /// Intializes the Controls.
        /// </summary>
        private void IntializeControls()
        {
            // Index 0 of every combo is a blank entry; the validators treat SelectedIndex < 1 as
            // "nothing chosen".
            cboMoRd112Frommonth.Items.Add("");
            cboMoRd112Tomonth.Items.Add("");
            // Adds months 1 to 12 as two-digit strings, so index 1 is "01" and index 12 is "12";
            // the format "0#" zero-pads single digits.
            for (int intCnt = 1; intCnt < 13; intCnt++)
            {
                cboMoRd112Frommonth.Items.Add(intCnt.ToString("0#"));
                cboMoRd112Tomonth.Items.Add(intCnt.ToString("0#"));
            }
            cboMoRd112Fromday.Items.Add("");
            cboMoRd112Today.Items.Add("");
            // Days run from "01" to "31" for every month; impossible dates such as 02/31 are
            // caught later by BraneNo.IsValidDate during the full validation.
            for (int intCnt = 1; intCnt < 32; intCnt++)
            {
                cboMoRd112Fromday.Items.Add(intCnt.ToString("0#"));
                cboMoRd112Today.Items.Add(intCnt.ToString("0#"));
            }
            cboMoRd112Fromyear.Items.Add("");
            cboMoRd112Toyear.Items.Add("");
            // Years are added as ints, newest first, from BraneNo.TaxYear down to 2000 inclusive;
            // if TaxYear were 2010, index 1 would be 2010 and index 11 would be 2000.
            for (int intCnt = BraneNo.TaxYear; intCnt >= 2000; intCnt--)
            {
                cboMoRd112Fromyear.Items.Add(intCnt);
                cboMoRd112Toyear.Items.Add(intCnt);
            }
            cboMoRd112State.Items.Add("");
            // The state list is read through XMLFormConnect.XMLQuery and reuses the dtResData
            // field, which LoadStoredValues overwrites shortly afterwards.
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            if (dtResData.Rows.Count > 0)
            {
                for (int intCnt = 0; intCnt < dtResData.Rows.Count; intCnt++)
                {
                    // Abbreviations are upper-cased so they match values assigned later from saved
                    // data or from the zip lookup, provided those are upper case too.
                    cboMoRd112State.Items.Add(dtResData.Rows[intCnt]["state_abbr"].ToString().ToUpper());
                }
            }
            // Index 0 of the option set is "Yes" (DataValue "1"); the explanation box can be
            // edited only while Yes is checked, and the designer starts at index 1, "No".
            if (rdoMoRd112TaxPerInd.CheckedIndex == 0)
            {
                txtMoRd112Exp.Enabled = true;
            }
            else
            {
                txtMoRd112Exp.Enabled = false;
            }
        }

        /// <summary>
        /// Clears the input screen.
        /// </summary>
        private void ClearInputScreen()
        {
            // SelectedIndex 0 selects the blank entry added in IntializeControls rather than
            // clearing the selection to -1.
            cboMoRd112State.SelectedIndex = 0;
            txtMoRd112Name.Text = "";
            txtMoRd112Add.Text = "";
            txtMoRd112City.Text = "";
            txtMoRd112Zip.Text = "";
            txtMoRd112Ssn.Text = "";
            cboMoRd112Frommonth.SelectedIndex = 0;
            cboMoRd112Fromday.SelectedIndex = 0;
            cboMoRd112Fromyear.SelectedIndex = 0;
            cboMoRd112Tomonth.SelectedIndex = 0;
            cboMoRd112Today.SelectedIndex = 0;
            cboMoRd112Toyear.SelectedIndex = 0;
            // Resets the under-12-months answer; the handler that disables the explanation box is
            // attached only after the first load.
            rdoMoRd112TaxPerInd.Value = 0;
            txtMoRd112Exp.Text = "";
            txtMoRd112ExtRea.Text = "";
            txtMoRd112EstTaxear.Text = "";
            // Also sets mblnIsBlockValidation to true, so callers that want Leave validation
            // afterwards must reset it, as LoadStoredValues does.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// reset ALL Error Pro Messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Blocks Leave validation while fields are being reset, so no error marks reappear at
            // once; it stays set until LoadStoredValues or the constructor clears it.
            mblnIsBlockValidation = true;
            txtMoRd112Name.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(txtMoRd112Name, "");
            txtMoRd112Add.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(txtMoRd112Add, "");
            txtMoRd112City.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(txtMoRd112City, "");
            txtMoRd112Zip.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(txtMoRd112Zip, "");
            txtMoRd112Ssn.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(txtMoRd112Ssn, "");
            cboMoRd112Frommonth.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(cboMoRd112Frommonth, "");
            cboMoRd112Fromday.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(cboMoRd112Fromday, "");
            cboMoRd112Fromyear.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(cboMoRd112Fromyear, "");
            cboMoRd112Tomonth.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(cboMoRd112Tomonth, "");
            cboMoRd112Today.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(cboMoRd112Today, "");
            cboMoRd112Toyear.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(cboMoRd112Toyear, "");
            txtMoRd112Exp.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(txtMoRd112Exp, "");
            txtMoRd112ExtRea.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(txtMoRd112ExtRea, "");
            txtMoRd112EstTaxear.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(txtMoRd112EstTaxear, "");
            // Clearing the error flag here is what lets VerifyAndSaveCustomerInfo save after the
            // user chooses to continue past listed errors.
            mblnErrFlag = false;
        }

        /// <summary>
        /// Handles the Click event of the JALVOTIXResetScreen control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset discards unsaved edits by reloading the stored values; LoadStoredValues clears
            // the screen first.
            LoadStoredValues();
        }

        /// <summary>
        /// Handles the Click event of the JALVOTIXDeleteScreen control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The dialog reports the answer through the shared BraneNo.gblnWarningConfirmInd flag
            // rather than a return value, so that flag must be read right after ShowDialog.
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete MO Kansas City-MORD112 Informations?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Deleting is done by clearing every control and then saving those blank values,
                // so the update below writes empty strings and the blank combo values.
                ClearInputScreen();
                // Both derived amounts are zeroed so the stored values match the cleared earnings
                // field.
                dblMoRd112ElrevanDue = 0;
                dblMoRd112ElrevanPaid = 0;
                //Saving/Updating the User input values.
                strSqlQuery = "update mo_form_rd set";
                // The statement has no WHERE clause, so it sets these columns on every row of
                // mo_form_rd; LoadStoredValues reads back only the first row.
                strSqlQuery = strSqlQuery + " mo_rd112_name='" + BraneNo.FormatName(txtMoRd112Name.Text) + "'";
                strSqlQuery = strSqlQuery + ",mo_rd112_add='" + BraneNo.FormatAddress(txtMoRd112Add.Text) + "'";
                strSqlQuery = strSqlQuery + ",mo_rd112_city='" + BraneNo.FormatCity(txtMoRd112City.Text) + "'";
                strSqlQuery = strSqlQuery + ",mo_rd112_state='" + cboMoRd112State.Value + "'";
                strSqlQuery = strSqlQuery + ",mo_rd112_zip='" + txtMoRd112Zip.Text + "'";
                strSqlQuery = strSqlQuery + ",mo_rd112_ssn='" + txtMoRd112Ssn.Text + "'";
                strSqlQuery = strSqlQuery + ",mo_rd112_frommonth='" + cboMoRd112Frommonth.Value + "'";
                strSqlQuery = strSqlQuery + ",mo_rd112_fromday='" + cboMoRd112Fromday.Value + "'";
                strSqlQuery = strSqlQuery + ",mo_rd112_fromyear='" + cboMoRd112Fromyear.Value + "'";
                strSqlQuery = strSqlQuery + ",mo_rd112_tomonth='" + cboMoRd112Tomonth.Value + "'";
                strSqlQuery = strSqlQuery + ",mo_rd112_today='" + cboMoRd112Today.Value + "'";
                strSqlQuery = strSqlQuery + ",mo_rd112_toyear='" + cboMoRd112Toyear.Value + "'";
                // The option-set Value is stored through ToString, so it must be non-null here;
                // ClearInputScreen has just set it to 0.
                strSqlQuery = strSqlQuery + ",mo_rd112_tax_per_ind='" + rdoMoRd112TaxPerInd.Value.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mo_rd112_exp='" + BraneNo.Formatdescription(txtMoRd112Exp.Text) + "'";
                strSqlQuery = strSqlQuery + ",mo_rd112_ext_rea='" + BraneNo.Formatdescription(txtMoRd112ExtRea.Text) + "'";
                strSqlQuery = strSqlQuery + ",mo_rd112_est_taxear='" + txtMoRd112EstTaxear.Text + "'";
                strSqlQuery = strSqlQuery + ",mo_rd112_elrevan_due='" + dblMoRd112ElrevanDue.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mo_rd112_elrevan_paid='" + dblMoRd112ElrevanPaid.ToString() + "'";
                // The result is ignored; this path has no try/catch, unlike the save, so a failure
                // here propagates to the menu click.
                XMLFormConnect.XMLQuery(strSqlQuery);
                // Tells the host to refresh its refund display by moving a label; see
                // CalculateRefundMeter.
                CalculateRefundMeter();   
                // Reloads from storage so the screen shows exactly what was written.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Handles the Click event of the JALVOTIXHelp control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Help opens for the focused control's Tag value, which holds one help key or several
            // joined by '#'.
            string strHelpFileName = "";
            // The check passes if either the active control or its parent has a Tag; when the
            // control has a name, its own Tag is used even if only the parent's Tag was set.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strHelpFileName = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A Tag such as "A#B" becomes two rows, "A" and "B", in the FileName column
                    // passed to the help window.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpValues = strHelpFileName.Split('#');
                        for (int intCnt = 0; intCnt < strHelpValues.Length; intCnt++)
                        {
                            dtHelpFiles.Rows.Add(strHelpValues[intCnt]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strHelpFileName);
                    }
                    // The first argument is two characters of this control's Name from index 5;
                    // with the designer name "FENTERIARD112" that is "RI".
                    frmHelpShow objHelpFiles = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    objHelpFiles.ShowDialog();
                }
            }
        }

        /// <summary>
        /// To handle Value Changed Event on rdoMoRd112TaxPerInd OptionSet.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoMoRd112TaxPerInd_ValueChanged(object sender, EventArgs e)
        {
            // Switching to Yes only enables the box; switching to No also empties it and clears
            // its error mark, so a stale explanation is never saved with a No answer.
            if (rdoMoRd112TaxPerInd.CheckedIndex == 0)
            {
                txtMoRd112Exp.Enabled = true;
            }
            else
            {
                txtMoRd112Exp.Enabled = false;
                txtMoRd112Exp.Text = "";
                txtMoRd112Exp.Appearance.BackColor = System.Drawing.Color.White;
                errproMORD112.SetError(txtMoRd112Exp, "");
            }
        }

        /// <summary>
        /// Handles the Disposed event of the FENTERIARD112 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void FENTERIARD112_Disposed(object sender, EventArgs e)
        {
            // Dispose, including the calls in the catch blocks, raises this event, so in-memory
            // data is written to file whenever the control goes away.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// AfterEnters the masked TextBox enter.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraMaskedEdit controls, as the
            // constructor does.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txMaskedtEdt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txMaskedtEdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txMaskedtEdt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            // Selects the whole text so typing replaces the current value.
            txMaskedtEdt.SelectAll();
            // For amount fields a zero value is blanked on entry: "0.00" gives 0, so the box
            // becomes empty and the user types a fresh number. The Leave handlers put "0.00" back
            // if it is left empty or zero.
            if (txMaskedtEdt.InputMask.IndexOf("double") != -1 && txMaskedtEdt.Text.Trim() != "" && Convert.ToDouble(txMaskedtEdt.Text) == 0)
            {
                txMaskedtEdt.Text = "";
            }
            // Publishes the focused field's help key to the host; see showHelpOnIndex.
            showHelpOnIndex();
        }

        /// <summary>
        /// AfterLeaves the masked text box.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the look and the zero placeholder exactly as AfterMaskedTextBoxLeaveVerify
            // does, but never validates.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txMaskedtEdt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txMaskedtEdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txMaskedtEdt.Appearance.BackColor = System.Drawing.Color.White;
            // Only masks containing "double" get the placeholder, so the SSN mask "###-##-####" is
            // left as typed.
            if (txMaskedtEdt.InputMask.IndexOf("double") != -1)
            {
                if (txMaskedtEdt.Text.Trim() == "")
                {
                    txMaskedtEdt.Text = txMaskedtEdt.NullText.Trim();
                }
                else if (txMaskedtEdt.Text.Trim() != "" && Convert.ToDouble(txMaskedtEdt.Text) == 0)
                {
                    txMaskedtEdt.Text = txMaskedtEdt.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// AfterLeaves the masked text box verify.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Leave handler attached to both masked editors: restore the look, normalise empty or
            // zero amounts, then validate that one field.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txMaskedtEdt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txMaskedtEdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txMaskedtEdt.Appearance.BackColor = System.Drawing.Color.White;
            // For the earnings box, an empty entry or one that parses to zero becomes the trimmed
            // NullText, "0.00".
            if (txMaskedtEdt.InputMask.IndexOf("double") != -1)
            {
                if (txMaskedtEdt.Text.Trim() == "")
                {
                    txMaskedtEdt.Text = txMaskedtEdt.NullText.Trim();
                }
                else if (txMaskedtEdt.Text.Trim() != "" && Convert.ToDouble(txMaskedtEdt.Text) == 0)
                {
                    txMaskedtEdt.Text = txMaskedtEdt.NullText.Trim();
                }
            }
            // Skipped while fields are being reset; otherwise only the block in ValidateInputs
            // matching this control's name runs.
            if (mblnIsBlockValidation == false)
            {
                // Passing the control's Name selects the single matching block, so no summary
                // dialog appears and only this field's error icon and colour change.
                ValidateInputs(txMaskedtEdt.Name);
            }
        }

        /// <summary>
        /// AfterEnters the infra TextBox enter.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Enter highlight for plain text editors: inset border and a light yellow background
            // while focused.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txMaskedtEdt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txMaskedtEdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txMaskedtEdt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// AfterLeaves the infra TextBox.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the normal border and white background without any validation or lookup.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txMaskedtEdt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txMaskedtEdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txMaskedtEdt.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// AfterLeaves the infra TextBox verify.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Leave handler attached to every plain text editor; apart from the zip lookup it only
            // restores the look, and validation waits for the save.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txMaskedtEdt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txMaskedtEdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txMaskedtEdt.Appearance.BackColor = System.Drawing.Color.White;
            // Leaving the zip box tries to fill city and state from the zip; AutoPullStateAndCity
            // applies its own length and numeric checks first.
            if (txMaskedtEdt.Name == "txtMoRd112Zip")
            {
                AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// AfterEnters the win TextBox enter.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            // Enter highlight for standard WinForms text boxes; it changes only the background
            // colour.
            System.Windows.Forms.TextBox txtEdt = (System.Windows.Forms.TextBox)sender;
            txtEdt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// AfterLeaves the win TextBox.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtEdt = (System.Windows.Forms.TextBox)sender;
            txtEdt.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// AfterLeaves the win TextBox verify.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtEdt = (System.Windows.Forms.TextBox)sender;
            txtEdt.BackColor = System.Drawing.Color.White;
            // Same gating as the other Verify handlers: no validation while mblnIsBlockValidation
            // is true.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtEdt.Name);
            }
        }

        /// <summary>
        /// AfterEnters the infra combo enter.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Combos get only the inset border on entry; their background is left alone so a red
            // error colour stays visible while focused.
            Infragistics.Win.UltraWinEditors.UltraComboEditor uwTxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            uwTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        /// <summary>
        /// AfterLeaves the infra combo.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            // Restores the border without validating.
            Infragistics.Win.UltraWinEditors.UltraComboEditor uwTxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            uwTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// AfterLeaves the infra combo verify.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor uwTxt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            uwTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Validates the combo that lost focus unless blocking is on; ComboMouseWheel moving
            // focus away also lands here.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(uwTxt.Name);
            }
        }

        /// <summary>
        /// Changes the tab nav on key up down.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyEventArgs" /> instance containing the event data.</param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow keys act as Tab only inside text and masked editors, so combos keep Up and
            // Down for changing their selection.
            bool blnSkip = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSkip = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSkip = true;
            }
            if (blnSkip == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow behaviour before the
                    // Tab or Shift+Tab keystroke is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// Combo boxes the after drop down.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Lets ComboMouseWheel treat the area below the combo as part of it while the list is
            // open.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Combo boxes the after close up.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Cleared when any combo closes; with a single shared flag, at most one drop-down is
            // expected open at a time.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Combo boxes the mouse wheel.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs" /> instance containing the event data.</param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus stays on the combo only if the pointer is over it or over its open list;
            // otherwise focus moves to the heading label.
            bool blnfocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so testing a 1x1 rectangle at that point
            // against ClientRectangle asks whether the pointer is over the combo itself.
            if (txtEdit.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnfocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is taken to mean the list is as wide as the combo.
                int intWidth = txtEdit.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = txtEdit.Width;
                // Approximates the open list as a box just below the combo; for an 18-pixel-high
                // day combo with 5 items, that is x 0 to 45, y 18 to 98, since (18 - 2) * 5 = 80.
                Rectangle rectOpenControl = new System.Drawing.Rectangle(0, txtEdit.Height, intWidth, (txtEdit.Height - 2) * txtEdit.MaxDropDownItems);
                if (rectOpenControl.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnfocus = false;
                }
            }
            if (blnfocus)
            {
                // Moving focus to the label makes the combo lose focus, which fires its Leave
                // validation, and the wheel no longer acts on that combo.
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Handles the Click event of the cmdRD112Save control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void cmdRD112Save_Click(object sender, System.EventArgs e)
        {
            // Validation, calculation and writing all happen inside VerifyAndSaveCustomerInfo;
            // this handler only decides whether to refresh afterwards.
            VerifyAndSaveCustomerInfo();
            // After a validation failure nothing is reloaded, so the user's edits and error marks
            // stay on screen.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
                // Runs after LoadStoredValues to remove any error icons and colours left from
                // validation; it leaves the flags alone.
                ClearAllErrorFlags();
            }
        }

        /// <summary>
        /// Verifies the customer information.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs every field block plus the date checks and, on failure, shows the error list
            // dialog; continuing past that dialog clears mblnErrFlag so the save below still runs.
            ValidateInputs("ALL");
            // Only true when validation passed or the user chose to continue despite the listed
            // errors.
            if (mblnErrFlag == false)
            {
                // FormatAmount first rounds the earnings to whole units with banker's rounding,
                // then 1% is taken and rounded away from zero. For "1250.00": 1250 * 0.01 = 12.5,
                // which rounds to 13; for "1234.56": 1235 * 0.01 = 12.35, which rounds to 12.
                dblMoRd112ElrevanDue = JALVOTIXRound(FormatAmount(txtMoRd112EstTaxear.Text) * 0.01);
                // The paid amount is always equal to the due amount, since rounding a whole number
                // leaves it unchanged.
                dblMoRd112ElrevanPaid = JALVOTIXRound(dblMoRd112ElrevanDue);
                // Names this step for the error report dialog if the write below throws.
                BraneNo.gstrRegionName = "JALVOTIXUpdateMORD112";
                //Try-Catch Block to handle Exceptions while Data Submission
                try
                {
                    //Saving/Updating the User input values.
                    strSqlQuery = "update mo_form_rd set";
                    // Text fields pass through the BraneNo.Format* helpers before being written;
                    // zip, SSN and the combo values are written as they are.
                    strSqlQuery = strSqlQuery + " mo_rd112_name='" + BraneNo.FormatName(txtMoRd112Name.Text) + "'";
                    strSqlQuery = strSqlQuery + ",mo_rd112_add='" + BraneNo.FormatAddress(txtMoRd112Add.Text) + "'";
                    strSqlQuery = strSqlQuery + ",mo_rd112_city='" + BraneNo.FormatCity(txtMoRd112City.Text) + "'";
                    strSqlQuery = strSqlQuery + ",mo_rd112_state='" + cboMoRd112State.Value + "'";
                    strSqlQuery = strSqlQuery + ",mo_rd112_zip='" + txtMoRd112Zip.Text + "'";
                    // The SSN column receives the masked editor's Text as it stands;
                    // ValidateInputs requires that text to be nine characters.
                    strSqlQuery = strSqlQuery + ",mo_rd112_ssn='" + txtMoRd112Ssn.Text + "'";
                    strSqlQuery = strSqlQuery + ",mo_rd112_frommonth='" + cboMoRd112Frommonth.Value + "'";
                    strSqlQuery = strSqlQuery + ",mo_rd112_fromday='" + cboMoRd112Fromday.Value + "'";
                    strSqlQuery = strSqlQuery + ",mo_rd112_fromyear='" + cboMoRd112Fromyear.Value + "'";
                    strSqlQuery = strSqlQuery + ",mo_rd112_tomonth='" + cboMoRd112Tomonth.Value + "'";
                    strSqlQuery = strSqlQuery + ",mo_rd112_today='" + cboMoRd112Today.Value + "'";
                    strSqlQuery = strSqlQuery + ",mo_rd112_toyear='" + cboMoRd112Toyear.Value + "'";
                    strSqlQuery = strSqlQuery + ",mo_rd112_tax_per_ind='" + rdoMoRd112TaxPerInd.Value.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mo_rd112_exp='" + BraneNo.Formatdescription(txtMoRd112Exp.Text) + "'";
                    strSqlQuery = strSqlQuery + ",mo_rd112_ext_rea='" + BraneNo.Formatdescription(txtMoRd112ExtRea.Text) + "'";
                    // Written as the editor shows it, "0.00" when left empty or zero, while the
                    // derived amounts use the rounded number.
                    strSqlQuery = strSqlQuery + ",mo_rd112_est_taxear='" + txtMoRd112EstTaxear.Text + "'";
                    strSqlQuery = strSqlQuery + ",mo_rd112_elrevan_due='" + dblMoRd112ElrevanDue.ToString() + "'";
                    strSqlQuery = strSqlQuery + ",mo_rd112_elrevan_paid='" + dblMoRd112ElrevanPaid.ToString() + "'";
                    // Like the delete path, this updates every row of mo_form_rd because the
                    // statement has no WHERE clause.
                    XMLFormConnect.XMLQuery(strSqlQuery);

                    //Updating Mo_rd109_ind=1 if Any of the input values Entered in RD112
                    strSqlQuery = "update mo_1040 set mo_rd109_ind=1";
                    // Each successful save also sets mo_rd109_ind to 1 in mo_1040, whatever was
                    // entered.
                    XMLFormConnect.XMLQuery(strSqlQuery);

                    // Refreshes the host's refund display only after both writes succeed.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Makes cmdRD112Save_Click skip its reload, since the control is disposed just
                    // below.
                    mblnIsExceptionThrown = true;
                    //To Handle the Exception in Generic Way
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    // Disposing raises Disposed, which runs
                    // XMLFormConnect.StoreMemoryContentToFile, so in-memory data is still written
                    // to file after a failed save.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Validates the inputs.
        /// </summary>
        /// <param name="strCheckName">Name of the string check.</param>
        private void ValidateInputs(string strCheckName)
        {
            // Every call starts clean, so the flag afterwards reflects only the blocks run this
            // time; in single-field mode a pass on one field clears an earlier failure on another.
            mblnErrFlag = false;
            // Collects message rows of text plus a type code ("NC" for fixed text, "C" for the zip
            // message) for the summary dialog shown in "ALL" mode.
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            // Date parts default to 0 for blank combos, so IsValidDate receives zeros when a part
            // is missing.
            int intDay = 0, intMonth = 0, intYear = 0, intToDay = 0, intToMonth = 0, intToYear = 0;

            /// Validation for Name

            if (strCheckName == "ALL" || strCheckName == "txtMoRd112Name")
            {
                // Each block first clears its field's colour and icon, so a field that now passes
                // loses an old error mark.
                txtMoRd112Name.Appearance.BackColor = System.Drawing.Color.White;
                errproMORD112.SetError(txtMoRd112Name, "");
                // A name needs at least two characters and BraneNo.FmtName must not return 0; the
                // == "" and Length == 0 tests are already covered by Length < 2.
                if (txtMoRd112Name.Text == "" || txtMoRd112Name.Text.Length == 0 || txtMoRd112Name.Text.Length < 2 ||
                    BraneNo.FmtName(txtMoRd112Name.Text) == 0)
                {
                    dtErrMsg.Rows.Add("Enter valid Name.", "NC");
                    errproMORD112.SetError(txtMoRd112Name, BraneNo.getErrorMessage("NameErr"));
                    txtMoRd112Name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            /// Validation for Address

            if (strCheckName == "ALL" || strCheckName == "txtMoRd112Add")
            {
                txtMoRd112Add.Appearance.BackColor = System.Drawing.Color.White;
                errproMORD112.SetError(txtMoRd112Add, "");
                // An address only needs four or more characters; its content is not checked.
                if (txtMoRd112Add.Text == "" || txtMoRd112Add.Text.Length == 0 || txtMoRd112Add.Text.Length < 4)
                {
                    dtErrMsg.Rows.Add("Enter valid Address.", "NC");
                    errproMORD112.SetError(txtMoRd112Add, BraneNo.getErrorMessage("AddrErr"));
                    txtMoRd112Add.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            /// Validation for City

            if (strCheckName == "ALL" || strCheckName == "txtMoRd112City")
            {
                txtMoRd112City.Appearance.BackColor = System.Drawing.Color.White;
                errproMORD112.SetError(txtMoRd112City, "");
                // A city needs at least three characters and BraneNo.FmtNamesp must not return 0.
                if (txtMoRd112City.Text == "" || txtMoRd112City.Text.Length == 0 || txtMoRd112City.Text.Length < 3 ||
                    BraneNo.FmtNamesp(txtMoRd112City.Text) == 0)
                {
                    dtErrMsg.Rows.Add("Enter valid City Name.", "NC");
                    errproMORD112.SetError(txtMoRd112City, BraneNo.getErrorMessage("CityErr"));
                    txtMoRd112City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            /// Validation for State

            if (strCheckName == "ALL" || strCheckName == "cboMoRd112State")
            {
                cboMoRd112State.Appearance.BackColor = System.Drawing.Color.White;
                errproMORD112.SetError(cboMoRd112State, "");
                // Index 0 is the blank entry, and -1 is the result when the combo text matches no
                // list item, for example a typed abbreviation that is not in the list.
                if (cboMoRd112State.SelectedIndex == -1 || cboMoRd112State.SelectedIndex == 0)
                {
                    dtErrMsg.Rows.Add("Select valid State.", "NC");
                    errproMORD112.SetError(cboMoRd112State, BraneNo.getErrorMessage("StateErr"));
                    cboMoRd112State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            /// Validation for Zip

            if (strCheckName == "ALL" || strCheckName == "txtMoRd112Zip")
            {
                txtMoRd112Zip.Appearance.BackColor = System.Drawing.Color.White;
                errproMORD112.SetError(txtMoRd112Zip, "");
                // A zip must be exactly five characters and BraneNo.IsNumeric must not return 0;
                // "6410" fails on length and "64A05" fails the numeric test.
                if (txtMoRd112Zip.Text == "" || txtMoRd112Zip.Text.Length == 0 || txtMoRd112Zip.Text.Length != 5 ||
                    BraneNo.IsNumeric(txtMoRd112Zip.Text) == 0)
                {
                    // Unlike the other fields, the message text comes from
                    // BraneNo.getErrorMessage, and the same text is reused for the icon by reading
                    // back the row just added.
                    dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproMORD112.SetError(txtMoRd112Zip, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMoRd112Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // The city and state lookup runs here only when validating the zip box on its
                    // own; a full validation never overwrites city or state.
                    if (strCheckName == "txtMoRd112Zip")
                    {
                        DataTable dtAutoPlaceCity = BraneNo.AutoPopulateByZipCode(txtMoRd112Zip.Text.Trim());
                        if (dtAutoPlaceCity.Rows.Count > 0)
                        {
                            txtMoRd112City.Text = dtAutoPlaceCity.Rows[0]["city"].ToString();
                            txtMoRd112City.Appearance.BackColor = System.Drawing.Color.White;
                            errproMORD112.SetError(txtMoRd112City, "");
                            cboMoRd112State.Value = dtAutoPlaceCity.Rows[0]["state"].ToString();
                            cboMoRd112State.Appearance.BackColor = System.Drawing.Color.White;
                            errproMORD112.SetError(cboMoRd112State, "");
                        }
                    }
                }
            }

            ////Validation for SSN

            if (strCheckName == "ALL" || strCheckName == "txtMoRd112Ssn")
            {
                double dblZipNumVal = 0;
                // The SSN is converted to a number only when non-empty, because IsValidSSN takes a
                // double; an empty box passes 0 and then fails the length test anyway.
                if (txtMoRd112Ssn.Text != "")
                {
                    dblZipNumVal = Convert.ToDouble(txtMoRd112Ssn.Text);
                }
                txtMoRd112Ssn.Appearance.BackColor = System.Drawing.Color.White;
                errproMORD112.SetError(txtMoRd112Ssn, "");
                // The check needs nine characters after trimming, so the text is expected without
                // the dashes of the "###-##-####" mask, and BraneNo.IsValidSSN must accept the
                // numeric value.
                if (txtMoRd112Ssn.Text == "" || txtMoRd112Ssn.Text.Length == 0 || txtMoRd112Ssn.Text.Trim().Length != 9 ||
                    BraneNo.IsValidSSN(dblZipNumVal) == false)
                {
                    dtErrMsg.Rows.Add("Enter valid SSN.", "NC");
                    errproMORD112.SetError(txtMoRd112Ssn, BraneNo.getErrorMessage("SsnErr"));
                    txtMoRd112Ssn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            /// Validation for FromMonth

            if (strCheckName == "ALL" || strCheckName == "cboMoRd112Frommonth")
            {
                cboMoRd112Frommonth.Appearance.BackColor = System.Drawing.Color.White;
                errproMORD112.SetError(cboMoRd112Frommonth, "");
                // SelectedIndex < 1 covers both the blank entry (0) and no selection (-1); each of
                // the six date combos is checked this way on its own.
                if (cboMoRd112Frommonth.SelectedIndex < 1)
                {
                    dtErrMsg.Rows.Add("Select valid month.", "NC");
                    errproMORD112.SetError(cboMoRd112Frommonth, BraneNo.getErrorMessage("MonthErr"));
                    cboMoRd112Frommonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            /// Validation for FromDay

            if (strCheckName == "ALL" || strCheckName == "cboMoRd112Fromday")
            {
                cboMoRd112Fromday.Appearance.BackColor = System.Drawing.Color.White;
                errproMORD112.SetError(cboMoRd112Fromday, "");
                if (cboMoRd112Fromday.SelectedIndex < 1)
                {
                    dtErrMsg.Rows.Add("Select valid day.", "NC");
                    errproMORD112.SetError(cboMoRd112Fromday, BraneNo.getErrorMessage("DayErr"));
                    cboMoRd112Fromday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            /// Validation for FromYear

            if (strCheckName == "ALL" || strCheckName == "cboMoRd112Fromyear")
            {
                cboMoRd112Fromyear.Appearance.BackColor = System.Drawing.Color.White;
                errproMORD112.SetError(cboMoRd112Fromyear, "");
                if (cboMoRd112Fromyear.SelectedIndex < 1)
                {
                    dtErrMsg.Rows.Add("Select valid year.", "NC");
                    errproMORD112.SetError(cboMoRd112Fromyear, BraneNo.getErrorMessage("YearErr"));
                    cboMoRd112Fromyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            /// Validation for ToMonth

            if (strCheckName == "ALL" || strCheckName == "cboMoRd112Tomonth")
            {
                cboMoRd112Tomonth.Appearance.BackColor = System.Drawing.Color.White;
                errproMORD112.SetError(cboMoRd112Tomonth, "");
                if (cboMoRd112Tomonth.SelectedIndex < 1)
                {
                    dtErrMsg.Rows.Add("Select valid month.", "NC");
                    errproMORD112.SetError(cboMoRd112Tomonth, BraneNo.getErrorMessage("MonthErr"));
                    cboMoRd112Tomonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            /// Validation for ToDay

            if (strCheckName == "ALL" || strCheckName == "cboMoRd112Today")
            {
                cboMoRd112Today.Appearance.BackColor = System.Drawing.Color.White;
                errproMORD112.SetError(cboMoRd112Today, "");
                if (cboMoRd112Today.SelectedIndex < 1)
                {
                    dtErrMsg.Rows.Add("Select valid day.", "NC");
                    errproMORD112.SetError(cboMoRd112Today, BraneNo.getErrorMessage("DayErr"));
                    cboMoRd112Today.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            /// Validation for ToYear

            if (strCheckName == "ALL" || strCheckName == "cboMoRd112Toyear")
            {
                cboMoRd112Toyear.Appearance.BackColor = System.Drawing.Color.White;
                errproMORD112.SetError(cboMoRd112Toyear, "");
                if (cboMoRd112Toyear.SelectedIndex < 1)
                {
                    dtErrMsg.Rows.Add("Select valid year.", "NC");
                    errproMORD112.SetError(cboMoRd112Toyear, BraneNo.getErrorMessage("YearErr"));
                    cboMoRd112Toyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            /// Verifies Valid dates 

            if (strCheckName == "ALL")
            {
                // The combined date checks run only in "ALL" mode, because single-field validation
                // cannot judge a date from one part.
                intDay = 0;
                intMonth = 0;
                intYear = 0;
                if (cboMoRd112Frommonth.SelectedIndex > 0)
                {
                    // Month and day values are strings such as "07", which FormatInt turns into 7;
                    // a year is stored as an int, so its ToString gives digits directly.
                    intMonth = FormatInt(cboMoRd112Frommonth.Value.ToString());
                }
                if (cboMoRd112Fromday.SelectedIndex > 0)
                {
                    intDay = FormatInt(cboMoRd112Fromday.Value.ToString());
                }
                if (cboMoRd112Fromyear.SelectedIndex > 0)
                {
                    intYear = FormatInt(cboMoRd112Fromyear.Value.ToString());
                }
                // A return of 0 is treated as an invalid date; with a blank part the zero passed
                // in is expected to fail, so missing parts are reported here too.
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    // With a year chosen the year message is used; without one, the generic date
                    // message is shown on the year combo.
                    if (cboMoRd112Fromyear.SelectedIndex > 0)
                    {
                        errproMORD112.SetError(cboMoRd112Fromyear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproMORD112.SetError(cboMoRd112Fromyear, BraneNo.getErrorMessage("DateErr"));
                    }
                    // All three from-date combos are coloured red because the fault may lie in any
                    // part, for example 02/30.
                    cboMoRd112Fromday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMoRd112Frommonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMoRd112Fromyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                intDay = 0;
                intMonth = 0;
                intYear = 0;
                if (cboMoRd112Tomonth.SelectedIndex > 0)
                {
                    intMonth = FormatInt(cboMoRd112Tomonth.Value.ToString());
                }
                if (cboMoRd112Today.SelectedIndex > 0)
                {
                    intDay = FormatInt(cboMoRd112Today.Value.ToString());
                }
                if (cboMoRd112Toyear.SelectedIndex > 0)
                {
                    intYear = FormatInt(cboMoRd112Toyear.Value.ToString());
                }
                // Same check for the to date, with its message placed on the to-year combo.
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboMoRd112Toyear.SelectedIndex > 0)
                    {
                        errproMORD112.SetError(cboMoRd112Toyear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproMORD112.SetError(cboMoRd112Toyear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboMoRd112Today.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMoRd112Tomonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMoRd112Toyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // The order check runs only when nothing else failed, so both dates are known to
                // be complete and valid here.
                if (mblnErrFlag == false)
                {
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;
                    if (cboMoRd112Frommonth.SelectedIndex > 0)
                    {
                        intMonth = FormatInt(cboMoRd112Frommonth.Value.ToString());
                    }
                    if (cboMoRd112Fromday.SelectedIndex > 0)
                    {
                        intDay = FormatInt(cboMoRd112Fromday.Value.ToString());
                    }
                    if (cboMoRd112Fromyear.SelectedIndex > 0)
                    {
                        intYear = FormatInt(cboMoRd112Fromyear.Value.ToString());
                    }
                    intToDay = 0;
                    intToMonth = 0;
                    intToYear = 0;
                    if (cboMoRd112Tomonth.SelectedIndex > 0)
                    {
                        intToMonth = FormatInt(cboMoRd112Tomonth.Value.ToString());
                    }
                    if (cboMoRd112Today.SelectedIndex > 0)
                    {
                        intToDay = FormatInt(cboMoRd112Today.Value.ToString());
                    }
                    if (cboMoRd112Toyear.SelectedIndex > 0)
                    {
                        intToYear = FormatInt(cboMoRd112Toyear.Value.ToString());
                    }
                    // A negative result from BraneNo.NumofDays is treated as the from date lying
                    // after the to date; a zero result passes.
                    if (BraneNo.NumofDays(intMonth, intDay, intYear, intToMonth, intToDay, intToYear) < 0)
                    {

                        dtErrMsg.Rows.Add("The given Taxable from date must be less than to date.", "NC");
                        // The order error is attached to both year combos but their colours are
                        // not changed.
                        errproMORD112.SetError(cboMoRd112Fromyear, "The given Taxable from date must be less than to date");
                        errproMORD112.SetError(cboMoRd112Toyear, "The given Taxable from date must be less than to date");
                        mblnErrFlag = true;
                    }
                }
            }

            /// Explain for Taxable period as less than 12months

            if (strCheckName == "ALL" || strCheckName == "txtMoRd112Exp")
            {
                txtMoRd112Exp.Appearance.BackColor = System.Drawing.Color.White;
                errproMORD112.SetError(txtMoRd112Exp, "");
                // An explanation is required only while Yes (index 0) is checked; with No the box
                // is disabled and emptied by the ValueChanged handler.
                if (rdoMoRd112TaxPerInd.CheckedIndex == 0)
                {
                    if (txtMoRd112Exp.Text == "")
                    {
                        dtErrMsg.Rows.Add("Enter the valid description", "NC");
                        errproMORD112.SetError(txtMoRd112Exp, "Sorry,Your description is either missing (or) too long .Please enter a valid one.");
                        txtMoRd112Exp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }   

            ////Conditional statement for validation errors on all entries.
            if (mblnErrFlag == true && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Clears blocking before the modal dialog, so Leave validation is active again
                // once it closes.
                mblnIsBlockValidation = false;
                // The dialog lists every collected message; its mblnContinueWithErrors field tells
                // whether the user chose to go on anyway.
                valvaNix frmErrMsg = new valvaNix("MO", "Schedule RD112", dtErrMsg);
                frmErrMsg.ShowDialog();
                // Continuing clears all marks and mblnErrFlag, so the caller goes on to save; it
                // also sets blocking on until the post-save reload clears it.
                if (frmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Clears all error flags.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            // Unlike ResetAllErrProMsgs, this clears the state combo's mark too but leaves the
            // earnings box and both flags untouched.
            txtMoRd112Name.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(txtMoRd112Name, "");
            txtMoRd112Add.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(txtMoRd112Add, "");
            txtMoRd112City.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(txtMoRd112City, "");
            cboMoRd112State.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(cboMoRd112State, "");
            txtMoRd112Zip.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(txtMoRd112Zip, "");
            txtMoRd112Ssn.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(txtMoRd112Ssn, "");
            cboMoRd112Frommonth.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(cboMoRd112Frommonth, "");
            cboMoRd112Fromday.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(cboMoRd112Fromday, "");
            cboMoRd112Fromyear.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(cboMoRd112Fromyear, "");
            errproMORD112.SetError(cboMoRd112Fromyear, "");
            cboMoRd112Tomonth.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(cboMoRd112Tomonth, "");
            cboMoRd112Today.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(cboMoRd112Today, "");
            cboMoRd112Toyear.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(cboMoRd112Toyear, "");
            errproMORD112.SetError(cboMoRd112Toyear, "");
            txtMoRd112Exp.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(txtMoRd112Exp, "");
            txtMoRd112ExtRea.Appearance.BackColor = System.Drawing.Color.White;
            errproMORD112.SetError(txtMoRd112ExtRea, "");
        }

        /// <summary>
        /// Gets the ST related PDFS.
        /// </summary>
        /// <returns>
        /// Datatable containing the icon name, pdfkey and target link.
        /// </returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row describing the PDF for this form, in the four columns the caller
            // reads.
            DataTable dtMoIncPDFS = new DataTable();
            dtMoIncPDFS.Columns.Add("DisplayText");
            dtMoIncPDFS.Columns.Add("PdfKey");
            dtMoIncPDFS.Columns.Add("TargetLink");
            dtMoIncPDFS.Columns.Add("PubInsInd");
            // Values in column order: display text, PDF key, target file name and "0" for
            // PubInsInd.
            dtMoIncPDFS.Rows.Add("MO RD112", "MORD112", "MORD111112.pdf", "0");
            return dtMoIncPDFS;
        }

        /// <summary>
        /// Gets the ST help information.
        /// </summary>
        /// <returns>
        /// Datatable containing the file name
        /// </returns>
        public DataTable GetSTHelpInfo()
        {
            // Lists the two help keys used in the controls' Tag properties, one row each in
            // FileName.
            DataTable dtMoIncHelp = new DataTable();
            dtMoIncHelp.Columns.Add("FileName");
            dtMoIncHelp.Rows.Add("9001122");
            dtMoIncHelp.Rows.Add("9001123");
            return dtMoIncHelp;
        }

        /// <summary>
        /// Shows the help on index.
        /// </summary>
        private void showHelpOnIndex()
        {
            // Publishes the focused control's help key for the host when a field gains focus.
            string strHelpFileName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    // Convert.ToString returns an empty string for a null Tag, so this path does
                    // not throw where the Tag is missing.
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    // The key is passed through a shared string prefixed "SHOWHELP#", for example
                    // "SHOWHELP#9001122".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    // The control signals the host by moving a label found seven Parent levels up;
                    // a control placed at a different depth, or a missing lblIntializeEvent, makes
                    // this line throw.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Handles the Click event of the JALVOTIXProcess control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            // Same lookup as the help menu handler, but it uses Convert.ToString for the Tag
            // values.
            string strHelpFileName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpValues = strHelpFileName.Split('#');
                        for (int intCnt = 0; intCnt < strHelpValues.Length; intCnt++)
                        {
                            dtHelpFiles.Rows.Add(strHelpValues[intCnt]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strHelpFileName);
                    }
                    // Opens the same help window with the same two-character prefix taken from
                    // this control's Name.
                    frmHelpShow objHelpFiles = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    objHelpFiles.ShowDialog();
                }
            }
        }   
        /// <summary>
        ///  Format given String value into Double.
        /// </summary>
        /// <param name="strAmountVal">string</param>
        /// <returns>Double</returns>
        private double FormatDouble(string strAmountVal)
        {
            // Empty, null and "NaN" become 0, so "" returns 0 and "12.5" returns 12.5.
            double dblFormatedElrevan = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                dblFormatedElrevan = Convert.ToDouble(strAmountVal);
            return dblFormatedElrevan;
        }
        /// <summary>
        /// Format given String value into 0 Decimal Double.
        /// </summary>
        /// <param name="strAmountVal">string</param>
        /// <returns>Double</returns>
        private double FormatAmount(string strAmountVal)
        {
            // Like FormatDouble, but the result is rounded to a whole number with Math.Round's
            // default banker's rounding: "2.5" gives 2 and "3.5" gives 4.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dblFormatedElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormatedElrevan = Convert.ToDouble(strAmountVal);
                // This rounding differs from JALVOTIXRound: midpoints go to the even neighbour,
                // not away from zero.
                dblFormatedElrevan = Math.Round(dblFormatedElrevan);
            }
            return dblFormatedElrevan;
        }
        /// <summary>
        /// Rounds the specified Double value.
        /// </summary>
        /// <param name="dblDataVal">The DBL data val.</param>
        /// <returns>Double</returns>
        private double JALVOTIXRound(Double dblDataVal)
        {
            // A double's ToString is never empty; only NaN is replaced, by 0, before rounding.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            // Rounds to a whole number with midpoints away from zero: 12.5 gives 13 and -12.5
            // gives -13.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Rounds a double to "intDecimals" no of decimals according to Midpoint Round "AwayfromZero".
        /// </summary>
        private double JALVOTIXRound(Double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            // Same as the one-argument version but keeps intDecimals places; (1.25, 1) gives 1.3.
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Returns ZERO if given string is empty or not numeric. Sets Value here to ZERO for default validation
        /// </summary>
        /// <param name="strAmountVal">string</param>
        /// <returns>Int</returns>
        private int FormatInt(string strAmountVal)
        {
            // Empty, null and "NaN" become 0; any other text must parse as an int, so "07" gives
            // 7.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int intFormatedElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                intFormatedElrevan = Convert.ToInt32(strAmountVal);
            return intFormatedElrevan;
        }

        /// <summary>
        /// Calculates default Refund Amount Value and the Refund Meter location
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moves the host's lblRefundMeterEvent label seven Parent levels up to (400, 23); this
            // depends on the same nesting depth as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// To Load the Values For the input screen
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means any column missing from storage, or an empty table, leaves its
            // field blank.
            ClearInputScreen();
            // Undoes the blocking set by ResetAllErrProMsgs inside ClearInputScreen, so Leave
            // validation works after a load.
            mblnIsBlockValidation = false;
            // Names this step for the error report if the read below fails.
            BraneNo.gstrRegionName = "JALVOTIXRetriveMORD112";
            //Try-Catch Block to handle Exceptions while Loading Data
            try
            {
                //Retrieving the Values from the Xml and assign those values to the Screen Input Controls. 
                strSqlQuery = "select mo_rd112_name,mo_rd112_add,mo_rd112_city,mo_rd112_state,mo_rd112_zip,mo_rd112_ssn,mo_rd112_frommonth,mo_rd112_fromday";
                // Reads only the input columns; the two derived amount columns are computed at
                // save time and never loaded.
                strSqlQuery = strSqlQuery + ",mo_rd112_fromyear,mo_rd112_tomonth,mo_rd112_today,mo_rd112_toyear,mo_rd112_tax_per_ind,mo_rd112_exp,mo_rd112_ext_rea";
                strSqlQuery = strSqlQuery + ",mo_rd112_est_taxear from mo_form_rd";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Only the first row is used; with no rows the screen stays cleared.
                if (dtResData.Rows.Count > 0)
                {
                    //Assign the values from the dtResData dataTable to the Screen Input Controls
                    txtMoRd112Name.Text = dtResData.Rows[0]["mo_rd112_name"].ToString();
                    txtMoRd112Add.Text = dtResData.Rows[0]["mo_rd112_add"].ToString();
                    txtMoRd112City.Text = dtResData.Rows[0]["mo_rd112_city"].ToString();
                    // Combo values are assigned the raw cell objects, so a stored value must equal
                    // a list entry to be selected.
                    cboMoRd112State.Value = dtResData.Rows[0]["mo_rd112_state"];
                    txtMoRd112Zip.Text = dtResData.Rows[0]["mo_rd112_zip"].ToString();
                    txtMoRd112Ssn.Text = dtResData.Rows[0]["mo_rd112_ssn"].ToString();
                    cboMoRd112Frommonth.Value = dtResData.Rows[0]["mo_rd112_frommonth"];
                    cboMoRd112Fromday.Value = dtResData.Rows[0]["mo_rd112_fromday"];
                    cboMoRd112Fromyear.Value = dtResData.Rows[0]["mo_rd112_fromyear"];
                    cboMoRd112Tomonth.Value = dtResData.Rows[0]["mo_rd112_tomonth"];
                    cboMoRd112Today.Value = dtResData.Rows[0]["mo_rd112_today"];
                    cboMoRd112Toyear.Value = dtResData.Rows[0]["mo_rd112_toyear"];
                    // An empty stored answer leaves the option set as ClearInputScreen left it.
                    if (dtResData.Rows[0]["mo_rd112_tax_per_ind"].ToString() != "")
                    {
                        rdoMoRd112TaxPerInd.Value = dtResData.Rows[0]["mo_rd112_tax_per_ind"].ToString();
                    }
                    txtMoRd112Exp.Text = dtResData.Rows[0]["mo_rd112_exp"].ToString();
                    txtMoRd112ExtRea.Text = dtResData.Rows[0]["mo_rd112_ext_rea"].ToString();
                    // The stored earnings text is passed through BraneNo.InputFieldFmtAmount
                    // before display.
                    txtMoRd112EstTaxear.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mo_rd112_est_taxear"].ToString()).ToString();
                }
                // Enables the explanation box here because the ValueChanged handler does not run
                // for the first load.
                if (rdoMoRd112TaxPerInd.CheckedIndex == 0)
                {
                    txtMoRd112Exp.Enabled = true;
                }
                else
                {
                    txtMoRd112Exp.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                //To Handle the Exception in Generic Way
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                // A failed load ends the control; Dispose runs the Disposed handler, which writes
                // memory contents to file.
                this.Dispose();
            }
        }
        /// <summary>
        /// Auto State Pull
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // The lookup runs only for a five-character zip that IsNumeric accepts and when the
            // state combo's selected index is not 1.
            if (txtMoRd112Zip.Text.Length == 5 && cboMoRd112State.SelectedIndex != 1 && BraneNo.IsNumeric(txtMoRd112Zip.Text) != 0)
            {
                // On a hit, the first row's city and state replace whatever was entered, and their
                // error marks are cleared.
                DataTable dtAutoPlaceCity = BraneNo.AutoPopulateByZipCode(txtMoRd112Zip.Text.Trim());
                if (dtAutoPlaceCity.Rows.Count > 0)
                {
                    txtMoRd112City.Text = dtAutoPlaceCity.Rows[0]["city"].ToString();
                    txtMoRd112City.Appearance.BackColor = System.Drawing.Color.White;
                    errproMORD112.SetError(txtMoRd112City, "");
                    cboMoRd112State.Value = dtAutoPlaceCity.Rows[0]["state"].ToString();
                    cboMoRd112State.Appearance.BackColor = System.Drawing.Color.White;
                    errproMORD112.SetError(cboMoRd112State, "");
                }
            }
        }
        /// <summary>
        /// Context Menu Save
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save entry runs exactly the same path as the save button.
            cmdRD112Save_Click(sender, e);
        }

        #region "Apply Theme"
        /// <summary>
        /// Apply Theme
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay; any other theme re-applies the
            // PribeNia colour properties to the controls the designer coloured.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each combo gets its border colours and drop-down button background; each
                // designer-created Appearance belongs to a single control, so these changes do not
                // spread to other controls.
                cboMoRd112Toyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMoRd112Toyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMoRd112Toyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMoRd112Today.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMoRd112Today.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMoRd112Today.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMoRd112Tomonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMoRd112Tomonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMoRd112Tomonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMoRd112ExtRea.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoRd112Exp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoRd112EstTaxear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoRd112EstTaxear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMoRd112Fromday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMoRd112Fromday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMoRd112Fromday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMoRd112Frommonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMoRd112Frommonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMoRd112Frommonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMoRd112City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMoRd112State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMoRd112State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMoRd112State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMoRd112Add.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoRd112Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoRd112Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMoRd112Ssn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Line-number and heading labels get both a back and a fore colour; plain caption
                // labels get only the background.
                lblMoRd112EstTaxearLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoRd112EstTaxearLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMoRd112EstTaxear.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate4.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate3.BackColor = PribeNia.FromArgb_245_244_247;
                lblTodate.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxYear.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoRd112ExtReaLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoRd112ExtReaLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMoRd112ExtRea.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoRd112TaxPerIndLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoRd112TaxPerIndLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMoRd112Exp.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc2.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadDesc1.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoRd112EstTaxearHdrLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoRd112EstTaxearHdrLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMoRd112EstTaxearHdr.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate2.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate1.BackColor = PribeNia.FromArgb_245_244_247;
                cboMoRd112Fromyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMoRd112Fromyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMoRd112Fromyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblMoFromDate.BackColor = PribeNia.FromArgb_245_244_247;
                // The main heading uses its own background property, matching its distinct
                // designer colour.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMoRd112Name.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoRd112TaxPerInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoRd112Zip.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoRd112State.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoRd112City.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoRd112Add.BackColor = PribeNia.FromArgb_245_244_247;
                lblMoRd112Ssn.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last so the area around the group box
                // matches the labels.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
