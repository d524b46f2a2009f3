/*
 * Displays and edits one record of the me_ccorp_sch_B table held in an XML-backed store, using
 * five masked amount editors. LoadStoredValues reads the first row into the editors and marks
 * fields that have overrides or scratch-pad entries. VerifyAndSaveCustomerInfo writes back only
 * the modification and exemption columns. The save, override, scratch-pad and worksheet flows all
 * run in the same order: save, then a modal dialog, then CalculateRefundMeter, then
 * LoadStoredValues. Results from dialogs come back through static flags on BraneNo and through
 * blnErrFlag, and requests to the host are made by moving named labels on the seventh ancestor.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Editors;
using Infragistics.Win.UltraWinToolTip;
using Inf = Infragistics.Win;
using Infragistics.Win;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

namespace NorsaVo.ZentaNex.NorraNor
{
	public class NorraNorScheduleB : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Set to true only when a save fails. Nothing here clears it, so after one failure every
		/// later save is skipped, and so is every flow that checks it.
		/// </summary>
		bool blnErrFlag = false;
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// InitializeComponent must run first because ApplyTheme, LoadStoredValues and the menu
        /// wiring all touch designer controls. The editors therefore show stored values before any
        /// handlers are attached.
        /// </summary>
        public NorraNorScheduleB()
        {
            InitializeComponent();

            // Apply Theme, color
            this.ApplyTheme();
            // To be sure there is no tab movement using the screen
            this.llblWrkSheetLn20.TabStop = false;
            // Load XML based storage and store in dtResData;
            this.LoadStoredValues();

            // The menu items are looked up by string key on the generated strip. A key the
            // generator does not produce returns null, and the subscription then throws inside the
            // constructor.
            JALVOTIXFedContextMenu objFedCMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxMenu = objFedCMenu.GenerateContextMenu();
            this.ContextMenuStrip = cntxMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTProcess_ContextMenu);
            // Code for save button then add the event to gbxME100Inputs
            Infragistics.Win.Misc.UltraButton cmdME100SSave = objFedCMenu.GenerateSaveButton();
            // The save button is added at run time rather than in the designer, so it must be
            // placed and ordered by hand here.
            this.gbxME100Inputs.Controls.Add(cmdME100SSave);
            cmdME100SSave.Name = "cmdME100SSave";
            // Pins the button to the group box's bottom-right corner with a 15 px inset. For the
            // 617x224 box and a 75x23 button, it lands at (527, 186).
            cmdME100SSave.Location = new Point(this.gbxME100Inputs.Width - cmdME100SSave.Width - 15, this.gbxME100Inputs.Height - cmdME100SSave.Height - 15);
            // The pine tree credit editor has TabIndex 5, so the button gets 6 and comes last in
            // the tab order.
            cmdME100SSave.TabIndex = this.txtSchBPineTreeCredit.TabIndex + 1;

            cmdME100SSave.Click += new System.EventHandler(this.cmdSave_Click);

            // event handler for both UltraMaskedEdit and Text Editor
            foreach (Control ctrl in gbxME100Inputs.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
            }
            // RIGHT CLICK ONLY FOR MASKEDTEXTBOX
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.OLTScratchpad_ContextMenu);
            // The three editors whose right button opens the override dialog share one handler,
            // which reads that button's '#'-separated tag. The exemption editor has a SCRATCH
            // button instead and is reached by double-click or the menu.
            this.txtSchBFedELREVAN.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchBModifications.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchBPineTreeCredit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtSchBExemption.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            llblWrkSheetLn20.LinkClicked += llblWrkSheetLn20_LinkClicked;
            // Flushes the in-memory store to file when the control goes away, including when it
            // disposes itself after an error.
            this.Disposed += new EventHandler(NorraNorScheduleB_Disposed);
        }

        /// <summary>
        /// Opens the worksheet dialog modally with this control as its owner. Recalculation runs
        /// only if the dialog raised the global flag. The flag is then cleared so a later tab
        /// change does not recalculate again. Values are reloaded in every case, since the dialog
        /// may have changed stored data.
        /// </summary>
        private void llblWrkSheetLn20_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmNorraNorELREVAN objSTBAMT = new frmNorraNorELREVAN(this);
            objSTBAMT.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange != false)
            {
                this.CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            this.LoadStoredValues();
        }

        /// <summary>
        /// Returns the fixed list of help file names for this screen, one per row in a "FileName"
        /// column. This is the same shape OLTProcess_ContextMenu builds for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add("302001032");
            dtHelpFiles.Rows.Add("302001033");
            dtHelpFiles.Rows.Add("302001034");
            dtHelpFiles.Rows.Add("302001035");
            dtHelpFiles.Rows.Add("302001036");
            return dtHelpFiles;
        }

        /// <summary>
        /// Clears the editors and then reloads them from the store, so saved values reappear. Only
        /// unsaved edits are discarded.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ZentaNex.LanraTia.NorraNorFiledFormsList.ClearInputScreen(this);
            this.LoadStoredValues();
        }

        /// <summary>
        /// The confirmation dialog reports through BraneNo.gblnWarningConfirmInd, which is read
        /// after it closes. The data rows, this table's overrides and its scratch-pad entries are
        /// deleted before recalculating. The reload then finds no row, so the cleared editors stay
        /// blank while the override marks are re-evaluated.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender,EventArgs e)
        {
            talsaNorNew frmWarnDelete = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete Maine State C Corp Schedule B information?", 2);
            frmWarnDelete.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                TalviRel.XMLFormConnect.XMLQuery("delete from me_ccorp_sch_B");
                TalviRel.XMLFormConnect.XMLQuery("delete from me_override where table_name='me_ccorp_sch_B'");
                TalviRel.XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_ccorp_sch_B'");
                this.CalculateRefundMeter();
                ZentaNex.LanraTia.NorraNorFiledFormsList.ClearInputScreen(this);
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes "LINKCTRL#" plus the upper-cased, trimmed tag to the shared next-control name,
        /// then disposes this screen. For example, the tag "WRKLN20" gives "LINKCTRL#WRKLN20". A
        /// blank tag does nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lblLink;

            lblLink = (LinkLabel)sender;

            if (lblLink.Tag.ToString().Trim() != "")
            {
                TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLink.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        // ENTER LEAVE TO HIGHLIGH TEXTBOX YELLOW
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The hard cast means this handler must only be attached to UltraTextEditor controls.
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrlTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrlTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrlTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ctrlTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ctrlTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            ctrlTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Only editors with a "double" mask that are editable get the highlight and select-all. A
        /// zero value such as " 0.00" converts to 0 and is blanked so typing starts clean. Help is
        /// requested for every editor that enters, read-only ones included.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            ctrlMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctrlMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (ctrlMaskEdit.ReadOnly == false)
                {
                    ctrlMaskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                    ctrlMaskEdit.SelectAll();
                    if (ctrlMaskEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ctrlMaskEdit.Text) == 0)
                        {
                            ctrlMaskEdit.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Reverses the enter handler. The ReadOnly check covers only the back colour, so a blank
        /// or zero value is restored to the trimmed NullText even in read-only editors. For
        /// example, "" becomes "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrlMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;

            if (ctrlMaskEdit.ReadOnly == false)
            {
                ctrlMaskEdit.Appearance.BackColor = Color.White;
            }
            if (ctrlMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (ctrlMaskEdit.Text.Trim() == "")
                {
                    ctrlMaskEdit.Text = ctrlMaskEdit.NullText.Trim();
                }
                else
                {
                    if (ctrlMaskEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ctrlMaskEdit.Text) == 0)
                        {
                            ctrlMaskEdit.Text = ctrlMaskEdit.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab inside editors. This includes the inner
        /// text box of an UltraTextEditor, whose parent is the editor. Setting Handled keeps the
        /// editor from also acting on the arrow key. All other keys pass through unchanged.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsFireKeyPg = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnIsFireKeyPg = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnIsFireKeyPg = true;
            }

            if (blnIsFireKeyPg == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this selects all text regardless of ReadOnly and applies
        /// no highlight colour. Zero is still blanked only in editable double-mask editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrlMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ctrlMaskEdit.SelectAll();
            if (ctrlMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (ctrlMaskEdit.ReadOnly == false)
                {
                    if (ctrlMaskEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ctrlMaskEdit.Text) == 0)
                        {
                            ctrlMaskEdit.Text = "";
                        }
                    }
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText only for editable double-mask editors, whereas AfterMaskedTextBoxLeave
        /// also does so for read-only ones.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrlMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;

            if (ctrlMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (ctrlMaskEdit.ReadOnly == false)
                {
                    if (ctrlMaskEdit.Text.Trim() == "")
                    {
                        ctrlMaskEdit.Text = ctrlMaskEdit.NullText.Trim();
                    }
                    else
                    {
                        if (ctrlMaskEdit.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(ctrlMaskEdit.Text) == 0)
                            {
                                ctrlMaskEdit.Text = ctrlMaskEdit.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works on the focused control rather than the sender, so the double-click and the menu
        /// item behave the same. It proceeds only for a masked editor with exactly one right button
        /// keyed "SCRATCH", which here is txtSchBExemption. The typed value is saved first so the
        /// scratch pad sees it, and an error aborts the flow.
        /// </summary>
        private void fnScratchPadValue(object sender,System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctrlMaskEdit.ButtonsRight.Count == 1)
                {
                    if (ctrlMaskEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        this.VerifyAndSaveCustomerInfo();
                        if (blnErrFlag == false)
                        {
                            string strTableName = "",
                                        strFiledName = "",
                                        strOvrTableName = "",
                                        strOvrFiledName = "",
                                        strParent = "";

                            // The tag must have at least five '#' parts, or the indexing throws.
                            // The exemption tag maps, in order, to "ME Schedule B", "Exemption",
                            // "me_ccorp_sch_B", "me_schB_exemption" and "1001".
                            string[] searchTag = ctrlMaskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = searchTag[0];
                            strFiledName = searchTag[1];
                            strOvrTableName = searchTag[2];
                            strOvrFiledName = searchTag[3];
                            strParent = searchTag[4];
                            //Finished with that search tag now I dont have to remember the sequence here

                            frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("me", strTableName, strFiledName, strOvrTableName, strOvrFiledName, strParent);
                            frmScratchPad.ShowDialog();
                            // The scratch-pad form reports whether stored data changed, and
                            // recalculation and reload are skipped when it did not.
                            if (frmScratchPad.gblnNeedToCallCalculation == true)
                            {
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // The hard cast ties these combo handlers to UltraComboEditor controls, and entering
            // one also requests its help.
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrlCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrlCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctrlCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ctrlCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
        }

        /// <summary>
        /// True while a combo's list is open. It is set by ComboAfterDropDown and cleared by
        /// ComboAfterCloseUp, and ComboMouseWheel reads it.
        /// </summary>
        bool mblnisDropDownShowed = false;

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// If the wheel turns while the pointer is outside the combo and outside its open list,
        /// focus moves to lblMainHead. Focus is left alone when the pointer is over either area.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnFireLabelFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objUltraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (objUltraCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
            {
                blnFireLabelFocus = false;
            }

            //Can't scroll on the dropdown as well
            if (mblnisDropDownShowed == true)
            {
                // The list area is estimated rather than measured: it starts below the combo, is
                // DropDownListWidth wide (or the combo's width when that is 0) and is (Height - 2)
                // * MaxDropDownItems tall. For example, Height 20 and 8 items give a 160x144 area
                // at y = 20 when the combo is 160 wide.
                int intDropDownWidth;
                intDropDownWidth = objUltraCombo.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = objUltraCombo.Width;
                }

                System.Drawing.Rectangle rctDropDownBounds = new Rectangle(
                0,
                objUltraCombo.Height,
                intDropDownWidth,
                (objUltraCombo.Height - 2) * objUltraCombo.MaxDropDownItems
                );

                if (rctDropDownBounds.Contains(new Rectangle(e.Location, new Size(1, 1))) == true)
                {
                    blnFireLabelFocus = false;
                }
            }

            if (blnFireLabelFocus == true)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// A control with a non-empty Name supplies its own Tag, even when that Tag is null and
        /// yields "". An unnamed control, such as an editor's inner text box, supplies its parent's
        /// Tag. Entering txtSchBExemption, for example, writes "SHOWHELP#200251169".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFiles = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFiles != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFiles;
                    // Moving this label on the seventh ancestor is the request to the host; this
                    // control does nothing else to show help. The chain of seven parents and the
                    // label name must exist, or this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// The current values are saved first so the override dialog works from stored data. The
        /// pine tree credit tag splits into "ME 1120", "Pine Tree Development Zone Credit",
        /// "me_ccorp_sch_B", "me_schB_pine_credit" and "1001". These are assigned, in that order,
        /// to master table, table, field, approved field and parent.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string strMasterTableName = "",
                            strTableName = "",
                            strFiledName = "",
                            strApprFiledName = "",
                            strParent = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMskEdit =
                                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] searchTag = objMskEdit.ButtonsRight[0].Tag.ToString().Split('#');
                strMasterTableName = searchTag[0];
                strTableName = searchTag[1];
                strFiledName = searchTag[2];
                strApprFiledName = searchTag[3];
                strParent = searchTag[4];

                // The flag is cleared before the dialog so that only the dialog can set it. If it
                // is still false afterwards, the screen recalculates and reloads. It is cleared
                // again so the next reader starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmRALVILIXOverride frmOLTSTOver = new frmRALVILIXOverride(strMasterTableName, strTableName, strFiledName, strApprFiledName, strParent);
                frmOLTSTOver.ShowDialog();

                if (TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    this.CalculateRefundMeter();
                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Invokes the default action of a nested accessible child of the focused editor, reached
        /// by fixed child indexes. The one-button check also passes for the exemption editor's
        /// SCRATCH button.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender,EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctrlMaskEdit.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Looks up the override row using tag parts three to five. For Modifications these are
        /// table_name 'me_ccorp_sch_B', field_name 'me_schB_modification' and parent_id '1001'. A
        /// tag without '#' leaves the list empty, and nothing happens.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender,EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctrlMaskEdit.ButtonsRight.Count == 1)
                {
                    string strSearchTag = "",
                                strMasterTableName = "",
                                strTableName = "",
                                strFiledName = "",
                                strApprFiledName = "",
                                strParent = "";

                    if (ctrlMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        strSearchTag = ctrlMaskEdit.ButtonsRight[0].Tag.ToString();

                        string strQry = "";
                        DataTable dtRecCollectForDelete = new DataTable("RecForDel");
                        dtRecCollectForDelete.Columns.Add("StOverrideID");
                        if (strSearchTag.IndexOf('#') != (-1))
                        {
                            string[] searchTag = strSearchTag.Split('#');
                            strMasterTableName = searchTag[0];
                            strTableName = searchTag[1];
                            strFiledName = searchTag[2];
                            strApprFiledName = searchTag[3];
                            strParent = searchTag[4];

                            DataTable dtSTStoreOverride;
                            strQry = "select me_overrideID from me_override where table_name='" + strFiledName + "'" +
                                           " & field_name='" + strApprFiledName + "' & parent_id='" + strParent + "'";
                            dtSTStoreOverride = TalviRel.XMLFormConnect.XMLQuery(strQry);
                            if (dtSTStoreOverride.Rows.Count > 0)
                            {
                                // Only Rows[0] is collected, so the delete loop below removes at
                                // most one override per call.
                                dtRecCollectForDelete.Rows.Add(dtSTStoreOverride.Rows[0]["me_overrideID"].ToString());
                            }
                        }

                        if (dtRecCollectForDelete.Rows.Count > 0)
                        {
                            talsaNorNew frmMEWarns = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmMEWarns.ShowDialog();

                            // Deletion, recalculation and reload happen only after the user
                            // confirms in the dialog.
                            if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtRecCollectForDelete.Rows.Count; i++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + dtRecCollectForDelete.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The save menu item goes through the same path as the save button, including the error
        /// check.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        //This procedure calls the parents callstate, procedure
        private void CalculateRefundMeter()
        {
            // Moving lblRefundMeterEvent on the seventh ancestor is how the host is asked to
            // recalculate. The same seven-level chain is required as in showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        
        //Generic Help Calling function
        private void OLTProcess_ContextMenu(object sender, EventArgs e)
        {
            // The tag is chosen with the same rules as showHelpOnIndex. A tag holding '#' becomes
            // one row per part. A plain tag such as "302001032" becomes a single row for the modal
            // help viewer.
            string strHelpFiles = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFiles != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strHelpFiles.IndexOf('#') != (-1))
                    {
                        string[] strHelpFilesArr = strHelpFiles.Split('#');
                        for (int i = 0; i < strHelpFilesArr.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(strHelpFilesArr[i]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strHelpFiles);
                    }

                    frmHelpShow jalriFenHelp = new frmHelpShow("ME",dtHelpFiles);
                    jalriFenHelp.ShowDialog();
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Recalculation and reload run only if the save did not fail. After a failure the
            // control has already been disposed.
            this.VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        //Used when diposing all the Contexts
        private void NorraNorScheduleB_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal path, so edits already written to the in-memory store reach
            // the file.
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Holds the last query result, and only its first row is read.
        /// </summary>
        DataTable dtResData;
        private void LoadStoredValues()
        {
            // The region name is set first so that an error report names the retrieval stage.
            TalviRel.BraneNo.gstrRegionName = "RALVILIXRetrive";
            try
            {
                String strQry = "";

                strQry = "select me_schB_ELREVAN_income,me_schB_modification,me_schB_exemption,me_schB_income_tax";
                strQry = strQry + ",me_schB_pine_credit";
                strQry = strQry + " from me_ccorp_sch_B";

                dtResData = XMLFormConnect.XMLQuery(strQry);
                // With no stored row, the editors keep their current text, so a screen that was
                // just cleared stays blank.
                if (dtResData.Rows.Count > 0)
                {
                    this.txtSchBFedELREVAN.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schB_ELREVAN_income"].ToString());
                    this.txtSchBModifications.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schB_modification"].ToString());
                    this.txtSchBExemption.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schB_exemption"].ToString());
                    this.txtSchBIncomeTax.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schB_income_tax"].ToString());
                    this.txtSchBPineTreeCredit.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_schB_pine_credit"].ToString());
                }

                // Override and scratch-pad marks are applied even when no row exists. They use
                // parent "1001", which matches the last part of each button tag.
                BraneNo.changeApprIfOverride("me", "me_ccorp_sch_B", "me_schB_ELREVAN_income", "1001", txtSchBFedELREVAN);
                BraneNo.changeApprIfOverride("me", "me_ccorp_sch_B", "me_schB_modification", "1001", txtSchBModifications);
                BraneNo.changeApprIfOverride("me", "me_ccorp_sch_B", "me_schB_pine_credit", "1001", txtSchBPineTreeCredit);
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_sch_B", "me_schB_exemption", "1001", txtSchBExemption);
            }
            catch (Exception excp)
            {
                // A load failure is reported and the control disposes itself. The Disposed handler
                // then still flushes the store.
                draveLia frmErrRep = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excp.Message.ToString());
                frmErrRep.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Skipped entirely once an earlier save has failed. The region name marks the update stage
        /// for the error report.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if ((blnErrFlag == false))
            {
                TalviRel.BraneNo.gstrRegionName = "RALVILIXUpdate";
                try
                {
                    // Only the two columns held in editors are written, as raw editor text. The
                    // statement has no WHERE clause, so it targets every row of me_ccorp_sch_B.
                    XMLFormConnect.XMLQuery("update me_ccorp_sch_B set " +
                                            "me_schB_modification='" + txtSchBModifications.Text + "'" +
                                            ",me_schB_exemption='" + txtSchBExemption.Text + "'");

                }
                catch (Exception excp)
                {
                    // A failed save disposes the screen after the report. The error flag is set
                    // so callers skip the recalculation on the disposed control.
                    blnErrFlag = true;
                    draveLia frmErrRep = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, excp.Message.ToString());
                    frmErrRep.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #region "component UI"

        /// <summary>
        /// In a non-default theme, the three override buttons get PribeNia images and the borders
        /// and labels are recoloured. The scratch button keeps its designer image. The default
        /// theme keeps every designer colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtSchBPineTreeCredit.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtSchBModifications.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtSchBFedELREVAN.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtSchBPineTreeCredit.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchBPineTreeCredit.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchBModifications.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchBModifications.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchBExemption.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchBExemption.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchBFedELREVAN.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchBFedELREVAN.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblSchBPineTreeCredit.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtSchBIncomeTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSchBIncomeTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblSchBIncomeTax.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80; this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSchBExemption.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSchBModifications.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSchBFedELREVAN.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSubHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSubHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.ttmSTMECCorp.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Frees the tool-tip manager and error provider that InitializeComponent registered in
            // components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraMaskedEditEditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraMaskedEditToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pine Tree Development Zone Credit(From Credit Application Worksheet)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraMaskedEditEditorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraMaskedEditToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Modifications", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraMaskedEditEditorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraMaskedEditToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Exemption", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraMaskedEditEditorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraMaskedEditToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal Alternative Minimum Taxable Income (federal Form 4626, line 7)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraMaskedEditToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorraNorScheduleB));
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.gbxME100Inputs = new System.Windows.Forms.GroupBox();
            this.txtSchBPineTreeCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchBModifications = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblWrkSheetLn20 = new System.Windows.Forms.LinkLabel();
            this.txtSchBExemption = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchBFedELREVAN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSchBPineTreeCredit = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtSchBIncomeTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSchBIncomeTax = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblSchBExemption = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblSchBModifications = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblSchBFedELREVAN = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMECCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTMECCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxME100Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMECCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxME100Inputs
            // 
            this.gbxME100Inputs.Controls.Add(this.txtSchBPineTreeCredit);
            this.gbxME100Inputs.Controls.Add(this.txtSchBModifications);
            this.gbxME100Inputs.Controls.Add(this.llblWrkSheetLn20);
            this.gbxME100Inputs.Controls.Add(this.txtSchBExemption);
            this.gbxME100Inputs.Controls.Add(this.txtSchBFedELREVAN);
            this.gbxME100Inputs.Controls.Add(this.lblSchBPineTreeCredit);
            this.gbxME100Inputs.Controls.Add(this.label18);
            this.gbxME100Inputs.Controls.Add(this.label19);
            this.gbxME100Inputs.Controls.Add(this.txtSchBIncomeTax);
            this.gbxME100Inputs.Controls.Add(this.lblSchBIncomeTax);
            this.gbxME100Inputs.Controls.Add(this.label15);
            this.gbxME100Inputs.Controls.Add(this.label16);
            this.gbxME100Inputs.Controls.Add(this.lblSchBExemption);
            this.gbxME100Inputs.Controls.Add(this.label12);
            this.gbxME100Inputs.Controls.Add(this.label13);
            this.gbxME100Inputs.Controls.Add(this.lblSchBModifications);
            this.gbxME100Inputs.Controls.Add(this.label9);
            this.gbxME100Inputs.Controls.Add(this.label10);
            this.gbxME100Inputs.Controls.Add(this.lblSchBFedELREVAN);
            this.gbxME100Inputs.Controls.Add(this.label6);
            this.gbxME100Inputs.Controls.Add(this.label7);
            this.gbxME100Inputs.Controls.Add(this.lblSubHead);
            this.gbxME100Inputs.Controls.Add(this.lblMainHead);
            this.gbxME100Inputs.Location = new System.Drawing.Point(5, 1);
            this.gbxME100Inputs.Name = "gbxME100Inputs";
            this.gbxME100Inputs.Size = new System.Drawing.Size(617, 224);
            this.gbxME100Inputs.TabIndex = 0;
            this.gbxME100Inputs.TabStop = false;
            // 
            // txtSchBPineTreeCredit
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtSchBPineTreeCredit.Appearance = appearance3;
            this.txtSchBPineTreeCredit.AutoSize = false;
            this.txtSchBPineTreeCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4.Image = NorraNorResource.ow;
            ultraMaskedEditEditorButton1.Appearance = appearance4;
            ultraMaskedEditEditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            ultraMaskedEditEditorButton1.Tag = "ME 1120#Pine Tree Development Zone Credit#me_ccorp_sch_B#me_schB_pine_credit#1001";
            this.txtSchBPineTreeCredit.ButtonsRight.Add(ultraMaskedEditEditorButton1);
            this.txtSchBPineTreeCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchBPineTreeCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchBPineTreeCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchBPineTreeCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtSchBPineTreeCredit.InputMask = "{double:-11.2}";
            this.txtSchBPineTreeCredit.Location = new System.Drawing.Point(491, 157);
            this.txtSchBPineTreeCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtSchBPineTreeCredit.MaskLiteralsAppearance = appearance28;
            this.txtSchBPineTreeCredit.Name = "txtSchBPineTreeCredit";
            this.txtSchBPineTreeCredit.NonAutoSizeHeight = 0;
            this.txtSchBPineTreeCredit.Nullable = false;
            this.txtSchBPineTreeCredit.NullText = " 0.00";
            this.txtSchBPineTreeCredit.Padding = 0;
            this.txtSchBPineTreeCredit.PromptChar = ' ';
            this.txtSchBPineTreeCredit.ReadOnly = true;
            this.txtSchBPineTreeCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchBPineTreeCredit.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchBPineTreeCredit.Size = new System.Drawing.Size(106, 15);
            this.txtSchBPineTreeCredit.TabIndex = 5;
            this.txtSchBPineTreeCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchBPineTreeCredit.Tag = "302001032";
            ultraMaskedEditToolTipInfo1.ToolTipText = "Pine Tree Development Zone Credit(From Credit Application Worksheet)";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtSchBPineTreeCredit, ultraMaskedEditToolTipInfo1);
            this.txtSchBPineTreeCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchBModifications
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtSchBModifications.Appearance = appearance5;
            this.txtSchBModifications.AutoSize = false;
            this.txtSchBModifications.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance29.Image = NorraNorResource.ow;
            ultraMaskedEditEditorButton2.Appearance = appearance29;
            ultraMaskedEditEditorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            ultraMaskedEditEditorButton2.Tag = "ME 1120#Modifications#me_ccorp_sch_B#me_schB_modification#1001";
            this.txtSchBModifications.ButtonsRight.Add(ultraMaskedEditEditorButton2);
            this.txtSchBModifications.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchBModifications.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchBModifications.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchBModifications.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtSchBModifications.InputMask = "{double:-11.2}";
            this.txtSchBModifications.Location = new System.Drawing.Point(491, 88);
            this.txtSchBModifications.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtSchBModifications.MaskLiteralsAppearance = appearance30;
            this.txtSchBModifications.Name = "txtSchBModifications";
            this.txtSchBModifications.NonAutoSizeHeight = 0;
            this.txtSchBModifications.Nullable = false;
            this.txtSchBModifications.NullText = " 0.00";
            this.txtSchBModifications.Padding = 0;
            this.txtSchBModifications.PromptChar = ' ';
            this.txtSchBModifications.ReadOnly = true;
            this.txtSchBModifications.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchBModifications.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchBModifications.Size = new System.Drawing.Size(106, 15);
            this.txtSchBModifications.TabIndex = 2;
            this.txtSchBModifications.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchBModifications.Tag = "302001032";
            ultraMaskedEditToolTipInfo2.ToolTipText = "Modifications";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtSchBModifications, ultraMaskedEditToolTipInfo2);
            this.txtSchBModifications.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblWrkSheetLn20
            // 
            this.llblWrkSheetLn20.Location = new System.Drawing.Point(418, 88);
            this.llblWrkSheetLn20.Name = "llblWrkSheetLn20";
            this.llblWrkSheetLn20.Size = new System.Drawing.Size(69, 15);
            this.llblWrkSheetLn20.TabIndex = 1;
            this.llblWrkSheetLn20.TabStop = true;
            this.llblWrkSheetLn20.Tag = "WRKLN20";
            this.llblWrkSheetLn20.Text = "Worksheet";
            // 
            // txtSchBExemption
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtSchBExemption.Appearance = appearance6;
            this.txtSchBExemption.AutoSize = false;
            this.txtSchBExemption.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            appearance31.Image = NorraNorResource.scratchpad;
            ultraMaskedEditEditorButton3.Appearance = appearance31;
            ultraMaskedEditEditorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            ultraMaskedEditEditorButton3.Key = "SCRATCH";
            ultraMaskedEditEditorButton3.Tag = "ME Schedule B#Exemption#me_ccorp_sch_B#me_schB_exemption#1001";
            this.txtSchBExemption.ButtonsRight.Add(ultraMaskedEditEditorButton3);
            this.txtSchBExemption.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchBExemption.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchBExemption.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchBExemption.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtSchBExemption.InputMask = "{double:11.2}";
            this.txtSchBExemption.Location = new System.Drawing.Point(491, 110);
            this.txtSchBExemption.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtSchBExemption.MaskLiteralsAppearance = appearance32;
            this.txtSchBExemption.Name = "txtSchBExemption";
            this.txtSchBExemption.NonAutoSizeHeight = 0;
            this.txtSchBExemption.Nullable = false;
            this.txtSchBExemption.NullText = " 0.00";
            this.txtSchBExemption.Padding = 0;
            this.txtSchBExemption.PromptChar = ' ';
            this.txtSchBExemption.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchBExemption.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchBExemption.Size = new System.Drawing.Size(105, 15);
            this.txtSchBExemption.TabIndex = 3;
            this.txtSchBExemption.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchBExemption.Tag = "200251169";
            ultraMaskedEditToolTipInfo3.ToolTipText = "Exemption";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtSchBExemption, ultraMaskedEditToolTipInfo3);
            this.txtSchBExemption.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchBFedELREVAN
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtSchBFedELREVAN.Appearance = appearance7;
            this.txtSchBFedELREVAN.AutoSize = false;
            this.txtSchBFedELREVAN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance33.Image = NorraNorResource.ow;
            ultraMaskedEditEditorButton4.Appearance = appearance33;
            ultraMaskedEditEditorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            ultraMaskedEditEditorButton4.Tag = "ME 1120#Federal Alternative Minimum Taxable Income (federal Form 4626, line 7)#me_ccorp_sch_B#me_schB_ELREVAN_income#1001";
            this.txtSchBFedELREVAN.ButtonsRight.Add(ultraMaskedEditEditorButton4);
            this.txtSchBFedELREVAN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchBFedELREVAN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchBFedELREVAN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchBFedELREVAN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtSchBFedELREVAN.InputMask = "{double:-11.2}";
            this.txtSchBFedELREVAN.Location = new System.Drawing.Point(491, 64);
            this.txtSchBFedELREVAN.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtSchBFedELREVAN.MaskLiteralsAppearance = appearance34;
            this.txtSchBFedELREVAN.Name = "txtSchBFedELREVAN";
            this.txtSchBFedELREVAN.NonAutoSizeHeight = 0;
            this.txtSchBFedELREVAN.Nullable = false;
            this.txtSchBFedELREVAN.NullText = " 0.00";
            this.txtSchBFedELREVAN.Padding = 0;
            this.txtSchBFedELREVAN.PromptChar = ' ';
            this.txtSchBFedELREVAN.ReadOnly = true;
            this.txtSchBFedELREVAN.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchBFedELREVAN.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchBFedELREVAN.Size = new System.Drawing.Size(106, 15);
            this.txtSchBFedELREVAN.TabIndex = 0;
            this.txtSchBFedELREVAN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchBFedELREVAN.Tag = "302001032";
            ultraMaskedEditToolTipInfo4.ToolTipText = "Federal Alternative Minimum Taxable Income (federal Form 4626, line 7)";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtSchBFedELREVAN, ultraMaskedEditToolTipInfo4);
            this.txtSchBFedELREVAN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchBPineTreeCredit
            // 
            this.lblSchBPineTreeCredit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchBPineTreeCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchBPineTreeCredit.Location = new System.Drawing.Point(35, 157);
            this.lblSchBPineTreeCredit.Name = "lblSchBPineTreeCredit";
            this.lblSchBPineTreeCredit.Size = new System.Drawing.Size(438, 15);
            this.lblSchBPineTreeCredit.TabIndex = 1682;
            this.lblSchBPineTreeCredit.Text = "Pine Tree Development Zone Credit (From Credit Application Worksheet).............................";
            this.lblSchBPineTreeCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(9, 157);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 15);
            this.label18.TabIndex = 1683;
            this.label18.Text = "10";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(477, 157);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1684;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchBIncomeTax
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtSchBIncomeTax.Appearance = appearance8;
            this.txtSchBIncomeTax.AutoSize = false;
            this.txtSchBIncomeTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.txtSchBIncomeTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchBIncomeTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchBIncomeTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchBIncomeTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtSchBIncomeTax.InputMask = "{double:-11.2}";
            this.txtSchBIncomeTax.Location = new System.Drawing.Point(491, 133);
            this.txtSchBIncomeTax.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtSchBIncomeTax.MaskLiteralsAppearance = appearance36;
            this.txtSchBIncomeTax.Name = "txtSchBIncomeTax";
            this.txtSchBIncomeTax.NonAutoSizeHeight = 0;
            this.txtSchBIncomeTax.Nullable = false;
            this.txtSchBIncomeTax.NullText = "0.00";
            this.txtSchBIncomeTax.Padding = 0;
            this.txtSchBIncomeTax.PromptChar = ' ';
            this.txtSchBIncomeTax.ReadOnly = true;
            this.txtSchBIncomeTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchBIncomeTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchBIncomeTax.Size = new System.Drawing.Size(106, 15);
            this.txtSchBIncomeTax.TabIndex = 4;
            this.txtSchBIncomeTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchBIncomeTax.Tag = "302001032";
            ultraMaskedEditToolTipInfo5.ToolTipText = "Income Tax";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtSchBIncomeTax, ultraMaskedEditToolTipInfo5);
            this.txtSchBIncomeTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchBIncomeTax
            // 
            this.lblSchBIncomeTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchBIncomeTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchBIncomeTax.Location = new System.Drawing.Point(35, 133);
            this.lblSchBIncomeTax.Name = "lblSchBIncomeTax";
            this.lblSchBIncomeTax.Size = new System.Drawing.Size(438, 15);
            this.lblSchBIncomeTax.TabIndex = 1678;
            this.lblSchBIncomeTax.Text = "Income Tax.............................................................................................................................";
            this.lblSchBIncomeTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(9, 133);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(15, 15);
            this.label15.TabIndex = 1679;
            this.label15.Text = "9";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(477, 133);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1680;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchBExemption
            // 
            this.lblSchBExemption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchBExemption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchBExemption.Location = new System.Drawing.Point(35, 110);
            this.lblSchBExemption.Name = "lblSchBExemption";
            this.lblSchBExemption.Size = new System.Drawing.Size(438, 15);
            this.lblSchBExemption.TabIndex = 1674;
            this.lblSchBExemption.Text = "Exemption...............................................................................................................................";
            this.lblSchBExemption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(9, 110);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(15, 15);
            this.label12.TabIndex = 1675;
            this.label12.Text = "4";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(477, 110);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1676;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchBModifications
            // 
            this.lblSchBModifications.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchBModifications.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchBModifications.Location = new System.Drawing.Point(35, 89);
            this.lblSchBModifications.Name = "lblSchBModifications";
            this.lblSchBModifications.Size = new System.Drawing.Size(438, 15);
            this.lblSchBModifications.TabIndex = 1670;
            this.lblSchBModifications.Text = resources.GetString("lblSchBModifications.Text");
            this.lblSchBModifications.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(9, 89);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(15, 15);
            this.label9.TabIndex = 1671;
            this.label9.Text = "2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(477, 89);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1672;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchBFedELREVAN
            // 
            this.lblSchBFedELREVAN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchBFedELREVAN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchBFedELREVAN.Location = new System.Drawing.Point(35, 64);
            this.lblSchBFedELREVAN.Name = "lblSchBFedELREVAN";
            this.lblSchBFedELREVAN.Size = new System.Drawing.Size(438, 15);
            this.lblSchBFedELREVAN.TabIndex = 1666;
            this.lblSchBFedELREVAN.Text = "Federal Alternative Minimum Taxable Income (federal Form 4626, line 7)...............................";
            this.lblSchBFedELREVAN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(9, 64);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 15);
            this.label6.TabIndex = 1667;
            this.label6.Text = "1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(477, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1668;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(12, 39);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(590, 16);
            this.lblSubHead.TabIndex = 1;
            this.lblSubHead.Text = "Schedule B - Minimum Tax";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Maine 1120 - C Corporation Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMECCorp
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance37.BorderColor = System.Drawing.Color.Blue;
            appearance37.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMECCorp.Appearance = appearance37;
            this.ttmSTMECCorp.AutoPopDelay = 3000;
            this.ttmSTMECCorp.ContainingControl = this;
            // 
            // errproSTMECCorp
            // 
            this.errproSTMECCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMECCorp.ContainerControl = this;
            // 
            // NorraNorScheduleB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxME100Inputs);
            this.Name = "NorraNorScheduleB";
            this.Size = new System.Drawing.Size(628, 235);
            this.gbxME100Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMECCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        System.Windows.Forms.GroupBox gbxME100Inputs;

        System.Windows.Forms.Label lblSubHead;

        System.Windows.Forms.Label lblMainHead;

        System.Windows.Forms.Label lblSchBPineTreeCredit;

        System.Windows.Forms.Label label18;

        System.Windows.Forms.Label label19;

        /// <summary>
        /// Read-only and without an editor button, so it is filled from the store but never written
        /// back by this control.
        /// </summary>
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchBIncomeTax;

        System.Windows.Forms.Label lblSchBIncomeTax;

        System.Windows.Forms.Label label15;

        System.Windows.Forms.Label label16;

        System.Windows.Forms.Label lblSchBExemption;

        System.Windows.Forms.Label label12;

        System.Windows.Forms.Label label13;

        System.Windows.Forms.Label lblSchBModifications;

        System.Windows.Forms.Label label9;

        System.Windows.Forms.Label label10;

        System.Windows.Forms.Label lblSchBFedELREVAN;

        System.Windows.Forms.Label label6;

        System.Windows.Forms.Label label7;

        bool mblnErrFlag = false;

        Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMECCorp;

        System.Windows.Forms.ErrorProvider errproSTMECCorp;

        /// <summary>
        /// TabIndex 0, so it is first in the tab order. Its override button tag ends in
        /// me_schB_ELREVAN_income and "1001".
        /// </summary>
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchBFedELREVAN;

        /// <summary>
        /// The only amount editor that is not read-only, and the one whose right button is keyed
        /// "SCRATCH".
        /// </summary>
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchBExemption;

        /// <summary>
        /// Opens the worksheet dialog. The constructor turns off its TabStop.
        /// </summary>
        System.Windows.Forms.LinkLabel llblWrkSheetLn20;

        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchBModifications;
        /// <summary>
        /// Its TabIndex sets the save button's place at the end of the tab order.
        /// </summary>
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchBPineTreeCredit;
    }
}
