/*
 * Shows and edits one stored extension record: a payment amount and a non-profit check box, which
 * are read from and written to the va_1120_extension table through XMLFormConnect.XMLQuery. The
 * constructor builds the layout, applies the theme, wires the shared context menu and a generated
 * Save button, and then loads the stored values. Saving validates, writes one update, signals the
 * host through CalculateRefundMeter and reloads the screen. The override, scratch pad and delete
 * actions follow the same save, act and reload pattern. Shared flags decide whether a save may
 * reload and whether leaving a field runs validation.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuaneVio;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRio500CP : UserControl
    {
        #region Data members
        /// <summary>
        /// Set by ValidateInputs when input errors are found; save and the override or scratch pad
        /// actions go ahead only while it is false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// While true, the leave-verify handlers skip ValidateInputs; ResetAllErrProMsgs sets it to
        /// true, and only the error-dialog branch of ValidateInputs sets it back to false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when a load or save throws; nothing in this class clears it, so after one failure
        /// cmdSave_Click no longer reloads the screen.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's drop-down and its close-up, so ComboMouseWheel can also treat the
        /// open list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        #endregion

        #region Constructor
        public VeldeRio500CP()
        {
            // Must run first, because ApplyTheme and every later step use the designer-created
            // controls.
            InitializeComponent();

            ApplyTheme();

            #region General Procedures
            // Stored in the shared field so error reports raised later from this control carry its
            // name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objJALVOTIXContextMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objJALVOTIXContextMenu;
            // Menu items are looked up by name in the menu built by GenerateContextMenu, so
            // renaming an item there breaks these lookups.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            #endregion

            #region Generate and initialize Save button
            Infragistics.Win.Misc.UltraButton cmdSTVASCorpSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSTVASCorpSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSTVASCorpSave.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of the group box; for a
            // hypothetical 75 by 23 button in the 581 by 168 box this gives (491, 130).
            cmdSTVASCorpSave.Location = new Point(this.gbxVASCrop.Width - cmdSTVASCorpSave.Width - 15, this.gbxVASCrop.Height - cmdSTVASCorpSave.Height - 15);
            // Keeps the Save button next in tab order after the amount field, so Tab from the
            // amount reaches Save.
            cmdSTVASCorpSave.TabIndex = txtVa1120ExtAmount.TabIndex + 1;
            this.gbxVASCrop.Controls.Add(cmdSTVASCorpSave);
            #endregion

            IntializeControls();

            // Runs after the Save button and the menu are wired, so a load failure can already
            // report the control's name and close the parent form.
            LoadStoredValues();

            #region Events
            //Masked Textbox events
            txtVa1120ExtAmount.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // The leave handler restores the "0.00" text that the enter handler cleared, so the
            // two must stay paired.
            txtVa1120ExtAmount.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVa1120ExtAmount.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Clicking empty space on the control or the group box moves focus to the header
            // label, which fires Leave on the field being edited.
            this.Click += new System.EventHandler(SetPageFocus);
            this.gbxVASCrop.Click += new System.EventHandler(SetPageFocus);
            #endregion

        }
        #endregion


        #region Useful functions
        private void IntializeControls()
        {
        }

        private void ClearInputScreen()
        {
            // Resets both inputs to their empty state, so a screen with no stored row still shows
            // "0.00" and an unchecked box.
            this.chkVa1120ExtNonProfInd.Checked = false;
            this.txtVa1120ExtAmount.Text = "0.00";
            this.txtVa1120ExtAmount.Appearance.BackColor = Color.White;
            this.txtVa1120ExtAmount.ReadOnly = false;

            ResetAllErrProMsgs();

        }

        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            // Turns off leave-time validation until the error-dialog branch of ValidateInputs
            // enables it again.
            this.mblnIsBlockValidation = true;

        }


        private void LoadStoredValues()
        {
            // Clearing first means that when the query returns no rows, the screen shows defaults
            // rather than values left over from before.
            this.ClearInputScreen();

            // The region name is read by the error report in the catch block, so it tells which
            // operation failed.
            BraneNo.gstrRegionName = "OLTSTVAF1041Retrive";
            try
            {
                String strStoredVal = "select ";
                strStoredVal += "va_1120_ext_amount,va_1120_ext_500_ind,va_1120_ext_500ec_ind,va_1120_ext_non_prof_ind";
                strStoredVal += " from va_1120_extension";

                DataTable objOLTDT = XMLFormConnect.XMLQuery(strStoredVal);

                // Only the first row is used; other rows, if any, are ignored.
                if (objOLTDT.Rows.Count > 0)
                {
                    this.txtVa1120ExtAmount.Text = BraneNo.InputFieldFmtAmount(objOLTDT.Rows[0]["va_1120_ext_amount"].ToString().Trim());
                    // Only the stored text "1" checks the box; any other value, including empty,
                    // leaves it unchecked.
                    if (objOLTDT.Rows[0]["va_1120_ext_non_prof_ind"].ToString().Trim() == "1")
                    {
                        this.chkVa1120ExtNonProfInd.Checked = true;
                    }
                    else 
                    {
                        this.chkVa1120ExtNonProfInd.Checked = false;
                    }

                }

                // Passes the table, the amount field and the amount box, so the box's look can
                // follow any scratch pad entry stored for that field.
                BraneNo.changeApprIfScracthPad("va", "va_1120_extension", "va_1120_ext_amount", "1001", this.txtVa1120ExtAmount);

            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                // The parent form is closed after the report, so a failed load does not leave a
                // half-filled screen open.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {

            talsaNorNew fMsgBox = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form VA 500CP?", 2);
            fMsgBox.ShowDialog();

            // The shared flag is read after the confirmation dialog closes; only a confirmed
            // answer deletes anything.
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                DataTable objOLTDT = XMLFormConnect.XMLQuery("select va_1120_extensionID from va_1120_extension");

                if (objOLTDT.Rows.Count > 0)
                {
                    // The extension rows are deleted only if any exist, but the scratch pad rows
                    // for that table are deleted either way.
                    XMLFormConnect.XMLQuery("delete from va_1120_extension");
                }
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_1120_extension'");
                CalculateRefundMeter();
                // Reloading after the delete runs ClearInputScreen and finds no row, so the screen
                // returns to its defaults.
                LoadStoredValues();
            }
        }
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String strIndex = "";
            // Help is looked up from the focused control's Tag, and from its parent's Tag when the
            // control has no Tag or no name.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strIndex = ActiveControl.Tag.ToString().Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndex = ActiveControl.Parent.Tag.ToString().Trim();

                if (strIndex != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A Tag may hold several help keys separated by '#'; "a#b" becomes two rows,
                    // "a" and "b", while a Tag without '#' becomes one row.
                    if (strIndex.IndexOf('#') != -1)
                    {
                        String[] item = strIndex.Split(new Char[] { '#' });
                        for (int intIndex = 0; intIndex < item.Length; intIndex++)
                        {
                            dtbl.Rows.Add(new object[] { item[intIndex] });
                        }
                    }
                    else
                        dtbl.Rows.Add(new object[] { strIndex });

                    frmHelpShow frmHelpInfo = new frmHelpShow("VA", dtbl);
                    frmHelpInfo.ShowDialog();
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            // The reload runs only when validation passed and no load or save has thrown, so a
            // failed save keeps what the user typed.
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only check name that lets ValidateInputs show its error dialog; the
            // leave handlers pass a control name instead.
            this.ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Sets the region name used by the error report in the catch block below.
                BraneNo.gstrRegionName = "OLTSTVACorpUpdate";
                try
                {
                    String strSecUpdate;
                    strSecUpdate = "update va_1120_extension set ";
                    strSecUpdate = strSecUpdate + "va_1120_ext_amount='" + this.txtVa1120ExtAmount.Text + "'";
                    // The 500 indicator is always written as '1', whatever the screen shows.
                    strSecUpdate += ",va_1120_ext_500_ind='1'";
                    if (this.chkVa1120ExtNonProfInd.Checked)
                    {
                        strSecUpdate += ",va_1120_ext_non_prof_ind='1'";
                    }
                    else 
                    {
                        strSecUpdate += ",va_1120_ext_non_prof_ind='0'";
                    }

                    XMLFormConnect.XMLQuery(strSecUpdate);
                    // The host is signalled only after the update query has returned without
                    // throwing.
                    CalculateRefundMeter();

                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }

            }
        }

        private void ValidateInputs(String strCheckName)
        {
            // The flag is cleared before any checks, so errors found on an earlier call do not
            // carry over.
            mblnErrFlag = false;

            DataTable dtb = new DataTable();
            dtb.Columns.Add("ErrMessage");
            dtb.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // The error dialog appears only for a full check ("ALL") that has both the flag set
            // and at least one message row.
            if (this.mblnErrFlag && dtb.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmmsg = new valvaNix("VA", "Form VA 500CP", dtb);
                frmmsg.ShowDialog();
                // If the user chooses to go on despite the errors, the flags are reset, which
                // clears mblnErrFlag and lets the caller save.
                if (frmmsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }

            }
        }

        private void CalculateRefundMeter()
        {
            // Moves the label named lblRefundMeterEvent in the seventh ancestor to (400, 23); the
            // control must sit exactly seven parents deep, or the chain hits a null parent and
            // throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves the current values first, so the override dialog works on stored data; nothing
            // more happens if validation fails.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {

                String strTblName = "";
                String strFieldName = "";
                String strLineDesc = "";
                String strLineNo = "";
                String strParentID = "";

                UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
                // The right-side button's Tag must hold at least five '#'-separated parts: table,
                // field, line description, line number and parent id, or the indexing below
                // throws.
                String[] strTagInfo = txtSender.ButtonsRight[0].Tag.ToString().Split('#');

                strTblName = strTagInfo[0];
                strFieldName = strTagInfo[1];
                strLineDesc = strTagInfo[2];
                strLineNo = strTagInfo[3];
                strParentID = strTagInfo[4];

                // The flag is cleared before the dialog, and again after it, so a value left over
                // from another screen cannot skip the refresh.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTVAOverride frmSTVAOverride = new frmOLTSTVAOverride(strTblName, strFieldName, strLineDesc, strLineNo, strParentID, false);
                frmSTVAOverride.ShowDialog();

                // The meter signal and the reload run only when the flag is still false after the
                // dialog closes.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }


        /// <summary>
        /// Returns a fixed two-row list of display text, key, file name and indicator for the
        /// related documents.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblPDFtable = new DataTable();
            dtblPDFtable.Columns.Add("DisplayText");
            dtblPDFtable.Columns.Add("PdfKey");
            dtblPDFtable.Columns.Add("TargetLink");
            dtblPDFtable.Columns.Add("PubInsInd");
            dtblPDFtable.Rows.Add(new object[] { "VA 500", "VA500", "va_f500.pdf", "0" });
            dtblPDFtable.Rows.Add(new object[] { "VA 500CP", "VA500CP", "va_500cp.pdf", "0" });
            return dtblPDFtable;
        }
        /// <summary>
        /// Returns a fixed list of seven help keys for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelp = new DataTable();

            dtblHelp.Columns.Add("FileName");//Adding filename
            dtblHelp.Rows.Add(new object[] { "300501024" });
            dtblHelp.Rows.Add(new object[] { "300501025" });
            dtblHelp.Rows.Add(new object[] { "300501026" });
            dtblHelp.Rows.Add(new object[] { "300501027" });
            dtblHelp.Rows.Add(new object[] { "300501028" });
            dtblHelp.Rows.Add(new object[] { "300501029" });
            dtblHelp.Rows.Add(new object[] { "300501030" });
            return dtblHelp;
        }

        private void SetPageFocus(object sender, EventArgs e)
        {
            // Focus goes to the header label, which takes no input, so the edited field loses
            // focus and its Leave handlers run.
            this.lblMainHead.Focus();
        }

        public void showHelpOnIndex()
        {
            String strIndex = "";
            // Same Tag lookup as the help menu item, but the key is handed to the host instead of
            // being shown here.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strIndex = ActiveControl.Tag.ToString().Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndex = ActiveControl.Parent.Tag.ToString().Trim();

                if (strIndex != "")
                {
                    // For the amount box, whose Tag is "303001104", this stores
                    // "SHOWHELP#303001104" in the shared field.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndex;
                    // Moving the label in the seventh ancestor is the second half of the handoff;
                    // like CalculateRefundMeter, it needs the control to sit exactly seven parents
                    // deep.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #region Event Handling

        /// <summary>
        /// Gives a text editor a solid border and a highlight while it has focus;
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor infraTextBox = (UltraTextEditor)sender;
            infraTextBox.BorderStyle = UIElementBorderStyle.Solid;
            infraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor infraTextBox = (UltraTextEditor)sender;
            infraTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            infraTextBox.Appearance.BackColor = Color.White;
            // Validation on leave runs only after the error dialog has enabled it again.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infraTextBox.Name);
            }

        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor infraTextBox = (UltraTextEditor)sender;
            infraTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            infraTextBox.Appearance.BackColor = Color.White;

        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedTextBox = (UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = UIElementBorderStyle.Solid;
            // Only editable amount fields, whose mask contains "double", are highlighted and
            // cleared on entry.
            if ((maskedTextBox.InputMask.IndexOf("double") != -1) && (!maskedTextBox.ReadOnly))
            {
                maskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                maskedTextBox.SelectAll();
                if (maskedTextBox.Text.Trim() != "")
                {
                    // A stored zero is blanked so the user can type at once; for example "0.00"
                    // converts to 0 and the text becomes "".
                    double dblElrevan = System.Convert.ToDouble(maskedTextBox.Text);
                    if (dblElrevan == 0)
                    {
                        maskedTextBox.Text = "";
                    }
                }
            }
            // Runs on every entry, even for read-only fields, so help follows the focus.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedTextBox = (UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = UIElementBorderStyle.Dotted;

            if (!maskedTextBox.ReadOnly)
                maskedTextBox.Appearance.BackColor = Color.White;

            // Puts back the null text for an empty or zero amount; NullText " 0.00" trims to
            // "0.00".
            if (maskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (maskedTextBox.Text.Trim() == "")
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
                else if (maskedTextBox.Text.Trim() != "")
                {
                    double dblElrevan = System.Convert.ToDouble(maskedTextBox.Text);
                    if (dblElrevan == 0)
                    {
                        maskedTextBox.Text = maskedTextBox.NullText.Trim();
                    }
                }
            }

            // When the shared rounding setting is on, editable amount fields are reformatted on
            // leave through BraneNo.FormatAmount.
            if (NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit)
            {
                if ((maskedTextBox.InputMask.IndexOf("double") != -1) && (!maskedTextBox.ReadOnly))
                {
                    maskedTextBox.Text = NorsaVo.TalviRel.BraneNo.FormatAmount(maskedTextBox.Text).ToString();
                }
            }
        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeaveVerify, but with no rounding step.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedTextBox = (UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            if (!maskedTextBox.ReadOnly)
                maskedTextBox.Appearance.BackColor = Color.White;
            if (maskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (maskedTextBox.Text.Trim() == "")
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
                else if (maskedTextBox.Text.Trim() != "")
                {
                    double dblElrevan = System.Convert.ToDouble(maskedTextBox.Text);
                    if (dblElrevan == 0)
                    {
                        maskedTextBox.Text = maskedTextBox.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isValidEditBox = false;
            // The control type is matched by the end of its type name, and the parent is also
            // checked for text editors, so focus on an inner part of the editor still counts.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                isValidEditBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isValidEditBox = true;
            }

            if (isValidEditBox)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled keeps the editor from using Up or Down itself; the
                    // keys are then sent again as Tab (Down) or Shift+Tab (Up).
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// For override fields, the text is selected even when the field is read-only, and the back
        /// colour is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedTextBox = (UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = UIElementBorderStyle.Solid;
            maskedTextBox.SelectAll();
            if ((maskedTextBox.InputMask.IndexOf("double") != -1) && (!maskedTextBox.ReadOnly))
            {
                if (maskedTextBox.Text.Trim() != "")
                {
                    double dblElrevan = System.Convert.ToDouble(maskedTextBox.Text);
                    if (dblElrevan == 0)
                    {
                        maskedTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedTextBox = (UltraMaskedEdit)sender;
            maskedTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            // Unlike AfterMaskedTextBoxLeave, read-only override fields keep their text unchanged
            // on leave.
            if ((maskedTextBox.InputMask.IndexOf("double") != -1) && (!maskedTextBox.ReadOnly))
            {
                if (maskedTextBox.Text.Trim() == "")
                {
                    maskedTextBox.Text = maskedTextBox.NullText.Trim();
                }
                else if (maskedTextBox.Text.Trim() != "")
                {
                    double dblElrevan = System.Convert.ToDouble(maskedTextBox.Text);
                    if (dblElrevan == 0)
                    {
                        maskedTextBox.Text = maskedTextBox.NullText.Trim();
                    }
                }
            }
        }
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSender = (UltraMaskedEdit)(this.ActiveControl);
                // Acts only on a masked field with exactly one right-side button keyed "SCRATCH".
                if ((txtSender.ButtonsRight.Count == 1) && (txtSender.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Saving first means the scratch pad dialog opens on stored values; a
                    // validation error stops it there.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        String strTblName = "";
                        String strFieldName = "";
                        String strLineDesc = "";
                        String strLineNo = "";
                        String strParentID = "";

                        String[] strTagInfo = txtSender.ButtonsRight[0].Tag.ToString().Split('#');

                        strTblName = strTagInfo[0];
                        strFieldName = strTagInfo[1];
                        strLineDesc = strTagInfo[2];
                        strLineNo = strTagInfo[3];
                        strParentID = strTagInfo[4];


                        frmZentaNexScratchPad frmSTVAScratchPad = new frmZentaNexScratchPad("va", strTblName, strFieldName, strLineDesc, strLineNo, strParentID);
                        frmSTVAScratchPad.ShowDialog();

                        // The screen is refreshed only when the scratch pad dialog reports that
                        // its values changed.
                        if (frmSTVAScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor infraCombo = (UltraComboEditor)sender;
            infraCombo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            // As with text editors, validation runs on leave only while it is not blocked.
            UltraComboEditor infraCombo = (UltraComboEditor)sender;
            infraCombo.BorderStyle = UIElementBorderStyle.Dotted;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infraCombo.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor infraCombo = (UltraComboEditor)sender;
            infraCombo.BorderStyle = UIElementBorderStyle.Dotted;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }


        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ObjCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            bool blnVerifyScroll = true;

            // A wheel event over the combo itself is left to the combo.
            if (ObjCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnVerifyScroll = false;
            }

            if (mblnisDropDownShowed)
            {
                // A drop-down width of 0 falls back to the combo's own width.
                int intWidth = ObjCombo.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = ObjCombo.Width;

                // The open list area is estimated below the combo; with a height of 20 and 8 items
                // it spans y from 20 to 164.
                Rectangle rctObj = new Rectangle(0, ObjCombo.Height, intWidth, (ObjCombo.Height - 2) * ObjCombo.MaxDropDownItems);

                if (rctObj.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnVerifyScroll = false;
                }

            }

            if (blnVerifyScroll)
            {
                // A wheel event elsewhere moves focus to the header label, so the combo stops
                // taking wheel input and its value stays the same.
                this.lblMainHead.Focus();
            }

        }


        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The keys scroll the view only while the vertical scroll bar is shown; the key is
            // passed on to the base handler in both branches.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition reads back as negative offsets, so each value is negated
                // before the step is added; at a scroll of 100, Page Down sets 150.
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }

        }


        #endregion

        #region ContextMenu Call Functions
        //JALVOTIXDoOveride_ContextMenu
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSender = (UltraMaskedEdit)(this.ActiveControl);
                // The accessible path below is used only when the field has exactly one right-side
                // button.
                if (txtSender.ButtonsRight.Count == 1)
                {
                    // Runs the default accessible action of the fourth child of the field's first
                    // accessible child, as if that element had been clicked.
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }//JALVOTIXUndoOverride_ContextMenu
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtSender = (UltraMaskedEdit)(this.ActiveControl);
                if (txtSender.ButtonsRight.Count == 1)
                {
                    String strTblName = "";
                    String strFieldName = "";
                    String strLineDesc = "";
                    String strLineNo = "";
                    String strParentID = "";
                    // Without a Tag on the button nothing is looked up, and no confirmation is
                    // shown.
                    if (txtSender.ButtonsRight[0].Tag != null)
                    {
                        String strTagInfo = txtSender.ButtonsRight[0].Tag.ToString();

                        DataTable dtblRecToDel = new DataTable("RecForDel");
                        dtblRecToDel.Columns.Add("StOverrideID");

                        // The Tag is split only when it contains '#'; a Tag without '#' leaves the
                        // delete list empty, so no confirmation is shown.
                        if (strTagInfo.IndexOf('#') != -1)
                        {
                            String[] strTagInfoSplit = strTagInfo.Split('#');
                            strTblName = strTagInfoSplit[0];
                            strFieldName = strTagInfoSplit[1];
                            strLineDesc = strTagInfoSplit[2];
                            strLineNo = strTagInfoSplit[3];
                            strParentID = strTagInfoSplit[4];

                            DataTable objOLTDT = XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + strLineDesc + "' & " +
                            "field_name='" + strLineNo + "' & " +
                            "parent_id='" + strParentID + "'");


                            if (objOLTDT.Rows.Count > 0)
                            {
                                // Only the first matching override id is queued for deletion.
                                dtblRecToDel.Rows.Add(new object[] { objOLTDT.Rows[0]["va_overrideID"].ToString() });
                            }
                        }
                        if (dtblRecToDel.Rows.Count > 0)
                        {
                            talsaNorNew fMsgBox = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            fMsgBox.ShowDialog();
                            // The delete loop, the meter signal and the reload run only after the
                            // user confirms.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intRow = 0; intRow < dtblRecToDel.Rows.Count; intRow++)
                                {
                                    XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + dtblRecToDel.Rows[intRow]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }//JALVOTIXSaveButton_ContextMenu
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // The menu item follows exactly the same save and reload path as the Save button.
            this.cmdSave_Click(sender, e);
        }//JALVOTIXScratchpad_ContextMenu
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // Forwards to the scratch pad handler, which acts on the focused field.
            fnScratchPadValue(sender, e);
        }
        #endregion


        public void ApplyTheme()
        {

            // The designer colours are used as they are for the default theme. Any other theme
            // takes its colours from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Both the main appearance and the mask-literal appearance get the border colour,
                // so the amount box stays one colour in every theme.
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtVa1120ExtAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVa1120ExtAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblVaS500ANonInvestLoss.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion
    }
}
