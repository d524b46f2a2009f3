/*
 * Shows and edits one record of the ny_pship_y204 table on a fixed grid of masked amount boxes
 * laid out by the designer half of this class. The constructor builds the layout, recolours it,
 * attaches a shared context menu and a save button, and loads the stored values. It then wires
 * each masked box according to its right-hand button: no button, a visible "SCRATCH" button, or
 * another button, which makes the box read-only and open to override only. Saving, the scratch pad
 * and the override dialog all follow one path: VerifyAndSaveCustomerInfo writes every field,
 * CalculateRefundMeter signals the host by moving a label on a distant ancestor, and
 * LoadStoredValues reloads the screen. The two flags below are the shared state that decides
 * whether those later steps run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexY204 : UserControl
    {
        /// <summary>
        /// Cleared by ResetAllErrProMsgs and ValidateInputs. Save, scratch pad and override only go
        /// on to write, recalculate and reload while it is false.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set to true when a save or load throws, and nothing in this class sets it back. From
        /// then on, save, scratch pad and override skip their recalculate and reload steps for the
        /// rest of this control's life.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// The order matters: designer controls must exist before ApplyTheme touches them. Stored
        /// values are loaded before the handler loop, so the focus and key handlers are attached to
        /// boxes that already hold their saved text.
        /// </summary>
        public LanvoBexY204()
        {
            InitializeComponent();
            // ApplyTheme reads txtNyPshipTotalEarn.ButtonsRight[0], which exists only after
            // InitializeComponent has added editorButton1.
            ApplyTheme();

            // The generated menu must contain items with each of the seven names below. A missing
            // name makes the string indexer return null, and attaching Click to it then throws
            // inside the constructor.
            JALVOTIXFedContextMenu JALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmsGridTest = JALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmsGridTest;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new System.EventHandler(OLTHelp_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"]).Click += new System.EventHandler(OLTScratchpad_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"]).Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"]).Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(OLTSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton butSave = new Infragistics.Win.Misc.UltraButton();
            butSave = JALVOTIXFedContextMenu.GenerateSaveButton();
            butSave.Click += new System.EventHandler(cmdSave_Click);
            butSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner, using the
            // group box size at this moment (615 by 639 from the designer). For a button 75 wide
            // and 23 high this gives x = 615 - 75 - 15 = 525 and y = 639 - 23 - 15 = 601. The
            // position is set once and does not follow later resizing.
            butSave.Location = new System.Drawing.Point(gbx150P1.Width - butSave.Width - 15, gbx150P1.Height - butSave.Height - 15);
            gbx150P1.Controls.Add(butSave);

            // After all the controls are initialized, populate stored data.
            LoadStoredValues();
            foreach (object ctl_loopVariable in gbx150P1.Controls)
            {
                Control ctl = (Control)ctl_loopVariable;
                // Types are matched by their exact full name, so a subclass of any of these types
                // is not skipped here and falls through to the checks below.
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl;
                    // Boxes with no right-hand button in this layout are the partner count,
                    // payroll and gross income boxes. None is read-only in the designer, so each
                    // gets highlight, zero-clearing and arrow-key navigation.
                    if (txtBox.ButtonsRight.Count == 0)
                    {
                        if (!txtBox.ReadOnly)
                        {
                            ctl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            ctl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        // A read-only box without a button is drawn flat in the group box colour
                        // so that it reads as a display value rather than an input.
                        if (txtBox.ReadOnly)
                        {
                            //Control make read only color of the control
                            txtBox.Appearance.BackColor = gbx150P1.BackColor;
                            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        }
                    }
                    else if (txtBox.ButtonsRight.Count > 0)
                    {
                        // Only a visible button whose Key is exactly "SCRATCH" keeps the box
                        // editable and adds double-click to open the scratch pad.
                        if ((txtBox.ButtonsRight[0].Key == "SCRATCH") && txtBox.ButtonsRight[0].Visible)
                        {
                            ctl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            ctl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            ctl.DoubleClick += new System.EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            // Any other right-hand button makes the box read-only.
                            // txtNyPshipTotalEarn lands here because editorButton1 is created with
                            // no Key, so its value can only change through the override dialog.
                            txtBox.ReadOnly = true;
                            if (!txtBox.ButtonsRight[0].Visible)
                            {
                                txtBox.Appearance.BackColor = gbx150P1.BackColor;
                                txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                            else if (txtBox.ButtonsRight[0].Visible)
                            {
                                // Read-only boxes with a visible button get the override enter and
                                // leave handlers but not arrow-key navigation.
                                ctl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    continue;
                }
                // Text editors get the highlight handlers only when editable, but they get
                // arrow-key navigation either way.
                if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    if (!((Infragistics.Win.UltraWinEditors.UltraTextEditor)ctl).ReadOnly)
                    {
                        ctl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    }
                    ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }

            // Of all the editor buttons, only the override button on txtNyPshipTotalEarn has its
            // click wired. The scratch pad boxes open their pad through double-click or the
            // context menu instead.
            txtNyPshipTotalEarn.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // The Disposed handler also runs when a catch block below calls Dispose after a failed
            // save or load.
            this.Disposed += LanvoBexY204_Disposed;
            // Runs after the wiring loop and replaces designer tooltips wherever Tooltip finds a
            // matching label.
            Tooltip();
        }

        /// <summary>
        /// On exit - stores the in-memory content to file.
        /// </summary>
        private void LanvoBexY204_Disposed(Object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region "Events"
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Highlights the editor while it has focus. AfterInfraTextBoxLeave reverses this.
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;

        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// For editable boxes with a double mask, the box is highlighted and its text selected, and
        /// a zero value is cleared so typing starts empty. For example, " 0.00" converts to 0 and
        /// becomes "". The help signal is sent even for read-only or non-double boxes.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((txtBox.InputMask.IndexOf("double") != -1) && (!txtBox.ReadOnly))
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtBox.SelectAll();
                if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts back the Inset border and, for editable boxes, the white background. For a double
        /// mask, empty or zero text becomes the trimmed NullText, for example "" becomes "0.00".
        /// The partner count mask "nnnnnnnnn" contains no "double", so its text is left as typed.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.White;
            }
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Up and Down move focus like Shift+Tab and Tab, so the columns can be walked row by row.
        /// Setting Handled stops the editor from also acting on the arrow. The Parent check covers
        /// a focused inner part hosted inside a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool can_Nav = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                can_Nav = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                can_Nav = true;
            }
            if (can_Nav)
            {
                if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up))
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
        /// Works like AfterMaskedTextBoxEnter but never changes the background. Boxes reaching this
        /// handler were made read-only in the constructor, so for them only the border, SelectAll
        /// and the help signal take effect.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.SelectAll();
            if ((txtBox.InputMask.IndexOf("double") != -1) && (!txtBox.ReadOnly))
            {
                if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Sets the border back to Inset, and for editable double-mask boxes turns empty or zero
        /// text into the trimmed NullText, as the plain leave handler does.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if ((txtBox.InputMask.IndexOf("double") != -1) && (!txtBox.ReadOnly))
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Reads ActiveControl rather than sender because the context menu also calls this method
        /// with a menu item as sender. The box must have exactly one right-hand button, keyed
        /// "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((txtBox.ButtonsRight.Count == 1) && (txtBox.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Saves the current screen first so the pad works from stored values. A failed
                    // save, or an earlier exception, stops the pad from opening.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string lstrParentID = "";
                        string lstrTableName = "";
                        string lstrFieldName = "";
                        string lstrCheckName1009 = "";
                        string lstrCheckName1020 = "";
                        // The Tag must hold at least five '#'-separated parts, or the indexing
                        // below throws. For txtRealPropOwn1 the parts are "Y204", "Column A - Real
                        // property owned", "ny_pship_y204", "real_prop_own1" and "1001". They are
                        // passed to the pad in that order after "ny", whatever the local variable
                        // names say.
                        string[] strScrachPadInfo = ((string)txtBox.ButtonsRight[0].Tag).Split(char.Parse("#"));
                        lstrParentID = strScrachPadInfo[0];
                        lstrTableName = strScrachPadInfo[1];
                        lstrFieldName = strScrachPadInfo[2];
                        lstrCheckName1009 = strScrachPadInfo[3];
                        lstrCheckName1020 = strScrachPadInfo[4];
                        frmZentaNexScratchPad frmZentaNexScratchPadn = new frmZentaNexScratchPad("ny", lstrParentID, lstrTableName, lstrFieldName, lstrCheckName1009, lstrCheckName1020);
                        frmZentaNexScratchPadn.ShowDialog();
                        // The screen is recalculated and reloaded only when the pad reports that a
                        // value changed. Either way the dialog is disposed afterwards.
                        if (frmZentaNexScratchPadn.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        frmZentaNexScratchPadn.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// After a successful write, the host is signalled and the screen is reloaded, so the boxes
        /// show the values as stored and formatted rather than as typed.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validation runs first and can stop the write through mblnErrFlag. The region name set
        /// here is what the error dialog reports if the update throws.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // The statement has no where clause. LoadStoredValues likewise reads only the
                    // first row, so this screen treats the table as holding a single record.
                    String strNYPShipY204 = "update ny_pship_y204 set ";
                    // Amounts go through BraneNo.FormatAmount, not the private
                    // FormatAmount of this class.
                    strNYPShipY204 = strNYPShipY204 + "real_prop_own1='" + BraneNo.FormatAmount(txtRealPropOwn1.Text) + "'";
                    strNYPShipY204 = strNYPShipY204 + ",real_prop_own2='" + BraneNo.FormatAmount(txtRealPropOwn2.Text) + "'";
                    strNYPShipY204 = strNYPShipY204 + ",real_prop_rent1='" + BraneNo.FormatAmount(txtRealPropRent1.Text) + "'";
                    strNYPShipY204 = strNYPShipY204 + ",real_prop_rent2='" + BraneNo.FormatAmount(txtRealPropRent2.Text) + "'";
                    strNYPShipY204 = strNYPShipY204 + ",tang_per_prop1='" + BraneNo.FormatAmount(txtTangPerProp1.Text) + "'";
                    strNYPShipY204 = strNYPShipY204 + ",tang_per_prop2='" + BraneNo.FormatAmount(txtTangPerProp2.Text) + "'";
                    strNYPShipY204 = strNYPShipY204 + ",pay_roll1='" + BraneNo.FormatAmount(txtPayRoll1.Text) + "'";
                    strNYPShipY204 = strNYPShipY204 + ",pay_roll2='" + BraneNo.FormatAmount(txtPayRoll2.Text) + "'";
                    strNYPShipY204 = strNYPShipY204 + ",gros_inc_per1='" + BraneNo.FormatAmount(txtGrosIncPer1.Text) + "'";
                    strNYPShipY204 = strNYPShipY204 + ",gros_inc_per2='" + BraneNo.FormatAmount(txtGrosIncPer2.Text) + "'";
                    strNYPShipY204 = strNYPShipY204 + ",ny_tan_per_pro_rent_a='" + BraneNo.FormatAmount(txtNyTanPerProRentA.Text) + "'";
                    strNYPShipY204 = strNYPShipY204 + ",ny_tan_per_pro_rent_b='" + BraneNo.FormatAmount(txtNyTanPerProRentB.Text) + "'";
                    strNYPShipY204 = strNYPShipY204 + ",ny_pship_total_earn='" + BraneNo.FormatAmount(txtNyPshipTotalEarn.Text) + "'";
                    strNYPShipY204 = strNYPShipY204 + ",ny_pship_yonk_earn='" + BraneNo.FormatAmount(txtNyPshipYonkEarn.Text) + "'";
                    // The partner count is the one field written through BraneNo.FormatInt. The
                    // other fourteen go through BraneNo.FormatAmount.
                    strNYPShipY204 = strNYPShipY204 + ",ny_yonk_nr_partners='" + BraneNo.FormatInt(txtNyYonkNrPartners.Text) + "'";

                    XMLFormConnect.XMLQuery(strNYPShipY204);
                }
                catch (Exception exp) {
                    // Marks the failure so callers skip their follow-up steps, shows the error
                    // with the current region name, and disposes this control. Disposing also runs
                    // the Disposed handler that stores memory to file.
                    mblnIsExceptionThrown = true;
                    draveLia ferfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    ferfrm.ShowDialog();
                    Dispose();
                }
            }
        }


        /// <summary>
        /// Starts each pass by clearing the error state. The error dialog appears only when the
        /// flag is set, the table has rows and the check name is "ALL". If the user chooses to
        /// continue, the errors are reset so the caller goes ahead.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            DataTable dtbl_Err = new DataTable();
            dtbl_Err.Columns.Add("ErrMessage");
            dtbl_Err.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            if ((mblnErrFlag) && (dtbl_Err.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                valvaNix ferfrm = new valvaNix("NY", "Form Y 203", dtbl_Err);
                ferfrm.ShowDialog();
                if (ferfrm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Returns one row for this screen's form document, in the four columns DisplayText,
        /// PdfKey, TargetLink and PubInsInd, for a caller to list.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblPdfPath = new DataTable();
            dtblPdfPath.Columns.Add("DisplayText");
            dtblPdfPath.Columns.Add("PdfKey");
            dtblPdfPath.Columns.Add("TargetLink");
            dtblPdfPath.Columns.Add("PubInsInd");

            dtblPdfPath.Rows.Add(new Object[] { "Y 204", "Y204", "ny_y204.pdf", "0" });
            return dtblPdfPath;
        }

        /// <summary>
        /// Returns a one-row table holding the screen's help file name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelp = new DataTable();
            dtblHelp.Columns.Add("FileName");
            dtblHelp.Rows.Add(new Object[] { "4001558" });
            return dtblHelp;
        }

        #endregion //Events

        /// <summary>
        /// Takes the help key from the focused control's Tag, or from its parent's Tag when the
        /// focused control has no Name. Focus on txtPayRoll1, for example, yields
        /// "SHOWHELP#1001004". A null Tag converts to "", so nothing is sent. The control must sit
        /// at least seven parents deep, under an ancestor holding "lblIntializeEvent"; moving that
        /// label is the signal.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }


        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            double strvalue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strvalue = Convert.ToDouble(strAmountVal);
                strvalue = Math.Round(strvalue);
            }
            return strvalue;
        }

        /// <summary>
        /// Unlike FormatAmount, this rounds halves away from zero, so 2.5 becomes 3 and -2.5
        /// becomes -3. A value whose text is "NaN" becomes 0 first.
        /// </summary>
        private double OLTRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// "", null and "NaN" count as 0. Text such as "12.5", or a number above 2147483647, makes
        /// Convert.ToInt32 throw a format or overflow exception.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            int strvalue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strvalue = Convert.ToInt32(strAmountVal);
            }
            return strvalue;
        }
        /// <summary>
        /// Saves first, then opens the override dialog with the five '#' parts of the box's first
        /// button Tag. For txtNyPshipTotalEarn these end with "ny_pship_y204",
        /// "ny_pship_total_earn" and "1001".
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string lstrParentID = "";
                string lstrTableName = "";
                string lstrFieldName = "";
                //'--Checkname1 001, 1002, 1009 etc...
                string lstrCheckName = "";
                //'--Row Name(Column A, Column AB, Wages, Dividend)
                string lstrRowName = "";
                string[] strOverRideInfo = ((string)((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag).Split(char.Parse("#"));
                lstrParentID = strOverRideInfo[0];
                lstrTableName = strOverRideInfo[1];
                lstrFieldName = strOverRideInfo[2];
                //'--Checkname1 001, 1002, 1009 etc...
                lstrCheckName = strOverRideInfo[3];
                //'--Row Name(Column A, Column AB, Wages, Dividend)
                lstrRowName = strOverRideInfo[4];

                // The flag is cleared before the dialog. If it is still false afterwards, the
                // screen is recalculated and reloaded. It is cleared again afterwards so the next
                // caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmSTOver = new frmSYRONOOverride(lstrParentID, lstrTableName, lstrFieldName, lstrCheckName, lstrRowName);
                frmSTOver.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Computes nothing itself. It moves lblRefundMeterEvent on the seventh ancestor, which
        /// needs the same parent depth as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Clears the screen first, so with no stored row every box stays cleared. Only the first
        /// returned row is used. The partner count goes through BraneNo.FormatInt, and the other
        /// boxes through BraneNo.InputFieldFmtAmount.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                // Held as object, but each += with a string concatenates, so the result is one
                // comma-separated list of the fifteen column names.
                object selVal = "real_prop_own1";
                selVal += ",real_prop_own2";
                selVal += ",real_prop_rent1";
                selVal += ",real_prop_rent2";
                selVal += ",ny_tan_per_pro_rent_a";
                selVal += ",ny_tan_per_pro_rent_b";
                selVal += ",ny_pship_total_earn";
                selVal += ",ny_pship_yonk_earn";
                selVal += ",ny_yonk_nr_partners";
                selVal += ",tang_per_prop1";
                selVal += ",tang_per_prop2";
                selVal += ",pay_roll1";
                selVal += ",pay_roll2";
                selVal += ",gros_inc_per1";
                selVal += ",gros_inc_per2";

                DataTable dtbl = XMLFormConnect.XMLQuery("select " + selVal + " from ny_pship_y204");
                if (dtbl.Rows.Count > 0)
                {
                    txtRealPropOwn1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["real_prop_own1"].ToString().Trim()).ToString();
                    txtRealPropOwn2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["real_prop_own2"].ToString().Trim()).ToString();
                    txtRealPropRent1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["real_prop_rent1"].ToString().Trim()).ToString();
                    txtRealPropRent2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["real_prop_rent2"].ToString().Trim()).ToString();
                    txtPayRoll1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["pay_roll1"].ToString().Trim()).ToString();
                    txtPayRoll2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["pay_roll2"].ToString().Trim()).ToString();
                    txtTangPerProp1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["tang_per_prop1"].ToString().Trim()).ToString();
                    txtTangPerProp2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["tang_per_prop2"].ToString().Trim()).ToString();
                    txtGrosIncPer1.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["gros_inc_per1"].ToString().Trim()).ToString();
                    txtGrosIncPer2.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["gros_inc_per2"].ToString().Trim()).ToString();
                    txtNyTanPerProRentA.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_tan_per_pro_rent_a"].ToString().Trim()).ToString();
                    txtNyTanPerProRentB.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_tan_per_pro_rent_b"].ToString().Trim()).ToString();
                    txtNyPshipTotalEarn.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_pship_total_earn"].ToString().Trim()).ToString();
                    txtNyPshipYonkEarn.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_pship_yonk_earn"].ToString().Trim()).ToString();
                    txtNyYonkNrPartners.Text = BraneNo.FormatInt(dtbl.Rows[0]["ny_yonk_nr_partners"].ToString().Trim()).ToString();
                }
            }
            catch (Exception exp) {
                // Same failure path as the save: flag, error dialog, then Dispose.
                mblnIsExceptionThrown = true;
                draveLia ferfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                ferfrm.ShowDialog();
                Dispose();
            }
            // These calls run after the try block, even when the load threw. Only the
            // total-earnings box is checked for an override. Nine boxes are checked for scratch
            // pad entries. The payroll, gross income and partner count boxes, which have no
            // buttons, are not checked.
            BraneNo.changeApprIfOverride("ny", "ny_pship_y204", "ny_pship_total_earn", "1001", txtNyPshipTotalEarn);
            BraneNo.changeApprIfScracthPad("ny", "ny_pship_y204", "real_prop_own1", "1001", txtRealPropOwn1);
            BraneNo.changeApprIfScracthPad("ny", "ny_pship_y204", "real_prop_rent1", "1001", txtRealPropRent1);
            BraneNo.changeApprIfScracthPad("ny", "ny_pship_y204", "tang_per_prop1", "1001", txtTangPerProp1);
            BraneNo.changeApprIfScracthPad("ny", "ny_pship_y204", "real_prop_own2", "1001", txtRealPropOwn2);
            BraneNo.changeApprIfScracthPad("ny", "ny_pship_y204", "real_prop_rent2", "1001", txtRealPropRent2);
            BraneNo.changeApprIfScracthPad("ny", "ny_pship_y204", "tang_per_prop2", "1001", txtTangPerProp2);
            BraneNo.changeApprIfScracthPad("ny", "ny_pship_y204", "ny_tan_per_pro_rent_a", "1001", txtNyTanPerProRentA);
            BraneNo.changeApprIfScracthPad("ny", "ny_pship_y204", "ny_tan_per_pro_rent_b", "1001", txtNyTanPerProRentB);
            BraneNo.changeApprIfScracthPad("ny", "ny_pship_y204", "ny_pship_yonk_earn", "1001", txtNyPshipYonkEarn);
        }

        private void ClearInputScreen()
        {
            // Clearing the boxes also clears the error flag, so a reload always starts with no
            // pending errors.
            SYRONOFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        private void IntializeControls()
        {
        }

        #region "Define the Context Menu for IniTaxProfileHome Control"

        /// <summary>
        /// Picks the help key the same way as showHelpOnIndex, then adds one row per '#'-separated
        /// piece. A Tag of "1001004" gives one row, and a Tag with two '#' gives three rows.
        /// </summary>
        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtblHelp = new DataTable();
                    dtblHelp.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#').ToString() != "-1")
                    {
                        string[] strSplitedString;
                        strSplitedString = strHelpFileName.Split('#');
                        for (int i = 0; i <= strSplitedString.Length - 1; i++)
                        {
                            dtblHelp.Rows.Add(new Object[] { strSplitedString[i] });
                        }
                    }
                    else
                    {
                        dtblHelp.Rows.Add(new Object[] { strHelpFileName });
                    }

                    frmHelpShow frmFedHelp = new frmHelpShow("NY", dtblHelp);
                    frmFedHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reloads from storage, so any edits not yet saved are thrown away.
        /// </summary>
        private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {

            LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, deletes this table's rows along with its scratch pad and override
        /// rows. The screen is then cleared and reloaded, which leaves it empty, and the host is
        /// signalled.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew frmFedWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete New York State information?", 2);
            frmFedWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ny_pship_y204");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_pship_y204'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_pship_y204'");

                ClearInputScreen();
                LoadStoredValues();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Acts only on a focused masked box with exactly one right-hand button. It runs the
        /// default action of the accessible child reached by the fixed indices 0 and then 3, so it
        /// depends on the editor's accessible structure.
        /// </summary>
        private void OLTDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    txtBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }
        }

        private void OLTUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    if (txtBox.ButtonsRight[0].Tag != null)
                    {
                        // Tag parts 2, 3 and 4 are used as table, field and parent id. For
                        // txtNyPshipTotalEarn these are "ny_pship_y204", "ny_pship_total_earn" and
                        // "1001". Only the first matching override id is collected.
                        string lstrButtonTag = (string)txtBox.ButtonsRight[0].Tag;
                        DataTable dtblTempForDelete = new DataTable("RecForDel");
                        dtblTempForDelete.Columns.Add("StOverrideID");
                        if (lstrButtonTag.IndexOf('#').ToString() != "-1")
                        {
                            string[] strDelStOver;
                            strDelStOver = lstrButtonTag.Split('#');
                            string lstrTableName;
                            string lstrFieldName;
                            string lstrParentID;

                            lstrTableName = strDelStOver[2];
                            lstrFieldName = strDelStOver[3];
                            lstrParentID = strDelStOver[4];


                            DataTable dtblStTemp = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + lstrTableName + "' & field_name='" + lstrFieldName + "' & parent_id='" + lstrParentID + "'");
                            if (dtblStTemp.Rows.Count > 0)
                            {
                                dtblTempForDelete.Rows.Add(new Object[] { dtblStTemp.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }

                        // Nothing is asked or deleted when no override id was found. After
                        // confirmation, each collected id is deleted, then the screen is
                        // recalculated and reloaded.
                        if (dtblTempForDelete.Rows.Count > 0)
                        {
                            talsaNorNew frmFedWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmFedWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i <= dtblTempForDelete.Rows.Count - 1; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtblTempForDelete.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }
        }

        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Same path as the save button, including the validation and flag checks.
            cmdSave_Click(sender, e);
        }

        private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // fnScratchPadValue works from the focused control, so it does not matter that sender
            // is the menu item.
            fnScratchPadValue(sender, e);
        }

        #endregion

        private void Tooltip()
        {
            // Pairs each masked box named "txt..." with a label named "lbl" plus the rest of its
            // name. In this layout only txtNyYonkNrPartners finds lblNyYonkNrPartners. Every other
            // box keeps its designer tooltip, because a missing name makes the collection return
            // null.
            foreach (object ctl_loopVariable in gbx150P1.Controls)
            {
                Control ctl = (Control)ctl_loopVariable;
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        String tempTxtbox = "";
                        String tempLable = "";

                        if (ctl.Name.StartsWith("txt"))
                        {
                            tempTxtbox = ctl.Name.Remove(0, 3);
                            tempLable = "lbl" + tempTxtbox;

                            Label tempLbl = (Label)gbx150P1.Controls[tempLable];
                            if (tempLbl != null)
                            {
                                ttmSTNY.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(tempLbl.Text.ToString()));
                            }
                        }
                    }
                    // Check boxes named "chk" with non-empty text take their tooltip from their
                    // own text.
                    if (ctl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        if (ctl.Name.StartsWith("chk"))
                        {
                            if (ctl.Text.Trim().Length > 0)
                            {
                                ttmSTNY.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(ctl.Text.ToString()));
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Public, and called from the constructor after InitializeComponent. Under the "DEFAULT"
        /// theme every designer colour and the override button image stay as they are. Under any
        /// other theme they are replaced with the PribeNia values, including the control's own
        /// background at the end.
        /// </summary>
        public void ApplyTheme()
        {
            //Desktop theme
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtNyPshipTotalEarn.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                gbx150P1.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_223_216_224;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_223_216_224;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNyPshipTotalEarn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyPshipTotalEarn.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNyPshipTotalEarn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyPshipYonkEarn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyPshipYonkEarn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyYonkNrPartners.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyYonkNrPartners.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNyYonkNrPartners.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_223_216_224;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_223_216_224;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                txtGrosIncPer1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrosIncPer1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPayRoll1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPayRoll1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTangPerProp1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTangPerProp1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRealPropRent1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRealPropRent1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRealPropOwn1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRealPropOwn1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                txtGrosIncPer2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrosIncPer2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label90.ForeColor = PribeNia.FromArgb_88_18_80;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                txtPayRoll2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPayRoll2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                txtTangPerProp2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTangPerProp2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                txtRealPropRent2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRealPropRent2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label86.ForeColor = PribeNia.FromArgb_88_18_80;
                txtRealPropOwn2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRealPropOwn2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyTanPerProRentA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyTanPerProRentA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyTanPerProRentB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyTanPerProRentB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
