/*
 * Provides the AR state extension screen as a user control. At construction it checks the filing
 * deadline, and if that has passed it shows only a warning panel. Otherwise it wires the save
 * button and context menu, fills the state list, loads stored answers and hooks the focus and key
 * handlers. The Yes/No option set, together with fed_ext_ind read from ind_4868, decides which
 * inputs are enabled. Saving runs ValidateInputs("ALL") and then writes ar_1120_extension and
 * ind_label_state (plus biz_ind_trans_st_ext on Yes) through XMLFormConnect, and finally reloads
 * the screen. Sibling screens are signalled by moving marker labels that live seven parent levels
 * up.
 */
using System.Data;
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.JallaVan
{
    
    public partial class WELBEZOExtensionForm : System.Windows.Forms.UserControl
    {

        #region GlobalVariables
        /// <summary>
        /// Set by ValidateInputs when any field fails and cleared again by ResetAllErrProMsgs;
        /// cmdSave_Click reloads the screen only while this is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set in every catch block, and nothing in this class sets it back to false, so after one
        /// caught exception cmdSave_Click no longer reloads stored values.
        /// </summary>
        private bool mblnIsExceptionThrown=false;
        /// <summary>
        /// Leave handlers skip ValidateInputs while this is true. ResetAllErrProMsgs sets it to
        /// true, and the constructor's LoadStoredValues already runs that reset, so per-field
        /// validation on leave stays off from then on.
        /// </summary>
        private bool mblnIsBlockValidation=false;
        /// <summary>
        /// Copy of ext_ind from ind_4868, loaded in LoadStoredValues; any nonzero value locks the
        /// refund-address fields and the 60/180 boxes, even when Yes is chosen.
        /// </summary>
        int fed_ext_ind = 0;
        /// <summary>
        /// Result of the deadline check in SwitchToCorForm; only its sign is used.
        /// </summary>
        int mintPmtdays = 0;
        /// <summary>
        /// Captured once when the control is created, so the deadline check compares against the
        /// creation date, not the date at save time.
        /// </summary>
        DateTime today=DateTime.Today;
        /// <summary>
        /// Tracks whether the state combo's list is open, so ComboMouseWheel can accept wheel
        /// events over the open list area.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public WELBEZOExtensionForm()
        {
            // Has to run first, because every later step reads or changes the designer-created
            // controls.
            InitializeComponent();
            //Applies Theme colors
            this.ApplyTheme();
            //Set the Form Name in the global variable
            BraneNo.gstrControlName = this.Name;
            // Runs before the check on gbxFormOverrideMsg.Visible below, because it is the only
            // place that makes that panel visible; when the deadline has passed, none of the
            // wiring in the if-block happens.
            SwitchToCorForm();
            // The context menu is attached even on the deadline-passed screen, but its item click
            // handlers are hooked only inside the if-block below.
            JALVOTIXFedContextMenu  contextmenus = new JALVOTIXFedContextMenu();
            ContextMenuStrip dcm = contextmenus.GenerateContextMenu();
            this.ContextMenuStrip = dcm;
            if (!gbxFormOverrideMsg.Visible)
            {
                // Context-menu items are looked up by fixed item names, so those names must match
                // what GenerateContextMenu creates, or the indexer returns null and this line
                // throws.
                dcm.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                dcm.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                dcm.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
                dcm.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                // The save button is created in code rather than in the designer. The menu's Save
                // item and this button both end in cmdSave_Click.
                Infragistics.Win.Misc.UltraButton cmdSave = contextmenus.GenerateSaveButton();
                cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
                // Pins the button 15 pixels in from the group box's bottom-right corner; for the
                // 576x325 box and a 75x23 button this gives (576-75-15, 325-23-15) = (486, 287).
                cmdSave.Location = new System.Drawing.Point(gbxAR1055.Width - cmdSave.Width - 15, gbxAR1055.Height - cmdSave.Height - 15);
                // chkExtntimeInd60 has TabIndex 1703 in the designer, so the button gets 1704, the
                // same value as chkExtntimeInd180.
                cmdSave.TabIndex = chkExtntimeInd60.TabIndex + 1;
                // Added to gbxAR1055 rather than to this control, so invisbleButtons, which only
                // walks the control's direct children, never reaches it.
                gbxAR1055.Controls.Add(cmdSave);
                //Initialize Controls
                this.IntializeControls();
                //Retrieve stored values if any
                this.LoadStoredValues();
                // Handlers are attached after LoadStoredValues, so the values set while loading
                // raise no Enter, Leave or ValueChanged work on the first load.
                txtArExtnPayElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                txtArExtnPayElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                txtArExtnPayElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArExtRefName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
                txtArExtRefName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                txtArExtRefAddr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
                txtArExtRefAddr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                txtArExtRefCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
                txtArExtRefCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                txtArExtRefZip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
                txtArExtRefZip.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                // The telephone field uses the masked-edit leave handler, which also resets
                // double-mask values. Its mask is not a double mask, so for this field only the
                // appearance reset and the validation gate apply.
                txtArExtRefTeleNo.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                txtArExtRefTeleNo.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                cboArExtRefState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                cboArExtRefState.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
                // The wheel, drop-down and close-up handlers work together so that a wheel turn
                // outside the combo or its open list moves focus away instead of changing the
                // state.
                cboArExtRefState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
                cboArExtRefState.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                cboArExtRefState.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                txtArExtRefName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtArExtRefAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtArExtRefCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtArExtRefZip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                txtArExtRefTeleNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                // Disposal runs after both a normal close and the Dispose calls in the catch
                // blocks.
                this.Disposed += new System.EventHandler(this.OLTSTEXTENSION_Disposed);
                // Hooked last, so the CheckedIndex assignment in the constructor's load does not
                // raise it, while later reloads and Reset do.
                rdoOptExtnInd.ValueChanged += new System.EventHandler(rdoOptExtnInd_ValueChanged);
            }
        }
        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile whenever this control is disposed, so
        /// whatever XMLFormConnect holds in memory is written out when the screen goes away.
        /// </summary>
        private void OLTSTEXTENSION_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        
        /// <summary>
        /// Index 0 is the "Yes" item (data value "1") and index 1 is "No" (data value "0"). Yes
        /// enables the amount field and shows the paper-file warning. The address fields and day
        /// boxes are enabled only when fed_ext_ind is 0. This handler leaves the amount enabled
        /// when fed_ext_ind is nonzero, whereas LoadStoredValues disables it in that case.
        /// </summary>
        private void rdoOptExtnInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOptExtnInd.CheckedIndex == 0)
            {
                this.txtArExtnPayElrevan.Enabled = true;
                lblpaprWarning.Visible = true;
                if (fed_ext_ind == 0)
                {
                    txtArExtRefName.Enabled = true;
                    txtArExtRefTeleNo.Enabled = true;
                    txtArExtRefAddr.Enabled = true;
                    txtArExtRefCity.Enabled = true;
                    cboArExtRefState.Enabled = true;
                    txtArExtRefZip.Enabled = true;
                    chkExtntimeInd60.Enabled = true;
                    chkExtntimeInd180.Enabled = true;
                }
                else
                {
                    txtArExtRefName.Enabled = false;
                    txtArExtRefTeleNo.Enabled = false;
                    txtArExtRefAddr.Enabled = false;
                    txtArExtRefCity.Enabled = false;
                    cboArExtRefState.Enabled = false;
                    txtArExtRefZip.Enabled = false;
                    chkExtntimeInd60.Enabled = false;
                    chkExtntimeInd180.Enabled = false;
                }
            }
            else
            {
                this.txtArExtnPayElrevan.Enabled = false;
                txtArExtRefName.Enabled = false;
                txtArExtRefTeleNo.Enabled = false;
                txtArExtRefAddr.Enabled = false;
                txtArExtRefCity.Enabled = false;
                cboArExtRefState.Enabled = false;
                txtArExtRefZip.Enabled = false;
                lblpaprWarning.Visible = false;
                chkExtntimeInd60.Enabled = false;
                chkExtntimeInd180.Enabled = false;
            }
        }
        /// <summary>
        /// Intialize the Screen Controls
        /// </summary>
        private void IntializeControls()
        {
            // Each method records its own region name first, so the error dialog in its catch
            // block can report where the failure happened.
            BraneNo.gstrRegionName = "intializecontrols";
            try
            {
                cboArExtRefState.Items.Clear();
                // The blank first entry makes SelectedIndex 0 mean "no state", a meaning that
                // ValidateInputs relies on.
                cboArExtRefState.Items.Add("");

                // The query text is in the query language of XMLConnect's own reader, not standard
                // SQL. Each state_abbr is added in upper case after the blank entry.
                DataTable dtblStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int row = 0; row < dtblStates.Rows.Count; row++)
                {
                    //Part of AutoZipFill
                    cboArExtRefState.Items.Add(dtblStates.Rows[row]["state_abbr"].ToString().ToUpper());
                }
                // Runs before LoadStoredValues, so fed_ext_ind is still 0 here, and CheckedIndex
                // still holds the designer value 1 ("No"). At construction time the else branch is
                // the one that runs.
                if (rdoOptExtnInd.CheckedIndex == 0)
                {
                    this.txtArExtnPayElrevan.Enabled = true;
                    lblpaprWarning.Visible = true;
                    if (fed_ext_ind == 0)
                    {
                        txtArExtRefName.Enabled = true;
                        txtArExtRefTeleNo.Enabled = true;
                        txtArExtRefAddr.Enabled = true;
                        txtArExtRefCity.Enabled = true;
                        cboArExtRefState.Enabled = true;
                        txtArExtRefZip.Enabled = true;
                        chkExtntimeInd60.Enabled = true;
                        chkExtntimeInd180.Enabled = true;
                    }
                    else
                    {
                        txtArExtRefName.Enabled = false;
                        txtArExtRefTeleNo.Enabled = false;
                        txtArExtRefAddr.Enabled = false;
                        txtArExtRefCity.Enabled = false;
                        cboArExtRefState.Enabled = false;
                        txtArExtRefZip.Enabled = false;
                        chkExtntimeInd60.Enabled = false;
                        chkExtntimeInd180.Enabled = false;
                    }
                }
                else
                {
                    chkExtntimeInd60.Enabled = false;
                    chkExtntimeInd180.Enabled = false;
                    this.txtArExtnPayElrevan.Enabled = false;
                    txtArExtRefName.Enabled = false;
                    txtArExtRefTeleNo.Enabled = false;
                    txtArExtRefAddr.Enabled = false;
                    txtArExtRefCity.Enabled = false;
                    cboArExtRefState.Enabled = false;
                    txtArExtRefZip.Enabled = false;
                    lblpaprWarning.Visible = false;
                    
                }
            }
            catch (System.Exception err)
            {
                // A failure here marks the exception flag, shows the draveLia dialog with control,
                // region, file name and message, and then disposes only this control.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Clears all Inputcontrols on the screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Setting "No" raises ValueChanged once that handler is attached, which disables the
            // inputs before any stored values arrive.
            rdoOptExtnInd.CheckedIndex = 1;
            // The string "0.00" is the same value as the masked field's NullText.
            txtArExtnPayElrevan.Value ="0.00";
            txtArExtRefName.Value = "";
            txtArExtRefTeleNo.Value = "";
            txtArExtRefAddr.Value = "";
            txtArExtRefCity.Value = "";
            cboArExtRefState.Value = "";
            txtArExtRefZip.Value = "";
            // Because each day box's CheckedChanged flips the other, these two lines do not leave
            // both boxes cleared. Starting from 60 checked: clearing 60 checks 180, then clearing
            // 180 checks 60 again, so 60 ends checked. Both end unchecked only if both already
            // were.
            chkExtntimeInd60.Checked = false;
            chkExtntimeInd180.Checked = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resets all errors and validation messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Turning this flag on disables leave-time validation for the rest of the control's
            // life, because nothing here turns it off again.
            mblnIsBlockValidation = true;
            // Each input goes back to a white background with an empty ErrorProvider message. The
            // amount field is left out because no validation marks it.
            txtArExtRefName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(txtArExtRefName, "");
            txtArExtRefTeleNo.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(txtArExtRefTeleNo, "");
            txtArExtRefAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(txtArExtRefAddr, "");
            txtArExtRefCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(txtArExtRefCity, "");
            cboArExtRefState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(cboArExtRefState, "");
            txtArExtRefZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(txtArExtRefZip, "");
            mblnErrFlag = false;
            
        }

        /// <summary>
        /// Context Menu Reset Screen
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads from storage, and LoadStoredValues clears the screen before refilling
            // it, so unsaved edits are lost.
            this.LoadStoredValues();
        }

        /// <summary>
        /// Context Menu Delete Screen
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The last argument 2 is passed straight to talsaNorNew; the answer is read afterwards
            // from the global BraneNo.gblnWarningConfirmInd rather than from the dialog.
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // This update has no where clause and writes "No" with blank details to every
                // ar_1120_extension row, matching what saving with "No" writes.
                XMLFormConnect.XMLQuery("update ar_1120_extension set " +
                  "st_extension_pay_elrevan='0'"+
                   ",state_1120_ext_ind='0'"+
                   ",ar_ext_ref_name=''"+
                   ",ar_ext_ref_Teleno=''"+
                   ",ar_ext_ref_addr=''"+
                   ",ar_ext_ref_city =''"+
                   ",ar_ext_ref_state=''"+
                   ",ar_ext_ref_zip =''"+
                   ",ar_ext_time_ind =''");
                // Also clears the AR row in ind_label_state; after both writes the screen is
                // reloaded and the refund meter is signalled.
                XMLFormConnect.XMLQuery("update ind_label_state set state_ext_ind = '0',extension_payment_elrevan='0' where state='AR'");

                LoadStoredValues();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Context Menu HelpButton Click
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same lookup as showHelpOnIndex, but opens frmHelpShow directly instead of
            // signalling the parent.
            string gstrHelpPath;
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Any control with a non-empty Name uses its own Tag, even when that Tag is null
                // (Convert.ToString then gives ""). The parent's Tag is used only for controls
                // with an empty Name, which covers inner editor parts.
                if (this.ActiveControl.Name != "")
                {
                    gstrHelpPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    gstrHelpPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    
                }
                else
                {
                    gstrHelpPath = "";
                }
                if (gstrHelpPath != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A '#'-separated Tag becomes one FileName row per piece; for example "a#b"
                    // yields the rows "a" and "b".
                    if (gstrHelpPath.IndexOf('#') != -1)
                    {
                        string[] arrayHelpPath = gstrHelpPath.Split('#');
                        for (int i = 0; i < arrayHelpPath.Length; i++)
                        {
                            dtbl.Rows.Add(arrayHelpPath[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(gstrHelpPath);
                    }
                    frmHelpShow objfrmHelpShow = new frmHelpShow("AR", dtbl);
                    objfrmHelpShow.ShowDialog();
                }
                
            }
        }



        /// <summary>
        /// Saves and then reloads, so the screen shows what storage now holds. A validation error
        /// or a caught exception leaves the entered values on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown==false)
            {
                LoadStoredValues();
            }
        }


        /// <summary>
        /// Verify and Save Screen controls
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs against all fields first. Nothing is written while mblnErrFlag stays
            // true, and the error markers set by ValidateInputs remain visible.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "WELBEZOUpdate";
                try
                {
                    //Load Default state
                    //Create ind_label_state Static Node
                    if (XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='AR'").Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into ind_label_state where state='AR'");
                    }
                    // The 60 box is tested first, so if both were checked "60" would be stored. If
                    // neither is checked the field is saved as an empty string, which
                    // LoadStoredValues later reads back as 60.
                    string str60 = "";
                    if (chkExtntimeInd60.Checked)
                    {
                        str60 = "60";
                    }
                    else if (chkExtntimeInd180.Checked)
                    {
                        str60 = "180";
                    }
                    if (rdoOptExtnInd.CheckedIndex == 0)
                    {
                        // Writes the Yes answer: rdoOptExtnInd.Value is the item's data value "1".
                        // Single quotes in the free-text fields are doubled so they stay inside
                        // the quoted literals of the query string.
                        XMLFormConnect.XMLQuery("update ar_1120_extension set " +
                                       "st_extension_pay_elrevan='"+ txtArExtnPayElrevan.Text +"'"+
                                        ",state_1120_ext_ind='" + rdoOptExtnInd.Value + "'" +
                                        ",ar_ext_ref_name='" + txtArExtRefName.Text.Replace("'", "''") + "'" +
                                        ",ar_ext_ref_Teleno='" + txtArExtRefTeleNo.Text + "'" +
                                        ",ar_ext_ref_addr='" + txtArExtRefAddr.Text.Replace("'", "''") + "'" +
                                        ",ar_ext_ref_city='" + txtArExtRefCity.Text.Replace("'", "''") + "'" +
                                        ",ar_ext_ref_state='" + cboArExtRefState.Value.ToString().Replace("'", "''") + "'" +
                                        ",ar_ext_ref_zip='" + txtArExtRefZip.Text.Replace("'", "''") + "'" +
                                        ",ar_ext_time_ind='" + str60.ToString() + "'");
                        // Copies the indicator and the amount text into the AR row of
                        // ind_label_state.
                        XMLFormConnect.XMLQuery("update ind_label_state set state_ext_ind='" +rdoOptExtnInd.Value  +
                                        "'" +
                                        ",extension_payment_elrevan='" + txtArExtnPayElrevan.Text + "'" +
                                        " where state='AR'");
                        BraneNo.gstrRegionName = "WELBEZOCExtensionForm";
                        try
                        {
                            // On Yes, the AR row of biz_ind_trans_st_ext is created if missing and
                            // then marked PAPERFILED with filed_ind '1', matching the paper-file
                            // warning label.
                            if (XMLFormConnect.XMLQuery("select biz_ind_trans_st_extID from biz_ind_trans_st_ext where state='AR'").Rows.Count == 0)
                            {
                                XMLFormConnect.XMLQuery("insert into biz_ind_trans_st_ext where state='AR'");
                            }
                            XMLFormConnect.XMLQuery("update biz_ind_trans_st_ext set st_filed='PAPERFILED',filed_ind='1' where state='AR'");
                        }
                        catch (System.Exception err)
                        {
                            mblnIsExceptionThrown = true;
                            draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                            objdraveLia.ShowDialog();
                            this.Dispose();
                        }
                    }
                    else
                    {
                        // "No" erases the stored details and zeroes the amount, so switching to No
                        // and saving removes earlier answers; biz_ind_trans_st_ext is left
                        // untouched.
                        XMLFormConnect.XMLQuery("update ar_1120_extension set " +
                                       "st_extension_pay_elrevan='0'" +
                                       ",state_1120_ext_ind='0'" +
                                       ",ar_ext_ref_name=''" +
                                       ",ar_ext_ref_Teleno=''" +
                                       ",ar_ext_ref_addr=''" +
                                       ",ar_ext_ref_city=''" +
                                       ",ar_ext_ref_state=''" +
                                       ",ar_ext_ref_zip=''" +
                                       ",ar_ext_time_ind=''");
                        XMLFormConnect.XMLQuery("update ind_label_state set " + "state_ext_ind='0'"+ ",extension_payment_elrevan='0'" + " where state='AR'");
                    }
                    // Runs after either branch, so a save always moves the refund-meter marker
                    // label.
                    CalculateRefundMeter();
                }
                catch (System.Exception err)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.Dispose();
                }
            }

        }

        /// <summary>
        /// Data Validation 
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {


            // Starts from a clean state: the flag is cleared and every marker is reset before any
            // check. That reset also sets mblnIsBlockValidation.
            mblnErrFlag = false;
            // The table only supplies each message string to the ErrorProvider; its "C"/"NC" type
            // column is filled but never read, and the table is not returned.
            DataTable tblErrMessages = new DataTable();
            tblErrMessages.Columns.Add("ErrMessage");
            tblErrMessages.Columns.Add("ErrType");  
            ResetAllErrProMsgs();
            //Field Validation
            if (strCheckName == "ALL")
            {
                // Fields are checked only for a Yes answer while fed_ext_ind is 0, the same
                // condition under which they are enabled.
                if (rdoOptExtnInd.CheckedIndex == 0 && fed_ext_ind == 0)
                {
                    // The name fails when it is empty, or when BraneNo.FmtNamesp returns 0 for the
                    // text that was typed.
                    if ((txtArExtRefName.Text.Length > 0 && BraneNo.FmtNamesp(txtArExtRefName.Text) == 0)||txtArExtRefName.Text.Length == 0)
                    {
                        tblErrMessages.Rows.Add("Enter a Valid Candidate Name.","C");
                        errproSTAR.SetError(txtArExtRefName, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtArExtRefName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The last term is true whenever the zip has fewer than five characters, so an
                    // entirely empty form still goes through the per-field checks below.
                    if (txtArExtRefName.Text != "" || txtArExtRefName.Text.Length != 0
                        || txtArExtRefTeleNo.Text != "" || txtArExtRefTeleNo.Text.Length != 0
                        || txtArExtRefAddr.Text != "" || txtArExtRefAddr.Text.Length != 0
                        || txtArExtRefCity.Text != "" || txtArExtRefCity.Text.Length != 0
                        || cboArExtRefState.Text != "" || cboArExtRefState.Text.Length != 0
                        || txtArExtRefZip.Text != "" || txtArExtRefZip.Text.Length < 5)
                    {
                        if (strCheckName == "txtArExtRefTeleNo" || strCheckName=="ALL")
                        {
                            txtArExtRefTeleNo.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTAR.SetError(txtArExtRefTeleNo, "");
                            // Needs at least ten characters in the telephone text; the mask
                            // "(nnn)nnnnnnn" has ten digit positions.
                            if (txtArExtRefTeleNo.Text == "" || txtArExtRefTeleNo.Text.Length < 10)
                            {
                                tblErrMessages.Rows.Add("Please Enter TelephoneNo for approved extension to returned to", "C");
                                errproSTAR.SetError(txtArExtRefTeleNo, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtArExtRefTeleNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if (strCheckName == "txtArExtRefAddr" || strCheckName=="ALL")
                        {
                            txtArExtRefAddr.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTAR.SetError(txtArExtRefAddr, "");
                            if (txtArExtRefAddr.Text == "" || txtArExtRefAddr.Text.Length == 0)
                            {
                                tblErrMessages.Rows.Add("Please Enter the Address for approved extension to returned to","C");
                                errproSTAR.SetError(txtArExtRefAddr, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtArExtRefAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if (strCheckName == "txtArExtRefCity" || strCheckName=="ALL")
                        {
                            txtArExtRefCity.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTAR.SetError(txtArExtRefCity, "");
                            if (txtArExtRefCity.Text == "" || txtArExtRefCity.Text.Length == 0)
                            {
                                tblErrMessages.Rows.Add("Please Enter the city for approved extension to returned to","C");
                                errproSTAR.SetError(txtArExtRefCity, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtArExtRefCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if (strCheckName == "cboArExtRefState" || strCheckName=="ALL")
                        {
                            cboArExtRefState.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTAR.SetError(cboArExtRefState, "");
                            if (cboArExtRefState.Text == "" || cboArExtRefState.Text.Length == 0)
                            {
                                tblErrMessages.Rows.Add("Please Enter the State for approved extension to returned to", "C");
                                errproSTAR.SetError(cboArExtRefState, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                cboArExtRefState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        if (strCheckName == "txtArExtRefZip" || strCheckName=="ALL")
                        {
                            txtArExtRefZip.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTAR.SetError(txtArExtRefZip, "");
                            if (txtArExtRefZip.Text == "" || txtArExtRefZip.Text.Length == 0)
                            {
                                tblErrMessages.Rows.Add("Please Enter the reason for extension of time","C");
                                errproSTAR.SetError(txtArExtRefZip, tblErrMessages.Rows[tblErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtArExtRefZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        
                    }
                    // The state/zip cross-check runs only when a real state is selected, which
                    // means not -1 and not the blank entry at index 0. A failure shows the text of
                    // BraneNo.getErrorMessage("ZipErr") on the zip field rather than the table
                    // message.
                    if (this.cboArExtRefState.SelectedIndex != -1 && this.cboArExtRefState.SelectedIndex != 0)
                    {
                        //Validate State/Zip and validate ZIP-5 and ZIP-4 with Database values...
                        if (BraneNo.IsValidZip(cboArExtRefState.Value.ToString(), txtArExtRefZip.Text) == 0 )
                        {
                            tblErrMessages.Rows.Add("Enter the zip code.","NC");
                            errproSTAR.SetError(txtArExtRefZip, BraneNo.getErrorMessage("ZipErr"));
                            txtArExtRefZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Retrieve stored input screen and summary screen values
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "WELBEZORetrive";
            try
            {
                // Clearing first means that, when ar_1120_extension has no row, the screen stays
                // at "No" with empty fields.
                ClearInputScreen();
                DataTable dtblEic = XMLFormConnect.XMLQuery("select ext_ind from ind_4868");
                if (dtblEic.Rows.Count > 0)
                {
                    // BraneNo.FormatInt converts the stored ext_ind; only its zero or nonzero
                    // value is used.
                    fed_ext_ind = BraneNo.FormatInt(dtblEic.Rows[0]["ext_ind"].ToString());
                }
                DataTable dtblST = XMLFormConnect.XMLQuery("select state_1120_ext_ind,st_extension_pay_elrevan"+
                                                            ",ar_ext_ref_name,ar_ext_ref_Teleno,ar_ext_ref_addr"+
                                                            ",ar_ext_ref_city,ar_ext_ref_state,ar_ext_ref_zip,ar_ext_time_ind"+
                                                            " from ar_1120_extension");
                if (dtblST.Rows.Count > 0)
                {
                    this.txtArExtnPayElrevan.Text = dtblST.Rows[0]["st_extension_pay_elrevan"].ToString();
                    txtArExtRefName.Text = dtblST.Rows[0]["ar_ext_ref_name"].ToString();
                    txtArExtRefTeleNo.Text = dtblST.Rows[0]["ar_ext_ref_Teleno"].ToString();
                    txtArExtRefAddr.Text = dtblST.Rows[0]["ar_ext_ref_addr"].ToString();
                    txtArExtRefCity.Text = dtblST.Rows[0]["ar_ext_ref_city"].ToString();
                    // The state is set through Value, so a stored abbreviation that is not in the
                    // list is not chosen from the items.
                    cboArExtRefState.Value = dtblST.Rows[0]["ar_ext_ref_state"].ToString();
                    txtArExtRefZip.Text = dtblST.Rows[0]["ar_ext_ref_zip"].ToString();
                    // Only "180" checks the 180 box; any other stored value, including an empty
                    // one, checks 60. Through the CheckedChanged pairing this leaves exactly one
                    // box checked.
                    if (dtblST.Rows[0]["ar_ext_time_ind"].ToString().Trim() == "180")
                    {
                        this.chkExtntimeInd180.Checked = true;
                    }
                    else
                    {
                        this.chkExtntimeInd60.Checked = true;
                    }
                    // The stored indicator "1" maps to index 0 (Yes); anything else maps to No.
                    if (dtblST.Rows[0]["state_1120_ext_ind"].ToString().Trim() == "1")
                    {
                        this.rdoOptExtnInd.CheckedIndex = 0;
                    }
                    else
                    {
                        this.rdoOptExtnInd.CheckedIndex = 1;
                    }
                    // Enabling is repeated here because on the first load ValueChanged is not yet
                    // hooked, so the CheckedIndex assignment above does not run that handler.
                    if (rdoOptExtnInd.CheckedIndex == 1)
                    {
                        this.txtArExtnPayElrevan.Enabled = false;
                        txtArExtRefName.Enabled = false;
                        txtArExtRefTeleNo.Enabled = false;
                        txtArExtRefAddr.Enabled = false;
                        txtArExtRefCity.Enabled = false;
                        cboArExtRefState.Enabled = false;
                        txtArExtRefZip.Enabled = false;
                        lblpaprWarning.Visible = false;
                        chkExtntimeInd60.Enabled = false;
                        chkExtntimeInd180.Enabled = false;
                    }
                    else
                    {
                        this.txtArExtnPayElrevan.Enabled = true;
                        lblpaprWarning.Visible = true;
                        if (fed_ext_ind == 0)
                        {
                            txtArExtRefName.Enabled = true;
                            txtArExtRefTeleNo.Enabled = true;
                            txtArExtRefAddr.Enabled = true;
                            txtArExtRefCity.Enabled = true;
                            cboArExtRefState.Enabled = true;
                            txtArExtRefZip.Enabled = true;
                            chkExtntimeInd60.Enabled = true;
                            chkExtntimeInd180.Enabled = true;
                        }
                        else
                        {
                            // Unlike rdoOptExtnInd_ValueChanged, this branch also disables the
                            // amount and hides the paper-file warning when fed_ext_ind is nonzero.
                            this.txtArExtnPayElrevan.Enabled =false;
                            txtArExtRefName.Enabled = false;
                            txtArExtRefTeleNo.Enabled = false;
                            txtArExtRefAddr.Enabled = false;
                            txtArExtRefCity.Enabled = false;
                            cboArExtRefState.Enabled = false;
                            txtArExtRefZip.Enabled = false;
                            lblpaprWarning.Visible = false;
                            chkExtntimeInd60.Enabled = false;
                            chkExtntimeInd180.Enabled = false;
                        }
                    }

                }

            }

            catch (System.Exception err)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                objdraveLia.ShowDialog();
                // Unlike the other catch blocks, this one disposes the hosting form, not just this
                // control.
                this.ParentForm.Dispose();
            }
        }
        /// <summary>
        ///  To implement the Get Related PDF links. 
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds two fixed PDF link rows for the host; columns are in the order noted below,
            // and PubInsInd is "0" for both.
            DataTable dtblSTPdf = new DataTable();
            dtblSTPdf.Columns.Add("DisplayText");
            dtblSTPdf.Columns.Add("PdfKey");
            dtblSTPdf.Columns.Add("TargetLink");
            dtblSTPdf.Columns.Add("PubInsInd");
            
            //Add DataValues in this order DisplayText,PdfKey,TargetLink,PubInsInd
            dtblSTPdf.Rows.Add("AR 1155", "AR1155", "AR1155.pdf", "0");
            dtblSTPdf.Rows.Add("AR Extension Voucher", "AR Extension Voucher", "AR1100ESCT_voc5.pdf", "0");
            return dtblSTPdf;
        }

        /// <summary>
        /// To implement the Get Help info. 
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Returns a single fixed FileName row, shaped like the table the help handler builds
            // from control Tags.
            DataTable dtblSTHelp = new DataTable();
            dtblSTHelp.Columns.Add("FileName");
            dtblSTHelp.Rows.Add("5101130");
            return dtblSTHelp;
        }

        
        #region WELBEZOCorpForm


        /// <summary>
        /// To switch the screen based on Corporate and Non-Corporate Result.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                // BraneNo.NumofDays is given today's month, day and year and then 4, 18 and
                // TaxYear + 1 in the same order. A negative result is taken to mean the deadline
                // has passed.
                mintPmtdays = BraneNo.NumofDays(today.Month, today.Day, today.Year, 4, 18, BraneNo.TaxYear + 1);
                if (mintPmtdays < 0)
                {
                    lblWarning.Text = "The deadline to file an extension is over for tax year " + BraneNo.TaxYear;
                    this.gbxAR1055.Visible = false;
                    this.lblOptExtnInd.Visible = false;
                    rdoOptExtnInd.Visible = false;
                    this.lblpaprWarning.Visible = false;
                    // Hides the extension inputs and moves the override panel to the top (5, 1).
                    // Because that panel is now visible, the constructor then skips all remaining
                    // setup.
                    this.gbxAR1055.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                    invisbleButtons(this);
                }
            }
            catch (System.Exception err)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                objdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Hides UltraButton controls that are direct children of the given control, matched by
        /// full type name. Buttons inside group boxes, such as the save button, are not reached.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control c in usrCntrl.Controls)
            {
                if (c.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    c.Visible = false;
                }
            }
        }

        #endregion

        #region RefundMeterLocation
        /// <summary>
        /// To calculate the Refund meter location
        /// </summary>
        private void CalculateRefundMeter()
        {

            // Signals the host by moving a marker label in the container seven parents up to (400,
            // 23). This requires that exact nesting depth and a child named lblRefundMeterEvent,
            // otherwise the chain or the indexer fails.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region MouseEvents
        private void showHelpOnIndex()
        {
            //turn on help index
            //wire for context sensitive help
            string gstrHelpPath;
            // Chooses the help path the same way as the context-menu help: the active control's
            // Tag when it has a Name, otherwise its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    gstrHelpPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    gstrHelpPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                else
                {
                    gstrHelpPath = "";
                }
                if (gstrHelpPath != "")
                {
                    // Passes the request as "SHOWHELP#" plus the path in a global, then moves the
                    // lblIntializeEvent marker label seven parents up to (296, 23) to signal the
                    // host.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + gstrHelpPath;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                }

            }
        }
        /// <summary>
        /// Runs on Enter for every text editor: it sets an inset border and a highlight colour,
        /// then asks for context help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {

            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Not hooked by the constructor, which uses AfterInfraTextBoxLeaveVerify for every text
        /// editor instead.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Restores the normal look, validates only when the gate flag is off, and on leaving the
        /// zip field tries to fill in the city and state.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {

            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
            if (txt.Name == "txtArExtRefZip")
            {
                AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// For editable double-mask fields a zero value is cleared on entry, so typing starts from
        /// an empty field. For example "0.00" becomes "". Leaving an empty field puts the NullText
        /// back.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txt.SelectAll();
                if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Not hooked in the constructor: the amount field uses it, but the telephone field uses
        /// the Verify variant.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            if (!txt.ReadOnly)
            {
                txt.Appearance.BackColor = System.Drawing.Color.White;
            }
            // An empty or zero value in a double-mask field becomes the trimmed NullText, "0.00"
            // for the amount field, so the field never stays blank.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = txt.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Arrow keys move focus like Tab and Shift+Tab inside text-style editors. Page keys scroll
        /// the control by 50 pixels when the scroll-state check passes.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnProceed = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                    || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnProceed = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnProceed = true; //ex:=combo Textbox, browsebox Textbox, Generic/Ddate errortextbox etc
                }
                if (blnProceed)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from also moving its caret
                        // before the sent Tab changes focus.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(2) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) //is horizontal scrollbar, for navigate to error controls
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // The AutoScrollPosition getter returns negative offsets while the
                            // setter takes positive ones, hence the sign flip. Scrolled 100 down,
                            // the getter gives Y = -100 and the new position is 150, 50 pixels
                            // further down.
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + (50));
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - (50));
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same look and zero handling as AfterMaskedTextBoxLeave, but it always whitens the
        /// background and adds the validation gate.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = txt.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Combos get only the border change and the help request; they have no highlight colour.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        /// <summary>
        /// Not hooked in the constructor; the state combo uses AfterInfraComboLeaveVerify.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmb.Name);
            }
        }
        /// <summary>
        /// Looks up city and state only for a five-character numeric zip, and skips the lookup when
        /// the combo sits at index 1, the first abbreviation after the blank entry. For zip
        /// "12345", the first returned row's city and state replace the current values and clear
        /// their error markers.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (this.txtArExtRefZip.Text != "" && this.txtArExtRefZip.Text.Length == 5 && BraneNo.IsNumeric(this.txtArExtRefZip.Text.Trim()) == 1 && this.cboArExtRefState.SelectedIndex != 1)
            {
                //First Time Bind with Default Data...
                DataTable dTblZipCodes = BraneNo.AutoPopulateByZipCode(this.txtArExtRefZip.Text.Trim());
                if (dTblZipCodes.Rows.Count > 0)
                {
                    txtArExtRefCity.Text = dTblZipCodes.Rows[0]["city"].ToString();
                    txtArExtRefCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTAR.SetError(txtArExtRefCity, "");
                    cboArExtRefState.Value = dTblZipCodes.Rows[0]["state"].ToString();
                    cboArExtRefState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTAR.SetError(cboArExtRefState, "");
                }
            }
        }
        /// <summary>
        /// Raised when the state list opens; ComboMouseWheel reads the flag.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Accepts the wheel only over the combo itself, or over the estimated list area while the
        /// list is open. Any other position moves focus to lblHead, so the wheel no longer reaches
        /// the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCmdLosefocus = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            if (cmb.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnCmdLosefocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth = cmb.DropDownListWidth;
                if (intWidth == 0)
                {
                    intWidth = cmb.Width;
                }
                // Estimates the open list as a box just below the combo. With the designer's
                // height 18, MaxDropDownItems 5 and DropDownListWidth 0, this is (0, 18, 56, 80),
                // since (18 - 2) * 5 = 80.
                System.Drawing.Rectangle objRect = new System.Drawing.Rectangle(0, cmb.Height, intWidth, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (objRect.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnCmdLosefocus = false;
                }
            }
            if (blnCmdLosefocus)
            {
                this.lblHead.Focus();
            }
        }
        #endregion

        #region Color_Theme
        /// <summary>
        /// The context-menu Save item reuses the button handler, so both paths share the same
        /// validation and reload.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Empty and not hooked by any code here.
        /// </summary>
        private void WELBEZOExtensionForm_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Applies JALVOTIX Theme
        /// </summary>
        public void ApplyTheme()
        {
            // Runs from the constructor right after InitializeComponent, so it overwrites the
            // designer's colours with PribeNia theme values unless the theme is "DEFAULT". It
            // changes appearance only, never state.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblExtnReason.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtArExtRefTeleNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtArExtRefTeleNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtArExtRefZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblArRc5DocState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblArRc5DocZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboArExtRefState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboArExtRefState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboArExtRefState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtArExtRefCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblArRc5DocCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblArRc5DocTeleNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtArExtRefAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblArRc5DocStAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtArExtRefName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblArRc5DocName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDol1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtArExtnPayElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtArExtnPayElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblExtnPayElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblARExtnHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblARExtnHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblpaprWarning.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblOptExtnInd.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        /// <summary>
        /// Checking 60 clears 180, and clearing 60 checks 180. The two handlers call each other
        /// through CheckedChanged, and the recursion stops because setting Checked to its current
        /// value raises no event.
        /// </summary>
        private void chkExtntimeInd60_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkExtntimeInd60.Checked)
            {
                chkExtntimeInd180.Checked = false;
            }
            else
            {
                chkExtntimeInd180.Checked = true;
            }
        }

        /// <summary>
        /// Mirror of the 60-day handler: the two boxes act as a toggle, so after any user change
        /// exactly one of them is checked.
        /// </summary>
        private void chkExtntimeInd180_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkExtntimeInd180.Checked)
            {
                chkExtntimeInd60.Checked = false;
            }
            else
            {
                chkExtntimeInd60.Checked = true;
            }
        }



    }
}
