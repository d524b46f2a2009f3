/*
 * Edits one ri_3468_property row through a fixed dialog. The constructor fills the date combos and
 * loads the stored row by record ID. It then adds a generated context menu, a save button and a
 * hidden Escape button, and attaches focus and key handlers to the editors. Saving runs
 * cmdSave_Click and then VerifyAndSaveCustomerInfo, which inserts a row first when the action is
 * "ADD" and then writes every field with one update query built from the controls' text.
 * Double-clicking a scratch-pad field, or choosing the context-menu entry, saves the same way and
 * then opens frmZentaNexScratchPad for that field. blnErrFlag, blnIsSaveClicked and the two
 * mstrPart1 fields are shared by these paths, and a database exception shows draveLia and disposes
 * the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.NorriMex
{
    public partial class frmSTRI3468 : Form
    {
        /// <summary>
        /// Set true only when the insert or update in VerifyAndSaveCustomerInfo throws;
        /// cmdSave_Click, fnScratchPadValue and the closing handler read it so they stop after a
        /// failed save.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Becomes true only after a successful save, just before Close, so that
        /// frmSTRICCorp3468_FormClosing skips its dispose path.
        /// </summary>
        bool blnIsSaveClicked;
        /// <summary>
        /// Caller-supplied action, compared with "ADD" after ToUpper. It is switched to "Edit"
        /// after the first insert, so later saves in the same session update that row instead of
        /// inserting another.
        /// </summary>
        string mstrPart1Action = "";
        /// <summary>
        /// Key of the ri_3468_property row used by the select, the update, the scratch pad and
        /// changeApprIfScracthPad. In ADD mode it is replaced by the ID returned from the insert.
        /// </summary>
        string mstrPart1RecordID = "";
        /// <summary>
        /// True while a combo list is open, between ComboAfterDropDown and ComboAfterCloseUp;
        /// ComboMouseWheel uses it to widen the area where the wheel still reaches the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the result of the insert query, from which the new record ID is read.
        /// </summary>
        DataTable dtResData = new DataTable();

        public frmSTRI3468(string Part1Action, string Part1RecordID)
        {
            InitializeComponent();
            // ApplyTheme runs right after InitializeComponent, so the theme colours replace the
            // designer ones before any focus handler changes a background.
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            mstrPart1Action = Part1Action;
            mstrPart1RecordID = Part1RecordID;
            //Loading the Date of Service
            cboRi3468DateSerMM.Items.Add("");
            // A blank first entry lets a date part stay empty. The loop then adds 1 to 12
            // formatted with "0#", so 1 becomes "01" and 12 stays "12".
            cboRi3468DateAcqMM.Items.Add("");
            for (int lngComboVar = 1; lngComboVar < 13; lngComboVar++)
            {
                cboRi3468DateSerMM.Items.Add(lngComboVar.ToString("0#"));
                cboRi3468DateAcqMM.Items.Add(lngComboVar.ToString("0#"));
            }
            // Days run from 01 to 31 in the same format; the list is the same whatever month is
            // chosen.
            cboRi3468DateSerDD.Items.Add("");
            cboRi3468DateAcqDD.Items.Add("");
            for (int lngComboVar = 1; lngComboVar < 32; lngComboVar++)
            {
                cboRi3468DateSerDD.Items.Add(lngComboVar.ToString("0#"));
                cboRi3468DateAcqDD.Items.Add(lngComboVar.ToString("0#"));
            }

            // Years are added as integers counting down from BraneNo.TaxYear to 1970, newest
            // first. For a tax year N the list holds N − 1969 years after the blank entry.
            cboRi3468DateSerYY.Items.Add("");
            cboRi3468DateAcqYY.Items.Add("");
            for (int lngComboVar = BraneNo.TaxYear; lngComboVar >= 1970; lngComboVar--)
            {
                cboRi3468DateSerYY.Items.Add(lngComboVar);
                cboRi3468DateAcqYY.Items.Add(lngComboVar);
            }

            // LoadStoredValues disposes the form when its query throws, so the IsDisposed check
            // stops the constructor before it adds the menu and buttons to a disposed form.
            LoadStoredValues();
            if (this.IsDisposed)
            {
                return;
            }
            // The generated menu must contain the five named items. Reset and delete are disabled,
            // while help, save and scratch pad are routed to this form's handlers.
            JALVOTIXFedContextMenu myMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myStrip = myMenu.GenerateContextMenu();
            this.ContextMenuStrip = myStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // The save button sits in the group box's bottom-right corner with a 15-pixel margin.
            // It tabs right after txtRi3468BasisCredit, whose index 11 is the highest among the
            // editors, so the button gets 12.
            UltraButton myUltraButton = myMenu.GenerateSaveButton();
            gbxRIState.Controls.Add(myUltraButton);
            myUltraButton.Name = "cmdSave";
            myUltraButton.Location = new Point(gbxRIState.Width - myUltraButton.Width - 15, gbxRIState.Height - myUltraButton.Height - 15);
            myUltraButton.TabIndex = txtRi3468BasisCredit.TabIndex + 1;
            myUltraButton.Click += new EventHandler(this.cmdSave_Click);

            // Labels and tooltip managers are skipped by comparing full type names. Masked editors
            // and text editors get focus and key handlers, while combos and the option set get
            // none in this loop.
            foreach (Control ctr in gbxRIState.Controls)
            {
                if (!(ctr.GetType().ToString().Equals("System.Windows.Forms.Label") || ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // A masked editor with no right-side buttons, or whose first button is keyed
                    // SCRATCH, gets the normal enter and leave colouring and arrow-key tabbing. In
                    // the designer only txtRi3468Cost and txtRi3468BasisCredit carry SCRATCH, and
                    // they also open the scratch pad on double-click.
                    if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        if (((UltraMaskedEdit)ctr).ButtonsRight.Count == 0)
                        {
                            ctr.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            ctr.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            ctr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (((UltraMaskedEdit)ctr).ButtonsRight.Count > 0)
                        {
                            if (((UltraMaskedEdit)ctr).ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctr.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                ctr.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                ctr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                ((UltraMaskedEdit)ctr).DoubleClick += new EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                // Masked editors whose first button has any other key use the
                                // override handlers instead. These post help on enter and never
                                // change the background colour.
                                ctr.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                ctr.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctr.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        ctr.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        ctr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmSTRICCorp3468_FormClosing);
            // The hidden button becomes CancelButton, so pressing Escape runs EscapeKeyPress,
            // which disposes the form directly without saving.
            Button myHidenButton = myMenu.GenerateEscapeButton();
            this.Controls.Add(myHidenButton);
            myHidenButton.Click += new EventHandler(this.EscapeKeyPress);

            this.CancelButton = myHidenButton;
        }
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Only an unsaved close acts here. gblnIsReturnClosing is true while the form is disposed,
        /// the close is cancelled if the last save attempt failed, and then both global flags are
        /// cleared. After a successful save the close proceeds untouched.
        /// </summary>
        private void frmSTRICCorp3468_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Plain text editors show an inset border and a yellow background while focused;
        /// AfterInfraTextBoxLeave puts back the solid border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor myTextBox = (UltraTextEditor)sender;
            myTextBox.BorderStyle = UIElementBorderStyle.Inset;
            myTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor myTextBox = (UltraTextEditor)sender;
            myTextBox.BorderStyle = UIElementBorderStyle.Solid;
            myTextBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Only editable editors with a double mask, here Cost and Basis for Credit, get the yellow
        /// background, select-all and a cleared zero, so typing starts from empty. For example
        /// "0.00" converts to 0 and becomes blank, while "12.50" is kept and selected. The nnn
        /// fields only get the inset border.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit myTextBox = (UltraMaskedEdit)sender;
            myTextBox.BorderStyle = UIElementBorderStyle.Inset;
            if ((myTextBox.InputMask.IndexOf("double") != -1) && (myTextBox.ReadOnly == false))
            {
                myTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                myTextBox.SelectAll();
                if ((myTextBox.Text.Trim() != "") && (Convert.ToDouble(myTextBox.Text) == 0))
                {
                    myTextBox.Text = "";
                }
            }
        }
        /// <summary>
        /// A blank or zero double field is reset to its NullText, which is "0.00" for both amount
        /// fields, so it never stays empty once focus leaves. The background turns white only when
        /// the field is editable.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit myTextBox = (UltraMaskedEdit)sender;
            myTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (myTextBox.ReadOnly == false)
            {
                myTextBox.Appearance.BackColor = Color.White;
            }
            if (myTextBox.InputMask.IndexOf("double") != -1)
            {
                if (myTextBox.Text.Trim() == "")
                {
                    myTextBox.Text = myTextBox.NullText.Trim();
                }
                else if ((myTextBox.Text.Trim() != "") && (Convert.ToDouble(myTextBox.Text) == 0))
                {
                    myTextBox.Text = myTextBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Up and Down act as Shift+Tab and Tab when focus is in a masked or text editor, or in a
        /// child of a text editor. Handled stops the editor's own arrow handling, and SendKeys
        /// moves focus along the tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool btxtDoEvent = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                btxtDoEvent = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                btxtDoEvent = true;
            }

            if (btxtDoEvent == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
            }
        }
        /// <summary>
        /// Uses the same zero-clearing as AfterMaskedTextBoxEnter but changes no colour. It selects
        /// all text for every mask and then posts the focused control's help key.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit myTextBox = (UltraMaskedEdit)sender;
            myTextBox.BorderStyle = UIElementBorderStyle.Inset;
            myTextBox.SelectAll();
            if ((myTextBox.InputMask.IndexOf("double") != -1) && (myTextBox.ReadOnly == false))
            {
                if ((myTextBox.Text.Trim() != "") && (Convert.ToDouble(myTextBox.Text) == 0))
                {
                    myTextBox.Text = "";
                }
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Restores the solid border and, for editable double masks, puts NullText back into a
        /// blank or zero field; it leaves the background as it was.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit myTextBox = (UltraMaskedEdit)sender;
            myTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if ((myTextBox.InputMask.IndexOf("double") != -1) && (myTextBox.ReadOnly == false))
            {
                if (myTextBox.Text.Trim() == "")
                {
                    myTextBox.Text = myTextBox.NullText.Trim();
                }
                else if ((myTextBox.Text.Trim() != "") && (Convert.ToDouble(myTextBox.Text) == 0))
                {
                    myTextBox.Text = myTextBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Works from ActiveControl rather than sender, because on the context-menu path the sender
        /// is the menu item. The focused editor must have exactly one right button, keyed SCRATCH.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            string strTableName = "";
            string strFieldName = "";
            string strFieldDisplayName = "";
            string strBranchInclude = "";
            string strRecordID = "";

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit myTextBox = (UltraMaskedEdit)this.ActiveControl;
                if ((myTextBox.ButtonsRight.Count == 1) && (myTextBox.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The row is saved first so that in ADD mode the insert has produced
                    // mstrPart1RecordID before the scratch pad receives it; a failed save stops
                    // here.
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        // The first four '#' pieces of the button Tag become the scratch pad's
                        // second to fifth arguments, in order. For the Cost button they are "RI
                        // 3468", "Cost", "ri_3468_property" and "ri_3468_cost", and the trailing
                        // "1001" is not read.
                        strTableName = ((myTextBox.ButtonsRight[0]).Tag).ToString().Split('#')[0];
                        strFieldName = ((myTextBox.ButtonsRight[0]).Tag).ToString().Split('#')[1];
                        strFieldDisplayName = ((myTextBox.ButtonsRight[0]).Tag).ToString().Split('#')[2];
                        strBranchInclude = ((myTextBox.ButtonsRight[0]).Tag).ToString().Split('#')[3];
                        strRecordID = mstrPart1RecordID;
                        frmZentaNexScratchPad frmSTScratchPad = new frmZentaNexScratchPad("ri", strTableName, strFieldName, strFieldDisplayName, strBranchInclude, strRecordID);
                        frmSTScratchPad.ShowDialog();
                        // Values are reloaded only when the scratch pad reports that calculation
                        // is needed. The reload also refreshes the scratch-pad appearance of both
                        // amount fields.
                        if (frmSTScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                        frmSTScratchPad.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// Shows an inset border while the combo is focused and posts its help key;
        /// AfterInfraComboLeave puts back the solid border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor myCombo = (UltraComboEditor)sender;
            myCombo.BorderStyle = UIElementBorderStyle.Inset;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor myCombo = (UltraComboEditor)sender;
            myCombo.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Decides whether the wheel event stays with the combo. It does when the pointer is over
        /// the combo, or, while the list is open, over the estimated list area below it. Otherwise
        /// focus moves to lblMainHead, so the wheel cannot change the selected value.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnDoEvent = true;
            UltraComboEditor MyCombo = (UltraComboEditor)sender;
            if ((MyCombo).ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnDoEvent = false;
            }

            if (mblnisDropDownShowed)
            {
                int myListItemWidth;
                myListItemWidth = (MyCombo).DropDownListWidth;
                if (myListItemWidth == 0)
                {
                    myListItemWidth = MyCombo.Width;
                }
                // The list area starts at the combo's bottom edge and uses the list width, or the
                // combo width when that is 0. Its height is (Height − 2) per item, so a 15-pixel
                // combo showing 5 items gives 13 × 5 = 65 pixels.
                Rectangle myRectDropDownList = new Rectangle(0, MyCombo.Height, myListItemWidth, (MyCombo.Height - 2) * (MyCombo).MaxDropDownItems);
                if (myRectDropDownList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnDoEvent = false;
                }
            }

            if (blnDoEvent)
            {
                this.lblMainHead.Focus();
            }
        }
        /// <summary>
        /// blnIsSaveClicked is set before Close so that FormClosing does not dispose the form
        /// through its unsaved path. The state-calculation flag and StoreMemoryContentToFile follow
        /// only a successful save.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsSaveClicked = true;
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// ValidateInputs clears blnErrFlag first, so after this call the flag is true only if the
        /// insert or update threw.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                // The region name is set before the query so the error dialog can report the
                // stage; LoadStoredValues sets "OLTSTRIRetrive" the same way.
                BraneNo.gstrRegionName = "OLTSTRIUpdate";
                try
                {
                    if (mstrPart1Action.ToUpper() == "ADD")
                    {
                        // In ADD mode the insert should return the new row. When it returns none,
                        // mstrPart1RecordID keeps its previous value and the following update uses
                        // it.
                        dtResData = XMLFormConnect.XMLQuery("insert into ri_3468_property");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrPart1RecordID = dtResData.Rows[0]["ri_3468_propertyID"].ToString().Trim();
                        }
                        mstrPart1Action = "Edit";
                    }

                    // Every column is written on every save. Text and date parts go through
                    // BraneNo.FixText, the two amounts through BraneNo.FormatAmount, and life and
                    // qualifying are written as typed. The option set value is "1" for 10% and "0"
                    // for 4%.
                    string strQuery = "update ri_3468_property set ";
                    strQuery = strQuery + "ri_3468_itc_perc_ind='" + rdoRI3468PercInd.Value.ToString() + "'";
                    strQuery = strQuery + ",ri_3468_desc_prop='" + BraneNo.FixText(txtRi3468DescPorp.Text) + "'";
                    strQuery = strQuery + ",ri_3468_date_ser_mm='" + BraneNo.FixText(cboRi3468DateSerMM.Text) + "'";
                    strQuery = strQuery + ",ri_3468_date_ser_dd='" + BraneNo.FixText(cboRi3468DateSerDD.Text) + "'";
                    strQuery = strQuery + ",ri_3468_date_ser_yy='" + BraneNo.FixText(cboRi3468DateSerYY.Text) + "'";
                    strQuery = strQuery + ",ri_3468_date_acq_mm='" + BraneNo.FixText(cboRi3468DateAcqMM.Text) + "'";
                    strQuery = strQuery + ",ri_3468_date_acq_dd='" + BraneNo.FixText(cboRi3468DateAcqDD.Text) + "'";
                    strQuery = strQuery + ",ri_3468_date_acq_yy='" + BraneNo.FixText(cboRi3468DateAcqYY.Text) + "'";
                    strQuery = strQuery + ",ri_3468_life='" + txtRi3468Life.Text + "'";
                    strQuery = strQuery + ",ri_3468_cost='" + BraneNo.FormatAmount(txtRi3468Cost.Text) + "'";
                    strQuery = strQuery + ",ri_3468_qualifying='" + txtRi3468Qualifying.Text + "'";
                    strQuery = strQuery + ",ri_3468_basis_credit='" + BraneNo.FormatAmount(txtRi3468BasisCredit.Text) + "'";
                    strQuery = strQuery + " where ri_3468_propertyID='" + mstrPart1RecordID.ToString() + "'";

                    XMLFormConnect.XMLQuery(strQuery);

                }
                catch (Exception ex)
                {
                    // On failure the error form shows the control, region, file and message. The
                    // flag then stops callers from continuing, and the form is disposed.
                    draveLia myErrorFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    myErrorFrm.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Moves lblRefundMeterEvent, found on the control seven Parent levels above this form, to
        /// (400, 23). The form must sit exactly that deep; a null Parent or a missing label makes
        /// this throw.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control myLbl = (this).Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            myLbl.Location = new Point(400, 23);
        }
        /// <summary>
        /// Resets blnErrFlag to false and calls ClearAllErrorFlags; strCheckName is not read.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
        }
        private void ResetAllValues()
        {
        }
        private void ClearAllErrorFlags()
        {
        }
        /// <summary>
        /// Takes the help key from the focused control's Tag when that control has a Name, and
        /// otherwise from its parent's Tag. It stores "SHOWHELP#" plus the key in
        /// gstrPRONextUserCtrlName and moves lblIntializeEvent, seven Parent levels up, to (296,
        /// 23). For txtRi3468Life the stored value is "SHOWHELP#301001067".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCtrlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strCtrlName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strCtrlName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strCtrlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrlName;
                    Control myLbl = (this).Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    myLbl.Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Chooses the key the same way as showHelpOnIndex. A key containing '#' is split into one
        /// FileName row per piece, so "a#b" gives rows "a" and "b", and the table goes to
        /// frmHelpShow under "RI".
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strCtrlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strCtrlName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strCtrlName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strCtrlName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strCtrlName.IndexOf('#') != -1)
                    {
                        string[] myStringArray = strCtrlName.Split('#');
                        for (int intVar = 0; intVar < myStringArray.Length; intVar++)
                        {
                            dtHelp.Rows.Add(myStringArray[intVar]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strCtrlName);
                    }
                    frmHelpShow myHelp = new frmHelpShow("RI", dtHelp);
                    myHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Blank, null or "NaN" text counts as 0. Any other value is parsed and rounded to a whole
        /// number with Math.Round's default to-even rule, so "2.5" gives 2 and "3.5" gives 4.
        /// Whitespace-only text passes the first test, fails the Trim test and returns 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = System.Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }
        /// <summary>
        /// Rounds half away from zero, so 2.5 gives 3 and -2.5 gives -3, unlike FormatAmount. A
        /// value whose text is "NaN" is replaced by 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero); //to get nearest int value
        }
        /// <summary>
        /// Handles blank, null and "NaN" the same way as FormatAmount but parses with
        /// Convert.ToInt32, so text such as "1.5" throws FormatException instead of being rounded.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }
        /// <summary>
        /// Fills every field from the row matching mstrPart1RecordID; when no row matches, the
        /// controls keep their current values.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "OLTSTRIRetrive";
            try
            {
                string strQuery = "select ";
                strQuery = strQuery + "ri_3468_itc_perc_ind,ri_3468_desc_prop,ri_3468_date_ser_mm,ri_3468_date_ser_dd,ri_3468_date_ser_yy,ri_3468_date_acq_mm,ri_3468_date_acq_dd,ri_3468_date_acq_yy,ri_3468_life,ri_3468_cost,ri_3468_qualifying,ri_3468_basis_credit";
                strQuery = strQuery + " from ri_3468_property where ri_3468_propertyID='" + mstrPart1RecordID.ToString() + "'";

                DataTable dtStoredVal = XMLFormConnect.XMLQuery(strQuery);

                if (dtStoredVal.Rows.Count > 0)
                {
                    // An empty stored indicator sets the option set to 0. Any other value is
                    // assigned as text, where "1" and "0" are the DataValues of the 10% and 4%
                    // items.
                    if (dtStoredVal.Rows[0]["ri_3468_itc_perc_ind"].ToString() == null || dtStoredVal.Rows[0]["ri_3468_itc_perc_ind"].ToString() == "")
                    {
                        rdoRI3468PercInd.Value = 0;
                    }
                    else
                    {
                        rdoRI3468PercInd.Value = dtStoredVal.Rows[0]["ri_3468_itc_perc_ind"].ToString();
                    }
                    txtRi3468DescPorp.Text = dtStoredVal.Rows[0]["ri_3468_desc_prop"].ToString();
                    // Date parts are restored by setting Text rather than by selecting a list
                    // item.
                    cboRi3468DateSerMM.Text = dtStoredVal.Rows[0]["ri_3468_date_ser_mm"].ToString();
                    cboRi3468DateSerDD.Text = dtStoredVal.Rows[0]["ri_3468_date_ser_dd"].ToString();
                    cboRi3468DateSerYY.Text = dtStoredVal.Rows[0]["ri_3468_date_ser_yy"].ToString();
                    cboRi3468DateAcqMM.Text = dtStoredVal.Rows[0]["ri_3468_date_acq_mm"].ToString();
                    cboRi3468DateAcqDD.Text = dtStoredVal.Rows[0]["ri_3468_date_acq_dd"].ToString();
                    cboRi3468DateAcqYY.Text = dtStoredVal.Rows[0]["ri_3468_date_acq_yy"].ToString();
                    txtRi3468Life.Text = dtStoredVal.Rows[0]["ri_3468_life"].ToString();
                    txtRi3468Cost.Text = dtStoredVal.Rows[0]["ri_3468_cost"].ToString();
                    txtRi3468Qualifying.Text = dtStoredVal.Rows[0]["ri_3468_qualifying"].ToString();
                    txtRi3468BasisCredit.Text = dtStoredVal.Rows[0]["ri_3468_basis_credit"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A failed read disposes the form and returns before the scratch-pad appearance
                // calls; the constructor detects this through IsDisposed.
                draveLia myErrorFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                myErrorFrm.ShowDialog();
                this.Dispose();
                return;
            }
            //if field is has scratch pad value, change the appearance.
            BraneNo.changeApprIfScracthPad("ri", "ri_3468_property", "ri_3468_cost", mstrPart1RecordID, txtRi3468Cost);
            // Both amount fields are checked after every successful load, including reloads
            // triggered by the scratch pad.
            BraneNo.changeApprIfScracthPad("ri", "ri_3468_property", "ri_3468_basis_credit", mstrPart1RecordID, txtRi3468BasisCredit);
        }
        /// <summary>
        /// Unlike JALVOTIXProcess_ContextMenu, this calls Tag.ToString(), so the chosen Tag must
        /// not be null. The splitting and the help dialog work the same way.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strCtrlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strCtrlName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strCtrlName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strCtrlName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strCtrlName.IndexOf('#') != -1)
                    {
                        string[] myStringArray = strCtrlName.Split('#');
                        for (int intVar = 0; intVar < myStringArray.Length; intVar++)
                        {
                            dtHelp.Rows.Add(myStringArray[intVar]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strCtrlName);
                    }
                    frmHelpShow myHelp = new frmHelpShow("RI", dtHelp);
                    myHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The context-menu save follows the same path as the save button, including closing the
        /// form on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Runs only when PribeNia.CurrentThemeColor is not "DEFAULT". It replaces the designer
        /// colours from PribeNia for borders, combo buttons, label backgrounds, the heading and the
        /// form. It does not touch the option set or the focus colours set by the enter and leave
        /// handlers.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                cboRi3468DateAcqMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRi3468DateAcqMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRi3468DateAcqMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRi3468DateAcqDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRi3468DateAcqDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRi3468DateAcqDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRi3468DateAcqYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRi3468DateAcqYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRi3468DateAcqYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                cboRi3468DateSerMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRi3468DateSerMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRi3468DateSerMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRi3468DateSerDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRi3468DateSerDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRi3468DateSerDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboRi3468DateSerYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboRi3468DateSerYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboRi3468DateSerYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtRi3468Qualifying.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRi3468Qualifying.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtRi3468BasisCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRi3468BasisCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtRi3468Life.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRi3468Life.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblRiSalesUnder.BackColor = PribeNia.FromArgb_245_244_247;
                txtRi3468Cost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRi3468Cost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                lblRiResrchDevelAdj.BackColor = PribeNia.FromArgb_245_244_247;
                txtRi3468DescPorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
