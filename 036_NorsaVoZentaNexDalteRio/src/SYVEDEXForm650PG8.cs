/*
 * Fifteen amount fields, loaded from and saved to the ak_corp_650_schJ1 table through
 * XMLFormConnect.XMLQuery, are shown and edited on this user control. The constructor builds the
 * layout, applies the theme and enables the group box only when the unitary indicator in
 * ak_corp_general is 1. It then attaches the context menu and a generated save button, adds a
 * scratch pad button to every field, loads stored values and hooks the focus and key handlers.
 * Saving, reloading and the scratch pad share one StringBuilder for SQL text and two flags that
 * stop later steps after a failure. The host screen is told to show help or recalculate by moving
 * named labels on a distant ancestor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm650PG8 : UserControl
    {
        #region "Variables"

        /// <summary>
        /// When true, VerifyAndSaveCustomerInfo does nothing, and cmdSave_Click and
        /// fnScratchPadValue skip the steps that follow the save.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Reusable buffer for every SQL statement built here. Each method empties it with
        /// Remove(0, Length) before appending, so a statement must be sent before another method
        /// reuses the buffer.
        /// </summary>
        private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        /// <summary>
        /// Only the two catch blocks set this, and nothing in this class clears it. Once it is set,
        /// cmdSave_Click no longer reloads and fnScratchPadValue no longer opens the scratch pad
        /// for the life of the control.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        #endregion

        #region "Events"
        
        public SYVEDEXForm650PG8()
        {
            InitializeComponent();
            // Theme colours are applied right after the designer layout, before any stored values
            // are loaded.
            ApplyTheme();
            // This global name is what the draveLia dialogs in the catch blocks report as the
            // control that failed.
            BraneNo.gstrControlName = this.Name;
            this.AutoScroll = true;
            // The group box is sized to end 70 pixels below the last field, which sits lowest on
            // the page. With Y 424 and height 15, this gives 424 + 15 + 70 = 509 in place of the
            // designer's 531.
            gbxStateMain2.Height = txtAk650Schj1NbAkLtcg.Location.Y + txtAk650Schj1NbAkLtcg.Size.Height + 70;
            // This must run before the Enabled check below, because it is what sets
            // gbxStateMain2.Enabled from the unitary indicator.
            IntializeControls();
            JALVOTIXFedContextMenu objOLTContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip oCMS = objOLTContextMenu.GenerateContextMenu();
            ContextMenuStrip = oCMS;
            // The menu items get their handlers only on an enabled screen. On a disabled screen
            // the menu still appears, but its items do nothing from this control.
            if (gbxStateMain2.Enabled)
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
            }
            // The save button is placed relative to the height computed above. For example, on the
            // 618-wide box it sits 15 pixels in from the right and bottom edges.
            UltraButton cmdGenButton = objOLTContextMenu.GenerateSaveButton();
            cmdGenButton.Click += new System.EventHandler(cmdSave_Click);
            // The name cmdSave is what OLTSaveButton_ContextMenu uses to find this button again
            // through gbxStateMain2.Controls.
            cmdGenButton.Name = "cmdSave";
            cmdGenButton.Location = new Point(gbxStateMain2.Width - cmdGenButton.Width - 15, gbxStateMain2.Height - cmdGenButton.Height-15);
            // The fields use tab indexes 0 to 14, with txtAk650Schj1NbAkLtcg at 14, so the button
            // gets 15 and is reached last.
            cmdGenButton.TabIndex = txtAk650Schj1NbAkLtcg.TabIndex + 1;
            gbxStateMain2.Controls.Add(cmdGenButton);
            // Each field gets exactly one right-side button, so ButtonsRight[0] is the scratch pad
            // button. Its Tag holds five '#'-separated parts that fnScratchPadValue splits into
            // its five string locals: label, description, table, column and code. The table,
            // column and code match the arguments LoadStoredValues passes to
            // BraneNo.changeApprIfScracthPad for the same field.
            AddScratchPadTextBoxEditorButton(txtAk650Schj11231Busgn);
            txtAk650Schj11231Busgn.ButtonsRight[0].Tag = "AK F650-SchJ1#Current section 1231 gains and (losses) from petroleum business#ak_corp_650_schJ1#ak_650_schJ1_1231_busgn#1001";
            AddScratchPadTextBoxEditorButton(txtAk650Schj11231Othgn);
            txtAk650Schj11231Othgn.ButtonsRight[0].Tag = "AK F650-SchJ1#Current section 1231 gains and (losses) from other business#ak_corp_650_schJ1#ak_650_schJ1_1231_othgn#1001";
            AddScratchPadTextBoxEditorButton(txtAk650Schj11231Pyrloss);
            txtAk650Schj11231Pyrloss.ButtonsRight[0].Tag = "AK F650-SchJ1#Alaska non-recaptured net section 1231 losses from prior years#ak_corp_650_schJ1#ak_650_schJ1_1231_pyrloss#1001";
            AddScratchPadTextBoxEditorButton(txtAk650Schj1TotPetstcg);
            txtAk650Schj1TotPetstcg.ButtonsRight[0].Tag = "AK F650-SchJ1#Total current short-term capital gains (losses) petroleum business#ak_corp_650_schJ1#ak_650_schJ1_tot_petSTCG#1001";
            AddScratchPadTextBoxEditorButton(txtAk650Schj1NbPetstcg);
            txtAk650Schj1NbPetstcg.ButtonsRight[0].Tag = "AK F650-SchJ1#Non business short-term capital gains (losses) petroleum business#ak_corp_650_schJ1#ak_650_schJ1_nb_petSTCG#1001";
            AddScratchPadTextBoxEditorButton(txtAk650Schj1TotOthstcg);
            txtAk650Schj1TotOthstcg.ButtonsRight[0].Tag = "AK F650-SchJ1#Total current short-term capital gains (losses) other business#ak_corp_650_schJ1#ak_650_schJ1_tot_othSTCG#1001";
            AddScratchPadTextBoxEditorButton(txtAk650Schj1NbOthstcg);
            txtAk650Schj1NbOthstcg.ButtonsRight[0].Tag = "AK F650-SchJ1#Non business short-term capital gains (losses) other business#ak_corp_650_schJ1#ak_650_schJ1_nb_othSTCG#1001";
            AddScratchPadTextBoxEditorButton(txtAk650Schj1NbAkStcg);
            txtAk650Schj1NbAkStcg.ButtonsRight[0].Tag = "AK F650-SchJ1#Non business STCG/(L) allocable to Alaska#ak_corp_650_schJ1#ak_650_schJ1_nb_ak_STCG#1001";
            AddScratchPadTextBoxEditorButton(txtAk650Schj1NetCryOvr);
            txtAk650Schj1NetCryOvr.ButtonsRight[0].Tag = "AK F650-SchJ1#Alaska net operating loss utilized carryover#ak_corp_650_schJ1#ak_650_schJ1_netcryovr#1001";
            AddScratchPadTextBoxEditorButton(txtAk650Schj1NetCryBck);
            txtAk650Schj1NetCryBck.ButtonsRight[0].Tag = "AK F650-SchJ1#Alaska net operating loss utilized CarryBack#ak_corp_650_schJ1#ak_650_schJ1_netcrybck#1001";
            AddScratchPadTextBoxEditorButton(txtAk650Schj1TotPetltcg);
            txtAk650Schj1TotPetltcg.ButtonsRight[0].Tag = "AK F650-SchJ1#Total current long-term capital gains (losses) petroleum business#ak_corp_650_schJ1#ak_650_schJ1_tot_petLTCG#1001";
            AddScratchPadTextBoxEditorButton(txtAk650Schj1NbPetltcg);
            txtAk650Schj1NbPetltcg.ButtonsRight[0].Tag = "AK F650-SchJ1#Non business long-term capital gains (losses) petroleum business#ak_corp_650_schJ1#ak_650_schJ1_nb_petLTCG#1001";
            AddScratchPadTextBoxEditorButton(txtAk650Schj1TotOthltcg);
            txtAk650Schj1TotOthltcg.ButtonsRight[0].Tag = "AK F650-SchJ1#Total current long-term capital gains (losses) other business#ak_corp_650_schJ1#ak_650_schJ1_tot_othLTCG#1001";
            AddScratchPadTextBoxEditorButton(txtAk650Schj1NbOthltcg);
            txtAk650Schj1NbOthltcg.ButtonsRight[0].Tag = "AK F650-SchJ1#Non business long-term capital gains (losses) other business#ak_corp_650_schJ1#ak_650_schJ1_nb_othLTCG#1001";
            AddScratchPadTextBoxEditorButton(txtAk650Schj1NbAkLtcg);
            txtAk650Schj1NbAkLtcg.ButtonsRight[0].Tag = "AK F650-SchJ1#Non business LTCG/(L) allocable to Alaska#ak_corp_650_schJ1#ak_650_schJ1_nb_ak_LTCG#1001";
            // Stored values are loaded only after every scratch pad button exists.
            LoadStoredValues();

            #region TextBox BackColor Change Events
            // Every field gets the same three handlers: Enter highlights it and clears a zero,
            // Leave restores it and puts the zero back, and KeyDown turns arrow keys into tab
            // moves.
            txtAk650Schj11231Busgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk650Schj11231Busgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk650Schj11231Busgn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650Schj11231Othgn.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk650Schj11231Othgn.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk650Schj11231Othgn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650Schj11231Pyrloss.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk650Schj11231Pyrloss.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk650Schj11231Pyrloss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650Schj1TotPetstcg.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk650Schj1TotPetstcg.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk650Schj1TotPetstcg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650Schj1NbPetstcg.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk650Schj1NbPetstcg.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk650Schj1NbPetstcg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650Schj1TotOthstcg.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk650Schj1TotOthstcg.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk650Schj1TotOthstcg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650Schj1NbOthstcg.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk650Schj1NbOthstcg.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk650Schj1NbOthstcg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650Schj1NbAkStcg.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk650Schj1NbAkStcg.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk650Schj1NbAkStcg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650Schj1NetCryBck.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk650Schj1NetCryBck.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk650Schj1NetCryBck.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650Schj1NetCryOvr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk650Schj1NetCryOvr.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk650Schj1NetCryOvr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650Schj1TotPetltcg.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk650Schj1TotPetltcg.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk650Schj1TotPetltcg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650Schj1NbPetltcg.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk650Schj1NbPetltcg.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk650Schj1NbPetltcg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650Schj1TotOthltcg.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk650Schj1TotOthltcg.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk650Schj1TotOthltcg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650Schj1NbOthltcg.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk650Schj1NbOthltcg.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk650Schj1NbOthltcg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAk650Schj1NbAkLtcg.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtAk650Schj1NbAkLtcg.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtAk650Schj1NbAkLtcg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion TextBox BackColor Change Events
            // The Disposed event also fires when a catch block calls Dispose, so in-memory content
            // is written out on both normal and failed shutdown.
            Disposed += new EventHandler(SYVEDEXForm650PG8_Disposed);
        }

        /// <summary>
        /// Adds a borderless button keyed "SCRATCH" to the right of the field. It also makes a
        /// double-click anywhere on the field open the scratch pad. If this were called twice on
        /// one field, that field would have two buttons, and fnScratchPadValue, which demands
        /// exactly one, would ignore it.
        /// </summary>
        private void AddScratchPadTextBoxEditorButton(UltraMaskedEdit tmpTxtMaskBox)
        {
            EditorButton TextBoxEditorButton = new EditorButton();
            TextBoxEditorButton.Appearance.Image = DalteRioResource.scratchpad;
            TextBoxEditorButton.ButtonStyle = UIElementButtonStyle.Borderless;
            TextBoxEditorButton.Key = "SCRATCH";
            tmpTxtMaskBox.ButtonsRight.Add(TextBoxEditorButton);
            tmpTxtMaskBox.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        /// <summary>
        /// When a field gains focus it gets a raised border, all its text is selected and, if
        /// editable, a yellow background. A zero amount is blanked so typing starts from empty. For
        /// example, "0.00" converts to 0 and becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit currTextBox = (UltraMaskedEdit)sender;
            currTextBox.BorderStyle = UIElementBorderStyle.Raised;
            currTextBox.SelectAll();
            if (!currTextBox.ReadOnly)
            {
                currTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (currTextBox.InputMask.IndexOf("double") != -1 && currTextBox.Text.Trim() != "")
            {
                if ((Convert.ToDouble(currTextBox.Text)) == 0)
                {
                    currTextBox.Text = "";
                }
            }
            // Fields tagged with a help index ask the host to show help each time they gain focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// When a field loses focus, the dashed border and white background come back. A blank or
        /// zero amount is replaced by the trimmed NullText, so a cleared field reads "0.00" rather
        /// than " 0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit currTextBox = (UltraMaskedEdit)sender;
            currTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            if (!currTextBox.ReadOnly)
            {
                currTextBox.Appearance.BackColor = Color.White;
            }
            if (currTextBox.InputMask.IndexOf("double") != -1)
            {
                if (currTextBox.Text.Trim() == "")
                {
                    currTextBox.Text = currTextBox.NullText.Trim();
                }
                else if (currTextBox.Text.Trim() != "")
                {
                    if ((Convert.ToDouble(currTextBox.Text)) == 0)
                    {
                        currTextBox.Text = currTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Down and Up are turned into Tab and Shift+Tab through SendKeys, and marking the key
        /// handled stops the editor's own arrow handling. Page Down and Page Up (Keys.Next and
        /// Keys.Prior) scroll the control by 50 pixels. This happens only when the vertical
        /// scrollbar is visible and the focused control's parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down
                || e.KeyCode == System.Windows.Forms.Keys.Up
                || e.KeyCode == System.Windows.Forms.Keys.Next
                || e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                bool isValidControl = false;
                // The control type is matched by the suffix of its class name, so any type whose
                // name ends in one of these words is accepted.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                    || ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    isValidControl = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    isValidControl = true;
                }
                if (isValidControl)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else if (GetScrollState(2))
                    {
                        if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == System.Windows.Forms.Keys.Next)
                            {
                                // The AutoScrollPosition getter returns a negative Y, while the
                                // setter takes a positive offset, so the getter's Y is negated
                                // first. For example, when scrolled 100 pixels down the getter
                                // gives -100, and the new position is 100 + 50 = 150.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// This runs from a field double-click and from the context menu. It reads ActiveControl
        /// rather than sender, so the menu path acts on the focused field. It saves the screen
        /// first so the scratch pad works on current values, and goes on only if that save raised
        /// no flag.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrActiveControl = (UltraMaskedEdit)ActiveControl;
                if (ctrActiveControl.ButtonsRight.Count == 1 && ctrActiveControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strFieldName = "";
                        string strFieldDesc = "";
                        string strTableName = "";
                        string strApportionInd = "";
                        string strIncomeCode = "";
                        // The Tags set in the constructor all have five parts. A Tag with fewer
                        // parts would make the indexing below throw.
                        string[] strArr = ctrActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFieldName = strArr[0];
                        strFieldDesc = strArr[1];
                        strTableName = strArr[2];
                        strApportionInd = strArr[3];
                        strIncomeCode = strArr[4];
                        // Substring(5, 2) takes characters 5 and 6 of the control name. For
                        // "SYVEDEXForm650PG8" this gives "AK". The name must therefore be at least
                        // seven characters long.
                        frmZentaNexScratchPad frmZentaNexScratchPad = new frmZentaNexScratchPad("AK", strFieldName, strFieldDesc, strTableName, strApportionInd, strIncomeCode);
                        frmZentaNexScratchPad.ShowDialog();
                        // If the scratch pad reports that values changed, the host is asked to
                        // recalculate and the fields are reloaded to show the stored results.
                        if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        void SYVEDEXForm650PG8_Disposed(object sender, EventArgs e)
        {
            // Whatever the queries changed in memory is written to the file when the control goes
            // away.
            XMLFormConnect.StoreMemoryContentToFile();
        }
       
        /// <summary>
        /// Saves the screen values and reloads them.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The reload runs only after a successful save, so the fields then show the stored
            // values as formatted by BraneNo.InputFieldFmtAmount.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        #endregion

        #region "Functions"

        /// <summary>
        /// Save the screen values to the schedule table.
        /// </summary>
        /// <returns></returns>
        private void VerifyAndSaveCustomerInfo()
        {
            // The region name is set before the try block so that a failure is reported as
            // "SYVEDEX650Page8Update".
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "SYVEDEX650Page8Update";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // The statement has no where clause, so every row of ak_corp_650_schJ1
                    // receives these values. Each value is written as quoted text, so 1234.56 is
                    // sent as '1234.56'.
                    objStringBuilder.Append("update ak_corp_650_schJ1 set ");
                    objStringBuilder.Append("ak_650_schJ1_1231_busgn='" + EscapeSqlValue(txtAk650Schj11231Busgn.Text) + "'");
                    objStringBuilder.Append(",ak_650_schJ1_1231_othgn='" + EscapeSqlValue(txtAk650Schj11231Othgn.Text) + "'");
                    objStringBuilder.Append(",ak_650_schJ1_1231_pyrloss='" + EscapeSqlValue(txtAk650Schj11231Pyrloss.Text) + "'");
                    objStringBuilder.Append(",ak_650_schJ1_tot_petSTCG='" + EscapeSqlValue(txtAk650Schj1TotPetstcg.Text) + "'");
                    objStringBuilder.Append(",ak_650_schJ1_nb_petSTCG='" + EscapeSqlValue(txtAk650Schj1NbPetstcg.Text) + "'");
                    objStringBuilder.Append(",ak_650_schJ1_tot_othSTCG='" + EscapeSqlValue(txtAk650Schj1TotOthstcg.Text) + "'");
                    objStringBuilder.Append(",ak_650_schJ1_nb_othSTCG='" + EscapeSqlValue(txtAk650Schj1NbOthstcg.Text) + "'");
                    objStringBuilder.Append(",ak_650_schJ1_nb_ak_STCG='" + EscapeSqlValue(txtAk650Schj1NbAkStcg.Text) + "'");
                    objStringBuilder.Append(",ak_650_schJ1_netcrybck='" + EscapeSqlValue(txtAk650Schj1NetCryBck.Text) + "'");
                    objStringBuilder.Append(",ak_650_schJ1_netcryovr='" + EscapeSqlValue(txtAk650Schj1NetCryOvr.Text) + "'");
                    objStringBuilder.Append(",ak_650_schJ1_tot_petLTCG='" + EscapeSqlValue(txtAk650Schj1TotPetltcg.Text) + "'");
                    objStringBuilder.Append(",ak_650_schJ1_nb_petLTCG='" + EscapeSqlValue(txtAk650Schj1NbPetltcg.Text) + "'");
                    objStringBuilder.Append(",ak_650_schJ1_tot_othLTCG='" + EscapeSqlValue(txtAk650Schj1TotOthltcg.Text) + "'");
                    objStringBuilder.Append(",ak_650_schJ1_nb_othLTCG='" + EscapeSqlValue(txtAk650Schj1NbOthltcg.Text) + "'");
                    objStringBuilder.Append(",ak_650_schJ1_nb_ak_LTCG='" + EscapeSqlValue(txtAk650Schj1NbAkLtcg.Text) + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    // The host is asked to recalculate only after the update query returned
                    // without throwing.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // On failure, the flag is set, a draveLia dialog built from the control name,
                    // region, file name and exception message is shown, and then the control
                    // disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Returns "" for null and doubles each apostrophe so the text stays inside its
        /// single-quoted literal. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// This provides what PDFs we want for this screen
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds one row with four columns, giving the display text, key, file name and
            // indicator for the single document this screen offers.
            DataTable dtblPDFs = new DataTable();
            dtblPDFs.Columns.Add("DisplayText");
            dtblPDFs.Columns.Add("PdfKey");
            dtblPDFs.Columns.Add("TargetLink");
            dtblPDFs.Columns.Add("PubInsInd");
            dtblPDFs.Rows.Add("Form 650", "AKF650", "ak_corp_650.pdf", "0");
            return dtblPDFs;
        }

        /// <summary>
        /// This provides what Online Help we want for this screen
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // The table has only the FileName column and no rows.
            DataTable dtblHelpInfo = new DataTable();
            dtblHelpInfo.Columns.Add("FileName");
            return dtblHelpInfo;
        }

        /// <summary>
        /// Takes the focused control's Tag if the control has a name, and otherwise its parent's
        /// Tag. Convert.ToString turns a null Tag into "". Among this page's fields, only the two
        /// net operating loss fields carry a non-empty Tag. A non-empty index is passed on through
        /// a global string, and the label move lets the host react.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tmpHelpIndex = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    tmpHelpIndex = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tmpHelpIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (tmpHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tmpHelpIndex;
                    // Seven Parent steps up, a control named lblIntializeEvent must exist.
                    // Otherwise the Controls indexer returns null and setting Location throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Moving lblRefundMeterEvent on the seventh ancestor is how a recalculation is
            // requested. That ancestor must hold a control with this name.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void IntializeControls()
        {
            // The indicator defaults to 0, so a missing row leaves the screen disabled.
            int ConsolUnitary = 0;
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select ak_corp_unitary_busi_ind from ak_corp_general");
            DataTable dtblConsolUnitary = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
            if (dtblConsolUnitary.Rows.Count > 0)
                ConsolUnitary = BraneNo.FormatInt(dtblConsolUnitary.Rows[0]["ak_corp_unitary_busi_ind"].ToString().Trim());
            // Only the value 1 enables the fields. For example, "1" enables them, while "0" or any
            // other number disables them.
            if (ConsolUnitary == 1)
                gbxStateMain2.Enabled = true;
            else
                gbxStateMain2.Enabled = false;
        }

        /// <summary>
        /// Load the stored data into controls such as the FreeText and Intialization
        /// </summary>
        private void LoadStoredValues()
        {
            // Fields are cleared first, so they show the NullText zero when the table has no rows
            // or the query fails.
            ClearInputScreen();
            BraneNo.gstrRegionName = "SYVEDEX650Page8Retrieve";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // Sixteen columns are selected, but only the fifteen that have fields are copied
                // into them below.
                objStringBuilder.Append("select ak_650_schJ1_1231_busgn,ak_650_schJ1_1231_othgn,ak_650_schJ1_1231_pyrloss,ak_650_schJ1_tot_petSTCG,ak_650_schJ1_nb_petSTCG,");
                objStringBuilder.Append("ak_650_schJ1_tot_othSTCG,ak_650_schJ1_nb_othSTCG,ak_650_schJ1_nb_ak_STCG,ak_650_schJ1_loss_cyover,ak_650_schJ1_tot_petLTCG,ak_650_schJ1_netcrybck,ak_650_schJ1_netcryovr,");
                objStringBuilder.Append("ak_650_schJ1_nb_petLTCG,ak_650_schJ1_tot_othLTCG,ak_650_schJ1_nb_othLTCG,ak_650_schJ1_nb_ak_LTCG from ak_corp_650_schJ1");
                DataTable dtblCaptlSectST = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // Only the first row is read, even if the table holds more than one.
                if (dtblCaptlSectST.Rows.Count > 0)
                {
                    txtAk650Schj11231Busgn.Text = BraneNo.InputFieldFmtAmount(dtblCaptlSectST.Rows[0]["ak_650_schJ1_1231_busgn"].ToString().Trim());
                    txtAk650Schj11231Othgn.Text = BraneNo.InputFieldFmtAmount(dtblCaptlSectST.Rows[0]["ak_650_schJ1_1231_othgn"].ToString().Trim());
                    txtAk650Schj11231Pyrloss.Text = BraneNo.InputFieldFmtAmount(dtblCaptlSectST.Rows[0]["ak_650_schJ1_1231_pyrloss"].ToString().Trim());
                    txtAk650Schj1TotPetstcg.Text = BraneNo.InputFieldFmtAmount(dtblCaptlSectST.Rows[0]["ak_650_schJ1_tot_petSTCG"].ToString().Trim());
                    txtAk650Schj1NbPetstcg.Text = BraneNo.InputFieldFmtAmount(dtblCaptlSectST.Rows[0]["ak_650_schJ1_nb_petSTCG"].ToString().Trim());
                    txtAk650Schj1TotOthstcg.Text = BraneNo.InputFieldFmtAmount(dtblCaptlSectST.Rows[0]["ak_650_schJ1_tot_othSTCG"].ToString().Trim());
                    txtAk650Schj1NbOthstcg.Text = BraneNo.InputFieldFmtAmount(dtblCaptlSectST.Rows[0]["ak_650_schJ1_nb_othSTCG"].ToString().Trim());
                    txtAk650Schj1NbAkStcg.Text = BraneNo.InputFieldFmtAmount(dtblCaptlSectST.Rows[0]["ak_650_schJ1_nb_ak_STCG"].ToString().Trim());
                    txtAk650Schj1NetCryOvr.Text = BraneNo.InputFieldFmtAmount(dtblCaptlSectST.Rows[0]["ak_650_schJ1_netcryovr"].ToString().Trim());
                    txtAk650Schj1NetCryBck.Text = BraneNo.InputFieldFmtAmount(dtblCaptlSectST.Rows[0]["ak_650_schJ1_netcrybck"].ToString().Trim());
                    txtAk650Schj1TotPetltcg.Text = BraneNo.InputFieldFmtAmount(dtblCaptlSectST.Rows[0]["ak_650_schJ1_tot_petLTCG"].ToString().Trim());
                    txtAk650Schj1NbPetltcg.Text = BraneNo.InputFieldFmtAmount(dtblCaptlSectST.Rows[0]["ak_650_schJ1_nb_petLTCG"].ToString().Trim());
                    txtAk650Schj1TotOthltcg.Text = BraneNo.InputFieldFmtAmount(dtblCaptlSectST.Rows[0]["ak_650_schJ1_tot_othLTCG"].ToString().Trim());
                    txtAk650Schj1NbOthltcg.Text = BraneNo.InputFieldFmtAmount(dtblCaptlSectST.Rows[0]["ak_650_schJ1_nb_othLTCG"].ToString().Trim());
                    txtAk650Schj1NbAkLtcg.Text = BraneNo.InputFieldFmtAmount(dtblCaptlSectST.Rows[0]["ak_650_schJ1_nb_ak_LTCG"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                // Same failure handling as the save: the flag is set, the dialog is shown and the
                // control is disposed.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                Dispose();
            }
            // These calls sit outside the try block, so they run whether or not the query
            // succeeded. Each passes the same table, column and "1001" code that the field's
            // scratch pad Tag carries.
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schJ1", "ak_650_schJ1_1231_busgn", "1001", txtAk650Schj11231Busgn);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schJ1", "ak_650_schJ1_1231_othgn", "1001", txtAk650Schj11231Othgn);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schJ1", "ak_650_schJ1_1231_pyrloss", "1001", txtAk650Schj11231Pyrloss);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schJ1", "ak_650_schJ1_tot_petSTCG", "1001", txtAk650Schj1TotPetstcg);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schJ1", "ak_650_schJ1_nb_petSTCG", "1001", txtAk650Schj1NbPetstcg);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schJ1", "ak_650_schJ1_tot_othSTCG", "1001", txtAk650Schj1TotOthstcg);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schJ1", "ak_650_schJ1_nb_othSTCG", "1001", txtAk650Schj1NbOthstcg);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schJ1", "ak_650_schJ1_nb_ak_STCG", "1001", txtAk650Schj1NbAkStcg);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schJ1", "ak_650_schJ1_netcryovr", "1001", txtAk650Schj1NetCryOvr);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schJ1", "ak_650_schJ1_netcrybck", "1001", txtAk650Schj1NetCryBck);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schJ1", "ak_650_schJ1_tot_petLTCG", "1001", txtAk650Schj1TotPetltcg);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schJ1", "ak_650_schJ1_nb_petLTCG", "1001", txtAk650Schj1NbPetltcg);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schJ1", "ak_650_schJ1_tot_othLTCG", "1001", txtAk650Schj1TotOthltcg);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schJ1", "ak_650_schJ1_nb_othLTCG", "1001", txtAk650Schj1NbOthltcg);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schJ1", "ak_650_schJ1_nb_ak_LTCG", "1001", txtAk650Schj1NbAkLtcg);

        }

        /// <summary>
        /// Clear the Input Screen to populate with next Item
        /// </summary>
        private void ClearInputScreen()
        {
            // Each field gets its untrimmed NullText " 0.00", unlike the Leave handler, which
            // stores the trimmed form.
            txtAk650Schj11231Busgn.Text = txtAk650Schj11231Busgn.NullText;
            txtAk650Schj11231Othgn.Text = txtAk650Schj11231Othgn.NullText;
            txtAk650Schj11231Pyrloss.Text = txtAk650Schj11231Pyrloss.NullText;
            txtAk650Schj1TotPetstcg.Text = txtAk650Schj1TotPetstcg.NullText;
            txtAk650Schj1NbPetstcg.Text = txtAk650Schj1NbPetstcg.NullText;
            txtAk650Schj1TotOthstcg.Text = txtAk650Schj1TotOthstcg.NullText;
            txtAk650Schj1NbOthstcg.Text = txtAk650Schj1NbOthstcg.NullText;
            txtAk650Schj1NbAkStcg.Text = txtAk650Schj1NbAkStcg.NullText;
            txtAk650Schj1NetCryOvr.Text = txtAk650Schj1NetCryOvr.NullText;
            txtAk650Schj1NetCryBck.Text = txtAk650Schj1NetCryBck.NullText;
            txtAk650Schj1TotPetltcg.Text = txtAk650Schj1TotPetltcg.NullText;
            txtAk650Schj1NbPetltcg.Text = txtAk650Schj1NbPetltcg.NullText;
            txtAk650Schj1TotOthltcg.Text = txtAk650Schj1TotOthltcg.NullText;
            txtAk650Schj1NbOthltcg.Text = txtAk650Schj1NbOthltcg.NullText;
            txtAk650Schj1NbAkLtcg.Text = txtAk650Schj1NbAkLtcg.NullText;
        }

        /// <summary>
        /// Uses the same Tag selection as showHelpOnIndex, but opens a help list directly. A '#' in
        /// the index splits it into one row per part. For example, "a#b" gives two rows, and an
        /// index with no '#' gives one row.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string tmpHelpIndex = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    tmpHelpIndex = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tmpHelpIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (tmpHelpIndex != "")
                {
                    DataTable dtblHelpList = new DataTable();
                    dtblHelpList.Columns.Add("FileName");
                    if (tmpHelpIndex.IndexOf('#') != -1)
                    {
                        string[] tempHelpArr = tmpHelpIndex.Split('#');
                        for (int tmpHelpCnt = 0; tmpHelpCnt < tempHelpArr.Length; tmpHelpCnt++)
                        {
                            dtblHelpList.Rows.Add(tempHelpArr[tmpHelpCnt]);
                        }
                    }
                    else
                    {
                        dtblHelpList.Rows.Add(tmpHelpIndex);
                    }
                    frmHelpShow frmHelpList = new frmHelpShow("AK", dtblHelpList);
                    frmHelpList.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloading from the table throws away any edits that were not saved.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The global BraneNo.gblnWarningConfirmInd is read once the confirmation dialog
            // closes, to decide whether to delete.
            talsaNorNew talsaNorNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this form information?", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                string tmpTableName = "ak_corp_650_schI";
                string[] arrFieldsToRemove = new string[] { "ak_650_schI4_ak_prop", "ak_650_schI4_tot_prop", "ak_650_schI4_ak_payroll", "ak_650_schI4_tot_payroll", "ak_650_schI4_ak_sales", "ak_650_schI4_tot_sales" };
                XMLFormConnect.deleteMultiRowXMLNode(tmpTableName, arrFieldsToRemove);

                // Every row of ak_corp_650_schJ1 is deleted, as well as every scratch pad entry
                // recorded for that table.
                XMLFormConnect.XMLQuery("delete from ak_corp_650_schJ1");

                BraneNo.DelWordPadFieldOnDelScreen("ak", "ak_corp_650_schI", "ak_650_schI4_ak_prop", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ak", "ak_corp_650_schI", "ak_650_schI4_tot_prop", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ak", "ak_corp_650_schI", "ak_650_schI4_ak_payroll", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ak", "ak_corp_650_schI", "ak_650_schI4_tot_payroll", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ak", "ak_corp_650_schI", "ak_650_schI4_ak_sales", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ak", "ak_corp_650_schI", "ak_650_schI4_tot_sales", "1001");
                XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table_name='ak_corp_650_schJ1'");

                // After the deletes, the host recalculates and the reload shows the cleared
                // fields.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the save button first makes the field being edited lose focus. Its Leave
            // handler then runs, turning a blank into "0.00", before the values are read for
            // saving.
            gbxStateMain2.Controls["cmdSave"].Focus();
            cmdSave_Click(sender, e);
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The sender is not used, because fnScratchPadValue works on whichever field has
            // focus.
            fnScratchPadValue(sender, e);
        }

        #endregion

        #region "Theme"

        /// <summary>
        /// Apply the selected theme.
        /// </summary>
        public void ApplyTheme()
        {
            // The same colours are reassigned from PribeNia properties only when the current theme
            // is not "DEFAULT", covering field borders, label backgrounds, the line-number and
            // heading text colours and the control's own background.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtAk650Schj1NetCryBck.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650Schj1NetCryBck.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650Schj1NetCryOvr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650Schj1NetCryOvr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtAk650Schj1NbOthltcg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650Schj1NbOthltcg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650Schj1NbOthltcg.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650Schj1TotOthltcg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650Schj1TotOthltcg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650Schj1TotOthltcg.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650Schj1NbOthstcg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650Schj1NbOthstcg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650Schj1NbOthstcg.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650Schj1TotOthstcg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650Schj1TotOthstcg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650Schj1TotOthstcg.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650Schj11231Othgn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650Schj11231Othgn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650Schj11231Othgn.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650Schj1NbAkLtcg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650Schj1NbAkLtcg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650Schj1NbAkLtcg.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650Schj1NbPetltcg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650Schj1NbPetltcg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650Schj1NbPetltcg.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650Schj1TotPetltcg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650Schj1TotPetltcg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650Schj1TotPetltcg.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAk650Schj1LossCyover.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650Schj1NbAkStcg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650Schj1NbAkStcg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650Schj1NbAkStcg.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650Schj1NbPetstcg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650Schj1NbPetstcg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650Schj1NbPetstcg.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650Schj1TotPetstcg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650Schj1TotPetstcg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650Schj1TotPetstcg.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650Schj11231Busgn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650Schj11231Busgn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650Schj11231Busgn.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAk650Schj11231Pyrloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650Schj11231Pyrloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                lblAk650Schj11231Pyrloss.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = PribeNia.FromArgb_223_216_224;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                label68.BackColor = PribeNia.FromArgb_223_216_224;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion "Theme"
    }
}
