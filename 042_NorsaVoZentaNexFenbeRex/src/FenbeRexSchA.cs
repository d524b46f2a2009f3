/*
 * Edits one Schedule A cost-of-goods-sold record (five amounts, a valuation-method choice, two
 * flags, two Yes/No questions and two free-text fields) held in ar_pship_schA through
 * XMLFormConnect.XMLQuery. The constructor builds the layout, applies the theme, attaches a
 * generated context menu and save button, loads the stored row and only then wires the focus, key,
 * override and radio handlers. Saving runs cmdSave_Click, VerifyAndSaveCustomerInfo,
 * ValidateInputs, one update statement and CalculateRefundMeter, then reloads. The flags
 * mblnErrFlag, mblnIsBlockValidation and mblnIsExceptionThrown, plus shared BraneNo globals, carry
 * results between these steps. The host is signalled by moving labels found seven parents up.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FenraTix;
using System.ComponentModel;
using Infragistics.Shared;

namespace NorsaVo.ZentaNex.FenbeRex
{
    public partial class FenbeRexSchA : System.Windows.Forms.UserControl
    {
        //Required for designer support
        public FenbeRexSchA()
            : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colours and button images the
            // designer code has just set; in the reverse order the designer values would win.
            ApplyTheme();
            // Stores this control's name in a shared global; the error dialogs built in the catch
            // blocks below read it back as their first argument.
            BraneNo.gstrControlName = this.Name;
            // The context menu comes from a shared generator, and its items are looked up by their
            // string names below; a missing name makes the indexer return null and the += then
            // throws.
            JALVOTIXFedContextMenu objcntmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objcnt1 = objcntmenu.GenerateContextMenu();
            this.ContextMenuStrip = objcnt1;

            // Each menu item is routed to a handler in this class: reset and delete reload the
            // screen, help shows the active field's help, and the override and save items reuse
            // the editor-button and save paths.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The save button is placed 15 pixels in from the bottom-right corner of the group
            // box; for a 615 by 458 box and a 75 by 23 button it lands at (525, 420).
            Infragistics.Win.Misc.UltraButton cmdSave = objcntmenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbxARPShip.Width - cmdSave.Width - 15, gbxARPShip.Height - cmdSave.Height - 15);
            // txtSchaChgExplan has TabIndex 11, so the save button gets 12 and is reached last
            // when tabbing.
            cmdSave.TabIndex = txtSchaChgExplan.TabIndex + 1;
            this.gbxARPShip.Controls.Add(cmdSave);
            // The two text editors start disabled; LoadStoredValues then enables either one only
            // if the stored row calls for it.
            IntializeControls();
            // This first load runs before the ValueChanged handlers are attached further down, so
            // setting CheckedIndex here does not fire them; LoadStoredValues sets the Enabled
            // states itself for that reason.
            LoadStoredValues();
            //Add the controls events dynamically
            txtSchaInventBegYr.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            // The amount editors use the override variants of the Enter and Leave handlers, which
            // leave the back colour alone instead of painting focus colours over it.
            txtSchaInventBegYr.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtSchaPurchLess.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtSchaPurchLess.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtSchaLaborCost.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtSchaLaborCost.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtSchaOthCost.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtSchaOthCost.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtSchaInventEndYr.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtSchaInventEndYr.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            // The two text editors use the verifying Leave handler, which can call ValidateInputs
            // when per-field validation is switched on.
            txtSchaChgExplan.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtSchaChgExplan.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtSchaOthAccMethod.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtSchaOthAccMethod.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);

            // Up and Down in these editors move focus like Shift+Tab and Tab instead of acting
            // inside the field.
            txtSchaInventBegYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSchaPurchLess.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSchaLaborCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSchaOthCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSchaInventEndYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSchaOthAccMethod.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSchaChgExplan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Each amount editor has one right-hand button whose click opens the override dialog
            // described by that button's Tag.
            txtSchaInventBegYr.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSchaPurchLess.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSchaLaborCost.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSchaOthCost.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSchaInventEndYr.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Clicking blank space on the control or the group box moves focus to the header
            // label, which makes the focused editor raise its Leave event.
            this.Click += new EventHandler(SetPageFocus);
            gbxARPShip.Click += new EventHandler(SetPageFocus);

            // From here on, a radio change enables or disables the matching text editor; later
            // reloads do fire these handlers.
            rdoSchaAccountMethod.ValueChanged += new System.EventHandler(this.rdoSchaAccountMethod_ValueChanged);
            rdoSchaChgOpenClose.ValueChanged += new System.EventHandler(this.rdoSchaChgOpenClose_ValueChanged);

        }

       

        /// <summary>
        /// Sets both free-text editors disabled; they only become editable through the radio
        /// handlers or LoadStoredValues.
        /// </summary>
        private void IntializeControls()
        {
            txtSchaOthAccMethod.Enabled = false;
            txtSchaChgExplan.Enabled = false; 
        }
        /// <summary>
        /// Puts every input back to the state of an empty record: amounts "0.00", empty texts,
        /// flags unchecked, Cash (index 0) for the method and No (index 1) for both questions.
        /// </summary>
        private void ClearInputScreen()
        {
            txtSchaInventBegYr.Text ="0.00";
            txtSchaPurchLess.Text ="0.00";
            txtSchaLaborCost.Text ="0.00";
            txtSchaOthCost.Text ="0.00";
            txtSchaInventEndYr.Text = "0.00";
            txtSchaOthAccMethod.Text = "";
            txtSchaChgExplan.Text = "";

            chkSchaSubnormalInd.Checked = false;
            chkSchaLifoInventInd.Checked = false;
           
            // Index 0 of rdoSchaAccountMethod is the "C" item; index 1 is the "No"/"0" item in
            // both Yes/No option sets.
            rdoSchaAccountMethod.CheckedIndex = 0;
            rdoSchaChgOpenClose.CheckedIndex = 1;
            rdoSchaIrcSecInd.CheckedIndex =1;
            

            // Back colours go back to white so a reload starts from the plain look before
            // LoadStoredValues applies its override check.
            txtSchaInventBegYr.Appearance.BackColor = System.Drawing.Color.White;
            txtSchaPurchLess.Appearance.BackColor = System.Drawing.Color.White;
            txtSchaLaborCost.Appearance.BackColor = System.Drawing.Color.White;
            txtSchaOthCost.Appearance.BackColor = System.Drawing.Color.White;
            txtSchaInventEndYr.Appearance.BackColor = System.Drawing.Color.White;
            // Also clears the error marks and flags, so stale errors from an earlier save do not
            // survive a reset.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag and sets mblnIsBlockValidation, which turns off validation on field
        /// Leave; it is turned back on only in ValidateInputs when a full check finds errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            // With this true, the ...LeaveVerify handlers skip ValidateInputs entirely.
            mblnIsBlockValidation = true;

            txtSchaOthAccMethod.Appearance.BackColor = System.Drawing.Color.White;
           
            // An empty message removes the ErrorProvider icon from the control.
            errproSTAR.SetError(txtSchaOthAccMethod, "");
            
            txtSchaChgExplan.Appearance.BackColor = System.Drawing.Color.White;

            errproSTAR.SetError(txtSchaChgExplan, "");
            
        }
        /// <summary>
        /// Fills the screen from the first row of ar_pship_schA; with no row the cleared defaults
        /// stay. Called at construction, on reset, after delete, after a clean save and after
        /// override changes.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is passed to the error dialog if anything below throws, telling it
            // which step failed.
            BraneNo.gstrRegionName = "WELBEZOCorpRetrive";
            try {
                // Disabled first so only the stored Other method or a stored Yes answer re-enables
                // a text editor.
                txtSchaOthAccMethod.Enabled = false;
                txtSchaChgExplan.Enabled = false;
                DataTable objdt;
             
                objdt = XMLFormConnect.XMLQuery("select " + "schA_invent_beg_yr,schA_purch_less,schA_labor_cost,schA_oth_cost,schA_invent_end_yr,schA_account_method," +
                "schA_oth_acc_method,schA_subnormal_ind,schA_LIFO_invent_ind,schA_IRC_sec_ind,schA_chg_open_close,schA_chg_explan" + 
                " from ar_pship_schA");
                // Only Rows[0] is read; any later rows are ignored.
                if (objdt.Rows.Count > 0) {
                    // Amount strings are trimmed and passed through BraneNo.InputFieldFmtAmount
                    // before being shown.
                    txtSchaInventBegYr.Text = BraneNo.InputFieldFmtAmount(objdt.Rows[0]["schA_invent_beg_yr"].ToString().Trim());
                    txtSchaPurchLess.Text = BraneNo.InputFieldFmtAmount(objdt.Rows[0]["schA_purch_less"].ToString().Trim());
                    txtSchaLaborCost.Text = BraneNo.InputFieldFmtAmount(objdt.Rows[0]["schA_labor_cost"].ToString().Trim());
                    txtSchaOthCost.Text = BraneNo.InputFieldFmtAmount(objdt.Rows[0]["schA_oth_cost"].ToString().Trim());
                    txtSchaInventEndYr.Text = BraneNo.InputFieldFmtAmount(objdt.Rows[0]["schA_invent_end_yr"].ToString().Trim());
                    txtSchaChgExplan.Text= objdt.Rows[0]["schA_chg_explan"].ToString();
                    txtSchaOthAccMethod.Text = objdt.Rows[0]["schA_oth_acc_method"].ToString();

                    // Maps the stored code to an index: "A" gives 1, "O" gives 2 and enables the
                    // other-method text, and anything else, empty included, gives 0 (Cash).
                    if (objdt.Rows[0]["schA_account_method"].ToString().Trim() =="A") {
                        rdoSchaAccountMethod.CheckedIndex = 1;
                    } else if (objdt.Rows[0]["schA_account_method"].ToString().Trim() == "O") {
                        txtSchaOthAccMethod.Enabled = true;
                        rdoSchaAccountMethod.CheckedIndex = 2;
                    } else {
                        rdoSchaAccountMethod.CheckedIndex = 0;
                    }
                    // Only the exact string "1" checks a box; "0", empty or any other value leaves
                    // it unchecked.
                    chkSchaSubnormalInd.Checked = (objdt.Rows[0]["schA_subnormal_ind"].ToString() == "1" ? true : false);
                    chkSchaLifoInventInd.Checked = (objdt.Rows[0]["schA_LIFO_invent_ind"].ToString() == "1" ? true : false);
                    // "1" selects Yes at index 0; every other value falls to No at index 1,
                    // matching the DataValues the radio items carry.
                    if (objdt.Rows[0]["schA_IRC_sec_ind"].ToString().Trim() == "1") {
                        rdoSchaIrcSecInd.CheckedIndex = 0;
                    } else {
                        rdoSchaIrcSecInd.CheckedIndex = 1;
                    }
                    // A stored Yes enables the explanation editor, since the ValueChanged handler
                    // may not be attached yet.
                    if (objdt.Rows[0]["schA_chg_open_close"].ToString().Trim() == "1") {
                        txtSchaChgExplan.Enabled = true;
                        rdoSchaChgOpenClose.CheckedIndex = 0;
                    } else {
                        rdoSchaChgOpenClose.CheckedIndex = 1;
                    }
                }
                // Each amount is checked for an override using the same table, column and "1001"
                // values that its editor button's Tag carries.
                BraneNo.changeApprIfOverride("ar", "ar_pship_schA", "schA_invent_beg_yr", "1001", txtSchaInventBegYr);
                BraneNo.changeApprIfOverride("ar", "ar_pship_schA", "schA_purch_less", "1001", txtSchaPurchLess);
                BraneNo.changeApprIfOverride("ar", "ar_pship_schA", "schA_labor_cost", "1001", txtSchaLaborCost);
                BraneNo.changeApprIfOverride("ar", "ar_pship_schA", "schA_oth_cost", "1001", txtSchaOthCost);
                BraneNo.changeApprIfOverride("ar", "ar_pship_schA", "schA_invent_end_yr", "1001", txtSchaInventEndYr);
            } catch (Exception ex) {
                // Setting this flag keeps cmdSave_Click from reloading after a failed save; the
                // error dialog is modal, and afterwards the hosting form is disposed.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendErrMsg.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
		#region"Context menu Procedures"
        /// <summary>
        /// Reloading from storage discards any unsaved edits on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// The warning dialog records the user's answer in BraneNo.gblnWarningConfirmInd, which is
        /// read right after it closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew objWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form AR Schedule A?", 2);
            objWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd) {
                // Deletes the row only if one exists, then always deletes the override rows for
                // this table, so both the values and their overrides are gone.
                if (XMLFormConnect.XMLQuery("select ar_pship_schAID from ar_pship_schA").Rows.Count > 0) {
                    XMLFormConnect.XMLQuery("delete from ar_pship_schA");
                }
                XMLFormConnect.XMLQuery("delete from ar_override where table_name='ar_pship_schA'");
                // After the delete the host is signalled and the screen reloads, which shows the
                // cleared defaults because no row remains.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Shows help for the focused field: its own Tag when it has a name, else its parent's Tag;
        /// a Tag holding '#' is split into one help row per piece, so "x#y" gives rows "x" and "y".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag!=null) {
				if (this.ActiveControl.Name != "") {
					strFileName = this.ActiveControl.Tag.ToString().Trim();
				} else {
					if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
						strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
                if (strFileName != "") {
                    // The help dialog takes a table with one FileName column, one row per help
                    // entry.
                    DataTable DT = new DataTable();
                    DT.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1) {
                        string[] strFilesList = strFileName.Split('#');
                        for (int intCnt = 0; intCnt < strFilesList.Length; intCnt++) {
                            DT.Rows.Add(strFilesList[intCnt]);
                        }
                    } else {
                        DT.Rows.Add(strFileName);
                    }
                
                    frmHelpShow objHelp = new frmHelpShow("AR", DT);
                    objHelp.ShowDialog();
                }
			}
		}
        #endregion

        #region"Save and Verify Procedures"
        /// <summary>
        /// Reloads only after a save that neither failed validation nor threw, which re-reads and
        /// re-formats what was written.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag==false && mblnIsExceptionThrown==false) {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates everything, then writes all fields in one update statement and signals the
        /// host; nothing is written while mblnErrFlag stays true.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag==false) {
                // Changes the region name so an error dialog reports the update step instead of
                // the load step.
                BraneNo.gstrRegionName = "WELBEZOCorpUpdate";
                try {
                    string strupdate;
                    // The update names no row, so it writes to whatever rows ar_pship_schA holds;
                    // LoadStoredValues reads back only the first.
                    strupdate = "update ar_pship_schA set ";
                    // Amount text goes in as displayed by the masked editors.
                    strupdate = strupdate + "schA_invent_beg_yr='" + txtSchaInventBegYr.Text + "'";
                    strupdate = strupdate + ",schA_purch_less='" + txtSchaPurchLess.Text + "'";
                    strupdate = strupdate + ",schA_labor_cost='" + txtSchaLaborCost.Text + "'";
                    strupdate = strupdate + ",schA_oth_cost='" + txtSchaOthCost.Text + "'";
                    strupdate = strupdate + ",schA_invent_end_yr='" + txtSchaInventEndYr.Text + "'";
                    // The explanation is written only when Yes (index 0) is chosen; with No it is
                    // stored as empty even if the disabled editor still holds text.
                    if (rdoSchaChgOpenClose.CheckedIndex == 0) {
                        strupdate = strupdate + ",schA_chg_explan='" + BraneNo.Formatdescription(txtSchaChgExplan.Text.Trim()) + "'";
                    } else {
                        strupdate = strupdate + ",schA_chg_explan=''";
                    }
                    // Likewise the other-method text is kept only when Other (index 2) is chosen,
                    // otherwise stored empty.
                    if (rdoSchaAccountMethod.CheckedIndex ==2) {
                        strupdate = strupdate + ",schA_oth_acc_method='" + BraneNo.Formatdescription(txtSchaOthAccMethod.Text.Trim()) + "'";
                    } else {
                        strupdate = strupdate + ",schA_oth_acc_method=''";
                    }

                    // Convert.ToInt32 on a bool gives 1 for checked and 0 for unchecked, the same
                    // "1" that LoadStoredValues tests for.
                    strupdate = strupdate + ",schA_subnormal_ind='" + System.Convert.ToInt32(chkSchaSubnormalInd.Checked)  + "'";
                    strupdate = strupdate + ",schA_LIFO_invent_ind='" + System.Convert.ToInt32(chkSchaLifoInventInd.Checked) + "'";
                    // Value is the checked item's DataValue, so the method is stored as "C", "A"
                    // or "O" and the questions as "1" or "0", which the load code maps back.
                    strupdate = strupdate + ",schA_account_method='" + rdoSchaAccountMethod.Value + "'";
                    strupdate = strupdate + ",schA_IRC_sec_ind='" + rdoSchaIrcSecInd.Value + "'";
                    strupdate = strupdate + ",schA_chg_open_close='" + rdoSchaChgOpenClose.Value + "'";
                    XMLFormConnect.XMLQuery(strupdate);
                    // Runs only after the update succeeded; an exception skips it and goes to the
                    // catch.
                    CalculateRefundMeter();
                } catch (Exception ex) {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendErrMsg.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        /// <summary>
        /// Only the "ALL" check tests anything; when called from a field's Leave with that field's
        /// name, both else branches run and simply clear the marks on the two text editors.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // ResetAllErrProMsgs on the next line also blocks per-field validation again, so each
            // call starts with that switched off.
            mblnErrFlag = false; 
            DataTable ERRTAB=new DataTable();
            ERRTAB.Columns.Add("ErrMessage");
            ERRTAB.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            // The explanation is required only when the change question is Yes (index 0); with No
            // it is never flagged.
            if (strCheckName == "ALL" && rdoSchaChgOpenClose.CheckedIndex==0)
            {
                txtSchaChgExplan.Appearance.BackColor = System.Drawing.Color.White;
                errproSTAR.SetError(txtSchaChgExplan, "");
                if (txtSchaChgExplan.Text.Trim().Length == 0 && txtSchaChgExplan.Text.Trim() == "")
                {
                    // The error row takes its text from BraneNo.getErrorMessage("DescErr") and
                    // type "C"; the same text is then set on the ErrorProvider and the editor is
                    // coloured with JALVOTIXErrColor.
                    ERRTAB.Rows.Add(BraneNo.getErrorMessage("DescErr"), "C");
                    errproSTAR.SetError(txtSchaChgExplan, ERRTAB.Rows[ERRTAB.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSchaChgExplan.Appearance.BackColor = BraneNo.JALVOTIXErrColor; 
                    mblnErrFlag = true; 
                }
            }
            else
            {
                txtSchaChgExplan.Appearance.BackColor = System.Drawing.Color.White;
                errproSTAR.SetError(txtSchaChgExplan, "");
            }

            // The other-method text is required only when Other (index 2) is chosen.
            if (strCheckName == "ALL" && rdoSchaAccountMethod.CheckedIndex == 2)
            {
                txtSchaOthAccMethod.Appearance.BackColor = System.Drawing.Color.White;
                errproSTAR.SetError(txtSchaOthAccMethod, "");
                if (txtSchaOthAccMethod.Text.Trim().Length == 0 || txtSchaOthAccMethod.Text.Trim() == "")
                {
                    ERRTAB.Rows.Add(BraneNo.getErrorMessage("DescErr"), "C");
                    errproSTAR.SetError(txtSchaOthAccMethod, ERRTAB.Rows[ERRTAB.Rows.Count - 1]["ErrMessage"].ToString());
                    txtSchaOthAccMethod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else
            {
                txtSchaOthAccMethod.Appearance.BackColor = System.Drawing.Color.White;
                errproSTAR.SetError(txtSchaOthAccMethod, "");
            }

            // When a full check finds errors, per-field validation on Leave is switched on and the
            // error list dialog is shown.
            if (mblnErrFlag && ERRTAB.Rows.Count > 0 && strCheckName == "ALL" ) {
                mblnIsBlockValidation = false;
                valvaNix objErroFrom = new valvaNix("AR", "Form AR Schedule A", ERRTAB);
                objErroFrom.ShowDialog();
                // Choosing to continue clears mblnErrFlag and the marks, so
                // VerifyAndSaveCustomerInfo goes on to save despite the errors; otherwise the flag
                // stays true and nothing is written.
                if (objErroFrom.mblnContinueWithErrors) {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        /// <summary>
        /// Does no calculation here; it only moves the control named lblRefundMeterEvent on the
        /// ancestor seven Parent levels up to (400, 23). Fewer ancestors or a missing label throw a
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Saves first so the override dialog works on stored values; if validation fails no dialog
        /// opens.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false) {
                string strOverRideValue;
                string strFieldText;
                string strOverrideTableName;
                string strParentFieldId;
                string strChildFieldId;
                // Splits the editor button's Tag into five parts; for txtSchaOthCost the tag gives
                // strFieldText "AR SCHEDULE A", strOverrideTableName "Other costs:",
                // strChildFieldId "ar_pship_schA", strParentFieldId "schA_oth_cost" and
                // strOverRideValue "1001". A Tag with fewer than five parts throws here.
                string[] strOverRide = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strFieldText = strOverRide[0];
                strOverrideTableName = strOverRide[1];
                strChildFieldId = strOverRide[2];
                strParentFieldId = strOverRide[3];
                strOverRideValue = strOverRide[4];
                // The flag is cleared before the dialog; if the dialog leaves it false the host is
                // signalled and the screen reloaded, and it is cleared again afterwards so the
                // next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
				frmWELBEZOOverride objJALVOTIXOverride = new frmWELBEZOOverride(strFieldText, strOverrideTableName, strChildFieldId, strParentFieldId, strOverRideValue);
                objJALVOTIXOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn) {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
		#region "ST Help and PDF procedure"
		/// <summary>
		/// Returns one row describing the related publication: display text, key, PDF file name and
		/// an indicator column "PubInsInd" of "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			//Column  DisplayText with value suppose to mention on Tax Form Related Publication,Link Column to gives PDF name of the file ,target Link to find where to find Pdf
			DataTable ST = new DataTable();
			ST.Columns.Add("DisplayText");
			ST.Columns.Add("PdfKey");
			ST.Columns.Add("TargetLink");
            ST.Columns.Add("PubInsInd");
			ST.Rows.Add("AR 1050", "AR1050", "AR1050.pdf", "0");
			return ST;
		}
		/// <summary>
		/// Lists ten help ids; each equals a Tag set on one of this screen's input controls, and
		/// rdoSchaChgOpenClose and txtSchaChgExplan share the last one.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable ST = new DataTable();
			ST.Columns.Add("FileName");
			ST.Rows.Add("400251035");
			ST.Rows.Add("400251036");
			ST.Rows.Add("400251037");
			ST.Rows.Add("400251038");
			ST.Rows.Add("400251039");
			ST.Rows.Add("400251040");
			ST.Rows.Add("400251041");
			ST.Rows.Add("400251042");
			ST.Rows.Add("400251043");
			ST.Rows.Add("400251044");
			return ST;
		}
        #endregion
        /// <summary>
        /// Focusing the header label takes focus off any editor, so its Leave handler runs.
        /// </summary>
        private void SetPageFocus(object sender, System.EventArgs e)
        {
            this.lblMainHead.Focus();
        }
        /// <summary>
        /// Chooses the help id the same way as JALVOTIXHelp_ContextMenu, then hands it to the host
        /// through a global and a label move instead of opening a dialog here.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strFileName = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
				if (this.ActiveControl.Name != "") {
					strFileName = this.ActiveControl.Tag.ToString().Trim();
				} else {
					if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
						strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
                if (strFileName != "") {
                    // For txtSchaOthCost this sets "SHOWHELP#400251038"; moving lblIntializeEvent
                    // seven Parent levels up to (296, 23) is the signal to the host.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
			}
		}

        /// <summary>
        /// Highlights the editor and selects its text; an editable double field holding zero is
        /// emptied so typing starts fresh, so "0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e) {
            UltraMaskedEdit objCtr = (UltraMaskedEdit)sender;
            objCtr.BorderStyle = UIElementBorderStyle.Raised;
            objCtr.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            objCtr.SelectAll();
            // As created in the designer code the amount editors are read-only, so this clearing
            // step is skipped for them.
            if ((objCtr.InputMask.IndexOf("double") != -1) && objCtr.ReadOnly==false  &&  (objCtr.Text.Trim() != "" && Convert.ToDouble(objCtr.Text) == 0.00)) {
                objCtr.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but leaves Appearance.BackColor untouched, so whatever
        /// colour the editor has stays while it is focused.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e) {
            UltraMaskedEdit objCtr = (UltraMaskedEdit)sender;
            objCtr.BorderStyle = UIElementBorderStyle.Raised;
            objCtr.SelectAll();
            if ((objCtr.InputMask.IndexOf("double") != -1) && objCtr.ReadOnly==false && (objCtr.Text.Trim() != "" && Convert.ToDouble(objCtr.Text) == 0.00)) {
                objCtr.Text = "";
            }
			//Code For Help
			showHelpOnIndex();
        }
        /// <summary>
        /// Raises the border and colours the text editor while focused, then publishes its help id.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e) {
            UltraTextEditor objCtr = (UltraTextEditor)sender;
            objCtr.BorderStyle = UIElementBorderStyle.Raised;
            objCtr.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			//Code For Help
			showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e) {
            TextBox objCtr = (TextBox)sender;
            objCtr.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			//Code For Help
			showHelpOnIndex();
        }
        private void AfterInfraComboEnter(object sender, System.EventArgs e) {
            UltraComboEditor objCtr = (UltraComboEditor)sender;
            objCtr.BorderStyle = UIElementBorderStyle.Raised;
			//Code For Help
			showHelpOnIndex();
		}
        /// <summary>
        /// Restores the dotted border and white back colour; an editable double field left blank or
        /// at zero gets NullText trimmed, so " 0.00" becomes "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e) {

            UltraMaskedEdit objCtr = (UltraMaskedEdit)sender;
            objCtr.BorderStyle = UIElementBorderStyle.Dotted;
            objCtr.Appearance.BackColor = System.Drawing.Color.White;

            if ( (objCtr.InputMask.IndexOf("double") != -1) && objCtr.ReadOnly == false ){
                if (objCtr.Text.Trim() == "") {
                    objCtr.Text = objCtr.NullText.Trim();
                } else {
                    if( (objCtr.Text.Trim() != "" && Convert.ToDouble(objCtr.Text) == 0.00)) {
                        objCtr.Text = objCtr.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same zero handling as AfterMaskedTextBoxLeave without resetting the back colour, the
        /// counterpart of AfterMaskedOverRideTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e) {

            UltraMaskedEdit objCtr = (UltraMaskedEdit)sender;
            objCtr.BorderStyle = UIElementBorderStyle.Dotted;

            if ((objCtr.InputMask.IndexOf("double") != -1) && objCtr.ReadOnly==false) {
                if (objCtr.Text.Trim() == "") {
                    objCtr.Text = objCtr.NullText.Trim();
                } else {
                    if ((objCtr.Text.Trim() != "" && Convert.ToDouble(objCtr.Text) == 0.00)) {
                        objCtr.Text = objCtr.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the other Leave handlers this one normalises zero even when the editor is
        /// read-only, then validates if per-field validation is on.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e) {
            UltraMaskedEdit objCtr = (UltraMaskedEdit)sender;
            objCtr.BorderStyle = UIElementBorderStyle.Dotted;
            objCtr.Appearance.BackColor = System.Drawing.Color.White;

			if ((objCtr.InputMask.IndexOf("double") != -1) ) {
                if (objCtr.Text.Trim() == "") {
                    objCtr.Text = objCtr.NullText.Trim();
                } else {
                    if ((objCtr.Text.Trim() != "" && Convert.ToDouble(objCtr.Text) == 0.00)) {
                        objCtr.Text = objCtr.NullText.Trim();
                    }
                }
            }
            // With the control name as argument ValidateInputs clears the text editor marks rather
            // than testing them.
            if (mblnIsBlockValidation == false)
                ValidateInputs(objCtr.Name);
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e) {
            UltraTextEditor objCtr = (UltraTextEditor)sender;
            objCtr.BorderStyle = UIElementBorderStyle.Dotted;
            objCtr.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// The handler attached to both text editors; after a full save found errors, leaving
        /// either one clears their error marks and switches per-field validation off again.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e) {
            UltraTextEditor objCtr = (UltraTextEditor)sender;
            objCtr.BorderStyle = UIElementBorderStyle.Dotted;
            objCtr.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
                ValidateInputs(objCtr.Name);
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e) {
            TextBox objCtr = (TextBox)sender;
            objCtr.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e) {
            TextBox objCtr = (TextBox)sender;
            objCtr.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
                ValidateInputs(objCtr.Name);
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e) {
            UltraComboEditor objCtr = (UltraComboEditor)sender;
            objCtr.BorderStyle = UIElementBorderStyle.Dotted;
        }

		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e) {
			UltraComboEditor objCtr = (UltraComboEditor)sender;
			objCtr.BorderStyle = UIElementBorderStyle.Dotted;
			if (mblnIsBlockValidation == false)
				ValidateInputs(objCtr.Name);
		}
        /// <summary>
        /// Only Up, Down, PageUp and PageDown are handled, and only when the focused control is a
        /// text-type editor or sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp) {
                bool blnIsCtrlTxtType = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox")) {
                    blnIsCtrlTxtType = true;
                } else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                    blnIsCtrlTxtType = true;
                }
                if (blnIsCtrlTxtType == true) {
                    // Marks the key handled so the editor does not also act on it, then sends Tab
                    // or Shift+Tab to move to the next or previous control.
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down) {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        } else if (e.KeyCode == Keys.Up) {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    } else {
                        // Page keys scroll only when a vertical scrollbar is showing and focus is
                        // inside an UltraTextEditor.
                        if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))) {
                            if (e.KeyCode == Keys.PageDown) {
                                // AutoScrollPosition reads back negative, so negating Y gives the
                                // current offset; from an offset of 120, PageDown asks for 170 and
                                // PageUp for 70.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            } else if (e.KeyCode == Keys.PageUp) {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Tracks whether a combo's drop-down is open, which ComboMouseWheel uses to decide where
        /// the wheel may act.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e) {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e) {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to the header when the wheel turns outside a combo and outside its open
        /// list.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e) {
            bool blnIsWheelMove = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                blnIsWheelMove = false;
            }
            if (mblnisDropDownShowed) {
                int dropdownWidth = objCombo.DropDownListWidth;
                if (dropdownWidth == 0) {
                    dropdownWidth = objCombo.Width;
                }
                // Estimates the open list below the combo: width is DropDownListWidth, or the
                // combo width when that is 0, and height is (Height - 2) times MaxDropDownItems,
                // so a 20-pixel combo with 8 items gives 144 pixels.
                Rectangle dropdownArea = new Rectangle(0, objCombo.Height, dropdownWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (dropdownArea.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                    blnIsWheelMove = false;
                }
            }
            if (blnIsWheelMove) {
                this.lblMainHead.Focus();
            }
        }
        /// <summary>
        /// When GetScrollState(2) is true, scrolls by 50 for page keys and Left or Right and by 5
        /// for Up or Down, using the same negation as ChangeTabNavOnKeyUpDown.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData) {
            if (this.GetScrollState(2) == true) {
                if (keyData == Keys.PageDown) {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                } else if (keyData == Keys.PageUp) {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                } else if (keyData == Keys.Down) {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                } else if (keyData == Keys.Up) {
                    this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                } else if (keyData == Keys.Right) {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, this.AutoScrollPosition.Y);
                } else if (keyData == Keys.Left) {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, this.AutoScrollPosition.Y);
                }
                // Both branches still pass the key to the base class, so normal dialog key
                // handling runs after the scroll.
                return base.ProcessDialogKey(keyData);
            } else {
                return base.ProcessDialogKey(keyData);
            }
        }
        #region "Context Menus"
        /// <summary>
        /// Clicks the focused amount editor's single right-hand button through its accessibility
        /// tree, child 3 of child 0, which runs the same path as OverrideButtonClickTypeOne.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) {
                UltraMaskedEdit objCtr = (UltraMaskedEdit)this.ActiveControl;
                if (objCtr.ButtonsRight.Count == 1) {
                    objCtr.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused amount editor after a confirmation, then
        /// signals the host and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) {
                UltraMaskedEdit objCtr = (UltraMaskedEdit)this.ActiveControl;
                if (objCtr.ButtonsRight.Count == 1) {
                    string strOverrideTableName = "";
                    string strFiledID = "";
                    string strParentID = "";

                    if (objCtr.ButtonsRight[0].Tag != null) {
                        string strOverRideTag = (objCtr.ButtonsRight[0].Tag).ToString();
                        DataTable DT = new DataTable("RecForDel");
                        DT.Columns.Add("StOverrideID");
                        if (strOverRideTag.IndexOf('#') != -1) {
                            // Takes parts 2, 3 and 4 of the button Tag; for txtSchaOthCost these
                            // are "ar_pship_schA", "schA_oth_cost" and "1001".
                            string[] strOverRide = strOverRideTag.Split('#');
                            strOverrideTableName = strOverRide[2];
                            strFiledID = strOverRide[3];
                            strParentID = strOverRide[4];
                            DataTable objdt = XMLFormConnect.XMLQuery("select ar_overrideID from ar_override where table_name='" + strOverrideTableName + "' & field_name='" + strFiledID + "' & parent_id='" + strParentID + "'");
                            // Only the first matching override id is collected; with none, DT
                            // stays empty and no confirmation is shown.
                            if (objdt.Rows.Count > 0) {
                                DT.Rows.Add(objdt.Rows[0]["ar_overrideID"].ToString());
                            }
                        }
                        if (DT.Rows.Count > 0) {
                            talsaNorNew objWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd) {
                                for (int intRecCount = 0; intRecCount < DT.Rows.Count; intRecCount++) {
                                    XMLFormConnect.XMLQuery("delete from ar_override where ar_overrideID='" + DT.Rows[intRecCount]["StOverrideID"].ToString() + "'");
                                }
								
								CalculateRefundMeter();
								LoadStoredValues();
							}
                        }

                    }
                }
            }
        }
        /// <summary>
        /// Runs the same save path as the save button, reload included.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            cmdSave_Click(sender, e);
        }
        #endregion
        /// <summary>
        /// Enables the other-method text only for Other (index 2); disabling it keeps its text,
        /// which the save then stores as empty.
        /// </summary>
        private void rdoSchaAccountMethod_ValueChanged(object sender, System.EventArgs e)
        {

            if (rdoSchaAccountMethod.CheckedIndex == 2)
            {
                txtSchaOthAccMethod.Enabled = true; 
            }
            else
            {
                txtSchaOthAccMethod.Enabled = false; 
            }
        }

        /// <summary>
        /// Enables the explanation only for Yes (index 0); with No the save stores an empty
        /// explanation.
        /// </summary>
        private void rdoSchaChgOpenClose_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoSchaChgOpenClose.CheckedIndex ==0 )
            {
                txtSchaChgExplan.Enabled = true; 
            }
            else
            {
                txtSchaChgExplan.Enabled = false; 
            }
        }
        /// <summary>
        /// Does nothing under the "DEFAULT" theme, so the designer colours and images stay; any
        /// other theme replaces them with PribeNia values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] exists because the designer code adds exactly one right-hand
                // button to each of these five amount editors.
                txtSchaOthCost.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchaInventEndYr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchaLaborCost.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchaPurchLess.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtSchaInventBegYr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                lblSchaChgExplan.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaChgExplan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchaAccountMethod.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchaLifoInventInd.BackColor = PribeNia.FromArgb_245_244_247; 
                lblSchaSubnormalInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchaChgOpenClose.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchaIrcSecInd.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaOthAccMethod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
               
                
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchaInventEndYr.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaOthCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaOthCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchaOthCost.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaInventEndYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaInventEndYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaLaborCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaLaborCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchaLaborCost.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaPurchLess.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaPurchLess.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchaPurchLess.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchaInventBegYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchaInventBegYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchaInventBegYr.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last, after every child label and editor.
                this.BackColor = PribeNia.FromArgb_245_244_247;
                
            }

        }
	}
}
