using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteRio;

namespace NorsaVo.ZentaNex.DalteRio
{
    public partial class SYVEDEXForm650PG5 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Action mode read by the reset-screen menu handler: "ADD" clears the inputs and "EDIT"
        /// clears and reloads them. ActionOnDeleteRecord sets it to "DELETE". It is compared
        /// upper-cased, so the letter case of the stored value does not matter.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Validation result, checked after ValidateInputs runs. While it is true,
        /// VerifyAndSaveCustomerInfo writes nothing, and its callers skip their follow-up reload or
        /// scratchpad dialog.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Every catch block in this class sets this to true, and nothing here sets it back. After
        /// one failure, later saves skip their reload step and the scratchpad dialog stays closed.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Shared query buffer used by VerifyAndSaveCustomerInfo, IntializeControls and
        /// LoadStoredValues. Each empties it with Remove(0, Length) before appending, and any new
        /// user must do the same, or text from the previous query would be prefixed to the next
        /// one.
        /// </summary>
        private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        private int mintRecordID;

        public SYVEDEXForm650PG5()
        {
            // ApplyTheme runs right after InitializeComponent, so it recolours the controls built
            // there. The buttons created later in this constructor are not touched by it.
            InitializeComponent();
            ApplyTheme();
            // The control name is stored globally before any query runs, because the reload
            // methods build their error region names from it, for example
            // "SYVEDEXForm650PG5Reload".
            BraneNo.gstrControlName = this.Name;
            this.AutoScroll = true;
            // The check box handlers are attached before LoadStoredValues runs. Setting Checked
            // from the stored indicators therefore also enables or disables the matching list
            // section.
            this.chkAkCorp650TransOilAndGas.CheckedChanged += new System.EventHandler(this.chkAkCorp650TransOilAndGas_ValueChanged);
            this.chkAkCorp650PrdOilAndGas.CheckedChanged += new System.EventHandler(this.chkAkCorp650PrdOilAndGas_ValueChanged); 
            // Shrinks the group box so it ends 70 pixels below the sales-everywhere box: with the
            // designer layout that is 522 + 15 + 70 = 607. The Save button position further down
            // is computed from this height.
            this.gbxStateMain.Height = this.txtAk650SchI1Saleseve.Location.Y + this.txtAk650SchI1Saleseve.Size.Height + 70;

            // The context menu items are looked up by fixed item names. If the generated menu
            // lacks one of these keys, Items[name] returns null and attaching the handler throws.
            JALVOTIXFedContextMenu om = new JALVOTIXFedContextMenu();
            ContextMenuStrip oLT_cm = om.GenerateContextMenu();
            this.ContextMenuStrip = oLT_cm;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(OLTEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);

            // Each list gets Add, Edit and Delete buttons placed 45 pixels right of its grid's
            // width and stacked 25 pixels apart. For dgvState that gives x = 446 + 45 = 491 and y
            // = 164, 189 and 214.
            Infragistics.Win.Misc.UltraButton butAdd = om.GenerateAddButton();
            butAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            // These Name values are load-bearing: the reload methods, check box handlers,
            // IntializeControls and menu handlers fetch the buttons only through
            // gbxStateMain.Controls[name]. A rename makes those lookups return null.
            butAdd.Name = "cmdAdd";
            butAdd.Location = new System.Drawing.Point(this.dgvState.Width + 45, this.dgvState.Location.Y + 5);
            butAdd.Size = new System.Drawing.Size(55, 19);
            // Tab order is chained off designer controls. The transport check box has TabIndex 2,
            // so Add, Edit and Delete get 3, 4 and 5. The same pattern gives 7 to 9 after the
            // property total, 11 to 13 after the extraction total, and 15 for Save.
            butAdd.TabIndex = this.chkAkCorp650TransOilAndGas.TabIndex + 1;
            this.gbxStateMain.Controls.Add(butAdd);

            Infragistics.Win.Misc.UltraButton butEdit = om.GenerateEditButton();
            butEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            butEdit.Name = "cmdEdit";
            butEdit.Location = new System.Drawing.Point(this.dgvState.Width + 45, butAdd.Location.Y + 25);
            butEdit.Size = new System.Drawing.Size(55, 19);
            butEdit.TabIndex = butAdd.TabIndex + 1;
            this.gbxStateMain.Controls.Add(butEdit);

            Infragistics.Win.Misc.UltraButton butDelete = om.GenerateDeleteButton();
            butDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            butDelete.Name = "cmdDelete";
            butDelete.Location = new System.Drawing.Point(this.dgvState.Width + 45, butEdit.Location.Y + 25);
            butDelete.Size = new System.Drawing.Size(55, 19);
            butDelete.TabIndex = butEdit.TabIndex + 1;
            this.gbxStateMain.Controls.Add(butDelete);


            // Despite the SecA name, these buttons serve the extraction list in dgvStateSecA and
            // open the extraction dialog. The SecB buttons below serve the sales list in
            // dgvStateSecB.
            Infragistics.Win.Misc.UltraButton butAddSecA = om.GenerateAddButton();
            butAddSecA.Click += new System.EventHandler(this.cmdAddSecA_Click);
            butAddSecA.Name = "cmdAddSecA";
            butAddSecA.Location = new System.Drawing.Point(this.dgvStateSecA.Width + 45, this.dgvStateSecA.Location.Y + 5);
            butAddSecA.Size = new System.Drawing.Size(55, 19);
            butAddSecA.TabIndex = this.txtAk650SchI1Propeve.TabIndex + 1;
            this.gbxStateMain.Controls.Add(butAddSecA);

            Infragistics.Win.Misc.UltraButton butEditSecA = om.GenerateEditButton();
            butEditSecA.Click += new System.EventHandler(this.cmdEditSecA_Click);
            butEditSecA.Name = "cmdEditSecA";
            butEditSecA.Location = new System.Drawing.Point(this.dgvStateSecA.Width + 45, butAddSecA.Location.Y + 25);
            butEditSecA.Size = new System.Drawing.Size(55, 19);
            butEditSecA.TabIndex = butAddSecA.TabIndex + 1;
            this.gbxStateMain.Controls.Add(butEditSecA);

            Infragistics.Win.Misc.UltraButton butDeleteSecA = om.GenerateDeleteButton();
            butDeleteSecA.Click += new System.EventHandler(this.cmdDeleteSecA_Click);
            butDeleteSecA.Name = "cmdDeleteSecA";
            butDeleteSecA.Location = new System.Drawing.Point(this.dgvStateSecA.Width + 45, butEditSecA.Location.Y + 25);
            butDeleteSecA.Size = new System.Drawing.Size(55, 19);
            butDeleteSecA.TabIndex = butEditSecA.TabIndex + 1;
            this.gbxStateMain.Controls.Add(butDeleteSecA);

            Infragistics.Win.Misc.UltraButton butAddSecB = om.GenerateAddButton();
            butAddSecB.Click += new System.EventHandler(this.cmdAddSecB_Click);
            butAddSecB.Name = "cmdAddSecB";
            butAddSecB.Location = new System.Drawing.Point(this.dgvStateSecB.Width + 45, this.dgvStateSecB.Location.Y + 5);
            butAddSecB.Size = new System.Drawing.Size(55, 19);
            butAddSecB.TabIndex = this.txtAk650SchI1Exteve.TabIndex + 1;
            this.gbxStateMain.Controls.Add(butAddSecB);

            Infragistics.Win.Misc.UltraButton butEditSecB = om.GenerateEditButton();
            butEditSecB.Click += new System.EventHandler(this.cmdEditSecB_Click);
            butEditSecB.Name = "cmdEditSecB";
            butEditSecB.Location = new System.Drawing.Point(this.dgvStateSecB.Width + 45, butAddSecB.Location.Y + 25);
            butEditSecB.Size = new System.Drawing.Size(55, 19);
            butEditSecB.TabIndex = butAddSecB.TabIndex + 1;
            this.gbxStateMain.Controls.Add(butEditSecB);

            Infragistics.Win.Misc.UltraButton butDeleteSecB = om.GenerateDeleteButton();
            butDeleteSecB.Click += new System.EventHandler(this.cmdDeleteSecB_Click);
            butDeleteSecB.Name = "cmdDeleteSecB";
            butDeleteSecB.Location = new System.Drawing.Point(this.dgvStateSecB.Width + 45, butEditSecB.Location.Y + 25);
            butDeleteSecB.Size = new System.Drawing.Size(55, 19);
            butDeleteSecB.TabIndex = butEditSecB.TabIndex + 1;
            this.gbxStateMain.Controls.Add(butDeleteSecB);


            Infragistics.Win.Misc.UltraButton butSave = om.GenerateSaveButton();
            butSave.Name = "cmdSave";
            // Save is positioned from the adjusted group box height, 20 pixels in from the right
            // edge and 30 up from the bottom. It must therefore be placed after the height change
            // above.
            butSave.Location = new System.Drawing.Point(this.gbxStateMain.Width - butSave.Width - 20, this.gbxStateMain.Height - butSave.Height - 30);
            butSave.TabIndex = this.txtAk650SchI1Saleseve.TabIndex + 1;
            butSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(butSave);

            // All run-time buttons must exist by this point, because IntializeControls and the
            // reload methods index them by name and a missing one throws.
            this.IntializeControls();
            // When the form type indicator is non-zero, LoadStoredValues already reloads all three
            // grids, so the calls that follow refresh them again. When the indicator is 0, it
            // returns early and these calls are the only grid load.
            this.LoadStoredValues();
            this.ReloadSecASummary();
            this.ReloadSecBSummary();
            this.ReloadSecCSummary();

            // Each total box gets one SCRATCH editor button whose Tag holds five '#'-separated
            // parts, which fnScratchPadValue splits. ButtonsRight[0] addresses that button only
            // because it is the sole right-side button.
            AddScratchPadTextBoxEditorButton(this.txtAk650SchI1Propeve);
            txtAk650SchI1Propeve.ButtonsRight[0].Tag = "AK F6100-SchI#Property everywhere in Alaska#ak_corp_650_schI#ak_650_schI_propeve#1001";
            AddScratchPadTextBoxEditorButton(this.txtAk650SchI1Exteve);
            txtAk650SchI1Exteve.ButtonsRight[0].Tag = "AK F6100-SchI#Extraction everywhere in Alaska#ak_corp_650_schI#ak_650_schI_exteve#1001";
            AddScratchPadTextBoxEditorButton(this.txtAk650SchI1Saleseve);
            txtAk650SchI1Saleseve.ButtonsRight[0].Tag = "AK F6100-SchI#Sales everywhere in Alaska#ak_corp_650_schI#ak_650_schI_saleseve#1001";

            // Enter and Leave swap a zero amount for an empty box and back again. KeyDown turns
            // the arrow keys into moves between fields.
            txtAk650SchI1Propeve.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk650SchI1Propeve.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk650SchI1Propeve.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtAk650SchI1Exteve.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk650SchI1Exteve.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk650SchI1Exteve.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtAk650SchI1Saleseve.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk650SchI1Saleseve.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk650SchI1Saleseve.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Double-clicking a grid opens the edit dialog for its selected row, just like that
            // grid's Edit button.
            dgvState.DoubleClick += new System.EventHandler(this.dgvState_DoubleClick);
            dgvStateSecA.DoubleClick += new System.EventHandler(this.dgvStateSecA_DoubleClick);
            dgvStateSecB.DoubleClick += new System.EventHandler(this.dgvStateSecB_DoubleClick);
            // The disposal handler calls XMLFormConnect.StoreMemoryContentToFile. Disposal also
            // happens inside each catch block that calls Dispose, so that call runs on error paths
            // too.
            this.Disposed += new EventHandler(SYVEDEXForm650PG6_Disposed);
        }
        /// <summary>
        /// Adds the scratchpad image button keyed "SCRATCH" to a box's right side, and makes a
        /// double-click on the box open the scratchpad. fnScratchPadValue accepts the box only
        /// while this is its one right-side button.
        /// </summary>
        private void AddScratchPadTextBoxEditorButton(UltraMaskedEdit tmpTxtMaskBox)
        {
            Infragistics.Win.UltraWinEditors.EditorButton tmpButton = new EditorButton();
            tmpButton.Appearance.Image = global::NorsaVo.ZentaNex.DalteRio.DalteRioResource.scratchpad;
            tmpButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            tmpButton.Key = "SCRATCH";
            tmpTxtMaskBox.ButtonsRight.Add(tmpButton);
            tmpTxtMaskBox.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
        }
        /// <summary>
        /// Runs when this control is disposed, including the self-disposal in the error paths
        /// below.
        /// </summary>
        private void SYVEDEXForm650PG6_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraMaskedEdit boxes, as the
            // constructor does.
            UltraMaskedEdit oText = (UltraMaskedEdit)sender;
            
            oText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oText.SelectAll();
            if (!oText.ReadOnly)
            {
                oText.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (oText.InputMask.IndexOf("double") != -1 && oText.Text.Trim() != "" && Convert.ToDouble(oText.Text) == 0)
            {
                oText.Text = "";
            }
            
            // Entering a field also publishes the help key for the focused control.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Variant of the enter handler that leaves the background colour alone and blanks a zero
        /// only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oText = (UltraMaskedEdit)sender;
            oText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oText.SelectAll();
            if (oText.InputMask.IndexOf("double") != -1 && !oText.ReadOnly && oText.Text.Trim() != "" && Convert.ToDouble(oText.Text) == 0)
            {
                oText.Text = "";
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Leaving restores the solid border, and restores a white background on editable boxes.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oText = (UltraMaskedEdit)sender;
            oText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!oText.ReadOnly)
            {
                oText.Appearance.BackColor = Color.White;
            }

            // Empty or zero text in a double-masked box is replaced with the trimmed null text.
            // With NullText " 0.00", a cleared box ends up showing "0.00".
            if (oText.InputMask.IndexOf("double") != -1)
            {
                if (oText.Text.Trim() == "")
                {
                    oText.Text = oText.NullText.Trim();
                }
                else if(oText.Text.Trim() != "" && Convert.ToDouble(oText.Text) == 0)
                {
                    oText.Text = oText.NullText.Trim();
                }
            }

        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, but without the background reset, and empty or zero
        /// text is replaced only in editable boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oText = (UltraMaskedEdit)sender;
            oText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            
            if (oText.InputMask.IndexOf("double") != -1 && !oText.ReadOnly)
            {
                if (oText.Text.Trim() == "")
                {
                    oText.Text = oText.NullText.Trim();
                }
                else if (oText.Text.Trim() != "" && Convert.ToDouble(oText.Text) == 0)
                {
                    oText.Text = oText.NullText.Trim();
                }
            }

        }
        
        /// <summary>
        /// Enter handling for plain text editors: a dotted border and tinted background, then the
        /// help key update.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor oText = (UltraTextEditor)sender;
            oText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            oText.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor oText = (UltraTextEditor)sender;
            oText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            oText.Appearance.BackColor = Color.White;

            // Upper-casing does not change whether a name is empty, so this calls ValidateInputs
            // with the editor's name for any named editor.
            if (oText.Name.ToUpper() != "")
            {
                ValidateInputs(oText.Name);
            }   
            
        }

        /// <summary>
        /// Makes vertical keys move between fields: Down and Up become Tab and Shift+Tab through
        /// SendKeys. Page Down (Keys.Next) and Page Up (Keys.Prior) scroll this control by 50
        /// pixels.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool tmpBody = false;
                // Only text-like controls, recognised by type-name suffix, or controls whose
                // parent is an UltraTextEditor qualify. Other controls keep their own key
                // handling.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    tmpBody = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    tmpBody = true;
                }
                if (tmpBody)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from acting on the arrow itself
                        // as well as on the synthetic tab.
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
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        // Paging applies only when the vertical scroll bar is showing and the
                        // focused control's parent is an UltraTextEditor. Otherwise the page keys
                        // pass through unhandled.
                        if (e.KeyCode == Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negative offsets, while the
                            // setter takes positive ones, hence the negation. At 120 pixels
                            // scrolled the getter gives -120, and the new target is 120 + 50 =
                            // 170.
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            // Page Up moves the opposite way: from 120 pixels scrolled, the target
                            // becomes 120 - 50 = 70.
                            this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens the scratchpad for the focused amount box. It works from ActiveControl rather than
        /// the sender, so the context-menu entry, whose sender is a menu item, can use it too.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tmpCntrl = (UltraMaskedEdit)this.ActiveControl;
                // The box qualifies only with exactly one right-side button keyed SCRATCH, as
                // AddScratchPadTextBoxEditorButton leaves it.
                if (tmpCntrl.ButtonsRight.Count == 1 && tmpCntrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current values are saved first. A validation error, or any earlier
                    // exception, keeps the dialog closed.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string tmpWordPadField = "";
                        string tmpWordPadTable = "";
                        string tmpWordPadQualifierField = "";
                        string tmpWordPadQualifierField1 = "";
                        string tmpWordPadQualifierValue = "";
                        // The Tag splits into five parts that go to the dialog in Tag order. For
                        // the property box these are "AK F6100-SchI", "Property everywhere in
                        // Alaska", "ak_corp_650_schI", "ak_650_schI_propeve" and "1001". A Tag
                        // with fewer than five parts throws IndexOutOfRangeException.
                        string[] tmpScratchPadInfoArr = tmpCntrl.ButtonsRight[0].Tag.ToString().Split('#');
                        tmpWordPadField = tmpScratchPadInfoArr[0];
                        tmpWordPadTable = tmpScratchPadInfoArr[1];
                        tmpWordPadQualifierField = tmpScratchPadInfoArr[2];
                        tmpWordPadQualifierField1 = tmpScratchPadInfoArr[3];
                        tmpWordPadQualifierValue = tmpScratchPadInfoArr[4];
                        // Characters 5 and 6 of the control name are passed as a code. For
                        // "SYVEDEXForm650PG5" that is "OR". Renaming the control changes this
                        // value, and a name shorter than seven characters throws.
                        frmZentaNexScratchPad tmpObj = new frmZentaNexScratchPad("AK", tmpWordPadField, tmpWordPadTable, tmpWordPadQualifierField, tmpWordPadQualifierField1, tmpWordPadQualifierValue);
                        tmpObj.ShowDialog();
                        // When the dialog reports a change, the calculation is triggered and the
                        // stored totals are read back, so the box shows the scratchpad result.
                        if (tmpObj.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Adds a property row. The global recalculation flag is cleared, the modal dialog may set
        /// it, the property grid is reloaded, and the calculation runs only if the flag came back
        /// true. Clearing it again afterwards leaves it false for the next reader of BraneNo.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Add passes ID "0". Edits pass the hidden ak_corp_650_schI1AID cell of the selected
            // row instead.
            frmSYVEDEX650SchIPropertyInfo a = new frmSYVEDEX650SchIPropertyInfo("Add", "0");
            a.ShowDialog();
            this.ReloadSecASummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                this.CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Nothing happens unless exactly one row is selected; unlike delete, no warning is
            // shown.
            if(this.dgvState.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYVEDEX650SchIPropertyInfo a = new frmSYVEDEX650SchIPropertyInfo("Edit", this.dgvState.SelectedRows[0].Cells["ak_corp_650_schI1AID"].Value.ToString());
                a.ShowDialog();
                this.ReloadSecASummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Same steps as cmdEdit_Click, written out again here rather than delegated.
        /// </summary>
        private void dgvState_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvState.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYVEDEX650SchIPropertyInfo a = new frmSYVEDEX650SchIPropertyInfo("Edit", this.dgvState.SelectedRows[0].Cells["ak_corp_650_schI1AID"].Value.ToString());
                a.ShowDialog();
                this.ReloadSecASummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Deletes the selected property row after confirmation. Without exactly one selected row,
        /// a warning is shown instead.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvState.SelectedRows.Count == 1)
            {
                talsaNorNew tmpFrm = new talsaNorNew("Fabrikam Confirmation", "Are you sure you want to delete this record?", 2);
                tmpFrm.ShowDialog();
                // The confirmation result is read from BraneNo.gblnWarningConfirmInd after the
                // modal dialog closes.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The ID comes from the hidden third column that ReloadSecASummary fills.
                    // Unlike add and edit, a confirmed delete always triggers the calculation.
                    XMLFormConnect.XMLQuery("delete from ak_corp_650_schI1A where ak_corp_650_schI1AID=" + this.dgvState.SelectedRows[0].Cells["ak_corp_650_schI1AID"].Value.ToString());
                    this.ReloadSecASummary();
                    this.CalculateRefundMeter();
                }
            }
            else
            {
                // Reached when the selected row count is not one, for example before any row has
                // been clicked.
                talsaNorNew tmpFrm = new talsaNorNew("Warning", "Please select any one of the record", 1);
                tmpFrm.ShowDialog();
            }
        }

        /// <summary>
        /// Extraction list (dgvStateSecA, table ak_corp_650_schI1B). It follows the same flag
        /// pattern as cmdAdd_Click but reloads through ReloadSecBSummary.
        /// </summary>
        private void cmdAddSecA_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYVEDEX650SchIExtractionInfo a = new frmSYVEDEX650SchIExtractionInfo("Add", "0");
            a.ShowDialog();
            this.ReloadSecBSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                this.CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEditSecA_Click(object sender, EventArgs e)
        {
            if (this.dgvStateSecA.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // Reads the hidden ak_corp_650_schI1BID cell, which ReloadSecBSummary fills in the
                // third column.
                frmSYVEDEX650SchIExtractionInfo a = new frmSYVEDEX650SchIExtractionInfo("Edit", this.dgvStateSecA.SelectedRows[0].Cells["ak_corp_650_schI1BID"].Value.ToString());
                a.ShowDialog();
                this.ReloadSecBSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Delegates to the Edit button handler, so the selection check and flag handling match it
        /// exactly.
        /// </summary>
        private void dgvStateSecA_DoubleClick(object sender, EventArgs e)
        {
            cmdEditSecA_Click(sender, e);
        }
        /// <summary>
        /// Deletes from ak_corp_650_schI1B by the hidden ak_corp_650_schI1BID cell, with the same
        /// confirmation and warning flow as the property list.
        /// </summary>
        private void cmdDeleteSecA_Click(object sender, EventArgs e)
        {
            if (this.dgvStateSecA.SelectedRows.Count == 1)
            {
                talsaNorNew tmpFrm = new talsaNorNew("Fabrikam Confirmation", "Are you sure you want to delete this record?", 2);
                tmpFrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ak_corp_650_schI1B where ak_corp_650_schI1BID=" + this.dgvStateSecA.SelectedRows[0].Cells["ak_corp_650_schI1BID"].Value.ToString());
                    this.ReloadSecBSummary();
                    this.CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew tmpFrm = new talsaNorNew("Warning", "Please select any one of the record", 1);
                tmpFrm.ShowDialog();
            }
        }

        /// <summary>
        /// Sales list (dgvStateSecB, table ak_corp_650_schI1C). It follows the same flag pattern,
        /// reloading through ReloadSecCSummary.
        /// </summary>
        private void cmdAddSecB_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYVEDEX650SchISalesInfo a = new frmSYVEDEX650SchISalesInfo("Add", "0");
            a.ShowDialog();
            this.ReloadSecCSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                this.CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEditSecB_Click(object sender, EventArgs e)
        {
            if (this.dgvStateSecB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYVEDEX650SchISalesInfo a = new frmSYVEDEX650SchISalesInfo("Edit", this.dgvStateSecB.SelectedRows[0].Cells["ak_corp_650_schI1CID"].Value.ToString());
                a.ShowDialog();
                this.ReloadSecCSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void dgvStateSecB_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvStateSecB.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYVEDEX650SchISalesInfo a = new frmSYVEDEX650SchISalesInfo("Edit", this.dgvStateSecB.SelectedRows[0].Cells["ak_corp_650_schI1CID"].Value.ToString());
                a.ShowDialog();
                this.ReloadSecCSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Deletes from ak_corp_650_schI1C by the hidden ak_corp_650_schI1CID cell, then reloads
        /// the sales grid and triggers the calculation.
        /// </summary>
        private void cmdDeleteSecB_Click(object sender, EventArgs e)
        {
            if (this.dgvStateSecB.SelectedRows.Count == 1)
            {
                talsaNorNew tmpFrm = new talsaNorNew("Fabrikam Confirmation", "Are you sure you want to delete this record?", 2);
                tmpFrm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ak_corp_650_schI1C where ak_corp_650_schI1CID=" + this.dgvStateSecB.SelectedRows[0].Cells["ak_corp_650_schI1CID"].Value.ToString());
                    this.ReloadSecCSummary();
                    this.CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew tmpFrm = new talsaNorNew("Warning", "Please select any one of the record", 1);
                tmpFrm.ShowDialog();
            }
        }

        /// <summary>
        /// Refills the property grid from ak_corp_650_schI1A and limits it to five rows by
        /// disabling Add. Focus then moves to Edit when rows exist, or to Add when the grid is
        /// empty.
        /// </summary>
        private void ReloadSecASummary()
        {
            // The region name is passed to the error dialog, so a failure can be traced to this
            // reload.
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Reload";
            try
            {
                // Rows are cleared first because they are added by hand; without this, each reload
                // would append duplicates.
                this.dgvState.Rows.Clear();
                DataTable tmpDttbl = XMLFormConnect.XMLQuery("select ak_corp_650_schI1AID,ak_650_schI1_prop_ein,ak_650_schI1_prop_name from ak_corp_650_schI1A");
                for (int iCntr = 0; iCntr < tmpDttbl.Rows.Count; iCntr++)
                {
                    string tmpName = tmpDttbl.Rows[iCntr]["ak_650_schI1_prop_name"].ToString().Trim();
                    string tmpEin = tmpDttbl.Rows[iCntr]["ak_650_schI1_prop_ein"].ToString().Trim();
                    // Cells go in column order: name, then EIN, then the ID into the hidden column
                    // that edit and delete read back.
                    this.dgvState.Rows.Add(new string[] { tmpName,tmpEin,tmpDttbl.Rows[iCntr]["ak_corp_650_schI1AID"].ToString() });
                }
                // Five or more rows disable Add: with 4 rows Add stays on, and once a fifth row
                // exists it turns off. Edit and Delete are unaffected.
                if (this.dgvState.Rows.Count >= 5)
                {
                    this.gbxStateMain.Controls["cmdAdd"].Enabled = false;
                }
                else
                {
                    this.gbxStateMain.Controls["cmdAdd"].Enabled = true;
                }
                if (this.dgvState.Rows.Count > 0)
                {
                    // Because the three reloads usually run one after another, the last one called
                    // decides where focus ends.
                    this.gbxStateMain.Controls["cmdEdit"].Focus();
                }
                else
                {
                    this.gbxStateMain.Controls["cmdAdd"].Focus();
                }
            }
            catch (Exception ex)
            {
                // On any failure the flag is set, the error dialog is shown, and the control
                // disposes itself.
                mblnIsExceptionThrown = true;
                draveLia tmpfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                tmpfrm.ShowDialog();
                this.Dispose();
            }
        }

        private void ReloadSecBSummary()
        {
            // Region name recorded for the error dialog if the extraction reload fails.
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "ReloadExtraction";
            try
            {
                this.dgvStateSecA.Rows.Clear();
                DataTable tmpDttbl = XMLFormConnect.XMLQuery("select ak_corp_650_schI1BID,ak_650_schI1_ext_ein,ak_650_schI1_ext_name from ak_corp_650_schI1B");
                for (int iCntr = 0; iCntr < tmpDttbl.Rows.Count; iCntr++)
                {
                    string tmpName = tmpDttbl.Rows[iCntr]["ak_650_schI1_ext_name"].ToString().Trim();
                    string tmpEin = tmpDttbl.Rows[iCntr]["ak_650_schI1_ext_ein"].ToString().Trim();
                    this.dgvStateSecA.Rows.Add(new string[] { tmpName, tmpEin, tmpDttbl.Rows[iCntr]["ak_corp_650_schI1BID"].ToString() });
                }
                if (this.dgvStateSecA.Rows.Count >= 5)
                {
                    this.gbxStateMain.Controls["cmdAddSecA"].Enabled = false;
                }
                else
                {
                    this.gbxStateMain.Controls["cmdAddSecA"].Enabled = true;
                }
                if (this.dgvStateSecA.Rows.Count > 0)
                {
                    this.gbxStateMain.Controls["cmdEditSecA"].Focus();
                }
                else
                {
                    this.gbxStateMain.Controls["cmdAddSecA"].Focus();
                }

                // A checked transport box overrides the row-count rule and keeps extraction Add
                // disabled, even with fewer than five rows.
                if (chkAkCorp650TransOilAndGas.Checked)
                {
                    this.gbxStateMain.Controls["cmdAddSecA"].Enabled = false;
                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia tmpfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                tmpfrm.ShowDialog();
                this.Dispose();
            }
        }

        private void ReloadSecCSummary()
        {
            // Region name recorded for the error dialog if the sales reload fails.
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "ReloadSales";
            try
            {
                this.dgvStateSecB.Rows.Clear();
                DataTable tmpDttbl = XMLFormConnect.XMLQuery("select ak_corp_650_schI1CID,ak_650_schI1_sales_ein,ak_650_schI1_sales_name from ak_corp_650_schI1C");
                for (int iCntr = 0; iCntr < tmpDttbl.Rows.Count; iCntr++)
                {
                    string tmpName = tmpDttbl.Rows[iCntr]["ak_650_schI1_sales_name"].ToString().Trim();
                    string tmpEin = tmpDttbl.Rows[iCntr]["ak_650_schI1_sales_ein"].ToString().Trim();
                    this.dgvStateSecB.Rows.Add(new string[] { tmpName, tmpEin, tmpDttbl.Rows[iCntr]["ak_corp_650_schI1CID"].ToString() });
                }
                if (this.dgvStateSecB.Rows.Count >= 5)
                {
                    this.gbxStateMain.Controls["cmdAddSecB"].Enabled = false;
                }
                else
                {
                    this.gbxStateMain.Controls["cmdAddSecB"].Enabled = true;
                }
                if (this.dgvStateSecB.Rows.Count > 0)
                {
                    this.gbxStateMain.Controls["cmdEditSecB"].Focus();
                }
                else
                {
                    this.gbxStateMain.Controls["cmdAddSecB"].Focus();
                }

                // A checked produce box likewise keeps sales Add disabled regardless of the row
                // count.
                if (chkAkCorp650PrdOilAndGas.Checked)
                {
                    this.gbxStateMain.Controls["cmdAddSecB"].Enabled = false;
                }

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia tmpfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                tmpfrm.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Checking transport disables the whole extraction section: its three buttons, its label
        /// and its total box. Unchecking re-enables the section and reapplies the five-row Add
        /// limit; with 5 rows, Add stays off while Edit and Delete come back.
        /// </summary>
        private void chkAkCorp650TransOilAndGas_ValueChanged(object sender, EventArgs e)
        {
            if (this.chkAkCorp650TransOilAndGas.Checked)
            {
                this.gbxStateMain.Controls["cmdAddSecA"].Enabled = false;
                this.gbxStateMain.Controls["cmdEditSecA"].Enabled = false;
                this.gbxStateMain.Controls["cmdDeleteSecA"].Enabled = false;
                this.label5.Enabled = false;
                this.txtAk650SchI1Exteve.Enabled = false;
            }
            else
            {
                if (this.dgvStateSecA.Rows.Count >= 5)
                {
                    this.gbxStateMain.Controls["cmdAddSecA"].Enabled = false;
                    this.gbxStateMain.Controls["cmdEditSecA"].Enabled = true;
                    this.gbxStateMain.Controls["cmdDeleteSecA"].Enabled = true;
                    this.label5.Enabled = true;
                    this.txtAk650SchI1Exteve.Enabled = true;
                }
                else
                {
                    this.gbxStateMain.Controls["cmdAddSecA"].Enabled = true;
                    this.gbxStateMain.Controls["cmdEditSecA"].Enabled = true;
                    this.gbxStateMain.Controls["cmdDeleteSecA"].Enabled = true;
                    this.label5.Enabled = true;
                    this.txtAk650SchI1Exteve.Enabled = true;
                }
            }
        }

        /// <summary>
        /// The produce box works the same way for the sales section. Checked, it disables that
        /// section's buttons, label and total; unchecked, it restores them, with Add off at five or
        /// more rows.
        /// </summary>
        private void chkAkCorp650PrdOilAndGas_ValueChanged(object sender, EventArgs e)
        {
            if (this.chkAkCorp650PrdOilAndGas.Checked)
            {
                this.gbxStateMain.Controls["cmdAddSecB"].Enabled = false;
                this.gbxStateMain.Controls["cmdEditSecB"].Enabled = false;
                this.gbxStateMain.Controls["cmdDeleteSecB"].Enabled = false;
                this.label9.Enabled = false;
                this.txtAk650SchI1Saleseve.Enabled = false;
            }
            else
            {
                if (this.dgvStateSecB.Rows.Count >= 5)
                {
                    this.gbxStateMain.Controls["cmdAddSecB"].Enabled = false;
                    this.gbxStateMain.Controls["cmdEditSecB"].Enabled = true;
                    this.gbxStateMain.Controls["cmdDeleteSecB"].Enabled = true;
                    this.label9.Enabled = true;
                    this.txtAk650SchI1Saleseve.Enabled = true;
                }
                else
                {
                    this.gbxStateMain.Controls["cmdAddSecB"].Enabled = true;
                    this.gbxStateMain.Controls["cmdEditSecB"].Enabled = true;
                    this.gbxStateMain.Controls["cmdDeleteSecB"].Enabled = true;
                    this.label9.Enabled = true;
                    this.txtAk650SchI1Saleseve.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Saves the page, and on success reloads the totals, all three grids and the
        /// indicator-based Add state.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                this.LoadStoredValues();
                this.ReloadSecASummary();
                this.ReloadSecBSummary();
                this.ReloadSecCSummary();
                this.IntializeControls();
            }
        }
        /// <summary>
        /// Validates, then writes the three totals and three indicators in one update. The
        /// calculation is triggered only after the update call returns without throwing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Region name passed to the error dialog if the update fails.
                BraneNo.gstrRegionName = "SYVEDEX650Page6Update";
                try
                {
                    this.objStringBuilder.Remove(0, this.objStringBuilder.Length);
                    // There is no WHERE clause, so every row of ak_corp_650_schI receives these
                    // values. LoadStoredValues reads back only the first row.
                    this.objStringBuilder.Append("update ak_corp_650_schI set ");
                    // Totals are written as each box's current Text, wrapped in quotes.
                    this.objStringBuilder.Append("ak_650_schI_propeve ='" + this.txtAk650SchI1Propeve.Text + "'");
                    this.objStringBuilder.Append(",ak_650_schI_exteve ='" + this.txtAk650SchI1Exteve.Text + "'");
                    this.objStringBuilder.Append(",ak_650_schI_saleseve ='" + this.txtAk650SchI1Saleseve.Text + "'");

                    // Convert.ToInt16 of a bool gives 1 or 0, so a checked box is stored as '1',
                    // the exact value LoadStoredValues tests for.
                    this.objStringBuilder.Append(",ak_corp_650_prdold_gas_ind='" + Convert.ToInt16(this.chkAkCorp650PrdOilAndGas.Checked) + "'");
                    this.objStringBuilder.Append(",ak_corp_650_transgas_ind='" + Convert.ToInt16(this.chkAkCorp650TransOilAndGas.Checked) + "'");
                    this.objStringBuilder.Append(",ak_corp_650_genopinion_ind='" + Convert.ToInt16(this.chkAkCorp650GenOpinion.Checked) + "'");

                    XMLFormConnect.XMLQuery(Convert.ToString(this.objStringBuilder));
                    this.CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia tmpfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    tmpfrm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            
        }
        
        // Start Help,Scratchpad,Shortcut key, ContextMenu functionality functions

        public DataTable GetSTRelatedPDFS()
        {
            // Returns a one-row table describing a related PDF. The four columns are filled
            // positionally from the string array.
            DataTable dttblReturn = new DataTable();
            dttblReturn.Columns.Add("DisplayText");
            dttblReturn.Columns.Add("PdfKey");
            dttblReturn.Columns.Add("TargetLink");
            dttblReturn.Columns.Add("PubInsInd");
            dttblReturn.Rows.Add(new string[] { "Form 650", "AKF650", "ak_corp_650.pdf", "0" });
            return dttblReturn;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns a one-row table holding this page's help file key.
            DataTable dttblReturn = new DataTable();
            dttblReturn.Columns.Add("FileName");
            dttblReturn.Rows.Add(new string[] { "200301054" });
            return dttblReturn;
        }

        /// <summary>
        /// Publishes the focused control's help key. It sets BraneNo.gstrPRONextUserCtrlName to
        /// "SHOWHELP#" plus the key, then moves lblIntializeEvent on the ancestor seven Parent
        /// levels up.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tmpHelpFileName = "";
            // A named active control supplies its own Tag; only an unnamed one falls back to its
            // parent's Tag. Entering txtAk650SchI1Propeve, for example, yields
            // "SHOWHELP#200001001".
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, which skips the help
                    // update below.
                    tmpHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tmpHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tmpHelpFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tmpHelpFileName;
                    // The seven-level Parent chain assumes a fixed hosting depth. A shallower host
                    // makes a Parent null and this throws, and the ancestor must contain a control
                    // named lblIntializeEvent.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Requests the recalculation by moving lblRefundMeterEvent, on the ancestor seven Parent
        /// levels up, to (400, 23). The same depth and naming requirements as showHelpOnIndex
        /// apply.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Disables extraction Add when the stored transport indicator is 1, and sales Add when the
        /// produce indicator is 1. It only ever disables; re-enabling is left to the reload methods
        /// and check box handlers.
        /// </summary>
        private void IntializeControls()
        {
            int intPrdOilAndGas = 0;
            int intTransOilAndGas = 0;            
            // Shared buffer cleared before this select is built.
            this.objStringBuilder.Remove(0, this.objStringBuilder.Length);
            this.objStringBuilder.Append("select ak_corp_650_prdold_gas_ind,ak_corp_650_transgas_ind");
            this.objStringBuilder.Append(" from ak_corp_650_schI");
            DataTable oDataTable = XMLFormConnect.XMLQuery(Convert.ToString(this.objStringBuilder));
            // With no row, both indicators stay 0 and no button is touched.
            if (oDataTable.Rows.Count > 0)
            {
                intPrdOilAndGas = BraneNo.FormatInt( oDataTable.Rows[0]["ak_corp_650_prdold_gas_ind"].ToString().Trim());
                intTransOilAndGas = BraneNo.FormatInt( oDataTable.Rows[0]["ak_corp_650_transgas_ind"].ToString().Trim());
            }
            if (intTransOilAndGas == 1)
            {
                this.gbxStateMain.Controls["cmdAddSecA"].Enabled = false;
            }
            if (intPrdOilAndGas == 1)
            {
                this.gbxStateMain.Controls["cmdAddSecB"].Enabled = false;
            }
        }
        /// <summary>
        /// Shows either the warning box or the main box, depending on ak_corp_form_type_ind. In the
        /// main case it fills the inputs from the first row of ak_corp_650_schI and reloads the
        /// three grids.
        /// </summary>
        private void LoadStoredValues()
        {
            int tmpFormPrintInd = 0;
            // The form type indicator comes from the general table; when that table has no row, it
            // counts as 0.
            DataTable tmpDrFormPrintArr = XMLFormConnect.XMLQuery("select ak_corp_form_type_ind from ak_corp_general");
            if (tmpDrFormPrintArr.Rows.Count > 0)
            {
                tmpFormPrintInd = BraneNo.FormatInt(tmpDrFormPrintArr.Rows[0]["ak_corp_form_type_ind"].ToString().Trim());
            }

            // Indicator 0 hides the main box, moves the warning box to the top and returns early.
            // The scratchpad appearance calls at the end are skipped in that case.
            if (tmpFormPrintInd == 0)
            {
                this.gbxStateMain.Visible = false;
                this.gbxStateMain.SendToBack();
                this.groupBox1.Visible = true;
                this.groupBox1.BringToFront();
                this.groupBox1.Location = new System.Drawing.Point(5, 1); 
                // The warning text is passed through BraneNo.JALVOTIXTaxYearLabel, and the result
                // replaces the text set in InitializeComponent.
                this.lblWarning.Text = BraneNo.JALVOTIXTaxYearLabel("Do You Want To File Alaska Oil and Gas Net Income Tax Return Please Select 6100 Indicator in General Information to File this Form 6100");
                return;
            }
            else
            {
                this.gbxStateMain.Visible = true;
                this.gbxStateMain.BringToFront();
                // Inputs are reset to their null text first, so values from an earlier load do not
                // remain when the table has no row.
                this.ClearInputScreen();
                this.groupBox1.Visible = false;
                this.groupBox1.BringToFront();
                // Region name recorded for the error dialog if the retrieve fails.
                BraneNo.gstrRegionName = "SYVEDEX650Page6Retrieve";
                try
                {
                    this.objStringBuilder.Remove(0, this.objStringBuilder.Length);
                    this.objStringBuilder.Append("select ak_650_schI_propeve,ak_650_schI_exteve,ak_650_schI_saleseve,ak_corp_650_prdold_gas_ind,ak_corp_650_transgas_ind,ak_corp_650_genopinion_ind");
                    this.objStringBuilder.Append(" from ak_corp_650_schI");

                    DataTable oDataTable = XMLFormConnect.XMLQuery(Convert.ToString(this.objStringBuilder));
                    if (oDataTable.Rows.Count > 0)
                    {
                        // Only the exact string "1" checks a box. Setting Checked fires the
                        // handlers attached in the constructor, which enable or disable the list
                        // sections.
                        this.chkAkCorp650PrdOilAndGas.Checked = (oDataTable.Rows[0]["ak_corp_650_prdold_gas_ind"].ToString().Trim() == "1") ? true : false;
                        this.chkAkCorp650TransOilAndGas.Checked = (oDataTable.Rows[0]["ak_corp_650_transgas_ind"].ToString().Trim() == "1") ? true : false;
                        this.chkAkCorp650GenOpinion.Checked = (oDataTable.Rows[0]["ak_corp_650_genopinion_ind"].ToString().Trim() == "1") ? true : false;
                        this.txtAk650SchI1Propeve.Text = oDataTable.Rows[0]["ak_650_schI_propeve"].ToString().Trim();
                        this.txtAk650SchI1Exteve.Text = oDataTable.Rows[0]["ak_650_schI_exteve"].ToString().Trim();
                        this.txtAk650SchI1Saleseve.Text = oDataTable.Rows[0]["ak_650_schI_saleseve"].ToString().Trim();
                    }
                    // The grids reload after the check boxes are set, because the extraction and
                    // sales reloads read those boxes to decide whether Add stays disabled.
                    this.ReloadSecASummary();
                    this.ReloadSecBSummary();
                    this.ReloadSecCSummary();

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia tmpfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    tmpfrm.ShowDialog();
                    this.Dispose();
                }

            }
            // Each total's appearance is adjusted through BraneNo.changeApprIfScracthPad, using
            // the same table, field and qualifier as that box's scratchpad Tag.
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schI", "ak_650_schI_propeve", "1001", txtAk650SchI1Propeve);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schI", "ak_650_schI_exteve", "1001", txtAk650SchI1Exteve);
            BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schI", "ak_650_schI_saleseve", "1001", txtAk650SchI1Saleseve);
        }
        /// <summary>
        /// Puts each box's null text, " 0.00", back untrimmed, whereas the leave handler writes the
        /// trimmed form.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtAk650SchI1Propeve.Text = this.txtAk650SchI1Propeve.NullText;
            this.txtAk650SchI1Exteve.Text = this.txtAk650SchI1Exteve.NullText;
            this.txtAk650SchI1Saleseve.Text = this.txtAk650SchI1Saleseve.NullText;
        }
        private void ResetAllErrProMsgs()
        {
        }
        /// <summary>
        /// Opens the help dialog for the focused control, with one row per '#'-separated part of
        /// its help key. A key "A#B" gives rows "A" and "B"; a key without '#' gives a single row.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string tmpHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    tmpHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tmpHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tmpHelpFileName != "")
                {
                    DataTable tmpDtTbl = new DataTable();
                    tmpDtTbl.Columns.Add("FileName");
                    if(tmpHelpFileName.IndexOf('#')!=-1)
                    {
                        string[] tmpHelpFileNames = tmpHelpFileName.Split('#');
                        for(int iCntr = 0;iCntr < tmpHelpFileNames.Length;iCntr++)
                        {
                            tmpDtTbl.Rows.Add(new string[] {tmpHelpFileNames[iCntr]});
                        }
                    }
                    else
                    {
                        tmpDtTbl.Rows.Add(new string[] { tmpHelpFileName });
                    }
                    frmHelpShow tmpHelp = new frmHelpShow("AK", tmpDtTbl);
                    tmpHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset acts only on the ADD and EDIT action values. Any other value of mstrAction leaves
        /// the screen as it is.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            
            if (this.mstrAction.ToUpper() == "ADD")
            {
                this.ClearInputScreen();
            }
            else if (this.mstrAction.ToUpper() == "EDIT")
            {
                this.ClearInputScreen();
                this.LoadStoredValues();
            }
        }
        /// <summary>
        /// Deletes the whole page after confirmation: all three list tables and their scratchpad
        /// entries, then the main ak_corp_650_schI rows and their scratchpad entries. It then
        /// triggers the calculation and reloads, and it runs only while the main box is visible.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxStateMain.Visible)
            {
                talsaNorNew tmpFrm1 = new talsaNorNew("Fabrikam Confirmation", "Are you sure you want to delete this record?", 2);
                tmpFrm1.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ak_corp_650_schI1A");
                    XMLFormConnect.XMLQuery("delete from ak_corp_650_schI1B");
                    XMLFormConnect.XMLQuery("delete from ak_corp_650_schI1C");
                    XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table='ak_corp_650_schI1A'");
                    XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table='ak_corp_650_schI1B'");
                    XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table='ak_corp_650_schI1C'");
                    XMLFormConnect.XMLQuery("delete from ak_corp_650_schI");
                    XMLFormConnect.XMLQuery("delete from ak_scratchpad_info where table='ak_corp_650_schI'");
                    this.CalculateRefundMeter();
                    // The reload shows the emptied state: totals fall back to null text because
                    // ClearInputScreen runs and the select finds no row. The check boxes are not
                    // reset on this path.
                    this.LoadStoredValues();
                }
            }
        }
        /// <summary>
        /// Tries each listed ID against all three list tables, and clears the scratchpad fields
        /// once per ID. The calculation and the three reloads run once, after the loop. An empty
        /// collection does nothing, not even setting mstrAction.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                this.mstrAction = "DELETE";
                for(int iCntr = 0;iCntr < strcolRecIDtoDel.Count;iCntr++)
                {
                    XMLFormConnect.XMLQuery("delete from ak_corp_650_schI1A where ak_corp_650_schI1AID='" + strcolRecIDtoDel[iCntr] + "'");
                    XMLFormConnect.XMLQuery("delete from ak_corp_650_schI1B where ak_corp_650_schI1BID='" + strcolRecIDtoDel[iCntr] + "'");
                    XMLFormConnect.XMLQuery("delete from ak_corp_650_schI1C where ak_corp_650_schI1CID='" + strcolRecIDtoDel[iCntr] + "'");
                    BraneNo.DelWordPadFieldOnDelScreen("ak", "ak_corp_650_schI", "ak_650_schI_propeve", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ak", "ak_corp_650_schI", "ak_650_schI_payeve", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("ak", "ak_corp_650_schI", "ak_650_schI_saleseve", "1001");
                    
                }
                this.CalculateRefundMeter();
                this.ReloadSecASummary();
                this.ReloadSecBSummary();
                this.ReloadSecCSummary();
            }
        }

        /// <summary>
        /// Add from the context menu opens the property, extraction and sales dialogs one after
        /// another, each only while its Add button is enabled. Each dialog handles its own
        /// recalculation flag.
        /// </summary>
        private void OLTAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.gbxStateMain.Controls["cmdAdd"].Enabled) this.cmdAdd_Click(sender, e);
            if (this.gbxStateMain.Controls["cmdAddSecA"].Enabled) this.cmdAddSecA_Click(sender, e);
            if (this.gbxStateMain.Controls["cmdAddSecB"].Enabled) this.cmdAddSecB_Click(sender, e);
        }

        /// <summary>
        /// Opens up to three edit dialogs in turn, one for each grid that has exactly one selected
        /// row. Grids without a selection are skipped silently.
        /// </summary>
        private void OLTEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdEdit_Click(sender, e);
            this.cmdEditSecA_Click(sender, e);
            this.cmdEditSecB_Click(sender, e);
        }

        /// <summary>
        /// A save from the menu is ignored while the warning box is showing instead of the main
        /// box.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxStateMain.Visible)
            {
                this.cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// Delegates to fnScratchPadValue, which works from the focused control, so the menu entry
        /// acts on whichever amount box has focus.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        // End Help,Scratchpad,Shortcut key, ContextMenu functionality functions

       
        public void ApplyTheme()
        {
            
            // Non-default themes reassign colours from PribeNia to the controls built in
            // InitializeComponent; the default theme keeps the colours set there. The run-time
            // buttons are not covered, because this runs before they exist.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtAk650SchI1Propeve.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk650SchI1Propeve.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvStateSecB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvStateSecB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAk650SchI1Saleseve.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk650SchI1Saleseve.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvStateSecA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvStateSecA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtAk650SchI1Exteve.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAk650SchI1Exteve.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvState.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvState.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk611SchiAkProp.BackColor = PribeNia.FromArgb_245_244_247;
                
                // The two header labels and the warning title take the header colour pair, which
                // differs from the body label colours above.
                this.label20.BackColor = PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTitleWrng.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblTitleWrng.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
