/*
 * Provides the user control for an estimated-tax payment voucher screen: a Yes/No choice plus four
 * payment rows, each with an amount and month, day and year drop-downs, stored in the me_1041_ES
 * table through XMLFormConnect queries. The constructor builds the controls, fills the drop-downs
 * from BraneNo.TaxYear, loads the saved row, and wires a generated context menu and save button.
 * Saving runs ValidateInputs and then writes a single UPDATE. On success it signals the host
 * through CalculateRefundMeter and reloads with LoadStoredValues, so the screen shows the stored,
 * formatted values. The error flags and MEFromScratchpadInd are shared fields that coordinate the
 * save path with the scratchpad, override and context-menu handlers. Several handlers reach
 * controls seven Parent levels up, so the control must be hosted at that depth.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LanraTia;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

namespace NorsaVo.ZentaNex.QUARIMEX
{
    public partial class QUARIMEXES : UserControl
    {
        /// <summary>
        /// Holds the last result of the select in LoadStoredValues; only row 0 is ever read.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// blnErrFlag is reset and set by ValidateInputs and also set when the save throws;
        /// cmdSave_Click and OverrideButtonClickTypeOne read it to decide whether to continue.
        /// dateflag is scratch state reused by each date-row check in ValidateInputs to record
        /// whether any of that row's three drop-downs has a real selection.
        /// </summary>
        bool blnErrFlag = false,dateflag=false;
        /// <summary>
        /// True between a combo's list opening and closing; ComboAfterDropDown and
        /// ComboAfterCloseUp keep it, and ComboMouseWheel reads it.
        /// </summary>
        bool mblnisDropDownShowed = false; 
        /// <summary>
        /// Set only in the catch of VerifyAndSaveCustomerInfo. fnScratchPadValue reads this flag
        /// rather than blnErrFlag, so validation errors alone do not stop the scratchpad from
        /// opening.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to 1 by fnScratchPadValue only around its save call, so VerifyAndSaveCustomerInfo
        /// writes the row even when validation reported errors; it is 0 at all other times.
        /// </summary>
        int MEFromScratchpadInd = 0;

        #region Load Controls

        /// <summary>
        /// Builds the screen in a fixed order: designer controls, theme colours, scratchpad tags,
        /// year-based row labels, drop-down items, stored values, and then menu, save button and
        /// event wiring. The drop-down items must exist before LoadStoredValues assigns the saved
        /// strings, because validation works from SelectedIndex.
        /// </summary>
        public QUARIMEXES()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the themed colours replace the designer defaults
            // rather than being overwritten by them.
            ApplyTheme();

            // Replaces the designer's fixed scratchpad button tags with tags built from the
            // current tax year.
            InitializeScrtchTxtBxTags();
            
            // The first three installments fall in TaxYear + 1 and the January one in TaxYear + 2,
            // so for a TaxYear of N the rows read N+1, N+1, N+1 and N+2.
            lblApr.Text = "April 18, " + (BraneNo.TaxYear + 1) + "...............";
            lblJun.Text = "June 15, " + (BraneNo.TaxYear + 1) + "...............";
            lblSep.Text = "Sept 15, " + (BraneNo.TaxYear + 1) + "...............";
            lblJan.Text = "Jan 16, " + (BraneNo.TaxYear + 2) + ".................";

            #region ComboBox Items

            // Each month list is a blank entry at index 0 followed by "01" through "12"; format
            // "0#" pads 7 to "07". Index k is therefore month k, and index 0 means nothing chosen,
            // a layout ValidateInputs relies on.
            cboMEMonApril.Items.Add("");
            for (int i = 1; i <= 12; i++)
                cboMEMonApril.Items.Add(i.ToString("0#"));

            // Day lists follow the same pattern: a blank at index 0, then "01" to "31", 32 entries
            // in all. No list is trimmed per month, so an impossible day for the chosen month is
            // left to the date check in ValidateInputs.
            cboMEDayApril.Items.Add("");
            for (int i = 1; i <= 31; i++)
                cboMEDayApril.Items.Add(i.ToString("0#"));

            // The April, June and September year lists hold only the blank entry and TaxYear + 1,
            // which is added as an int rather than a string.
            cboMEYearApril.Items.Add("");
            cboMEYearApril.Items.Add(BraneNo.TaxYear + 1);

            cboMEMonJune.Items.Add("");
            for (int i = 1; i <= 12; i++)
                cboMEMonJune.Items.Add(i.ToString("0#"));

            cboMEDayJune.Items.Add("");
            for (int i = 1; i <= 31; i++)
                cboMEDayJune.Items.Add(i.ToString("0#"));

            cboMEYearJune.Items.Add("");
            cboMEYearJune.Items.Add(BraneNo.TaxYear + 1);

            cboMEMonSept.Items.Add("");
            for (int i = 1; i <= 12; i++)
                cboMEMonSept.Items.Add(i.ToString("0#"));

            cboMEDaySept.Items.Add("");
            for (int i = 1; i <= 31; i++)
                cboMEDaySept.Items.Add(i.ToString("0#"));

            cboMEYearSept.Items.Add("");
            cboMEYearSept.Items.Add(BraneNo.TaxYear + 1);

            cboMEMonJan.Items.Add("");
            for (int i = 1; i <= 12; i++)
                cboMEMonJan.Items.Add(i.ToString("0#"));

            cboMEDayJan.Items.Add("");
            for (int i = 1; i <= 31; i++)
                cboMEDayJan.Items.Add(i.ToString("0#"));

            // Only the January row offers both TaxYear + 1 and TaxYear + 2, giving it three
            // entries.
            cboMEYearJan.Items.Add("");
            cboMEYearJan.Items.Add(BraneNo.TaxYear + 1);
            cboMEYearJan.Items.Add(BraneNo.TaxYear + 2);

            #endregion


            // Loading happens before rdoME1041es.ValueChanged is subscribed, so setting
            // CheckedIndex here raises no handler. The panel's enabled state is therefore set by
            // hand further down.
            LoadStoredValues();

            //To generate Right click option for this control
            JALVOTIXFedContextMenu ctxMenu = new JALVOTIXFedContextMenu();
            // The generated menu's items are looked up by name below; if a name is missing from
            // the strip, the string indexer returns null and the subscription throws.
            System.Windows.Forms.ContextMenuStrip cntMenu = ctxMenu.GenerateContextMenu();
            ContextMenuStrip = cntMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTProcess_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            // The save button comes from the same helper and is added to the group box at runtime,
            // not in the designer.
            Infragistics.Win.Misc.UltraButton cmdSave = ctxMenu.GenerateSaveButton();
            gbxME100Inputs.Controls.Add(cmdSave);
            cmdSave.Name = "cmdME1041Save";
            cmdSave.Location = new Point(500, 300);
            // cboMEYearJan has TabIndex 15, so the save button gets 16.
            cmdSave.TabIndex = cboMEYearJan.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);

            // Only the group box's direct children are inspected. Each one whose runtime type name
            // matches one of the two Infragistics editor types gets the Up/Down-to-Tab handler.
            foreach (Control tbx in gbxME100Inputs.Controls)
            {
                if (tbx.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || tbx.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    tbx.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }

            // These override and save items are wired after the save button exists; the Save item
            // reuses cmdSave_Click through OLTSaveButton_ContextMenu.
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            // Double-clicking any of the four amount editors opens its scratchpad through
            // fnScratchPadValue, which acts on the focused control rather than on the sender.
            txtTaxDueApril.DoubleClick += new System.EventHandler (fnScratchPadValue);
            txtTaxDueJune.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTaxDueSept.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtTaxDueJan.DoubleClick += new System.EventHandler(fnScratchPadValue);


            // Index 1 is "No" (data value "0") and index 0 is "Yes" (data value "1"). With No, the
            // whole grid of amounts and dates is disabled; any other index leaves the panel as the
            // designer set it.
            if (rdoME1041es.CheckedIndex == 1)
            {
                pnlSchK1ForState.Enabled = false;
            }
            else if (rdoME1041es.CheckedIndex == 0)
            {
                pnlSchK1ForState.Enabled = true;
            }
            // Subscribed only now, after the initial load. Later reloads from reset, delete, save
            // or scratchpad do raise it, which keeps the panel in step.
            rdoME1041es.ValueChanged += new EventHandler(rdoME1040es_ValueChanged);

            // Every disposal flushes XMLFormConnect memory content to file, including the
            // self-dispose in the error paths of LoadStoredValues and VerifyAndSaveCustomerInfo.
            Disposed += new EventHandler(QUARIMEXES_Disposed);
        }

        /// <summary>
        /// Each tag holds five '#'-separated parts that fnScratchPadValue,
        /// OverrideButtonClickTypeOne and OLTUndoOverride_ContextMenu read by position: flag, date
        /// caption, table name, field name and the fixed "1001". ButtonsRight[0] exists because the
        /// designer adds exactly one SCRATCH button to each amount editor.
        /// </summary>
        private void InitializeScrtchTxtBxTags() 
        {
            // The April tag splits into the flag, the caption with TaxYear + 1 written as a
            // number, "me_1041_ES", "me_es_taxdue_april" and "1001". A caption containing '#'
            // would shift every later position.
            txtTaxDueApril.ButtonsRight[0].Tag = "ME 1040ES#April 18, " + (BraneNo.TaxYear + 1) +"#me_1041_ES#me_es_taxdue_april#1001";
            txtTaxDueJune.ButtonsRight[0].Tag = "ME 1040ES#June 15, " + (BraneNo.TaxYear + 1) +"#me_1041_ES#me_es_taxdue_june#1001";
            txtTaxDueSept.ButtonsRight[0].Tag = "ME 1040ES#Sept 15, " + (BraneNo.TaxYear + 1) +"#me_1041_ES#me_es_taxdue_sept#1001";
            txtTaxDueJan.ButtonsRight[0].Tag = "ME 1040ES#Jan 16, " + (BraneNo.TaxYear + 2) +"#me_1041_ES#me_es_taxdue_jan#1001";          
        }

        /// <summary>
        /// Returns a new one-column FileName table with 16 rows, the consecutive strings 641001007
        /// through 641001022.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTParam = new DataTable();
            dtSTParam.Columns.Add("FileName");

            dtSTParam.Rows.Add("641001007");
            dtSTParam.Rows.Add("641001008");
            dtSTParam.Rows.Add("641001009");
            dtSTParam.Rows.Add("641001010");
            dtSTParam.Rows.Add("641001011");
            dtSTParam.Rows.Add("641001012");
            dtSTParam.Rows.Add("641001013");
            dtSTParam.Rows.Add("641001014");
            dtSTParam.Rows.Add("641001015");
            dtSTParam.Rows.Add("641001016");
            dtSTParam.Rows.Add("641001017");
            dtSTParam.Rows.Add("641001018");
            dtSTParam.Rows.Add("641001019");
            dtSTParam.Rows.Add("641001020");
            dtSTParam.Rows.Add("641001021");
            dtSTParam.Rows.Add("641001022");
            return dtSTParam;
          
        }

        /// <summary>
        /// Keeps the panel's Enabled state matched to the Yes/No choice whenever it changes,
        /// including changes made by LoadStoredValues after construction. A CheckedIndex of -1
        /// leaves the panel as it is.
        /// </summary>
        private void rdoME1040es_ValueChanged(object sender, EventArgs e)
        {
            if (rdoME1041es.CheckedIndex == 1)
            {
                pnlSchK1ForState.Enabled = false;
            }
            else if (rdoME1041es.CheckedIndex == 0)
            {
                pnlSchK1ForState.Enabled = true;
            }
        }

        #endregion ---End of Load Controls

        #region Context Menu OLTResetScreen_ContextMenu

        /// <summary>
        /// This function resets the screen when the reset screen option is
        /// clicked
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards unsaved edits. The helper clears the input controls and the saved row
            // is then loaded back, so nothing is written to the table.
            NorsaVo.ZentaNex.LanraTia.QUARIMEXFiledFormsList.ClearInputScreen(this);
			LoadStoredValues();
        }

        #endregion

        #region Context Menu OLTDeleteScreen_ContextMenu

        /// <summary>
        /// This function Deletes all the records for this control in the DB
        /// when the delete screen option is clicked.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The answer is read from the shared flag BraneNo.gblnWarningConfirmInd after the
            // modal dialog closes, not from a return value.
            talsaNorNew winfrm = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete Maine State Fiduciary 1041ES information?", 2);
            winfrm.ShowDialog();
            winfrm.Dispose();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The voucher rows and their scratchpad entries are both deleted before the screen
                // is cleared and reloaded. LoadStoredValues then finds no row and leaves the
                // cleared controls as they are.
                XMLFormConnect.XMLQuery("delete from me_1041_ES");
                XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_1041_ES'");
                // Signals the host to recalculate before the screen is rebuilt.
                CalculateRefundMeter();
                NorsaVo.ZentaNex.LanraTia.QUARIMEXFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        #endregion
        #region Context Menu OLTSaveButton_ContextMenu
        /// <summary>
        /// Sends the context-menu Save item down the same path as the save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Infragistics Properties Settings

        /// <summary>
        /// This Method takes the handle and  changes some visible properties
        /// during the enter event for Infra Text boxes
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Marks the focused text editor with a solid border and a highlight colour. The sender
            // must be an UltraTextEditor, or the cast throws.
            Infragistics.Win.UltraWinEditors.UltraTextEditor infxTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infxTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infxTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;

        }

        /// <summary>
        /// This Method takes the handle and  changes some visible properties
        /// during the leave event for Infra Text boxes
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            // Reverses AfterInfraTextBoxEnter by restoring the inset border and a white
            // background.
            Infragistics.Win.UltraWinEditors.UltraTextEditor infxTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infxTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            infxTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// This Method takes the handle and  changes some visible properties
        /// during the enter event for  masked Infra Text boxes
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // For editable numeric masks, entering highlights the field, selects its text and
            // blanks a zero value so typing starts fresh: "0.00" becomes empty, while "12.50"
            // stays and is selected. Read-only fields only get the solid border. Every case ends
            // by publishing the field's help identifier through showHelpOnIndex.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infxMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            infxMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // The designer masks are all "{double:-11.2}", so this test matches all four amount
            // editors.
            if (infxMasked.InputMask.IndexOf("double") != -1)
            {
                if (infxMasked.ReadOnly == false)
                {
                    infxMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
                    infxMasked.SelectAll();
                    if (infxMasked.Text.Trim() != "") //It is sure that infxMasked.Text can cast to a double type 
                    {
                        double numValue = Convert.ToDouble(infxMasked.Text);
                        if (numValue == 0)
                        {
                            infxMasked.Text = "";

                        }
                    }
                }
            }
            showHelpOnIndex();
        }


        /// <summary>
        /// This Method takes the handle and  changes some visible properties
        /// during the leave event for   masked Infra Text boxes
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Leaving restores the inset border and, for numeric masks, puts NullText back when
            // the field is blank or zero. With NullText "0.00", an empty field or "0" ends as
            // "0.00", so the field never stays empty after focus moves on.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infxMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            infxMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            // Only editable fields go back to white; read-only ones keep their current background.
            if (infxMasked.ReadOnly == false) infxMasked.Appearance.BackColor = Color.White;

            if (infxMasked.InputMask.IndexOf("double") != -1)
            {
                if (infxMasked.Text.Trim() == "")
                {
                    infxMasked.Text = infxMasked.NullText.Trim();
                }
                else if (infxMasked.Text.Trim() != "")  //It is sure that infxMasked.Text can cast to a double type 
                {
                    double numValue = Convert.ToDouble(infxMasked.Text);
                    if (numValue == 0)
                    {
                        infxMasked.Text = infxMasked.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns the Down and Up arrows into Tab and Shift+Tab while an editor has focus. The
        /// active control's type name is tested rather than the sender's. For drop-downs, the
        /// parent of the inner edit control is checked, because the key arrives on that inner
        /// control.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isMaskedTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedTextBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) //comboboxes intercept the keyup/down event, so need to check the parent(which is a textbox)
            {
                isMaskedTextBox = true;
            }
            if (isMaskedTextBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // The key is marked handled before the replacement keystroke is queued; in
                    // SendKeys syntax, "+{Tab}" means Shift+Tab.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Override-style enter handler. It works like AfterMaskedTextBoxEnter, but selects the
            // text for every mask and never changes the background, so a field's existing colour
            // stays visible while editing.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infxMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            infxMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infxMasked.SelectAll();

            if (infxMasked.InputMask.IndexOf("double") != -1)
            {
                if (infxMasked.ReadOnly == false)
                {
                    if (infxMasked.Text.Trim() != "") //It is sure that infxMasked.Text can cast to a double type 
                    {
                        double numValue = Convert.ToDouble(infxMasked.Text);
                        if (numValue == 0)
                        {
                            infxMasked.Text = "";

                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Override-style leave handler. It restores the inset border and, only for editable
            // numeric fields, replaces a blank or zero value with NullText; the background is left
            // untouched.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infxMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            infxMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (infxMasked.InputMask.IndexOf("double") != -1)
            {
                if (infxMasked.ReadOnly == false)
                {
                    if (infxMasked.Text.Trim() == "")
                    {
                        infxMasked.Text = infxMasked.NullText.Trim();
                    }
                    else if (infxMasked.Text.Trim() != "")  //It is sure that infxMasked.Text can cast to a double type 
                    {
                        double numValue = Convert.ToDouble(infxMasked.Text);
                        if (numValue == 0)
                        {
                            infxMasked.Text = infxMasked.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratchpad for the focused amount editor, whether reached by double-click or
        /// by the context menu. The screen is saved first with MEFromScratchpadInd raised, so the
        /// scratchpad sees the latest values even if validation flagged errors. The flag is cleared
        /// straight afterwards so ordinary saves validate normally.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e) 
        {
            // Nothing happens unless the focused control is a masked editor with exactly one right
            // button keyed SCRATCH, which holds for the four amount fields.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit b = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (b.ButtonsRight.Count == 1 && b.ButtonsRight[0].Key == "SCRATCH")
                {
                    MEFromScratchpadInd = 1;
                    this.VerifyAndSaveCustomerInfo();
                    MEFromScratchpadInd = 0;
                    // At this point, only an exception during the save stops the scratchpad from
                    // opening.
                    if (mblnErrFlag == false)
                    {
                        string strflag = "";
                        string strName = "";
                        string strFieldName = "";
                        string strAppcode = "";
                        string strFunction = "";
                        // The tag positions map to the dialog arguments: part 0 is the flag, 1 the
                        // date caption, 2 the table name, 3 the field name and 4 the "1001" value.
                        // A tag with fewer than five parts would throw IndexOutOfRangeException.
                        string[] strValue = (b.ButtonsRight[0].Tag).ToString().Split('#');
                        strflag = strValue[0];
                        strName = strValue[1];
                        strFieldName = strValue[2];
                        strAppcode = strValue[3];
                        strFunction = strValue[4];

                        frmZentaNexScratchPad frmSscratchPad = new frmZentaNexScratchPad("me", strflag, strName, strFieldName, strAppcode, strFunction);
                        frmSscratchPad.ShowDialog();
                        // Recalculation and reload happen only when the dialog reports that they
                        // are needed; the dialog is disposed either way.
                        if (frmSscratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        frmSscratchPad.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Gives a focused combo a solid border and publishes its help identifier.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the inset border when a combo loses focus.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        }

        #region Infragistics Properties Settings

        /// <summary>
        /// Records that a list is open so ComboMouseWheel can include the list area in its hit
        /// test.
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
        /// Decides whether the wheel event lies over the combo itself or, while a list is open,
        /// over the list drawn below it. The list area starts at the combo's bottom edge and is as
        /// wide as DropDownListWidth, or as the combo when that is 0. Its height is (Height - 2)
        /// times MaxDropDownItems: for an 18-pixel day combo 45 wide with 5 items, this gives a 45
        /// by 80 rectangle at y = 18.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMouseInCB = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor infxCBO = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (infxCBO.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnMouseInCB = false;
            }

            if (mblnisDropDownShowed)
            {
                int width = 0;

                if (infxCBO.DropDownListWidth == 0)
                {
                    width = infxCBO.Width;
                }
                else
                {
                    width = infxCBO.DropDownListWidth;
                }

                System.Drawing.Rectangle DDRec = new System.Drawing.Rectangle(0, infxCBO.Height, width, (infxCBO.Height - 2) * infxCBO.MaxDropDownItems);

                if (DDRec.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnMouseInCB = false;
                }
            }
        }

        #endregion  ----End of Infragistics Properties Settings

        /// <summary>
        /// Publishes the focused control's help identifier by writing "SHOWHELP#" plus its Tag into
        /// BraneNo.gstrPRONextUserCtrlName and then moving the ancestor's lblIntializeEvent label.
        /// The control's own Tag wins when the control has a name and a non-null Tag; otherwise a
        /// non-blank parent Tag is used, which covers the inner edit part of a combo. For
        /// txtTaxDueApril this yields "SHOWHELP#641001008".
        /// </summary>
        private void showHelpOnIndex()
        {
            string helpInd = "";

            if (!(Convert.ToString(this.ActiveControl.Tag) == null && Convert.ToString(this.ActiveControl.Parent.Tag) == null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    helpInd = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    helpInd = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (helpInd != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpInd;

                    // Seven Parent hops must reach a container holding a control named
                    // lblIntializeEvent; at a shallower depth, or without that control, this line
                    // throws. Setting Location raises the label's LocationChanged event only when
                    // the point actually changes.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Editor-button handler that saves and then opens the override dialog with the five tag
        /// parts of the sender's first right button. BraneNo.gblnCanBypassWarn is cleared before
        /// the dialog and read after it: while it is still false, the host is told to recalculate
        /// and the screen reloads. The flag is cleared again at the end so it is left false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // MEFromScratchpadInd is 0 here, unlike in the scratchpad path, so a validation error
            // stops both the save and the dialog.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strflag = "";
                string strName = "";
                string strFieldName = "";
                string strAppcode = "";
                string strFunction = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit b = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strValue = (b.ButtonsRight[0].Tag).ToString().Split('#');
                strflag = strValue[0];
                strName = strValue[1];
                strFieldName = strValue[2];
                strAppcode = strValue[3];
                strFunction = strValue[4];
                BraneNo.gblnCanBypassWarn = false;
                frmRALVILIXOverride frmOverRide = new frmRALVILIXOverride(strflag, strName, strFieldName, strAppcode, strFunction);
                frmOverRide.ShowDialog();
                frmOverRide.Dispose();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Triggers the override from the context menu by performing the default action of the
        /// focused editor's accessibility child 0, then that child's child 3. This depends on the
        /// editor's internal element layout and on it having exactly one right button.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit b = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (b.ButtonsRight.Count == 1)
                {
                    b.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }//End of if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
        }

        /// <summary>
        /// Cancels a saved override for the focused amount editor. The tag's table, field and id
        /// parts are used to look up the row in me_override, the user confirms, and each collected
        /// ID is deleted before recalculating and reloading. A tag without '#', or a lookup with no
        /// rows, ends with nothing collected and no dialog.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit b = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (b.ButtonsRight.Count == 1)
                {
                    string strflag = "";
                    string strName = "";
                    string strFieldName = "";
                    string strAppcode = "";
                    string strFunction = "";
                    if (b.ButtonsRight[0].Tag != null)
                    {
                        string TagVal = b.ButtonsRight[0].Tag.ToString();
                        // Collects the override IDs to delete; a single tag lookup adds at most
                        // one row.
                        DataTable dtOverRides = new DataTable("RecForDel");
                        dtOverRides.Columns.Add("StOverrideID");
                        if (TagVal.IndexOf('#') != -1)
                        {
                            string[] strValue = TagVal.Split('#');
                            strflag = strValue[0];
                            strName = strValue[1];
                            strFieldName = strValue[2];
                            strAppcode = strValue[3];
                            strFunction = strValue[4];
                            DataTable dtOverLineDetails = XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + strFieldName + "' & field_name='" + strAppcode + "' & parent_id='" + strFunction + "'");
                            if (dtOverLineDetails.Rows.Count > 0)
                            {
                                dtOverRides.Rows.Add(new string[] { dtOverLineDetails.Rows[0]["me_overrideID"].ToString() });
                            }
                        }
                        if (dtOverRides.Rows.Count > 0)
                        {
                            talsaNorNew warn1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warn1.ShowDialog();
                            warn1.Dispose();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected ID is deleted; the host then recalculates and the
                                // screen reloads so the override display is dropped.
                                for (int i = 0; i < dtOverRides.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + dtOverRides.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

                }//End of if(b.ButtonsRight.Count==1)

            }
        }

        /// <summary>
        /// Signals the host to recalculate by moving a control named lblRefundMeterEvent, seven
        /// Parent levels up, to (400, 23). It needs the same hosting depth as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Opens the help dialog for the focused control, choosing the Tag exactly as
        /// showHelpOnIndex does. A tag containing '#' becomes one FileName row per part, so "a#b"
        /// gives two rows; a plain tag such as an amount editor's gives one row.
        /// </summary>
        private void OLTProcess_ContextMenu(object sender, EventArgs e)
        {
            string helpInd = "";

            if (!(Convert.ToString(this.ActiveControl.Tag) == null && Convert.ToString(this.ActiveControl.Parent.Tag) == null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    helpInd = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    helpInd = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (helpInd != "")
                {
                    DataTable dtHelpDet = new DataTable();
                    dtHelpDet.Columns.Add("FileName");

                    if (helpInd.IndexOf('#') != -1)
                    {
                        string[] strValue = helpInd.Split('#');
                        for (int i = 0; i < strValue.Length; i++)
                        {
                            dtHelpDet.Rows.Add(new string[] { strValue[i] });
                        }
                    }
                    else
                        dtHelpDet.Rows.Add(new string[] { helpInd });
                    frmHelpShow sc = new frmHelpShow("ME", dtHelpDet);
                    sc.ShowDialog();
                    sc.Dispose();
                }
            }
        }

        /// <summary>
        /// Save path for both the button and the Save menu item: validate and write, then on
        /// success signal recalculation and reload so the fields show what was stored.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Routes the Scratch Pad menu item to fnScratchPadValue, which acts on whichever field has
        /// focus.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue (sender, e);
        }

        #region OLT Farrago Code

        /// <summary>
        /// Runs on every disposal of the control, including the self-dispose after a load or save
        /// error.
        /// </summary>
        private void QUARIMEXES_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion --End of OLT Farrago Code


        #endregion  --End of Context Menu

        #region UserDefined

        #region LoadStoredValues

        /// <summary>
        /// This Method Loads all the previously saved values.
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name is set before the query so that an error dialog reports the load
            // region.
            BraneNo.gstrRegionName = "RALVILIXRetrive";

            try
            {
                string ReadSt;
                ReadSt = "";
                ReadSt = "select me_es_form1041,me_es_taxdue_april,me_es_taxdue_june,me_es_taxdue_sept,me_es_taxdue_jan,me_es_month_april,me_es_month_june,me_es_month_sept,me_es_month_jan";
                ReadSt = ReadSt + ",me_es_day_april,me_es_day_june,me_es_day_sept,me_es_day_jan,me_es_year_april,me_es_year_june,me_es_year_sept,me_es_year_jan from me_1041_ES";

                // Reads the stored row. When the table is empty, every control keeps its current
                // value, which after a reset or delete is the cleared state.
                dtResData = XMLFormConnect.XMLQuery(ReadSt);
                if (dtResData.Rows.Count > 0)
                {
                    // Any stored value other than "1", including an empty string, selects No at
                    // index 1.
                    if (dtResData.Rows[0]["me_es_form1041"].ToString() == "1")
                        rdoME1041es.CheckedIndex = 0;
                    else
                        rdoME1041es.CheckedIndex = 1;

                    // Amounts pass through BraneNo.InputFieldFmtAmount before display. The stored
                    // month, day and year strings are then assigned as Value so they pick the
                    // matching list entries built in the constructor.
                    txtTaxDueApril.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_es_taxdue_april"].ToString());
                    txtTaxDueJune.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_es_taxdue_june"].ToString());
                    txtTaxDueSept.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_es_taxdue_sept"].ToString());
                    txtTaxDueJan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_es_taxdue_jan"].ToString());


                    cboMEMonApril.Value = dtResData.Rows[0]["me_es_month_april"].ToString();
                    cboMEMonJune.Value = dtResData.Rows[0]["me_es_month_june"].ToString();
                    cboMEMonSept.Value = dtResData.Rows[0]["me_es_month_sept"].ToString();
                    cboMEMonJan.Value = dtResData.Rows[0]["me_es_month_jan"].ToString();

                    cboMEDayApril.Value = dtResData.Rows[0]["me_es_day_april"].ToString();
                    cboMEDayJune.Value = dtResData.Rows[0]["me_es_day_june"].ToString();
                    cboMEDaySept.Value = dtResData.Rows[0]["me_es_day_sept"].ToString();
                    cboMEDayJan.Value = dtResData.Rows[0]["me_es_day_jan"].ToString();


                    cboMEYearApril.Value = dtResData.Rows[0]["me_es_year_april"].ToString();
                    cboMEYearJune.Value = dtResData.Rows[0]["me_es_year_june"].ToString();
                    cboMEYearSept.Value = dtResData.Rows[0]["me_es_year_sept"].ToString();
                    cboMEYearJan.Value = dtResData.Rows[0]["me_es_year_jan"].ToString();

                  
                }
                // Runs whether or not a row was found, so each amount editor's appearance can
                // reflect any scratchpad entry stored for its field.
                BraneNo.changeApprIfScracthPad("me", "me_1041_ES", "me_es_taxdue_april", "1001", txtTaxDueApril);
                BraneNo.changeApprIfScracthPad("me", "me_1041_ES", "me_es_taxdue_june", "1001", txtTaxDueJune);
                BraneNo.changeApprIfScracthPad("me", "me_1041_ES", "me_es_taxdue_sept", "1001", txtTaxDueSept);
                BraneNo.changeApprIfScracthPad("me", "me_1041_ES", "me_es_taxdue_jan", "1001", txtTaxDueJan);
            }
            catch (Exception ex)
            {
                // On failure the error is shown and the control disposes itself, which also fires
                // the Disposed handler.
                draveLia jalriFenSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenSendError.ShowDialog();
                this.Dispose();
            }
        }


        #endregion ---End of LoadStoredValues

        #region  VerifyAndSaveCustomerInfo

        /// <summary>
        /// This Method verifies the proper values are in various fields and
        /// then Saves the records
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation always runs first so the error markers are refreshed. The write then goes
            // ahead when no error was found, or when called from the scratchpad path with
            // MEFromScratchpadInd set to 1.
            ValidateInputs("ALL");
            if (blnErrFlag == false || MEFromScratchpadInd==1)
            {
                BraneNo.gstrRegionName = "RALVILIXUpdate";
                try
                {
                    string updstmt = "";
                    // A single UPDATE with no WHERE clause targets the whole table. Values are
                    // concatenated between quotes, and a null combo Value concatenates as an empty
                    // string.
                    updstmt = "update me_1041_ES set ";
                    // With Yes, every amount and date part is written and me_es_form1041 is set to
                    // "1".
                    if (rdoME1041es.CheckedIndex == 0)
                    {
                        updstmt = updstmt + "me_es_taxdue_april='" + txtTaxDueApril.Text + "'";
                        updstmt = updstmt + ",me_es_taxdue_june='" + txtTaxDueJune.Text + "'";
                        updstmt = updstmt + ",me_es_taxdue_sept='" + txtTaxDueSept.Text + "'";
                        updstmt = updstmt + ",me_es_taxdue_jan='" + txtTaxDueJan.Text + "'";
                        updstmt = updstmt + ",me_es_form1041='1'";
                        updstmt = updstmt + ",me_es_month_april='" + cboMEMonApril.Value + "'";
                        updstmt = updstmt + ",me_es_month_june='" + cboMEMonJune.Value + "'";
                        updstmt = updstmt + ",me_es_month_sept='" + cboMEMonSept.Value + "'";
                        updstmt = updstmt + ",me_es_month_jan='" + cboMEMonJan.Value + "'";
                        updstmt = updstmt + ",me_es_day_april='" + cboMEDayApril.Value + "'";
                        updstmt = updstmt + ",me_es_day_june='" + cboMEDayJune.Value + "'";
                        updstmt = updstmt + ",me_es_day_sept='" + cboMEDaySept.Value + "'";
                        updstmt = updstmt + ",me_es_day_jan='" + cboMEDayJan.Value + "'";
                        updstmt = updstmt + ",me_es_year_april='" + cboMEYearApril.Value + "'";
                        updstmt = updstmt + ",me_es_year_june='" + cboMEYearJune.Value + "'";
                        updstmt = updstmt + ",me_es_year_sept='" + cboMEYearSept.Value + "'";
                        updstmt = updstmt + ",me_es_year_jan='" + cboMEYearJan.Value + "'";

                    }
                    else
                    {
                        // With No, every amount and date column is blanked and the form flag is
                        // set to "0". The scratchpad rows for this table are also deleted before
                        // the update runs.
                        updstmt = updstmt + "me_es_taxdue_april=''";
                        updstmt = updstmt + ",me_es_taxdue_june=''";
                        updstmt = updstmt + ",me_es_taxdue_sept=''";
                        updstmt = updstmt + ",me_es_taxdue_jan=''";
                        updstmt = updstmt + ",me_es_form1041='0'";
                        updstmt = updstmt + ",me_es_month_april=''";
                        updstmt = updstmt + ",me_es_month_june=''";
                        updstmt = updstmt + ",me_es_month_sept=''";
                        updstmt = updstmt + ",me_es_month_jan=''";
                        updstmt = updstmt + ",me_es_day_april=''";
                        updstmt = updstmt + ",me_es_day_june=''";
                        updstmt = updstmt + ",me_es_day_sept=''";
                        updstmt = updstmt + ",me_es_day_jan=''";
                        updstmt = updstmt + ",me_es_year_april=''";
                        updstmt = updstmt + ",me_es_year_june=''";
                        updstmt = updstmt + ",me_es_year_sept=''";
                        updstmt = updstmt + ",me_es_year_jan=''";
                        XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_1041_ES'");
                    }

                    XMLFormConnect.XMLQuery(updstmt);
                }
                catch (Exception ex)
                {
                    draveLia jalriFenSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenSendError.ShowDialog();
                    // Both flags are raised so callers checking either one skip their follow-up
                    // work; the control then disposes itself.
                    blnErrFlag = true;
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }


        #endregion --End of VerifyAndSaveCustomerInfo

        #region ValidateInputs

        /// <summary>
        /// This Method verifies the proper values are in various fields
        /// </summary>
        /// <param name="strCheckName">ALL</param>
        private void ValidateInputs(string strCheckName)
        {
            // Resets the error state, checks amounts against dates when Yes is chosen, and then
            // checks each date row's consistency whatever the Yes/No choice. An error colours the
            // row's combos with BraneNo.JALVOTIXErrColor, attaches a message through errproSTME
            // and sets blnErrFlag; a later SetError on the same control replaces the earlier
            // message. In this file the only caller passes "ALL".
            blnErrFlag = false;
            ClearAllErrorFlags();

            if (rdoME1041es.CheckedIndex == 0)
            {
                // A row with an amount is rejected only when all three of its drop-downs sit on
                // the blank entry at index 0. A partly filled or typed-in date passes here and is
                // judged by the date checks below.
                if (BraneNo.InputFieldFmtAmount(txtTaxDueApril.Text) != "0.00")
                {
                    if ((cboMEDayApril.SelectedIndex == 0) && (cboMEMonApril.SelectedIndex == 0) && (cboMEYearApril.SelectedIndex == 0))
                    {
                        errproSTME.SetError(cboMEYearApril, "Enter month,date & year");
                        cboMEDayApril.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMEMonApril.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMEYearApril.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (BraneNo.InputFieldFmtAmount(txtTaxDueJune.Text) != "0.00")
                {
                    if ((cboMEDayJune.SelectedIndex == 0) && (cboMEMonJune.SelectedIndex == 0) && (cboMEYearJune.SelectedIndex == 0))
                    {
                        errproSTME.SetError(cboMEYearJune, "Enter month,date & year");
                        cboMEDayJune.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMEMonJune.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMEYearJune.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (BraneNo.InputFieldFmtAmount(txtTaxDueSept.Text) != "0.00")
                {
                    if ((cboMEDaySept.SelectedIndex == 0) && (cboMEMonSept.SelectedIndex == 0) && (cboMEYearSept.SelectedIndex == 0))
                    {
                        errproSTME.SetError(cboMEYearSept, "Enter month,date & year");
                        cboMEDaySept.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMEMonSept.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMEYearSept.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (BraneNo.InputFieldFmtAmount(txtTaxDueJan.Text) != "0.00")
                {
                    if ((cboMEDayJan.SelectedIndex == 0) && (cboMEMonJan.SelectedIndex == 0) && (cboMEYearJan.SelectedIndex == 0))
                    {
                        errproSTME.SetError(cboMEYearJan, "Enter month,date & year");
                        cboMEDayJan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMEMonJan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMEYearJan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // With Yes chosen but all four amounts formatting to "0.00", the error is shown on
                // the April row.
                if ((BraneNo.InputFieldFmtAmount(txtTaxDueApril.Text) == "0.00") && (BraneNo.InputFieldFmtAmount(txtTaxDueJune.Text) == "0.00") && (BraneNo.InputFieldFmtAmount(txtTaxDueSept.Text) == "0.00") && (BraneNo.InputFieldFmtAmount(txtTaxDueJan.Text) == "0.00"))
                {
                    errproSTME.SetError(cboMEYearApril, "Enter tax amount, month, date & year");
                    cboMEDayApril.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMEMonApril.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMEYearApril.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


            // April date check. Each part with a real selection (index above 0) is converted
            // through BraneNo.FormatInt and sets dateflag, while blank parts stay 0. With only the
            // month chosen, year and day reach IsValidDate as 0, and a result of 0 counts as
            // invalid.
            if (strCheckName == "ALL")
            {
                dateflag = false;
                int strDay = 0, strMonth = 0, strYear = 0;
                if (cboMEDayApril.SelectedIndex != -1 && cboMEDayApril.SelectedIndex != 0)
                {
                    strDay = BraneNo.FormatInt(cboMEDayApril.Value.ToString());
                    dateflag = true;
                }
                if (cboMEMonApril.SelectedIndex != -1 && cboMEMonApril.SelectedIndex != 0)
                {
                    strMonth = BraneNo.FormatInt(cboMEMonApril.Value.ToString());
                    dateflag = true;
                }
                if (cboMEYearApril.SelectedIndex != -1 && cboMEYearApril.SelectedIndex != 0)
                {
                    strYear = (BraneNo.FormatInt(cboMEYearApril.Value.ToString()));
                    dateflag = true;
                }

                if (dateflag == true)
                {
                    if (BraneNo.IsValidDate((strYear), (strMonth), (strDay)) == 0)
                    {

                        // The message goes to the day combo when the day is missing. Otherwise it
                        // goes to the year combo with YearErr when the year is missing, and
                        // otherwise back to the day combo. For example, day and year chosen with
                        // the month blank lands in the last branch and marks the day combo.
                        if ((cboMEDayApril.SelectedIndex == -1) || (cboMEDayApril.SelectedIndex == 0))
                            errproSTME.SetError(cboMEDayApril, BraneNo.getErrorMessage("DateErr"));
                        else if ((cboMEYearApril.SelectedIndex == -1) || (cboMEYearApril.SelectedIndex == 0))
                            errproSTME.SetError(cboMEYearApril, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproSTME.SetError(cboMEDayApril, BraneNo.getErrorMessage("DateErr"));

                        cboMEDayApril.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMEMonApril.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMEYearApril.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                }
            }

            // June applies the same rules as April to its own three drop-downs, with dateflag
            // reset first.
            if (strCheckName == "ALL")
            {
                dateflag = false;
                int strDay = 0, strMonth = 0, strYear = 0;
                if (cboMEDayJune.SelectedIndex != -1 && cboMEDayJune.SelectedIndex != 0)
                {
                    strDay = BraneNo.FormatInt(cboMEDayJune.Value.ToString());
                    dateflag = true;
                }
                if (cboMEMonJune.SelectedIndex != -1 && cboMEMonJune.SelectedIndex != 0)
                {
                    strMonth = BraneNo.FormatInt(cboMEMonJune.Value.ToString());
                    dateflag = true;
                }
                if (cboMEYearJune.SelectedIndex != -1 && cboMEYearJune.SelectedIndex != 0)
                {
                    strYear = (BraneNo.FormatInt(cboMEYearJune.Value.ToString()));
                    dateflag = true;
                }

                if (dateflag == true)
                {
                    if (BraneNo.IsValidDate((strYear), (strMonth), (strDay)) == 0)
                    {

                        if ((cboMEDayJune.SelectedIndex == -1) || (cboMEDayJune.SelectedIndex == 0))
                            errproSTME.SetError(cboMEDayJune, BraneNo.getErrorMessage("DateErr"));
                        else if ((cboMEYearJune.SelectedIndex == -1) || (cboMEYearJune.SelectedIndex == 0))
                            errproSTME.SetError(cboMEYearJune, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproSTME.SetError(cboMEDayJune, BraneNo.getErrorMessage("DateErr"));

                        cboMEDayJune.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMEMonJune.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMEYearJune.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                }
            }

            // September repeats the same check on its own drop-downs.
            if (strCheckName == "ALL")
            {
                dateflag = false;
                int strDay = 0, strMonth = 0, strYear = 0;
                if (cboMEDaySept.SelectedIndex != -1 && cboMEDaySept.SelectedIndex != 0)
                {
                    strDay = BraneNo.FormatInt(cboMEDaySept.Value.ToString());
                    dateflag = true;
                }
                if (cboMEMonSept.SelectedIndex != -1 && cboMEMonSept.SelectedIndex != 0)
                {
                    strMonth = BraneNo.FormatInt(cboMEMonSept.Value.ToString());
                    dateflag = true;
                }
                if (cboMEYearSept.SelectedIndex != -1 && cboMEYearSept.SelectedIndex != 0)
                {
                    strYear = (BraneNo.FormatInt(cboMEYearSept.Value.ToString()));
                    dateflag = true;
                }

                if (dateflag == true)
                {
                    if (BraneNo.IsValidDate((strYear), (strMonth), (strDay)) == 0)
                    {

                        if ((cboMEDaySept.SelectedIndex == -1) || (cboMEDaySept.SelectedIndex == 0))
                            errproSTME.SetError(cboMEDaySept, BraneNo.getErrorMessage("DateErr"));
                        else if ((cboMEYearSept.SelectedIndex == -1) || (cboMEYearSept.SelectedIndex == 0))
                            errproSTME.SetError(cboMEYearSept, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproSTME.SetError(cboMEDaySept, BraneNo.getErrorMessage("DateErr"));

                        cboMEDaySept.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMEMonSept.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMEYearSept.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                }
            }

            // The January row is checked differently: there is no IsValidDate call, only the rule
            // that choosing any one of month, day or year requires the other two. Each missing
            // part is coloured, but every message is attached to cboMEYearJan. With only the day
            // chosen, month and year are coloured and the year combo shows DateErr.
            if (strCheckName == "ALL")
            {
                if (cboMEDayJan.SelectedIndex != -1 && (cboMEDayJan.SelectedIndex != 0))
                {
                    if (cboMEMonJan.SelectedIndex == -1 || cboMEMonJan.SelectedIndex == 0)
                    {
                        errproSTME.SetError(cboMEYearJan, BraneNo.getErrorMessage("DateErr"));
                        cboMEMonJan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (cboMEYearJan.SelectedIndex == -1 || cboMEYearJan.SelectedIndex == 0)
                    {
                        errproSTME.SetError(cboMEYearJan, BraneNo.getErrorMessage("DateErr"));
                        cboMEYearJan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                if (cboMEMonJan.SelectedIndex != -1 && (cboMEMonJan.SelectedIndex != 0))
                {
                    if ((cboMEDayJan.SelectedIndex == -1) || (cboMEDayJan.SelectedIndex == 0))
                    {
                        errproSTME.SetError(cboMEYearJan, BraneNo.getErrorMessage("DateErr"));
                        cboMEDayJan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if ((cboMEYearJan.SelectedIndex == -1) || (cboMEYearJan.SelectedIndex == 0))
                    {
                        errproSTME.SetError(cboMEYearJan, BraneNo.getErrorMessage("DateErr"));
                        cboMEYearJan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                if (cboMEYearJan.SelectedIndex != -1 && (cboMEYearJan.SelectedIndex != 0))
                {
                    if ((cboMEDayJan.SelectedIndex == -1) || (cboMEDayJan.SelectedIndex == 0))
                    {
                        errproSTME.SetError(cboMEYearJan, BraneNo.getErrorMessage("DateErr"));
                        cboMEDayJan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if ((cboMEMonJan.SelectedIndex == -1) || (cboMEMonJan.SelectedIndex == 0))
                    {
                        errproSTME.SetError(cboMEYearJan, BraneNo.getErrorMessage("DateErr"));
                        cboMEMonJan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

            }


        }


        #endregion  --End of ValidateInputs

        #region ClearAllErrorFlags

        /// <summary>
        /// This Method Clears all the error flags before verification of 
        /// values
        /// </summary>
        private void ClearAllErrorFlags()
        {
            // Sets all twelve date drop-downs back to a white background and clears their error
            // text, so each validation starts from a clean display; the amount editors are not
            // touched.
            cboMEMonApril.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboMEMonApril, "");

            cboMEDayApril.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboMEDayApril, "");

            cboMEYearApril.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboMEYearApril, "");

            cboMEMonJune.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboMEMonJune, "");

            cboMEDayJune.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboMEDayJune, "");

            cboMEYearJune.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboMEYearJune, "");

            cboMEMonSept.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboMEMonSept, "");

            cboMEDaySept.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboMEDaySept, "");

            cboMEYearSept.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboMEYearSept, "");

            cboMEMonJan.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboMEMonJan, "");

            cboMEDayJan.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboMEDayJan, "");

            cboMEYearJan.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboMEYearJan, "");
        }


        #endregion --End of ClearAllErrorFlags

        #endregion  --End of UserDefined


        #region UI Theming

        /// <summary>
        /// When the current theme is anything other than "DEFAULT", reapplies the screen's colours
        /// from PribeNia properties over the designer values. This covers header backgrounds and
        /// text, row-label backgrounds, editor and combo borders, combo button backgrounds, the
        /// tooltip gradient and the control background. Under "DEFAULT" the designer colours stay
        /// in place. The amount editors' MaskLiteralsAppearance is themed separately because it
        /// carries its own border colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label11.BackColor = PribeNia.FromArgb_223_216_224;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblES.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblJan.BackColor = PribeNia.FromArgb_245_244_247;
                lblSep.BackColor = PribeNia.FromArgb_245_244_247;
                lblJun.BackColor = PribeNia.FromArgb_245_244_247;
                lblApr.BackColor = PribeNia.FromArgb_245_244_247;
                lblStIncome.BackColor = PribeNia.FromArgb_223_216_224;
                lblStIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                lblResiIncome.BackColor = PribeNia.FromArgb_223_216_224;
                lblResiIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                txtTaxDueJan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxDueJan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxDueSept.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxDueSept.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxDueJune.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxDueJune.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxDueApril.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTaxDueApril.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                cboMEYearJan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMEYearJan.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMEYearJan.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMEDayJan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMEDayJan.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMEDayJan.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMEMonJan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMEMonJan.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMEMonJan.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                cboMEYearSept.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMEYearSept.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMEYearSept.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMEMonApril.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMEMonApril.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMEMonApril.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMEDaySept.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMEDaySept.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMEDaySept.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMEDayApril.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMEDayApril.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMEDayApril.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMEMonSept.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMEMonSept.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMEMonSept.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMEYearApril.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMEYearApril.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMEYearApril.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                cboMEYearJune.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMEYearJune.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMEYearJune.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMEMonJune.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMEMonJune.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMEMonJune.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMEDayJune.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMEDayJune.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMEDayJune.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ttmSTME.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                BackColor = PribeNia.FromArgb_245_244_247;
            }//End if
        }

        #endregion  --End of UI Theming
    }

}
