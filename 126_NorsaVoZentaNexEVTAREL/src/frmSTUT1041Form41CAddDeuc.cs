/*
 * Shows a modal dialog for adding or editing one supplementary-schedule row in table
 * ut_fid_41C_add_sub, where mstrFormIdentifier chooses between the additions list (type '1') and
 * the deductions list (type '2'). The constructor builds and themes the controls, fills the code
 * combo, loads the stored row in EDIT mode, then attaches the context menu, the Save and Escape
 * buttons and the field handlers while validation is blocked. Choosing a code enables the extra
 * fields: the explanation for 69, 62 or 79, and the enrollment and tribe fields for 77. Saving
 * runs ValidateInputs("ALL"), then VerifyAndSaveCustomerInfo finds or inserts the row, switches
 * the action to EDIT and writes the amount, the code and any extra fields. Only after that
 * succeeds does cmdSave_Click write the in-memory data to file and close. The fields code,
 * mstrRecordID and mblnErrFlag carry state between loading, the code-change handler, saving and
 * the scratch pad.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.CyteTra;
using NorsaVo.EvdaRix;
using Infragistics.Win;


namespace NorsaVo.ZentaNex.EVTAREL
{
    public partial class frmSTUT1041Form41CAddDeuc : Form
    {
        #region Private Variables
        /// <summary>
        /// Error state shared by several methods: ValidateInputs and a failed save set it, and
        /// cmdSave_Click, fnScratchPadValue and the closing handler read it to decide whether to go
        /// on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Exactly "Additions to Income" or "Deductions from Income" picks the code list, the
        /// ut_supp_sche_type value and the extra fields. Any other value leaves only the blank item
        /// in the combo, and the load and save switches match no case.
        /// </summary>
        private string mstrFormIdentifier = "";
        /// <summary>
        /// Compared through ToUpper against "ADD" and "EDIT". The save path sets it to "EDIT" once
        /// the row is found or inserted, so a second save updates that same row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row in ut_fid_41C_add_sub. In ADD mode it is filled during save, and the
        /// scratch pad receives it as the record to work on.
        /// </summary>
        private string mstrRecordID = "";
        private string mstrHeaderText = "";
        /// <summary>
        /// True while the constructor runs so that the *Verify leave handlers skip ValidateInputs
        /// while controls are being filled.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Two-character prefix of the selected code. LoadStoredValues,
        /// cboUtSuppScheCode_ValueChanged and the deductions save path write it, and the additions
        /// save path reads it to decide whether to store the explanation.
        /// </summary>
        private string code = "";
        private string strQueryClause = "";
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Full code string read from the stored row; LoadStoredValues takes its first two
        /// characters into code.
        /// </summary>
        private string strCode = "";
        /// <summary>
        /// The constructor replaces this instance with the button built by the context-menu helper,
        /// and only that replacement is added to the form.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Kept up to date by ComboAfterDropDown and ComboAfterCloseUp so that ComboMouseWheel
        /// knows whether the open list area belongs to the combo.
        /// </summary>
        Boolean mblnisDropDownShowed = false;
        /// <summary>
        /// Set just before a successful save closes the form, which makes the FormClosing handler
        /// skip its dispose and flag resets.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// True only while fnScratchPadValue is running.
        /// </summary>
        private bool mblnisScratchPad = false;
        #endregion

        #region Constructor

        
        /// <summary>
        /// Initialize the Class
        /// </summary>
        public frmSTUT1041Form41CAddDeuc(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {                   
            // The designer controls have to exist before ApplyTheme recolours them and before the
            // code list is filled below.
            InitializeComponent();
            ApplyTheme();
                      
            this.Icon = PribeNia.ShowIcon;
            // Stores this form's name in shared state; both error-report dialogs read
            // gstrControlName when something fails.
            BraneNo.gstrControlName = this.Name;
            // Raising focus and value events during setup must not trigger per-field validation;
            // this flag is reset at the end of the constructor.
            mblnIsBlockValidation = true;

            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;

            #region Form specific
            
            // The blank first item takes index 0, and ValidateInputs treats SelectedIndex < 1 as
            // "no code chosen".
            cboUtSuppScheCode.Items.Clear();
            cboUtSuppScheCode.Items.Add((object)"");
            
            // This is an exact, case-sensitive string comparison against the identifier passed to
            // the constructor.
            if (mstrFormIdentifier == "Additions to Income"){
                // Each data value is the two-digit code, and each display text begins with the
                // same digits. The code-change handler and the deductions save path take the first
                // two characters of Text, so new items must keep that prefix.
                cboUtSuppScheCode.Items.Add("51","51 Lump sum distribution");
                cboUtSuppScheCode.Items.Add("53","53 Medical Savings Account (MSA)");
                cboUtSuppScheCode.Items.Add("54","54 Utah Educational Savings Plan");
                cboUtSuppScheCode.Items.Add("55","55 Reimbursed adoption expenses");
                cboUtSuppScheCode.Items.Add("56","56 Child s income excluded from parent s return");
                cboUtSuppScheCode.Items.Add("57","57 Municipal bond interest");                                                
                cboUtSuppScheCode.Items.Add("60","60 Untaxed income of a resident trust");
                cboUtSuppScheCode.Items.Add("61","61 Untaxed income of a nonresident trust");
                cboUtSuppScheCode.Items.Add("69","69 Equitable adjustments - attach explanation");
            }

            else if (mstrFormIdentifier == "Deductions from Income"){
                // In this list, 77 enables the enrollment and tribe fields and 79 enables the
                // explanation field, both through cboUtSuppScheCode_ValueChanged.
                cboUtSuppScheCode.Items.Add("71","71 Interest from U. S. Government Obligations");
                cboUtSuppScheCode.Items.Add("77","77 Native American income");
                cboUtSuppScheCode.Items.Add("78","78 Railroad retirement income");
                cboUtSuppScheCode.Items.Add("79","79 Equitable adjustments - attach explanation");
                cboUtSuppScheCode.Items.Add("80","80 State tax refund included on 1040, line 10");
                cboUtSuppScheCode.Items.Add("82","82 Nonresident active duty military pay");
                cboUtSuppScheCode.Items.Add("85","85 State tax refund distributed to beneficiary");
                    
            }
            
            #endregion

            //--- Load Stored Values in action mode is edit ---
            LoadStoredValues();


            //--- Add Context menu(Help, Reset, Save and ScratchPad) ---
            JALVOTIXFedContextMenu CalraNiaCtx = new JALVOTIXFedContextMenu();
            // The save item is looked up by key with no check, while the scratch-pad item is wired
            // only when ContainsKey finds it in the generated menu.
            ContextMenuStrip ZentaNexCtx = CalraNiaCtx.GenerateContextMenu();            
            this.ContextMenuStrip = ZentaNexCtx;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);
            }


            //--- Add Save Button ---
            cmdSave = CalraNiaCtx.GenerateSaveButton();
			// Fixed position below the lowest designer field, inside the 582 by 227 client area.
			cmdSave.Location = new Point(390,186);
            // The tribe combo's tab index is 1459, so Save gets 1460.
            cmdSave.TabIndex = cboUtNativeTribe.TabIndex + 1;
            cmdSave.Click +=new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

			//--- Add Escape Button ---
            Button OLTEscBtn = CalraNiaCtx.GenerateEscapeButton();
            this.Controls.Add(OLTEscBtn);
            OLTEscBtn.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Escape key click this button, and its handler
            // disposes the form without saving.
            this.CancelButton = OLTEscBtn; //--- Reindex by Escape key ---

			#region Events Binding

            // Only the plain Enter and Leave handlers are attached here, so leaving a field
            // changes its look but does not validate it; validation runs when saving.
            txtUtSuppScheElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtUtSuppScheElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtUtSuppScheElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
 
            cboUtSuppScheCode.Enter += new EventHandler(AfterInfraComboEnter);
            cboUtSuppScheCode.Leave += new EventHandler(AfterInfraComboLeave);
            cboUtSuppScheCode.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboUtSuppScheCode.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboUtSuppScheCode.AfterDropDown +=new EventHandler(ComboAfterDropDown);

            txtUtNativeEnroll.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtUtNativeEnroll.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtUtNativeEnroll.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboUtNativeTribe.Enter += new EventHandler(AfterInfraComboEnter);
            cboUtNativeTribe.Leave += new EventHandler(AfterInfraComboLeave);
            cboUtNativeTribe.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboUtNativeTribe.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboUtNativeTribe.AfterDropDown += new EventHandler(ComboAfterDropDown);   

            // Handles closing through the title bar or Close; the effect depends on whether a save
            // succeeded first.
            this.FormClosing += new FormClosingEventHandler(frmUTMultipleEntry_FormClosing);

            // Enables or disables the extra fields each time the selected code changes.
            cboUtSuppScheCode.ValueChanged += new EventHandler(cboUtSuppScheCode_ValueChanged);
            // Double-clicking the amount box opens the scratch pad, just like the context-menu
            // item.
            txtUtSuppScheElrevan.DoubleClick +=new EventHandler(fnScratchPadValue);

			#endregion

            // From here on, the *Verify leave handlers would validate again.
            mblnIsBlockValidation = false;            
        }

        #endregion



        /// <summary>
        /// Does nothing unless the action is EDIT. It reads the amount and code of mstrRecordID for
        /// the current form type and sets code to their two-character prefix. It then loads the
        /// explanation for an addition coded 69, or the enrollment and tribe from ut_fid_41C for a
        /// deduction coded 77. The reset menu item and the scratch pad also call it to refresh the
        /// screen.
        /// </summary>
        public void LoadStoredValues()
        {
			if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name is passed to the error report when the load fails.
                BraneNo.gstrRegionName = "BRANOLIORetrive";

                try
                {
                    switch (mstrFormIdentifier)
                    {

                        case "Additions to Income":
                            strQueryClause = "select ut_supp_sche_elrevan,ut_supp_sche_code";
                            // Conditions in these query strings are joined with &; the type '1'
                            // filter keeps this read to the additions rows.
                            strQueryClause += " from ut_fid_41C_add_sub where ut_supp_sche_type='1' & ut_fid_41C_add_subID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                strCode = dtResData.Rows[0]["ut_supp_sche_code"].ToString();
                                // The stored amount goes through BraneNo.FormatAmount before it is
                                // shown in the masked amount box.
                                txtUtSuppScheElrevan.Text = (BraneNo.FormatAmount(dtResData.Rows[0]["ut_supp_sche_elrevan"].ToString())).ToString();
                                cboUtSuppScheCode.Value = strCode;
                            }
                            // For example, a stored code "69" gives code "69", which enables the
                            // explanation field and loads its text below.
                            code = strCode.Substring(0, 2);
                            if (code == "69")
                            {
                                labelEquAdj.Enabled = true;
                                txtUtEquitAdjustDescrip.Enabled = true;
                                // The explanation is read in a second query on the same record and
                                // type filter.
                                strQueryClause = "select ut_equt_adj_add_descrip from ut_fid_41C_add_sub where ut_supp_sche_type='1' & ut_fid_41C_add_subID='" + mstrRecordID + "'";
                                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    txtUtEquitAdjustDescrip.Text = dtResData.Rows[0]["ut_equt_adj_add_descrip"].ToString();
                                }
                            }
                            break;

                        case "Deductions from Income":
                            strQueryClause = "select ut_supp_sche_elrevan,ut_supp_sche_code";
                            // Same read as the additions case but filtered on type '2'.
                            strQueryClause += " from ut_fid_41C_add_sub where ut_supp_sche_type='2' & ut_fid_41C_add_subID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                strCode = dtResData.Rows[0]["ut_supp_sche_code"].ToString();
                                txtUtSuppScheElrevan.Text = (BraneNo.FormatAmount(dtResData.Rows[0]["ut_supp_sche_elrevan"].ToString())).ToString();
                                cboUtSuppScheCode.Value = strCode;
                            }
                            code = strCode.Substring(0, 2);
                            // In the deductions list only 77 needs the enrollment and tribe
                            // fields, which stay disabled in the designer until here.
                            if (code == "77")
                            {
                                label11.Enabled = true;
                                label12.Enabled = true;
                                txtUtNativeEnroll.Enabled = true;
                                cboUtNativeTribe.Enabled = true;
                                // This query has no record filter, and only the first returned row
                                // is used.
                                strQueryClause = "select ";
                                strQueryClause += "ut_native_enroll,ut_native_tribe";
                                strQueryClause += " from ut_fid_41C";
                                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                                if (dtResData.Rows.Count > 0)
                                {
                                    txtUtNativeEnroll.Text = (BraneNo.FormatAmount(dtResData.Rows[0]["ut_native_enroll"].ToString().Trim())).ToString();
                                    cboUtNativeTribe.Text = dtResData.Rows[0]["ut_native_tribe"].ToString();
                                }
                            }
                            break;

                    }                                      
                }
                catch (Exception ex)
                {
                    // On failure the report dialog is shown with the control, region and file
                    // names, and then the form is disposed; the return skips the call after the
                    // switch.
                    draveLia SendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SendErrRpt.ShowDialog();
                    this.Dispose();
                    return;
                }
                // Runs only after a successful load, passing the amount box with its table, column
                // and record ID to BraneNo.changeApprIfScracthPad.
                BraneNo.changeApprIfScracthPad("UT", "ut_fid_41C_add_sub", "ut_supp_sche_elrevan", mstrRecordID.ToString(), txtUtSuppScheElrevan);

			}
		}
        #region Saving Values

        /// <summary>
        /// Runs its body only when no save succeeded. It disposes the form while
        /// gblnIsReturnClosing is true, cancels the close if mblnErrFlag is set, and then clears
        /// both shared flags.
        /// </summary>
        private void frmUTMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag) e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        
        /// <summary>
        /// Leaves without saving; Dispose is used, so any stored data is left untouched.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        #endregion

        #region Field Level Event Handler
        
        #region MaskEdit Control Events
        /// <summary>
        /// Handle Enter Event for MaskedTextBox
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
              
            // The cast assumes this handler is attached only to UltraMaskedEdit controls, as the
            // constructor does.
            UltraMaskedEdit txtsender = (UltraMaskedEdit)sender;
            txtsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.FocusSolid;
            if (!txtsender.ReadOnly)
            {
                txtsender.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtsender.SelectAll();
            // Only masks containing "double" are amounts. A value that parses to zero, such as
            // "0.00", is cleared so that typing starts in an empty box; the enrollment mask
            // "nnnnnnnnn" is left alone.
            if (txtsender.InputMask.IndexOf("double") != -1 && txtsender.Text.Trim() != "")
            {
                if (Convert.ToDouble(txtsender.Text) == 0)
                {
                    txtsender.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Handle Leave Event for MaskedTextBox
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
                     
            UltraMaskedEdit txtsender = (UltraMaskedEdit)sender;
            txtsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtsender.ReadOnly)
            {
                txtsender.Appearance.BackColor = Color.White;
            }

            // When an amount box is left empty or at zero, its trimmed NullText is put back, so "
            // 0.00" shows as "0.00".
            if (txtsender.InputMask.IndexOf("double") != -1)
            {
                if (txtsender.Text.Trim() == "")
                {
                    txtsender.Text = txtsender.NullText.Trim();
                }
                else if (txtsender.Text.Trim() != "" && (Convert.ToDouble(txtsender.Text)) == 0)
                {
                    txtsender.Text = txtsender.NullText.Trim(); ;
                }
            }
        }

        /// <summary>
        /// Same restyling and zero handling as AfterMaskedTextBoxLeave, followed by validation of
        /// just this control by name unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {

            UltraMaskedEdit txtsender = (UltraMaskedEdit)sender;
            txtsender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtsender.ReadOnly)
            {
                txtsender.Appearance.BackColor = Color.White;
            }

            if (txtsender.InputMask.IndexOf("double") != -1)
            {
                if (txtsender.Text.Trim() == "")
                {
                    txtsender.Text = txtsender.NullText.Trim();
                }
                else if (txtsender.Text.Trim() != "" && (Convert.ToDouble(txtsender.Text)) == 0)
                {
                    txtsender.Text = txtsender.NullText.Trim(); ;
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtsender.Name);
            }
        }

        /// <summary>
        /// Chooses help text from the active control's Tag, or from its parent's Tag when the
        /// control has no name. It then passes a "SHOWHELP#" key through shared state and moves a
        /// label on an ancestor seven levels up. The designer sets an empty Tag on the enrollment
        /// and tribe fields, so those fields produce no help request.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagText = "";


            // Either Tag being non-null is enough to enter this block, and which Tag is used
            // depends on whether the control has a Name.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTagText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagText != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagText;
                    // To trigger CWMain control for showing the help on the respective control entered
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }

        }

        /// <summary>
        /// UltraTextEditor version of the enter styling. Unlike the masked-edit handler it does not
        /// check ReadOnly before colouring the background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor infTxt = (UltraTextEditor)sender;
            infTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.FocusSolid;
            infTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor infTxt = (UltraTextEditor)sender;
            infTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infTxt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restyles the editor and validates it by name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor infTxt = (UltraTextEditor)sender;
            infTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infTxt.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infTxt.Name);
            }
        }
        #endregion

        #region WinForm Control Events
        /// <summary>
        /// Handle Enter Event for Win TextBox
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Handle Leave Event for Win TextBox
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }

        /// <summary>
        /// Standard TextBox version: the background is reset and the box is validated by name
        /// unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }


        /// <summary>
        /// Combos get only the focus border, plus the help lookup shared with the text handlers.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboTemp = (UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.FocusSolid;
            showHelpOnIndex();
        }


        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboTemp = (UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the border and validates the combo by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cboTemp = (UltraComboEditor)sender;
            cboTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboTemp.Name);
            }
        }

        /// <summary>
        /// Lets Up and Down arrows move focus the way Shift+Tab and Tab do, but only in text-type
        /// editors. The parent check covers the case where the inner edit box of an UltraTextEditor
        /// holds focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnCanChnageDirection = false;
            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanChnageDirection = true;
            }
            else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanChnageDirection = true;
            }

            if (blnCanChnageDirection)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled stops the editor's own arrow handling before the
                    // Tab keystroke is sent.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }


        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Lets the wheel act on the combo only when the pointer is over the combo or over its open
        /// list. In every other case focus is moved away so the wheel cannot change the selected
        /// value.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            Boolean blnprocessMouseWheel = true;
            UltraComboEditor cmbSender = (UltraComboEditor)sender;

            if (cmbSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnprocessMouseWheel = false;
            }
            else if (mblnisDropDownShowed)
            {
                // Estimates the list area below the combo. For the code combo, with
                // DropDownListWidth 0 and height 18, the area is 435 wide and (18 - 2) * 5 = 80
                // tall, starting at y = 18.
                int intWidth = cmbSender.DropDownListWidth;
                if (intWidth == 0) intWidth = cmbSender.Width;
                Rectangle rctDropReg = new Rectangle(0, cmbSender.Height, intWidth, (cmbSender.Height - 2) * cmbSender.MaxDropDownItems);
                if (rctDropReg.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnprocessMouseWheel = false;
                }
            }
            if (blnprocessMouseWheel)
            {
                // Asks the header label to take focus, taking focus away from the combo.
                lblMainHead.Focus();
            }
        }

        #endregion

        #endregion

        #region Save and Verify

        /// <summary>
        /// Order matters here. The flag is set before Close so FormClosing skips its dispose path,
        /// and the memory content is written to file only after validation and saving succeeded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
		
				XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Runs only when ValidateInputs("ALL") reports no error. It then sets the shared
        /// calculation flag and region name, and the switch saves the row for the current form
        /// type. Any exception sets mblnErrFlag so that callers do not continue.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //Set this to Monitor calculation/mini POA/color in BraneNo section
                BraneNo.gblnCanCallStateCalcInTabChange = true;

                //-- Assign the current form cw region name ---
                BraneNo.gstrRegionName = "BRANOLIOUpdate";

                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "Additions to Income":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                // In ADD mode an existing row with the same code is reused. The
                                // lookup filters on the code only; when no row is found, a type
                                // '1' row is inserted and its ID read from the result.
                                dtResData = XMLFormConnect.XMLQuery("select ut_fid_41C_add_subID from ut_fid_41C_add_sub where ut_supp_sche_code='"+cboUtSuppScheCode.Value+"'");
								if(dtResData.Rows.Count > 0)
								{
									mstrRecordID = dtResData.Rows[0]["ut_fid_41C_add_subID"].ToString().Trim();
								}
								else
								{
									dtResData = XMLFormConnect.XMLQuery("insert into ut_fid_41C_add_sub where ut_supp_sche_type='1'");
									if (dtResData.Rows.Count > 0)
									{
										mstrRecordID = dtResData.Rows[0]["ut_fid_41C_add_subID"].ToString().Trim();
									}
								}
								
								// Once the row is known, every later save goes straight to the
								// update below.
								mstrAction = "EDIT";
                            }
								// The amount is stored as the masked edit's text and the code as
								// the combo's Value.
								strQueryClause = "update ut_fid_41C_add_sub set ";
								strQueryClause +="ut_supp_sche_elrevan='"+txtUtSuppScheElrevan.Text + "'";
								strQueryClause +=",ut_supp_sche_code='"+cboUtSuppScheCode.Value+"'";
                                strQueryClause += " where ut_supp_sche_type='1' & ut_fid_41C_add_subID='" + mstrRecordID + "'";
								XMLFormConnect.XMLQuery(strQueryClause);
                                // code here holds the prefix last set by LoadStoredValues or the
                                // code-change handler. For 69, the explanation is normalised by
                                // Formatdescription, shown back in the box and then stored.
                                if(code == "69")
                                {
								strQueryClause = "update ut_fid_41C_add_sub set ";
                                txtUtEquitAdjustDescrip.Text = BraneNo.Formatdescription(txtUtEquitAdjustDescrip.Text);
                                strQueryClause += "ut_equt_adj_add_descrip='" + txtUtEquitAdjustDescrip.Text + "'";
                                strQueryClause += " where ut_supp_sche_type='1' & ut_fid_41C_add_subID='" + mstrRecordID + "'";
								XMLFormConnect.XMLQuery(strQueryClause);
                                }
                            break;

                        case "Deductions from Income":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                // Same find-or-insert step as the additions case, with inserts
                                // made as type '2'.
                                dtResData = XMLFormConnect.XMLQuery("select ut_fid_41C_add_subID from ut_fid_41C_add_sub where ut_supp_sche_code='" + cboUtSuppScheCode.Value + "'");
								if(dtResData.Rows.Count > 0)
								{
									mstrRecordID = dtResData.Rows[0]["ut_fid_41C_add_subID"].ToString().Trim();
								}
								else
								{
									dtResData = XMLFormConnect.XMLQuery("insert into ut_fid_41C_add_sub where ut_supp_sche_type='2'");
									if (dtResData.Rows.Count > 0)
									{
										mstrRecordID = dtResData.Rows[0]["ut_fid_41C_add_subID"].ToString().Trim();
									}
								}

                                mstrAction = "EDIT";
                            }
                                strQueryClause = "update ut_fid_41C_add_sub set ";
								strQueryClause +="ut_supp_sche_elrevan='"+txtUtSuppScheElrevan.Text + "'";
								strQueryClause +=",ut_supp_sche_code='"+cboUtSuppScheCode.Value+"'";
                                strQueryClause += " where ut_supp_sche_type='2' & ut_fid_41C_add_subID='" + mstrRecordID + "'";
								XMLFormConnect.XMLQuery(strQueryClause);

							// Takes the prefix from the display text; for example "77 Native
							// American income" gives "77".
							code = cboUtSuppScheCode.Text;
							if (code.Length >= 2)
								code = code.Substring(0, 2);
							
							if (code == "77")
							{
								// This update has no where part, which matches the unfiltered read
								// of ut_fid_41C in LoadStoredValues.
								strQueryClause = "update ut_fid_41C set ";
								strQueryClause +="ut_native_enroll='"+txtUtNativeEnroll.Text + "'";
								strQueryClause +=",ut_native_tribe='"+cboUtNativeTribe.Text+"'";
								XMLFormConnect.XMLQuery(strQueryClause);
							}
							
							break;
                    }
                }
                catch (Exception ex)
                {
                    // Shows the error report, sets the error flag so cmdSave_Click and the scratch
                    // pad stop, and then disposes the form.
                    draveLia SendErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SendErrRpt.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Manual verification of the controls in the form
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset first, so a single-field call reports only that field's result.
            // Passing "ALL" runs every check.
            mblnErrFlag = false;
            // The rules below compare this combo Value, which is the bare code such as "77", not
            // the display text.
            string strSelectedCode = Convert.ToString(cboUtSuppScheCode.Value);

            if (strCheckName == "ALL" || strCheckName == "cboUtSuppScheCode")
            {
                // Each block clears its control's error text and background before checking again,
                // so a fixed field loses its marker.
                cboUtSuppScheCode.Appearance.BackColor = Color.White;
                errproSTUT.SetError(cboUtSuppScheCode, "");
                // Index 0 is the blank item and -1 means nothing is selected; both count as
                // missing.
                if (cboUtSuppScheCode.SelectedIndex < 1)
                {
                    errproSTUT.SetError(cboUtSuppScheCode, "Please select any one of Code");
                    cboUtSuppScheCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtUtNativeEnroll")
            {
                txtUtNativeEnroll.Appearance.BackColor = Color.White;
                errproSTUT.SetError(txtUtNativeEnroll, "");
                // The enrollment number is required only when the selected code is 77.
                if (strSelectedCode == "77" && txtUtNativeEnroll.Text == "")
                {
                    errproSTUT.SetError(txtUtNativeEnroll, "Please Enter Enrollment Number");
                    txtUtNativeEnroll.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboUtNativeTribe")
            {
                cboUtNativeTribe.Appearance.BackColor = Color.White;
                errproSTUT.SetError(cboUtNativeTribe, "");
                // With code 77 the tribe combo needs a real entry; its first item is blank, so
                // index 0 fails.
                if (strSelectedCode == "77" && cboUtNativeTribe.SelectedIndex < 1)
                {
                    errproSTUT.SetError(cboUtNativeTribe, "Please Select Any one Nation/Tribe");
                    cboUtNativeTribe.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtUtEquitAdjustDescrip")
            {
                txtUtEquitAdjustDescrip.Appearance.BackColor = Color.White;
                errproSTUT.SetError(txtUtEquitAdjustDescrip, "");
                // For these codes an explanation containing only spaces counts as empty.
                if (strSelectedCode == "69" || strSelectedCode == "62" || strSelectedCode == "79")
                {
                    if (txtUtEquitAdjustDescrip.Text.Trim() == "")
                    {
                        errproSTUT.SetError(txtUtEquitAdjustDescrip, "Please Enter Explanation for Equitable Adjustments");
                        txtUtEquitAdjustDescrip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            ClearAllErrorFlags();
        }

        #endregion



        /// <summary>
        /// Runs whenever the code changes. It enables the enrollment and tribe fields only for 77
        /// and the explanation only for 69, 62 or 79. For example, choosing "79 Equitable
        /// adjustments - attach explanation" disables the native fields and enables the
        /// explanation.
        /// </summary>
        private void cboUtSuppScheCode_ValueChanged(object sender, EventArgs e)
        {
           
            // Texts shorter than two characters, such as the blank item, are compared whole and
            // match no rule.
            code=  cboUtSuppScheCode.Text;
            if (code.Length >= 2)
                code = code.Substring(0, 2);
            if (code == "77")
            {
                label11.Enabled = true;
                label12.Enabled = true;
                txtUtNativeEnroll.Enabled = true;
                cboUtNativeTribe.Enabled = true;
            }
			else if(code != "77")
            {
                // The native fields are only disabled here; their values stay as they were.
                txtUtNativeEnroll.Enabled = false;
                cboUtNativeTribe.Enabled = false;
                label11.Enabled = false;
                label12.Enabled = false;


            }
            if (code == "69" || code == "62" || code == "79")
            {
                labelEquAdj.Enabled = true;
                txtUtEquitAdjustDescrip.Enabled = true;
            }
            else
            {
                labelEquAdj.Enabled = false;
                txtUtEquitAdjustDescrip.Enabled = false;
                // Unlike the native fields, the explanation text is cleared when its code no
                // longer applies.
                txtUtEquitAdjustDescrip.Text = "";

            }
        }

        #region Context Event Handler
        /// <summary>
        /// Builds a one-column table with one row for each '#'-separated part of the active
        /// control's Tag. For example, a tag "a#b" gives two rows. The table goes to the help form
        /// with the "UT" key.
        /// </summary>
        private void OLTHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strTagText = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTagText = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagText = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strTagText != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");

                    if (strTagText.IndexOf('#') != -1)
                    {
                        string[] strSplitted = strTagText.Split('#');
                        for (int intSpCnt = 0; intSpCnt < strSplitted.Length; intSpCnt++)
                            dtTemp.Rows.Add(new Object[] { strSplitted[intSpCnt] });
                    }
                    else
                    {
                        dtTemp.Rows.Add(new Object[] { strTagText });
                    }

                    frmHelpShow OLTHelp = new frmHelpShow("UT", dtTemp);
                    OLTHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads the stored row; this has an effect only in EDIT mode, because LoadStoredValues
        /// checks the action.
        /// </summary>
        private void OLTResetScreen_ContextMenu(Object sender, EventArgs e)
        {
                LoadStoredValues();

        }

        /// <summary>
        /// Goes through the same validate, save, write-to-file and close path as the Save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Works only when the active control is a masked edit with exactly one right button keyed
        /// "SCRATCH". It saves first, so the row exists and mstrRecordID is set, then opens the
        /// scratch pad for that row. If the scratch pad asks for recalculation, the form reloads.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            mblnisScratchPad = true;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit cur = (UltraMaskedEdit)this.ActiveControl;
                string TableName = "";
                string ColumnName = "";
                string ColumnText = "";
                string FormName = "";
                string RecordID = "";
                if (cur.ButtonsRight.Count == 1 && cur.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        // The button Tag is split on '#'. Parts 0 to 3 are the form name, column
                        // caption, table and column; the designer tag has a fifth part, which is
                        // not read here.
                        string[] Tagvalues = cur.ButtonsRight[0].Tag.ToString().Split('#');
                        FormName = Tagvalues[0];
                        ColumnText = Tagvalues[1];
                        TableName = Tagvalues[2];
                        ColumnName = Tagvalues[3];
                        RecordID = mstrRecordID.ToString();

                        frmZentaNexScratchPad ObroRex = new frmZentaNexScratchPad("UT", FormName, ColumnText, TableName, ColumnName, RecordID);
                        ObroRex.ShowDialog();
                        if (ObroRex.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }

        private void OLTScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        private void ClearAllErrorFlags()
        {
        }

        #region Font and Color

        /// <summary>
        /// Called from the constructor before any values load. For any theme other than "DEFAULT"
        /// it reapplies the designer's colours from the PribeNia colour properties, matched by
        /// their RGB names.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
               
                
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                cboUtNativeTribe.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtNativeTribe.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboUtNativeTribe.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtUtNativeEnroll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtNativeEnroll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;

                txtUtSuppScheElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUtSuppScheElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtSuppScheCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboUtSuppScheCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboUtSuppScheCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtUtEquitAdjustDescrip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                labelEquAdj.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;


                

            }
        }
        #endregion


    }
}
