/*
 * Shows and saves two amounts, labelled A and C, for one Part 1 record linked to a main record.
 * The constructor builds the controls and wires the reset, help and save menu items, the save
 * button and the Esc button. It then loads stored values when the Part 1 action is EDIT. Saving
 * validates, inserts a row first if the action is ADD (taking the new ID and switching to EDIT),
 * runs an update with both boxes' text, writes memory content to file and closes. The handlers
 * share the record IDs and action strings, the error flag and the save-clicked flag.
 */
#region USING DIRECTIVES
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

#endregion USING DIRECTIVES

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class frmSYRONOIT242pt1 : System.Windows.Forms.Form
    {
        #region "  CLASS VARIABLES  "

        private string mstrAction = "";
        /// <summary>
        /// Main record ID. It is written into the update and used with the Part 1 ID to filter the
        /// select in LoadStoredValues.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Compared case-insensitively with "ADD" and "EDIT". Only VerifyAndSaveCustomerInfo
        /// changes it, setting it to EDIT once an insert returns a row, so later saves update that
        /// row instead of inserting another.
        /// </summary>
        private string mstrPart1Action = "";
        private string mstrPart1RecordID = "";
        /// <summary>
        /// Built fresh by each load or save, so a query's text lives here only until the next one.
        /// </summary>
        private string strQueryClause = "";

        /// <summary>
        /// Holds the result of the most recent select or insert, and each query replaces it.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// ValidateInputs clears it and a failed save sets it. While it is true, the scratch pad
        /// does not open, the save button does not close the form, and a close without a save is
        /// cancelled.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set only after a save succeeds, so the FormClosing cleanup runs only for closes that did
        /// not come from the save button.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Tracks whether a combo list is open. ComboMouseWheel uses it to count the open list's
        /// area as a valid scroll zone.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        #endregion

        #region "  CONSTRUCTOR  "
        public frmSYRONOIT242pt1(string Action, string RecordID, string Part1Action, string Part1RecordID)
        {
            // InitializeComponent must run first, because ApplyTheme and the code below touch the
            // controls it creates.
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            // Both IDs and actions are stored before LoadStoredValues, because its query and its
            // EDIT check read them.
            mstrAction = Action;
            mstrRecordID = RecordID;

            mstrPart1Action = Part1Action;
            mstrPart1RecordID = Part1RecordID;

            LoadStoredValues();
            #region CONTEXT MENU INIT;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip rtClickMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = rtClickMenu;
            // Reset reloads the stored values. Edits are overwritten only when the action is EDIT
            // and a matching row exists; otherwise the boxes keep what was typed.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.RenmeTecScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.SolviVo_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.SyvoTiaButton_ContextMenu);
            #endregion CONTEXT MENU INIT;
            #region SAVE BUTTON INIT;
            UltraButton cmdbutton = objContextMenu.GenerateSaveButton();
            cmdbutton.Location = new System.Drawing.Point(440, 180);
            // Puts the save button right after the second amount in tab order, e.g. 5555823 + 1 =
            // 5555824.
            cmdbutton.TabIndex = txtVALVIREL242Pt1Colc.TabIndex + 1;
            cmdbutton.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdbutton);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmSYRONOIT242pt1_FormClosing);
            #endregion SAVE BUTTON INIT;
            #region ESC HANDLER;
            System.Windows.Forms.Button EscapeButton = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(EscapeButton);
            EscapeButton.Click += new System.EventHandler(EscapeKeyPress);
            // Pressing Esc now clicks EscapeButton, which calls Close and so raises FormClosing.
            this.CancelButton = EscapeButton;
            #endregion ESC HANDLER;

        }
        #endregion CONSTRUCTOR

        #region  EVENT HANDLERS  -  FORM, CONTROL AND MENU EVENTS

        /// <summary>
        /// When the form closes without a successful save, the global return-closing flag is raised
        /// around Dispose. The close is cancelled if the error flag is set, and both global flags
        /// are then cleared.
        /// </summary>
        private void frmSYRONOIT242pt1_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {

            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }
        #region TEXT BOX CUSTOM EVENTS;

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor currentTextBox = (UltraTextEditor)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            currentTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor currentTextBox = (UltraTextEditor)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            currentTextBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// This runs only for editable double masks. A zero value is cleared so typing starts in an
        /// empty box: "0.00" converts to 0, so the text becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (currentTextBox.InputMask.IndexOf("double") != -1 && currentTextBox.ReadOnly == false)
            {
                currentTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                currentTextBox.SelectAll();
                if (currentTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(currentTextBox.Text) == 0)
                    {
                        currentTextBox.Text = "";
                    }
                }
            }

        }

        /// <summary>
        /// Restores the border for every box but the white background only for editable ones. For
        /// double masks, empty or zero text is reset to NullText, which is "0.00" for both amount
        /// boxes in the designer.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (currentTextBox.ReadOnly == false)
            {
                currentTextBox.Appearance.BackColor = Color.White;
            }
            if (currentTextBox.InputMask.IndexOf("double") != -1)
            {
                if (currentTextBox.Text.Trim() == "")
                {
                    currentTextBox.Text = currentTextBox.NullText.Trim();
                }
                else
                {
                    if (currentTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(currentTextBox.Text) == 0)
                        {
                            currentTextBox.Text = currentTextBox.NullText.Trim();
                        }
                    }
                }
            }
            return;
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab for Infragistics editors. The parent check
        /// catches focus held by a child control of an UltraTextEditor. e.Handled keeps the arrow
        /// key from also acting inside the editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool IsFlag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsFlag = true;
            }
            if (IsFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects the text whether or not the box is
        /// editable, and it never changes the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            currentTextBox.SelectAll();
            if (currentTextBox.InputMask.IndexOf("double") != -1 && currentTextBox.ReadOnly == false)
            {
                if (currentTextBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(currentTextBox.Text) == 0)
                    {
                        currentTextBox.Text = "";
                    }
                }
            }

        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this resets empty or zero text to NullText only when the
        /// box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit currentTextBox = (UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (currentTextBox.InputMask.IndexOf("double") != -1 && currentTextBox.ReadOnly == false)
            {
                if (currentTextBox.Text.Trim() == "")
                {
                    currentTextBox.Text = currentTextBox.NullText.Trim();
                }
                else
                {
                    if (currentTextBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(currentTextBox.Text) == 0)
                        {
                            currentTextBox.Text = currentTextBox.NullText.Trim();
                        }
                    }
                }
            }
            return;
        }
        #endregion;
        /// <summary>
        /// This acts only when the focused masked edit has exactly one right button keyed
        /// "SCRATCH". The record is saved first, and the scratch pad opens only if that save raised
        /// no error.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit currentMaskedControl = (UltraMaskedEdit)this.ActiveControl;
                if (currentMaskedControl.ButtonsRight.Count == 1)
                {
                    if (currentMaskedControl.ButtonsRight[0].Key == "SCRATCH")
                    {

                        VerifyAndSaveCustomerInfo();
                        if (blnErrFlag == false)
                        {
                            string strAmount1 = "";
                            string strAmount2 = "";
                            string strAmount3 = "";
                            string strAmount4 = "";
                            string strTotalAmount = "";

                            // The button Tag must hold at least five '#'-separated parts, e.g.
                            // "a#b#c#d#t": parts 0 to 3 are amounts and part 4 is the total. A
                            // shorter tag makes the indexing throw.
                            string[] strControlsArray1 = currentMaskedControl.ButtonsRight[0].Tag.ToString().Split('#');
                            strAmount1 = strControlsArray1[0];
                            strAmount2 = strControlsArray1[1];
                            strAmount3 = strControlsArray1[2];
                            strAmount4 = strControlsArray1[3];
                            strTotalAmount = strControlsArray1[4];

                            frmZentaNexScratchPad frmScratchPad1 = new frmZentaNexScratchPad("ny", strAmount1, strAmount2, strAmount3, strAmount4, strTotalAmount);
                            frmScratchPad1.ShowDialog();
                            // Stored values are reloaded only when the scratch pad reports that a
                            // calculation is needed.
                            if (frmScratchPad1.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }
        }

        #region "  COMBO BOX EVENTS  "
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor currentCombo = (UltraComboEditor)sender;
            currentCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Focusing a combo also requests help for it through showHelpOnIndex.
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor currentCombo = (UltraComboEditor)sender;
            currentCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        #endregion

        #region "  COMBO BOX EVENTS  "

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// When the wheel turns with the pointer outside the combo and outside its open list, focus
        /// moves to label10, so the wheel no longer changes the combo's value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool fillMouseArea = true;
            UltraComboEditor combo = (UltraComboEditor)sender;
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                fillMouseArea = false;

            if (mblnisDropDownShowed)
            {
                int width = combo.DropDownListWidth;
                if (width == 0)
                    width = combo.Width;

                // The list zone starts just below the combo. For example, height 20 and
                // MaxDropDownItems 8 give a zone starting at y=20 that is 18 × 8 = 144 high. Its
                // width is DropDownListWidth, or the combo width when that is 0.
                Rectangle obScrollZone = new Rectangle(0, combo.Height, width, (combo.Height - 2) * combo.MaxDropDownItems);
                if (obScrollZone.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    fillMouseArea = false;
            }

            if (fillMouseArea)
                label10.Focus();
        }



        #endregion
        #region "  MENU EVENTS  "
        private void RenmeTecScreen_ContextMenu(object sender, System.EventArgs e)
        {

            LoadStoredValues();


        }
        #endregion

        #region "  BUTTON EVENTS  "

        /// <summary>
        /// The form closes only when VerifyAndSaveCustomerInfo leaves the error flag false. The
        /// flag is set before Close so that FormClosing skips its cleanup.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs runs first and resets the error flag, so each save starts clear.
            ValidateInputs("ALL");
            if (blnErrFlag != true)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    if (mstrPart1Action.ToUpper() == "ADD")
                    {

                        // If the insert returns no row, the ID and action stay as they were, and
                        // the update below then targets the old ID.
                        dtResData = XMLFormConnect.XMLQuery("insert into ny_selviria42_pt1");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrPart1RecordID = dtResData.Rows[0]["ny_selviria42_pt1ID"].ToString().Trim();
                            mstrPart1Action = "EDIT";

                        }
                    }

                    // The update runs on every save, including right after an insert, so a new row
                    // gets its main ID and both amounts in the same pass.
                    strQueryClause = "update ny_selviria42_pt1 set ";
                    strQueryClause = strQueryClause + "ny_selviria42_main_id='" + mstrRecordID.ToString() + "'";
                    strQueryClause = strQueryClause + ",ny_selviria42_pt1_cola='" + txtVALVIREL242Pt1Cola.Text + "'";
                    strQueryClause = strQueryClause + ",ny_selviria42_pt1_colc='" + txtVALVIREL242Pt1Colc.Text + "'";
                    strQueryClause = strQueryClause + " where ny_selviria42_pt1ID='" + mstrPart1RecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);


                }
                catch (Exception ex)
                {
                    // A failed save sets the flag, shows the error dialog with the region name set
                    // above, and disposes the form.
                    blnErrFlag = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }

            }
        }
        /// <summary>
        /// Only clears the error flag; strCheckName is not read, so every call passes.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        /// <summary>
        /// Help key choice: a named active control supplies its own Tag, and otherwise the parent's
        /// Tag is used. For example, Tag "2601228" publishes "SHOWHELP#2601228" and moves the
        /// lblIntializeEvent control found seven parents up. That requires the form to sit at least
        /// that deep in a container holding such a control.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Uses the same Tag choice as showHelpOnIndex. A key containing '#' is split into one
        /// FileName row per part, e.g. "x#y" gives two rows, before the help dialog opens.
        /// </summary>
        private void SolviVo_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    DataTable dTbTemp = new DataTable();
                    dTbTemp.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        String[] dateArray = strHelpFile.Split('#');
                        for (int i = 0; i < dateArray.Length; i++)
                        {
                            dTbTemp.Rows.Add(new Object[] { dateArray[i] });
                        }
                    }
                    else
                    {
                        dTbTemp.Rows.Add(new Object[] { strHelpFile });
                    }
                    frmHelpShow objHelp = new frmHelpShow("NY", dTbTemp);
                    objHelp.ShowDialog();
                }
            }
        }
        #endregion

        #endregion  EVENT HANDLERS  -  FORM, CONTROL AND MENU EVENTS

        #region "  CLASS METHODS/SUBS  "

        /// <summary>
        /// The stored values are read only for EDIT, from the first row matching both IDs. On an
        /// error the error dialog opens and the form is disposed.
        /// </summary>
        private void LoadStoredValues()
        {

            if (mstrPart1Action.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause = strQueryClause + "ny_selviria42_pt1_cola,ny_selviria42_pt1_colc";
                    strQueryClause = strQueryClause + " from ny_selviria42_pt1 where ny_selviria42_pt1ID='" + mstrPart1RecordID.ToString() + "' & ny_selviria42_main_id='" + mstrRecordID.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtVALVIREL242Pt1Cola.Text = dtResData.Rows[0]["ny_selviria42_pt1_cola"].ToString();
                        txtVALVIREL242Pt1Colc.Text = dtResData.Rows[0]["ny_selviria42_pt1_colc"].ToString();
                    }

                }
                catch (Exception ex)
                {
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.Dispose();
                }
            }

            // The loop then runs for every load, whatever the action.
            foreach (Control oControl in this.Controls)
            {

                // The final equality requires the exact UltraMaskedEdit type, so in effect the
                // earlier inequality checks always pass for any control that gets through.
                if (!oControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !oControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !oControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") && !oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") && !oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor") && oControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit currentMaskedControl = (UltraMaskedEdit)oControl;
                    if (currentMaskedControl.ButtonsRight.Count > 0)
                    {
                        if (currentMaskedControl.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(currentMaskedControl.ButtonsRight[0].Tag) != "")
                        {
                            string[] strControlsArray = currentMaskedControl.ButtonsRight[0].Tag.ToString().Split('#');
                            // Scratch buttons whose tag has more than four parts pass parts 2 and
                            // 3 and the Part 1 record ID on, together with the control.
                            if (strControlsArray.Length > 4)
                            {
                                BraneNo.changeApprIfScracthPad("ny", strControlsArray[2], strControlsArray[3], mstrPart1RecordID, currentMaskedControl);
                            }
                        }
                    }
                }
            }
            return;
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double actAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                actAmount = Convert.ToDouble(strAmountVal);
                actAmount = Math.Round(actAmount);
            }

            return actAmount;
        }
        #endregion

        #region  PROJECT SPECIFIC CODE  -  MENU EVENTS
        /// <summary>
        /// The context menu save takes the same path as the save button, including its close on
        /// success.
        /// </summary>
        private void SyvoTiaButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region "  THEMES  "
        /// <summary>
        /// Reapplies the label, border and form colors from PribeNia properties, but only when the
        /// current theme is not "DEFAULT". Otherwise the colors set in the designer remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtVALVIREL242Pt1Cola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVALVIREL242Pt1Cola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVALVIREL242Pt1Colc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtVALVIREL242Pt1Colc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
