/*
 * Shows one schedule screen as a WinForms user control with a single gross-sales amount field, and
 * keeps it in step with a table reached through TalviRel.XMLFormConnect queries. The constructor
 * builds the context menu and save button, creates the controls, applies the theme and reads the
 * stored value. Saving runs ValidateInputs, writes the field back and then asks the host to
 * recalculate by moving a label several parent levels up. The save, scratch pad, override and link
 * actions all save first and go on only while mblnErrFlag and mblnIsExceptionThrown are both
 * false. Disposing the control writes the in-memory store to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using System.Collections.Generic;
using Infragistics.Win.UltraWinMaskedEdit;
using System.ComponentModel;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlmeVio;

namespace NorsaVo.ZentaNex.CalviTix
{
    public class CalviTixSCHCC : System.Windows.Forms.UserControl
    {

        #region Variable Declaration
        /// <summary>
        /// Cleared at the start of each ValidateInputs run. Callers read it right after
        /// VerifyAndSaveCustomerInfo to decide whether to go on with their action.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, the leave handlers skip ValidateInputs. ResetAllErrProMsgs sets it to true.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true when a save or load query throws. Every handler that saves first then
        /// refuses to go on while it is true.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Kept by ComboAfterDropDown and ComboAfterCloseUp so ComboMouseWheel knows whether the
        /// drop-down list area also counts as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;

        #endregion

        #region Constructor
        /// <summary>
        /// The order matters: the context menu is attached before InitializeComponent, while
        /// ApplyTheme, LoadStoredValues, the save button placement and Tooltip all need the
        /// designer controls, so they run after it.
        /// </summary>
        public CalviTixSCHCC()
        {
            JALVOTIXFedContextMenu contextMenuGenerator = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms1 = contextMenuGenerator.GenerateContextMenu();
            this.ContextMenuStrip = cms1;
            // InitializeComponent creates gbxschcc and txtNmSchccGrossSales, which later steps
            // here size against and fill.
            InitializeComponent();
            ApplyTheme();
            LoadStoredValues();
            //context menu event handling

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Items are looked up by key string. A key missing from the generated menu gives null,
            // and adding the handler then throws NullReferenceException.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            // cms1 is the same strip that was assigned to this.ContextMenuStrip, so this is the
            // same collection reached by another name.
            cms1.Items["helpToolStripMenuItem"].Click += JALVOTIXProcess_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            // Replaces the UltraButton created by the field initializer with the generator's
            // button, so the Click handler and layout below apply to the generated one.
            cmdSave = contextMenuGenerator.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Places the button at the group box's bottom-right corner with a 15-pixel margin. For
            // example, a 75 by 23 button in the 571 by 278 box lands at (571-75-15, 278-23-15) =
            // (481, 240).
            cmdSave.Location = new System.Drawing.Point(gbxschcc.Width - cmdSave.Width - 15, gbxschcc.Height - cmdSave.Height - 15);
            // Puts the button right after the amount field in tab order: 5555788 + 1 = 5555789.
            cmdSave.TabIndex = txtNmSchccGrossSales.TabIndex + 1;
            gbxschcc.Controls.Add(cmdSave);

            //attach events to Masked textbox

            this.txtNmSchccGrossSales.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Uses the verifying leave handler, which also validates and may round, rather than
            // AfterMaskedTextBoxLeave.
            this.txtNmSchccGrossSales.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtNmSchccGrossSales.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // A double-click opens the scratch pad through the same path as the context menu item.
            this.txtNmSchccGrossSales.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // The Disposed hook is how every disposal path here, including the error paths, ends
            // with the store written to file.
            this.Disposed += new EventHandler(CalviTixSCHCC_Disposed);

            //calling tooltip
            Tooltip();

        }

        /// <summary>
        /// Runs once per disposal, whether from a link click, an error dialog or the host removing
        /// the control.
        /// </summary>
        void CalviTixSCHCC_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region Events
        /// <summary>
        /// Saves first. Only on success does it post a navigation request built from the link's Tag
        /// and dispose the control. For example, a Tag of " abc " becomes "LINKCTRL#ABC".
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {

                LinkLabel ll = (LinkLabel)sender;
                // Tag must be set. A blank or whitespace Tag leaves the screen open even after a
                // successful save.
                if (ll.Tag.ToString().Trim() != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ll.Tag.ToString().ToUpper().Trim();
                    // Dispose also fires CalviTixSCHCC_Disposed, which writes the in-memory store
                    // to file before the host switches screens.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Highlights the masked editor on focus and selects its text. For "double" masks it clears
        /// a zero value so the user types over an empty field, and it publishes the help key.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {

            UltraMaskedEdit umetxtbx = (UltraMaskedEdit)sender;
            umetxtbx.BorderStyle = UIElementBorderStyle.Solid;
            umetxtbx.SelectAll();
            if (!umetxtbx.ReadOnly)
            {
                umetxtbx.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (((umetxtbx.InputMask.IndexOf("double")) != -1) && (umetxtbx.Text.Trim() != "") && (System.Convert.ToDouble(umetxtbx.Text) == 0))
            {
                umetxtbx.Text = "";
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the enter styling. For "double" masks it puts back the trimmed NullText when the
        /// field is blank or holds zero, so an empty or zero entry shows as "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit umetxtbx = (UltraMaskedEdit)sender;
            umetxtbx.BorderStyle = UIElementBorderStyle.Dashed;
            umetxtbx.Appearance.BackColor = Color.White;

            if ((umetxtbx.InputMask.IndexOf("double")) != -1)
            {
                if (umetxtbx.Text.Trim() == "")
                {
                    umetxtbx.Text = umetxtbx.NullText.Trim();
                }
                else if ((umetxtbx.Text.Trim() != "") && (System.Convert.ToDouble(umetxtbx.Text) == 0))
                {
                    umetxtbx.Text = umetxtbx.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// This is the leave handler wired in the constructor. It normalises the text like
        /// AfterMaskedTextBoxLeave, then validates, then may round.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit umetxtbx = (UltraMaskedEdit)sender;
            umetxtbx.BorderStyle = UIElementBorderStyle.Dashed;
            // Read-only editors keep whatever back color they have, matching the enter handler,
            // which only highlights editable ones.
            if (!umetxtbx.ReadOnly)
            {
                umetxtbx.Appearance.BackColor = Color.White;
            }

            if ((umetxtbx.InputMask.IndexOf("double")) != -1)
            {
                if (umetxtbx.Text.Trim() == "")
                {
                    umetxtbx.Text = umetxtbx.NullText.Trim();
                }
                else if ((umetxtbx.Text.Trim() != "") && (System.Convert.ToDouble(umetxtbx.Text) == 0))
                {
                    umetxtbx.Text = umetxtbx.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(umetxtbx.Name);
            }
            // Runs after the blank and zero normalisation, so TalviRel.BraneNo.FormatAmount gets
            // "0.00" rather than an empty string. This calls the shared FormatAmount, not the
            // private one in this class.
            if ((TalviRel.BraneNo.gblnRoundtoNextDigit) && (umetxtbx.InputMask.IndexOf("double") != -1) && (!umetxtbx.ReadOnly))
            {
                umetxtbx.Text = Convert.ToString(TalviRel.BraneNo.FormatAmount(umetxtbx.Text));
            }

        }
        /// <summary>
        /// Differs from AfterMaskedTextBoxEnter in two ways: it never changes the back color, and
        /// it clears zero values only in editable "double" editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            UltraMaskedEdit umetxtbx = (UltraMaskedEdit)sender;
            umetxtbx.BorderStyle = UIElementBorderStyle.Solid;
            umetxtbx.SelectAll();
            if (((umetxtbx.InputMask.IndexOf("double")) != -1) && (!umetxtbx.ReadOnly))
            {

                if ((umetxtbx.Text.Trim() != "") && (System.Convert.ToDouble(umetxtbx.Text) == 0))
                {
                    umetxtbx.Text = "";
                }
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Gives the same blank and zero normalisation as the plain leave handler, but only for
        /// editable editors, and leaves the back color alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit umetxtbx = (UltraMaskedEdit)sender;
            umetxtbx.BorderStyle = UIElementBorderStyle.Dashed;


            if ((umetxtbx.InputMask.IndexOf("double")) != -1 && (!umetxtbx.ReadOnly))
            {
                if (umetxtbx.Text.Trim() == "")
                {
                    umetxtbx.Text = umetxtbx.NullText.Trim();
                }
                else if ((umetxtbx.Text.Trim() != "") && (System.Convert.ToDouble(umetxtbx.Text) == 0))
                {
                    umetxtbx.Text = umetxtbx.NullText.Trim();
                }
            }

        }

        /// <summary>
        /// Focus styling for plain Infragistics text editors. Unlike the masked handlers, it does
        /// not publish help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor umetxtbx = (UltraTextEditor)sender;
            umetxtbx.BorderStyle = UIElementBorderStyle.Solid;
            umetxtbx.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor umetxtbx = (UltraTextEditor)sender;
            umetxtbx.BorderStyle = UIElementBorderStyle.Dashed;
            umetxtbx.Appearance.BackColor = Color.White;
        }

        //new event added for txtexteditor leave which cotains validation also
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor umetxtbx = (UltraTextEditor)sender;
            umetxtbx.BorderStyle = UIElementBorderStyle.Dashed;
            umetxtbx.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(umetxtbx.Name);
            }
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab for text-like editors. Page Down and Page Up
        /// (Keys.Next and Keys.Prior) scroll the control by 50 pixels, but only when a vertical
        /// scrollbar shows and focus is inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool IsControlTypeMatch = false;
                // Matching on the end of the type name lets derived types and inner edit boxes
                // count. The Parent check further down catches the inner TextBox that an
                // UltraTextEditor hosts.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    IsControlTypeMatch = true;
                }
                else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    IsControlTypeMatch = true;
                }
                else if (this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    IsControlTypeMatch = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    IsControlTypeMatch = true;
                }

                if (IsControlTypeMatch)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marked handled before SendKeys so the arrow key does not also move the
                        // caret or change the value.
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
                    else if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition is read back as negative offsets but set with
                            // positive ones, hence the -1. If Y reads as -120, it is set to 170,
                            // which scrolls 50 pixels further down.
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, ((-1 * this.AutoScrollPosition.Y) + 50));
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, ((-1 * this.AutoScrollPosition.Y) - 50));
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than sender, so the double-click and the context menu
        /// item, whose sender is a menu item, both reach the focused editor. It acts only on an
        /// editor with exactly one right-hand button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umetxtbx = (UltraMaskedEdit)this.ActiveControl;
                if (umetxtbx.ButtonsRight.Count == 1)
                {
                    if (umetxtbx.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The screen is saved first so the scratch pad works against the stored
                        // value. A validation error or a failed save cancels opening it.
                        VerifyAndSaveCustomerInfo();
                        if ((this.mblnErrFlag == false) && (this.mblnIsExceptionThrown == false))
                        {
                            string strparenttab = "";
                            string strparenttabfld = "";
                            string strparentkeyfld = "";
                            string strparentID = "";
                            string strProNum = "";
                            // The button Tag must hold at least five '#'-separated parts, passed
                            // in order to the scratch pad form. Fewer parts throw
                            // IndexOutOfRangeException.
                            string[] strsctableandfield = umetxtbx.ButtonsRight[0].Tag.ToString().Split('#');
                            strparenttab = strsctableandfield[0];
                            strparenttabfld = strsctableandfield[1];
                            strparentkeyfld = strsctableandfield[2];
                            strparentID = strsctableandfield[3];
                            strProNum = strsctableandfield[4];
                            frmZentaNexScratchPad frmscratch = new frmZentaNexScratchPad("nm", strparenttab, strparenttabfld, strparentkeyfld, strparentID, strProNum);
                            frmscratch.ShowDialog();
                            // Recalculates and reloads only when the dialog reports that a
                            // calculation is needed. Otherwise the field keeps its current text.
                            if (frmscratch.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            frmscratch.Dispose();

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combos get a solid border and help on focus, but no back color change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor umcbo = (UltraComboEditor)sender;
            umcbo.BorderStyle = UIElementBorderStyle.Solid;
            this.showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor umcbo = (UltraComboEditor)sender;
            umcbo.BorderStyle = UIElementBorderStyle.Dashed;
        }

        //new event added for Combo  which cotains validation also
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor umcbo = (UltraComboEditor)sender;
            umcbo.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(umcbo.Name);
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo, and
        /// outside its open list. This takes focus off the combo. e.Location is relative to the
        /// combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blntransferfocus = true;
            UltraComboEditor umcbo = (UltraComboEditor)sender;
            if (umcbo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                blntransferfocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intdropdownWidth = umcbo.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo, so that width
                // is used.
                if (intdropdownWidth == 0)
                {
                    intdropdownWidth = umcbo.Width;
                }
                // Estimates the open list as a rectangle just below the combo. For example, Height
                // 20 and MaxDropDownItems 8 give (0, 20, width, 18*8 = 144).
                System.Drawing.Rectangle insidedrpdown = new Rectangle(0, umcbo.Height, intdropdownWidth, ((umcbo.Height - 2) * umcbo.MaxDropDownItems));
                if (insidedrpdown.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    blntransferfocus = false;
                }
            }

            if (blntransferfocus)
            {
                this.lblMainHead.Focus();
            }

        }

        /// <summary>
        /// Reloads after a good save so the field shows the stored value in the InputFieldFmtAmount
        /// format.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((this.mblnErrFlag == false) && (this.mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
            }
        }

        #endregion
        #region SaveRef

        /// <summary>
        /// Validates everything ("ALL"). If no error is flagged, it writes the field, then signals
        /// the host to recalculate. A failure marks mblnIsExceptionThrown, shows the error dialog
        /// and disposes the screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (this.mblnErrFlag == false)
            {
                // gstrRegionName is set before the query so the error dialog in the catch can
                // report which step failed.
                TalviRel.BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {
                    // The update has no WHERE clause, so it writes every row of nm_corp_schcc.
                    // LoadStoredValues reads back row 0. Single quotes are doubled inside the
                    // literal, so O'Brien becomes O''Brien.
                    TalviRel.XMLFormConnect.XMLQuery("update nm_corp_schcc set " + 
                           "nm_schcc_gross_sales='" + this.txtNmSchccGrossSales.Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();

                }
                catch (Exception excQuery)
                {
                    // Disposing here also fires CalviTixSCHCC_Disposed, so the store is still
                    // written to file after a failed save.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia fse = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excQuery.Message.ToString());
                    fse.ShowDialog();
                    this.Dispose();

                }
            }
        }
        #endregion

        #region verification Methods

        /// <summary>
        /// Clears mblnErrFlag, prepares an empty ErrMessage/ErrType table and resets error state
        /// through ResetAllErrProMsgs, which also sets mblnIsBlockValidation to true.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrorProPair = new DataTable();
            dtErrorProPair.Columns.Add("ErrMessage");
            dtErrorProPair.Columns.Add("ErrType");
            ResetAllErrProMsgs();
        }

        #endregion

        #region softerrprofunction

        #endregion

        #region Help Events
        /// <summary>
        /// Function to handle the return of the pdf information to main container
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Builds the related-document list for the main container. It has four string columns
            // and one row per document, each row giving display text, key, target file and a
            // PubInsInd flag of "0".
            DataTable dtPDFRelated = new DataTable();
            dtPDFRelated.Columns.Add("DisplayText");
            dtPDFRelated.Columns.Add("PdfKey");
            dtPDFRelated.Columns.Add("TargetLink");
            dtPDFRelated.Columns.Add("PubInsInd");

            dtPDFRelated.Rows.Add(new object[] { "NMCIT1", "NMCIT1", "NM_IXRERIA_1.pdf", "0" });
            dtPDFRelated.Rows.Add(new object[] { "NMSCHCC", "NMSCHCC", "NMSCHCC.pdf", "0" });

            return dtPDFRelated;
        }
        /// <summary>
        /// function to handle return of the help information to main container
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Builds the screen's help list for the main container as a single FileName column.
            // The rows keep the order they are added in.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");

            dtHelpInfo.Rows.Add(new object[] { "1001025" });
            dtHelpInfo.Rows.Add(new object[] { "1001026" });
            dtHelpInfo.Rows.Add(new object[] { "1001027" });
            dtHelpInfo.Rows.Add(new object[] { "1001029" });

            dtHelpInfo.Rows.Add(new object[] { "1001115" });
            dtHelpInfo.Rows.Add(new object[] { "1001116" });
            dtHelpInfo.Rows.Add(new object[] { "1001117" });
            dtHelpInfo.Rows.Add(new object[] { "1001118" });
            dtHelpInfo.Rows.Add(new object[] { "1001119" });
            dtHelpInfo.Rows.Add(new object[] { "1001120" });
            dtHelpInfo.Rows.Add(new object[] { "1001121" });
            dtHelpInfo.Rows.Add(new object[] { "1001122" });
            dtHelpInfo.Rows.Add(new object[] { "1001123" });
            dtHelpInfo.Rows.Add(new object[] { "1001124" });
            dtHelpInfo.Rows.Add(new object[] { "1001125" });
            dtHelpInfo.Rows.Add(new object[] { "1001126" });
            dtHelpInfo.Rows.Add(new object[] { "1001127" });
            dtHelpInfo.Rows.Add(new object[] { "1001128" });
            //extra help info added
            dtHelpInfo.Rows.Add(new object[] { "1001032" });
            dtHelpInfo.Rows.Add(new object[] { "1001142" });
            dtHelpInfo.Rows.Add(new object[] { "1001043" });

            return dtHelpInfo;
        }

        /// <summary>
        /// Picks the focused control's help key, from its own Tag or else its parent's Tag. It
        /// stores "SHOWHELP#" plus the key in a global and then moves a host label. The amount
        /// field's Tag "1001115" gives "SHOWHELP#1001115".
        /// </summary>
        private void showHelpOnIndex()
        {

            string IndexHelp = "";
            // Focus on an unnamed inner control, or one without a tag, falls back to its parent's tag.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // The Name check means an unnamed inner control never uses its own Tag, even when
                // it has one.
                if ((this.ActiveControl.Name != "") && (this.ActiveControl.Tag != null))
                {
                    IndexHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    IndexHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (IndexHelp != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + IndexHelp;
                    // The host label is found exactly seven Parent levels up. If the nesting depth
                    // differs, a null Parent or a missing "lblIntializeEvent" key throws
                    // NullReferenceException. Setting its Location is the last step of the help
                    // request.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// The handler wired to the help menu item. It finds the key like showHelpOnIndex and
        /// splits it on '#' into one row per part, so "A#B" gives rows A and B. It then shows
        /// frmHelpShow modally and disposes it.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if ((this.ActiveControl.Name != "") && (this.ActiveControl.Tag != null))
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strsplitarray = strHelp.Split('#');
                        for (int i = 0; i < strsplitarray.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(new object[] { strsplitarray[i] });
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(new object[] { strHelp });
                    }

                    frmHelpShow frmhelp = new frmHelpShow("NM", dtHelpInfo);
                    frmhelp.ShowDialog();
                    frmhelp.Dispose();
                }
            }

        }



        #endregion
        /// <summary>
        /// Saves first, then opens the override form with the five '#'-separated parts of the
        /// editor's first right-hand button Tag. It recalculates and reloads when gblnCanBypassWarn
        /// is still false after the dialog closes.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((this.mblnErrFlag == false) && (this.mblnIsExceptionThrown == false))
            {

                string strTableName = "";
                string strFieldName = "";
                string strTabKeyFld = "";
                string strParentID = "";
                string strProNum = "";
                string[] strsctableandfield = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = strsctableandfield[0];
                strFieldName = strsctableandfield[1];
                strTabKeyFld = strsctableandfield[2];
                strParentID = strsctableandfield[3];
                strProNum = strsctableandfield[4];

                // Cleared before the dialog so a value left over from an earlier use cannot skip
                // the recalculation. It is cleared again afterwards for the same reason.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmGALREVANOverride frmoveride = new frmGALREVANOverride(strTableName, strFieldName, strTabKeyFld, strParentID, strProNum);
                frmoveride.ShowDialog();
                if (TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Blank, null or "NaN" input becomes "0". Whitespace-only input such as "  " skips the
        /// first test, fails the Trim test and returns 0. Math.Round uses banker's rounding, so
        /// "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double dblAmountOutput = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmountOutput = Convert.ToDouble(strAmountVal);
                dblAmountOutput = Math.Round(dblAmountOutput);
            }
            return dblAmountOutput;
        }
        /// <summary>
        /// Asks the host to recalculate by moving "lblRefundMeterEvent", seven Parent levels up, to
        /// (400, 23). It has the same nesting dependency as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Reads the stored amount and fills the field from row 0 through InputFieldFmtAmount. An
        /// empty result leaves the field's text unchanged. A failure is handled like a failed save.
        /// </summary>
        private void LoadStoredValues()
        {

            TalviRel.BraneNo.gstrRegionName = "GALREVANRetrive";
            try
            {
                DataTable dtSavedVal = TalviRel.XMLFormConnect.XMLQuery("select nm_schcc_gross_sales" +
                    " from nm_corp_schcc");

                if (dtSavedVal.Rows.Count > 0)
                {
                    this.txtNmSchccGrossSales.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtSavedVal.Rows[0]["nm_schcc_gross_sales"].ToString().Trim());

                }
            }
            catch (Exception excQuery)
            {

                mblnIsExceptionThrown = true;
                TalviRel.draveLia fse = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excQuery.Message.ToString());
                fse.ShowDialog();
                this.Dispose();
            }
            // Runs after the try/catch, so it is reached both on success and after the error path.
            // Its table, column and "1001" arguments match the parts of the scratch pad button
            // Tag.
            TalviRel.BraneNo.changeApprIfScracthPad("nm", "nm_corp_schcc", "nm_schcc_gross_sales", "1001", this.txtNmSchccGrossSales);
        }

        /// <summary>
        /// Puts back the untrimmed NullText " 0.00", unlike the leave handlers, which use the
        /// trimmed "0.00".
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtNmSchccGrossSales.Text = this.txtNmSchccGrossSales.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Every validation run goes through here, so after the first one mblnIsBlockValidation is
        /// true and the leave handlers stop validating.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

        }

        #region Tooltip


        #endregion


        //JALVOTIX Right Click Events

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Repeats the key lookup and '#' split of JALVOTIXProcess_ContextMenu. A change to how
            // help keys are found has to be made here, there and in showHelpOnIndex.
            string strHelp = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if ((this.ActiveControl.Name != "") && (this.ActiveControl.Tag != null))
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelp != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strsplitarray = strHelp.Split('#');
                        for (int i = 0; i < strsplitarray.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(new object[] { strsplitarray[i] });
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(new object[] { strHelp });
                    }

                    frmHelpShow frmhelp = new frmHelpShow("NM", dtHelpInfo);
                    frmhelp.ShowDialog();
                    frmhelp.Dispose();
                }
            }
        }
        /// <summary>
        /// Clears through the shared CalviTixClearInputs helper, then reloads, so a reset shows the
        /// saved value rather than a blank screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            CalviTixClearInputs.ClearInputScreen(this);
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New Mexico Schedule CC information?", 2);
            frmWarn.ShowDialog();
            // The confirmation form reports the choice through this global, not through a dialog
            // result.
            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // Zeroes the amount in every row, removes the screen's scratch pad rows, clears
                // the inputs, then recalculates and reloads. The reload therefore shows 0.
                TalviRel.XMLFormConnect.XMLQuery("update nm_corp_schcc set " +
                    "nm_schcc_gross_sales=0");
                //delete all scartchpad data for the screen as well
                TalviRel.XMLFormConnect.XMLQuery("delete from nm_scratchpad_info where table_name='nm_corp_schcc'");
                CalviTixClearInputs.ClearInputScreen(this);

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Triggers the override button through the editor's accessibility tree: child 0, then its
        /// child 3, then that child's default action. It acts only on a masked editor with exactly
        /// one right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umetxtbx = (UltraMaskedEdit)this.ActiveControl;
                if (umetxtbx.ButtonsRight.Count == 1)
                {
                    umetxtbx.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Reads the table, field and parent ID from positions 2, 3 and 4 of the button Tag and
        /// looks up the first matching override ID. After confirmation it deletes each collected
        /// ID, then recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umetxtbx = (UltraMaskedEdit)this.ActiveControl;
                if (umetxtbx.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (umetxtbx.ButtonsRight[0].Tag != null)
                    {
                        string strButtonTags = umetxtbx.ButtonsRight[0].Tag.ToString();
                        DataTable dtRec = new DataTable("RecForDel");
                        dtRec.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves dtRec empty, so the confirmation is never shown
                        // and nothing is deleted.
                        if (strButtonTags.IndexOf('#') != -1)
                        {
                            string[] strsctableandfield = strButtonTags.Split('#');
                            string strProname = strsctableandfield[0];
                            string strKeyname = strsctableandfield[1];
                            strTableName = strsctableandfield[2];
                            strFieldName = strsctableandfield[3];
                            strParentID = strsctableandfield[4];
                            DataTable dtRecInfo = TalviRel.XMLFormConnect.XMLQuery("select nm_overrideID from nm_override where " +
                                  "table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strParentID.Replace("'", "''") + "'");
                            if (dtRecInfo.Rows.Count > 0)
                            {
                                dtRec.Rows.Add(new object[] { dtRecInfo.Rows[0]["nm_overrideID"].ToString() });
                            }

                        }
                        if (dtRec.Rows.Count > 0)
                        {
                            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarn.ShowDialog();
                            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtRec.Rows.Count; i++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from nm_override where " +
                                   "nm_overrideID='" + dtRec.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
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
        /// Passes the menu item's arguments through. fnScratchPadValue works from ActiveControl, so
        /// the sender does not matter.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// cmdSave_Click ignores its arguments, so the menu item gets the same save and reload.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// For each UltraMaskedEdit or UltraTextEditor named "txt..." in gbxschcc, it finds the
        /// label named "lbl" plus the rest of the name. It sets the tooltip to the label text,
        /// adding "Enter " in front unless the text already starts with it. This replaces the
        /// tooltip set in the designer.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in gbxschcc.Controls)
            {
                // These are exact full type-name comparisons, so derived editor types do not match
                // here, unlike the EndsWith checks in ChangeTabNavOnKeyUpDown.
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strtemp = "";
                        string strlabelName = "";
                        string strtooltip = "";
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            strtemp = ctrl.Name.Remove(0, 3);
                            strlabelName = "lbl" + strtemp;
                            // A missing label is skipped. A control with that name that is not a
                            // Label would make the cast throw InvalidCastException.
                            if (gbxschcc.Controls[strlabelName] != null)
                            {
                                Label lbl = (Label)this.gbxschcc.Controls[strlabelName];
                                if (lbl.Text.StartsWith("Enter "))
                                {
                                    strtooltip = lbl.Text.ToString();
                                }
                                else
                                {
                                    strtooltip = "Enter " + lbl.Text.ToString();
                                }
                                this.ttmSTNM.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(strtooltip));

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Recolors the labels, the amount editor's borders and the control's background only when
        /// PribeNia.CurrentThemeColor is not "DEFAULT". The default colors are the ones set in
        /// InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtNmSchccGrossSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNmSchccGrossSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNmSchccGrossSales.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label71.BackColor = PribeNia.FromArgb_223_216_224;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;



                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #region Designer Part
        #region Dispose
        /// <summary>
        /// base.Dispose raises the Disposed event, which is what runs CalviTixSCHCC_Disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer Part
        /// <summary>
        /// Owns ttmSTNM, which was created with this container, so components.Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxschcc;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmSchccGrossSales;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblNmSchccGrossSales;

        #endregion

        private UltraToolTipManager ttmSTNM;
        /// <summary>
        /// This instance is replaced in the constructor by the generator's button.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// The editor's "{double:11.2}" mask is what the handlers' "double" checks match, and its
        /// NullText " 0.00" is what blank or zero entries fall back to. Its Tag is the help key,
        /// and its single right-hand button, keyed "SCRATCH", carries the five-part '#' Tag that
        /// the scratch pad and override code split.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton button4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross sales in or into New Mexico", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.gbxschcc = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNmSchccGrossSales = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.lblNmSchccGrossSales = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxschcc.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxschcc
            // 
            this.gbxschcc.Controls.Add(this.label8);
            this.gbxschcc.Controls.Add(this.txtNmSchccGrossSales);
            this.gbxschcc.Controls.Add(this.label9);
            this.gbxschcc.Controls.Add(this.lblNmSchccGrossSales);
            this.gbxschcc.Controls.Add(this.label3);
            this.gbxschcc.Controls.Add(this.label2);
            this.gbxschcc.Controls.Add(this.label1);
            this.gbxschcc.Controls.Add(this.label71);
            this.gbxschcc.Controls.Add(this.lblMainHead);
            this.gbxschcc.Location = new System.Drawing.Point(3, 3);
            this.gbxschcc.Name = "gbxschcc";
            this.gbxschcc.Size = new System.Drawing.Size(571, 278);
            this.gbxschcc.TabIndex = 0;
            this.gbxschcc.TabStop = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(424, 156);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 5555791;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmSchccGrossSales
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNmSchccGrossSales.Appearance = appearance5;
            this.txtNmSchccGrossSales.AutoSize = false;
            this.txtNmSchccGrossSales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.Image = CalviTixResource.scratchpad;
            button4.Appearance = appearance4;
            button4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            button4.Key = "SCRATCH";
            button4.Tag = "SCHCC#Gross sales in or into New Mexico#nm_corp_schcc#nm_schcc_gross_sales#1001";
            this.txtNmSchccGrossSales.ButtonsRight.Add(button4);
            this.txtNmSchccGrossSales.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmSchccGrossSales.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmSchccGrossSales.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNmSchccGrossSales.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmSchccGrossSales.InputMask = "{double:11.2}";
            this.txtNmSchccGrossSales.Location = new System.Drawing.Point(439, 156);
            this.txtNmSchccGrossSales.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNmSchccGrossSales.MaskLiteralsAppearance = appearance3;
            this.txtNmSchccGrossSales.Name = "txtNmSchccGrossSales";
            this.txtNmSchccGrossSales.Nullable = false;
            this.txtNmSchccGrossSales.NullText = " 0.00";
            this.txtNmSchccGrossSales.Padding = 0;
            this.txtNmSchccGrossSales.PromptChar = ' ';
            this.txtNmSchccGrossSales.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ultraToolTipInfo4.ToolTipText = "Gross sales in or into New Mexico";
            this.ttmSTNM.SetUltraToolTip(this.txtNmSchccGrossSales, ultraToolTipInfo4);
            this.txtNmSchccGrossSales.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNmSchccGrossSales.Size = new System.Drawing.Size(105, 15);
            this.txtNmSchccGrossSales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNmSchccGrossSales.TabIndex = 5555788;
            this.txtNmSchccGrossSales.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmSchccGrossSales.Tag = "1001115";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(4, 156);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(26, 15);
            this.label9.TabIndex = 5555790;
            this.label9.Text = "1";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmSchccGrossSales
            // 
            this.lblNmSchccGrossSales.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmSchccGrossSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmSchccGrossSales.Location = new System.Drawing.Point(28, 156);
            this.lblNmSchccGrossSales.Name = "lblNmSchccGrossSales";
            this.lblNmSchccGrossSales.Size = new System.Drawing.Size(388, 15);
            this.lblNmSchccGrossSales.TabIndex = 5555789;
            this.lblNmSchccGrossSales.Text = "Gross sales in or into New Mexico.......................................................................";
            this.lblNmSchccGrossSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(28, 109);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(416, 23);
            this.label3.TabIndex = 5555787;
            this.label3.Text = "3)   who have annual gross sales in or into New Mexico of $100,000 or less.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(28, 92);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(391, 14);
            this.label2.TabIndex = 5555786;
            this.label2.Text = "2)   who do not own or rent real estate in New Mexico, and";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(28, 68);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(391, 14);
            this.label1.TabIndex = 5555785;
            this.label1.Text = "1)   who have no business activities in New Mexico other than sales, and";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(6, 42);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(239, 14);
            this.label71.TabIndex = 5555784;
            this.label71.Text = "This schedule is to be used by taxpayers:";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(558, 15);
            this.lblMainHead.TabIndex = 1410;
            this.lblMainHead.Text = "Alternative Tax Schedule - Schedule CC";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance6;
            this.ttmSTNM.AutoPopDelay = 3000;
            // 
            // CalviTixSCHCC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxschcc);
            this.Name = "CalviTixSCHCC";
            this.Size = new System.Drawing.Size(581, 296);
            this.gbxschcc.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
