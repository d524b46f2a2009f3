/*
 * Shows the Schedule D tax rows from the dc_scorp_schD table in a grid and lets the user add, edit
 * and delete them through an entry group box that holds an explanation and an amount. The
 * constructor builds the Add, Edit, Delete, Save and Cancel buttons, wires the shared context
 * menu, and hooks focus and key handlers onto the editors in the group box. Add or Edit opens the
 * box and sets mstrAction. Save runs VerifyAndSaveCustomerInfo, which validates, inserts a row
 * when adding and then updates it by strRecordId. ReloadSchDSummary then refills the grid and
 * calls LoadStoredValues, which reloads the current record and the total. Every query goes through
 * XMLFormConnect.XMLQuery after BraneNo.gstrRegionName is set, and the catch blocks pass that
 * region name to the error dialog.
 */
using ZendaZo = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;
namespace NorsaVo.ZentaNex.SolnoNex {
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using System.IO;
    using Infragistics.Win.UltraWinToolTip;

    /// <summary>
    /// Schedule D
    /// </summary>    
    public class NORRILIASCorpSchD : UserControl {
        /// <summary>
        /// Data Access Variables
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Reused buffer for built query text; LoadStoredValues and VerifyAndSaveCustomerInfo
        /// overwrite it each time, so it never carries a query from one call into the next.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Holds "Add", "Edit", "EDIT", "Delete" or "". VerifyAndSaveCustomerInfo compares it
        /// upper-cased, so only "Add" leads to an insert, and it switches the value to "EDIT"
        /// afterwards.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// dc_scorp_schDID of the entry shown in the group box. It is set from the selected grid
        /// row by Edit or from the insert result on an Add save, and it is read by
        /// LoadStoredValues, the update, the scratch pad parent id and the delete-screen path.
        /// </summary>
        private string strRecordId = "";
        /// <summary>
        /// Result of the last validation or save: ValidateInputs and the save catch block set it,
        /// and every caller of VerifyAndSaveCustomerInfo checks it before doing anything further.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp, so ComboMouseWheel knows
        /// whether to count the open list area as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// Replaced in the constructor by the generated button; other methods reach it through
        /// this.Controls["cmdSchDAdd"], so its Name must stay set.
        /// </summary>
        private UltraButton cmdSchDAdd = new UltraButton();
        /// <summary>
        /// Also replaced in the constructor and looked up by the name "cmdSchDDelete" rather than
        /// through this field.
        /// </summary>
        private UltraButton cmdSchDDelete = new UltraButton();

        /// <summary>
        /// Designer Variables
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Entry panel for one row. Its Visible flag marks whether an entry is open, and the
        /// context-menu Save, Cancel and Delete handlers test it.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxDCSCorp;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Amount editor: a Raw double mask of 11.2 with NullText " 0.00", and one right-hand
        /// button keyed "SCRATCH" whose '#'-separated Tag feeds the scratch pad.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_txs_amnt;
        private System.Windows.Forms.Label lbldc_txs_amnt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdc_taxs_explantion;
        private System.Windows.Forms.Label lbldc_taxs_explantion;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Read-only, single-select, full-row grid with three columns in order: explanation,
        /// "$"-prefixed amount and the hidden record id.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvDCSchD;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        /// <summary>
        /// Label, despite the prefix, that LoadStoredValues fills with the "$"-prefixed sum of all
        /// stored amounts.
        /// </summary>
        private System.Windows.Forms.Label txtdc_tot_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCExplntn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCTxElrevan;
        /// <summary>
        /// Hidden grid column whose Name "dc_scorp_schDID" is used to read the record id from a
        /// row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dc_scorp_schDID;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Initializes a new instance of the <see cref="NORRILIASCorpSchD"/> class.
        /// </summary>
        public NORRILIASCorpSchD() {
            // Must run first: ApplyTheme and every later step touch the designer-created controls.
            InitializeComponent();

            // Changes colours only when the current theme is not "DEFAULT"; otherwise the designer
            // colours stay.
            ApplyTheme();

            //Instanize the Context Menu Class
            JALVOTIXFedContextMenu oltContextMenu = new JALVOTIXFedContextMenu();

            //Intializing Buttons
            cmdSchDAdd = oltContextMenu.GenerateAddButton();
            // Name is set because ReloadSchDSummary and the other handlers find this button
            // through this.Controls by name.
            this.cmdSchDAdd.Name = "cmdSchDAdd";
            this.cmdSchDAdd.Click += new System.EventHandler(this.cmdSchDAdd_Click);
            this.cmdSchDAdd.Location = new System.Drawing.Point(405, 170);
            this.cmdSchDAdd.Size = new System.Drawing.Size(55, 19);
            this.cmdSchDAdd.TabIndex = 0;
            this.Controls.Add(cmdSchDAdd);

            // The Edit button is kept only as a local; no other code enables or disables it.
            UltraButton cmdSchDEdit = oltContextMenu.GenerateEditButton();
            cmdSchDEdit.Click += new System.EventHandler(this.cmdSchDEdit_Click);
            cmdSchDEdit.Location = new System.Drawing.Point(470, 170);
            cmdSchDEdit.Size = new System.Drawing.Size(55, 19);
            // Tab order runs Add 0, Edit 1, Delete 2.
            cmdSchDEdit.TabIndex = this.cmdSchDAdd.TabIndex + 1;
            this.Controls.Add(cmdSchDEdit);

            cmdSchDDelete = oltContextMenu.GenerateDeleteButton();
            this.cmdSchDDelete.Name = "cmdSchDDelete";
            this.cmdSchDDelete.Click += new System.EventHandler(this.cmdSchDDelete_Click);
            this.cmdSchDDelete.Location = new System.Drawing.Point(535, 170);
            this.cmdSchDDelete.Size = new System.Drawing.Size(55, 19);
            this.cmdSchDDelete.TabIndex = this.cmdSchDAdd.TabIndex + 2;
            this.Controls.Add(cmdSchDDelete);


            //Instanize Context Menu for Panel 
            ContextMenuStrip menustrip = oltContextMenu.GenerateContextMenu();
            //Adding context menu to panel 
            this.ContextMenuStrip = menustrip;
            // The same ContextMenuStrip instance is attached to the control and to the group box,
            // so right-clicking inside the entry panel shows the same, already-wired items.
            this.gbxDCSCorp.ContextMenuStrip = menustrip;
            //Adding Click event to context menu Item			
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.OLTDeleteScreen_ContextMenu);
            // Help opens the help files named in the active control's Tag; see
            // OLTProcess_ContextMenu.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.OLTProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.OLTScratchpad_ContextMenu);

            // Save is added to the group box. Both Save and Cancel are placed from the box's
            // bottom-right corner. For a 55 by 19 button in the 575 by 130 box, Save lands at
            // (430, 96) and Cancel at (505, 96).
            UltraButton cmdSchDSave = oltContextMenu.GenerateSaveButton();
            this.gbxDCSCorp.Controls.Add(cmdSchDSave);
            cmdSchDSave.Name = "cmdSchDSave";
            cmdSchDSave.Location = new Point(this.gbxDCSCorp.Width - cmdSchDSave.Width - 90, this.gbxDCSCorp.Height - cmdSchDSave.Height - 15);
            // Save and Cancel tab after the amount field (TabIndex 1), giving 2 and 3.
            cmdSchDSave.TabIndex = this.txtdc_txs_amnt.TabIndex + 1;

            cmdSchDSave.Click += new System.EventHandler(this.cmdSave_Click);

            // Built by the same generator as Save, then renamed "cmdCancel" and relabelled
            // "Cancel", and wired to cmdCancel_Click.
            UltraButton cmdSchDCancel = oltContextMenu.GenerateSaveButton();
            cmdSchDCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdSchDCancel.Name = "cmdCancel";
            cmdSchDCancel.Location = new Point(this.gbxDCSCorp.Width - cmdSchDCancel.Width - 15, this.gbxDCSCorp.Height - cmdSchDCancel.Height - 15);
            cmdSchDCancel.Text = "Cancel";
            cmdSchDCancel.TabIndex = this.txtdc_txs_amnt.TabIndex + 2;
            this.gbxDCSCorp.Controls.Add(cmdSchDCancel);

            // Double-clicking the grid behaves like Edit; cmdSchDEdit_Click still requires exactly
            // one selected row.
            this.dgvDCSchD.DoubleClick += new EventHandler(cmdSchDEdit_Click);

            // Fills the grid and the total at start-up. It must run after the Add and Delete
            // buttons are added, because it looks them up by name and a missing name would give
            // null.
            ReloadSchDSummary();

            // The entry panel starts hidden until Add or Edit opens it.
            this.gbxDCSCorp.Visible = false;

            //Adding Enter Event to control
            foreach (Control ctrl in this.gbxDCSCorp.Controls) {
                // Controls are filtered by their full type name string. Labels and similar are
                // skipped, and only UltraMaskedEdit and UltraTextEditor children get handlers.
                if ((!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")) &&
                    (!ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) &&
                     (!ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) &&
                     (!ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))) {
                    // Masked editors are split three ways. With no right buttons they get GotFocus
                    // and LostFocus. With a first button keyed "SCRATCH" they get Enter and Leave
                    // plus a double-click scratch pad. With any other first button they get the
                    // override handlers. The amount field has a SCRATCH button, so it takes the
                    // second path.
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        if (txtTextBox.ButtonsRight.Count == 0) {
                            txtTextBox.GotFocus += new EventHandler(this.AfterMaskedTextBoxEnter);
                            txtTextBox.LostFocus += new EventHandler(this.AfterMaskedTextBoxLeave);
                            txtTextBox.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        } else {
                            if (txtTextBox.ButtonsRight.Count > 0) {
                                // Only the first right button's Key decides between the scratch
                                // pad and override paths.
                                if (txtTextBox.ButtonsRight[0].Key == "SCRATCH") {
                                    //Register for UltraTextEditor Events
                                    txtTextBox.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                    txtTextBox.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                    txtTextBox.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                    // Double-clicking the amount field opens the scratch pad
                                    // through fnScratchPadValue, which saves the entry first.
                                    txtTextBox.DoubleClick += new EventHandler(this.fnScratchPadValue);
                                } else {
                                    txtTextBox.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                    txtTextBox.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                    txtTextBox.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                    // The editor button opens the override dialog through
                                    // OverrideButtonClickTypeOne.
                                    txtTextBox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                                }
                            }
                        }
                    } else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) {
                        //Register for UltraTextEditor Events
                        ctrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // These items route to the same Add, Edit, Cancel and Save handlers as the buttons,
            // with visibility or enabled guards in the handler methods.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.OLTEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.OLTCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.OLTSaveButton_ContextMenu);

            // The catch blocks in the save and load paths call this.Dispose, so an error there
            // also reaches this handler.
            this.Disposed += new EventHandler(OLTSTSchD_Disposed);
        }

        private void OLTSTSchD_Disposed(object sender, EventArgs e) {
            // Store the content present in Memory to File
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Saves the open entry first and continues only when the save succeeded. The editor
        /// button's Tag is split on '#' and its first five parts are passed in order to the
        /// override dialog. A tag with fewer than five parts would throw IndexOutOfRangeException.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false) {

                string strCatName = "";
                string strTableName = "";
                string strFldName = "";
                string strOrginalFldName = "";
                string strCtlrNum = "";

                string[] strTag = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                strCatName = strTag[0];
                strTableName = strTag[1];
                strFldName = strTag[2];
                strOrginalFldName = strTag[3];
                strCtlrNum = strTag[4];
                // The global flag is cleared before the modal dialog and read after it closes. If
                // it is still false, the recalculation and reload run. It is cleared again
                // afterwards so its value does not carry over to the next use.
                BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride frmOLTSTOverRide = new frmNORRILIAOverride(strCatName, strTableName, strFldName, strOrginalFldName, strCtlrNum);
                frmOLTSTOverRide.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false) {
                    ZendaZo.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;

            }
        }


        #region "Infragistics Events Methods "


        /// <summary>
        /// Solid border and yellow background while the explanation editor has focus;
        /// AfterInfraTextBoxLeave restores Etched and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e) {
            UltraTextEditor ctrl = (UltraTextEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
            ctrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e) {
            UltraTextEditor ctrl = (UltraTextEditor)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Etched;
            ctrl.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
            // Only for editable double masks: highlight, select all, and blank a zero value so
            // typing starts fresh. For example, " 0.00" parses to 0, so the text becomes empty.
            if ((((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1) && (ctrl.ReadOnly == false)) {
                ctrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                ctrl.SelectAll();
                // The inner if has no braces of its own and is nested under this check, so empty
                // text is never parsed.
                if (ctrl.Text.Trim() != "")
                    if (Convert.ToDouble(ctrl.Text) == 0) {
                        ctrl.Text = "";
                    }
            }
            // Help is requested for every masked editor that gains focus, whatever its mask.
            this.showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Etched;
            // Read-only editors keep whatever background they already have.
            if (ctrl.ReadOnly == false) {
                ctrl.Appearance.BackColor = System.Drawing.Color.White;
            }
            // A double field left empty or at zero is set back to its trimmed NullText. For the
            // amount field that is " 0.00" trimmed to "0.00".
            if ((((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1)) {
                if ((ctrl.Text.Trim() == "")) {
                    ctrl.Text = ctrl.NullText.Trim();
                } else if ((ctrl.Text.Trim() != "") && (Convert.ToDouble(ctrl.Text) == 0)) {
                    ctrl.Text = ctrl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab through SendKeys. This applies only when the
        /// active control is an UltraMaskedEdit or UltraTextEditor, or is hosted inside an
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e) {

            bool bCtlFound = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                bCtlFound = true;
            } else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                bCtlFound = true;
            }

            if (bCtlFound == true) {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)) {
                    // Marked handled so the editor does not also act on the arrow key.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    } else if (e.KeyCode == Keys.Up) {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }

            }
        }

        /// <summary>
        /// Variant for editors with a non-scratch button. It always selects all but never changes
        /// the background. A zero is blanked only for editable double masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Solid;
            ctrl.SelectAll();

            if ((((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1) && (ctrl.ReadOnly == false)) {
                if (ctrl.Text.Trim() != "")
                    if (Convert.ToDouble(ctrl.Text) == 0) {
                        ctrl.Text = "";
                    }
            }
            this.showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = UIElementBorderStyle.Etched;

            // Unlike AfterMaskedTextBoxLeave, read-only fields are skipped here when resetting the
            // text to NullText.
            if ((((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1) && (ctrl.ReadOnly == false)) {
                if ((ctrl.Text.Trim() == "")) {
                    ctrl.Text = ctrl.NullText.Trim();
                } else if ((ctrl.Text.Trim() != "") && (Convert.ToDouble(ctrl.Text) == 0)) {
                    ctrl.Text = ctrl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Works from ActiveControl rather than sender, so it also serves the context-menu item,
        /// whose sender is a menu item. It needs exactly one right button keyed "SCRATCH" and saves
        /// the entry first. After an Add save, strRecordId already holds the new id used as the
        /// scratch pad parent.
        /// </summary>
        private void fnScratchPadValue(Object sender, EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((ctrl.ButtonsRight.Count == 1) && (ctrl.ButtonsRight[0].Key == "SCRATCH")) {
                    VerifyAndSaveCustomerInfo();

                    if (blnErrFlag == false) {

                        string strCatName = "";
                        string strTableName = "";
                        string strFieldName = "";
                        string strOriginalFldName = "";
                        string strParentId = "";

                        // The amount tag "DCSCHD#Tax Amount#dc_scorp_schD#dc_txs_amnt#1001" passes
                        // its first four parts in order; the fifth is not read here.
                        string[] strTempVal = ctrl.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        strCatName = strTempVal[0];
                        strTableName = strTempVal[1];
                        strFieldName = strTempVal[2];
                        strOriginalFldName = strTempVal[3];
                        strParentId = strRecordId;
                        frmZentaNexScratchPad frmStScratch = new frmZentaNexScratchPad("dc", strCatName, strTableName, strFieldName, strOriginalFldName, strParentId);
                        frmStScratch.ShowDialog();
                        // The scratch pad form reports through this flag whether totals must be
                        // recalculated and the entry reloaded.
                        if (frmStScratch.gblnNeedToCallCalculation == true) {
                            ZendaZo.CalculateRefundMeter(this);
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combo focus handlers mirror the text-editor ones: border change on enter and leave, plus
        /// a help request on enter.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e) {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e) {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Etched;
        }

        private void ComboAfterDropDown(object sender, EventArgs e) {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e) {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns outside the combo and outside its
        /// estimated open list. The list area starts below the combo, is DropDownListWidth wide (or
        /// the combo width when that is 0), and is (Height − 2) × MaxDropDownItems tall. For
        /// example, a 20-pixel combo with 8 items gives 144 pixels.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e) {
            bool isMouseOutside = true;
            UltraComboEditor ultCombo = (UltraComboEditor)sender;

            // A 1 by 1 rectangle at the mouse position turns Contains into a point test.
            if (ultCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                isMouseOutside = false;
            }

            if (mblnisDropDownShowed == true) {
                int dropDownWidth = ultCombo.DropDownListWidth;
                if (dropDownWidth == 0) {
                    dropDownWidth = ultCombo.Width;
                }

                Rectangle rectDropDown = new Rectangle(0, ultCombo.Height, dropDownWidth, (ultCombo.Height - 2) * (ultCombo.MaxDropDownItems));

                if (rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                    isMouseOutside = false;
                }
            }

            if (isMouseOutside == true) {
                lblMainHead.Focus();
            }
        }

        #endregion


        /// <summary>
        /// Returns the help files - DataTable
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo() {
            // Returns a one-column "FileName" table holding seven fixed entries, in the order
            // added.
            DataTable dtFields = new DataTable();
            dtFields.Columns.Add("FileName");
            dtFields.Rows.Add(new Object[] { "3801036" });
            dtFields.Rows.Add(new Object[] { "3801037" });
            dtFields.Rows.Add(new Object[] { "3801038" });
            dtFields.Rows.Add(new Object[] { "3801039" });
            dtFields.Rows.Add(new Object[] { "3801040" });
            dtFields.Rows.Add(new Object[] { "3801041" });
            dtFields.Rows.Add(new Object[] { "3801042" });
            return dtFields;
        }

        /// <summary>
        /// Calling the Help Function based upon the active control.
        /// </summary>
        private void showHelpOnIndex() {
            // Takes the Tag of the active control when that control has a name, otherwise the
            // parent's trimmed Tag. A non-empty tag is published as "SHOWHELP#" plus the tag.
            string strTag = "";
            if ((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null)) {
                if (this.ActiveControl.Name != "") {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                } else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "") {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // The label is found seven Parent levels up by the name "lblIntializeEvent".
                    // If that chain or name is absent, a NullReferenceException follows.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        #region Events

        /// <summary>
        /// Handles the Click event of the cmdSchDAdd control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdSchDAdd_Click(object sender, EventArgs e) {
            // Opens an empty entry: the action is "Add", Add and Delete are disabled, reset is
            // enabled, delete-screen is disabled, and ResetAllValues clears the inputs and
            // blnErrFlag.
            this.mstrAction = "Add";
            this.gbxDCSCorp.Visible = true;
            this.Controls["cmdSchDAdd"].Enabled = false;
            this.Controls["cmdSchDDelete"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ResetAllValues();
        }

        /// <summary>
        /// Handles the Click event of the cmdSchDEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdSchDEdit_Click(object sender, EventArgs e) {
            // MultiSelect is off, so the count is 0 or 1. The hidden id is copied into strRecordId
            // before LoadStoredValues, because that query filters on it.
            if (this.dgvDCSchD.SelectedRows.Count == 1) {
                this.mstrAction = "Edit";
                this.gbxDCSCorp.Visible = true;
                this.Controls["cmdSchDAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.strRecordId = this.dgvDCSchD.SelectedRows[0].Cells["dc_scorp_schDID"].Value.ToString().Trim();

                LoadStoredValues();
            }
        }

        /// <summary>
        /// Handles the Click event of the cmdSchDDelete control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdSchDDelete_Click(object sender, EventArgs e) {
            // The box is hidden even when no row is selected. After the confirm dialog sets
            // BraneNo.gblnWarningConfirmInd, the row and its scratch pad rows are deleted. The
            // grid is then reloaded before the recalculation, which is the reverse of the order in
            // ActionOnDeleteRecord.
            this.gbxDCSCorp.Visible = false;
            if (this.dgvDCSchD.SelectedRows.Count == 1) {
                talsaNorNew WarningForm = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                WarningForm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd) {
                    BraneNo.gstrRegionName = "DC SCORP SCHD0001";
                    XMLFormConnect.XMLQuery("delete from dc_scorp_schD where dc_scorp_schDID=" + this.dgvDCSchD.SelectedRows[0].Cells["dc_scorp_schDID"].Value.ToString());

                    BraneNo.gstrRegionName = "DC SCORP SCHD0002";
                    XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_scorp_schD' & parent_id='" + this.dgvDCSchD.SelectedRows[0].Cells["dc_scorp_schDID"].Value.ToString() + "'");

                    ReloadSchDSummary();
                    ZendaZo.CalculateRefundMeter(this);

                }
            } else {
                // No row selected: only a warning dialog is shown and nothing is deleted.
                talsaNorNew OLTMsg = new talsaNorNew("Warning", "Please select any one of the record from DC Scorp Schedule D", 1);
                OLTMsg.ShowDialog();
            }
        }

        /// <summary>
        /// Reload Schedule D Summary
        /// </summary>
        private void ReloadSchDSummary() {
            // Puts the screen back into list mode: the action is cleared, the box is hidden, Add
            // and Delete are enabled, delete-screen is on and reset is off.
            this.mstrAction = "";
            this.gbxDCSCorp.Visible = false;
            this.Controls["cmdSchDAdd"].Enabled = true;
            this.Controls["cmdSchDDelete"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            // The grid is cleared and rebuilt from every dc_scorp_schD row in query order. Amounts
            // show as stored with "$" in front, so a stored "125.5" appears as "$125.5".
            this.dgvDCSchD.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC SCORP SCHD0003";
            this.dtResData = XMLFormConnect.XMLQuery("select dc_scorp_schDID,dc_taxs_explantion,dc_txs_amnt from dc_scorp_schD");
            for (int i = 0; i < this.dtResData.Rows.Count; i++) {
                this.dgvDCSchD.Rows.Add(new object[] { this.dtResData.Rows[i]["dc_taxs_explantion"].ToString(), "$" + this.dtResData.Rows[i]["dc_txs_amnt"].ToString(), this.dtResData.Rows[i]["dc_scorp_schDID"].ToString() });
            }

            // The 114-pixel grid fits a 20-pixel header and five 18-pixel rows (20 + 5 × 18 =
            // 110). From six rows the first column narrows by 20 pixels, leaving room for the
            // vertical scroll bar.
            if (this.dtResData.Rows.Count > 5) {
                dgvDCSchD.Columns[0].Width = 280;
            } else {
                dgvDCSchD.Columns[0].Width = 300;
            }
            // Refreshes the total label and reloads the current strRecordId into the entry fields.
            LoadStoredValues();
            // No row starts selected, so Edit and Delete need the user to pick one.
            this.dgvDCSchD.ClearSelection();
        }

        /// <summary>
        /// Handles the Click event of the cmdSave control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdSave_Click(object sender, EventArgs e) {
            // Only a successful save refreshes the list and recalculates. On failure, the box
            // stays open with its error marks.
            this.VerifyAndSaveCustomerInfo();

            if (this.blnErrFlag == false) {
                this.ReloadSchDSummary();
                ZendaZo.CalculateRefundMeter(this);
            }
        }

        /// <summary>
        /// Handles the Click event of the cmdCancel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdCancel_Click(object sender, EventArgs e) {
            // Discards the open entry by reloading the list; nothing is written.
            this.ReloadSchDSummary();
        }

        /// <summary>
        /// To Verify the details and Save them in database.
        /// </summary>
        private void VerifyAndSaveCustomerInfo() {
            // Resets blnErrFlag and then checks the explanation.
            this.ValidateInputs("ALL");

            if (this.blnErrFlag == false) {
                BraneNo.gstrRegionName = "NORRILIAUpdate";
                try {
                    // Upper-casing lets the "Add" set by cmdSchDAdd_Click match.
                    if (this.mstrAction.ToUpper() == "ADD") {
                        BraneNo.gstrRegionName = "DC SCORP SCHD0004";
                        // The new id is read from the first returned row. If no row comes back,
                        // strRecordId keeps its earlier value.
                        this.dtResData = XMLFormConnect.XMLQuery("insert into dc_scorp_schD");
                        if (this.dtResData.Rows.Count > 0) {
                            this.strRecordId = this.dtResData.Rows[0]["dc_scorp_schDID"].ToString().Trim();
                        }
                        // Switching to "EDIT" makes later saves of the same entry, such as those
                        // run before the scratch pad or override dialogs, update this row instead
                        // of inserting another.
                        this.mstrAction = "EDIT";
                    }

                    // The inserted row gets its values from this update. The explanation passes
                    // through BraneNo.FixText, and the amount text is written as it stands.
                    this.strQueryClause = "update dc_scorp_schD set";
                    this.strQueryClause = this.strQueryClause + " dc_taxs_explantion='" + BraneNo.FixText(this.txtdc_taxs_explantion.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",dc_txs_amnt='" + this.txtdc_txs_amnt.Text + "'";
                    this.strQueryClause = this.strQueryClause + " where dc_scorp_schDID='" + this.strRecordId + "'";
                    BraneNo.gstrRegionName = "DC SCORP SCHD0005";
                    XMLFormConnect.XMLQuery(this.strQueryClause);
                } catch (Exception oltError) {
                    // The flag tells callers to stop. The error dialog shows the control name, the
                    // last region name, the file name and the message. The control is then
                    // disposed.
                    this.blnErrFlag = true;
                    draveLia ErrorInfo = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oltError.Message.ToString());
                    ErrorInfo.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// To validate the inputs.
        /// </summary>
        /// <param name="strCheckName">Name of the STR check.</param>
        private void ValidateInputs(string strCheckName) {
            DataTable dtErrInfo = new DataTable();
            dtErrInfo.Columns.Add("ErrMessage");
            dtErrInfo.Columns.Add("ErrType");
            // The flag is cleared first so an earlier failure does not stick. In the code shown,
            // only the explanation is checked.
            this.blnErrFlag = false;

            // strCheckName selects the check: "ALL" or the editor's name.
            if (strCheckName == "ALL" || strCheckName == "txtdc_taxs_explantion") {
                // The previous mark and colour are cleared before rechecking, so a corrected field
                // loses its error display.
                this.txtdc_taxs_explantion.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCALDELOR.SetError(this.txtdc_taxs_explantion, "");
                // An explanation that FixText leaves empty gets the error provider message and the
                // error colour, and the save is blocked.
                if (BraneNo.FixText(this.txtdc_taxs_explantion.Text) == "") {
                    this.errproCALDELOR.SetError(this.txtdc_taxs_explantion, "Enter the explanation");
                    this.txtdc_taxs_explantion.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Reseting all values.
        /// </summary>
        private void ResetAllValues() {
            // Clears the inputs through ZendaZo.ClearInputScreen and resets blnErrFlag.
            ZendaZo.ClearInputScreen(this);
            this.ClearAllErrorFlags();
        }

        /// <summary>
        /// For loading the stored values.
        /// </summary>
        private void LoadStoredValues() {
            // Runs two queries. The first loads the row for strRecordId into the fields, and when
            // no row matches, the fields are left as they are. The second sums dc_txs_amnt over
            // every row through BraneNo.FormatDouble, so rows of 100 and 25.5 give 125.5, shown as
            // "$" plus BraneNo.FormatAmount of that sum.
            BraneNo.gstrRegionName = "NORRILIARetrive";
            try {
                this.strQueryClause = "select ";
                this.strQueryClause = this.strQueryClause + "dc_scorp_schDID,dc_taxs_explantion,dc_txs_amnt";
                this.strQueryClause = this.strQueryClause + " from dc_scorp_schD where dc_scorp_schDID='" + this.strRecordId + "'";
                BraneNo.gstrRegionName = "DC SCORP SCHD0006";
                this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                if (this.dtResData.Rows.Count > 0) {
                    this.txtdc_taxs_explantion.Text = this.dtResData.Rows[0]["dc_taxs_explantion"].ToString();
                    this.txtdc_txs_amnt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_txs_amnt"].ToString());
                }
                double intTypeOfTax = 0;
                int Counter = 0;
                this.strQueryClause = "select dc_txs_amnt from dc_scorp_schD";
                BraneNo.gstrRegionName = "DC SCORP SCHD0007";
                this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                // Counter is post-incremented inside the index, so each row is added once.
                while (this.dtResData.Rows.Count > Counter) {
                    intTypeOfTax = intTypeOfTax + BraneNo.FormatDouble(this.dtResData.Rows[Counter++]["dc_txs_amnt"].ToString());
                }
                this.txtdc_tot_amount.Text = "$" + BraneNo.FormatAmount(intTypeOfTax.ToString());

            } catch (Exception oltError) {
                draveLia ErrorInfo = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oltError.Message.ToString());
                ErrorInfo.ShowDialog();
                // Error path: dialog, dispose, then return, which skips the scratch pad appearance
                // step.
                this.Dispose();
                return;
            }
            // The field's scratch pad appearance is applied for strRecordId after every load.
            BraneNo.changeApprIfScracthPad("dc", "dc_scorp_schD", "dc_txs_amnt", strRecordId, this.txtdc_txs_amnt);
        }

        /// <summary>
        /// CLears All Error Flags
        /// </summary>
        private void ClearAllErrorFlags() {
            // Only the flag is reset; error provider marks remain until ValidateInputs runs again.
            this.blnErrFlag = false;
        }

        /// <summary>
        /// Handles the ContextMenu's Delete Button -> Delete Screen.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OLTDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e) {
            // There are three cases. With the box open, only strRecordId is deleted. With the box
            // closed and exactly one grid row, that row is deleted. With more rows, the user picks
            // records in frmMultiEntryDelete. With no rows and the box closed, nothing happens.
            if (dgvDCSchD.Rows.Count == 1 || this.gbxDCSCorp.Visible) {

                talsaNorNew WarningForm = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                WarningForm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd) {
                    StringCollection strcolRecIDToDel = new StringCollection();
                    if (this.gbxDCSCorp.Visible) {
                        strcolRecIDToDel.Add(this.strRecordId);
                        ActionOnDeleteRecord(strcolRecIDToDel);
                        this.gbxDCSCorp.Visible = false;
                    } else {
                        // Collects every grid id; under the outer condition that is exactly one.
                        for (int i = 0; i < dgvDCSchD.Rows.Count; i++) {
                            strcolRecIDToDel.Add(dgvDCSchD.Rows[i].Cells["dc_scorp_schDID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDToDel);
                    }
                }
            } else if (dgvDCSchD.Rows.Count > 1) {
                // The first row carries the two column headers with an empty id. After it comes
                // one row per grid row with the explanation, the "$" amount text and the id.
                DataTable DTTableToPass = new DataTable("PickRecForDel");
                DTTableToPass.Columns.Add("RecDesc");
                DTTableToPass.Columns.Add("AddiInfo");
                DTTableToPass.Columns.Add("UniqueID");
                DTTableToPass.Rows.Add(new Object[] { this.dgvDCSchD.Columns["DCExplntn"].HeaderText, this.dgvDCSchD.Columns["DCTxElrevan"].HeaderText, "" });
                for (int i = 0; i < this.dgvDCSchD.Rows.Count; i++) {
                    DTTableToPass.Rows.Add(new Object[] { this.dgvDCSchD["DCExplntn", i].Value.ToString(), this.dgvDCSchD["DCTxElrevan", i].Value.ToString(), this.dgvDCSchD["dc_scorp_schDID", i].Value.ToString() });
                }
                frmMultiEntryDelete MultiRecDel = new frmMultiEntryDelete("DC", "Schedule D", false, DTTableToPass);
                MultiRecDel.ShowDialog();
                // Nothing is deleted when the user picks no records.
                if (MultiRecDel.gstrcolSelectedRecID.Count > 0) {
                    this.ActionOnDeleteRecord(MultiRecDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// To delete the records in database of dc_scorp_schD
        /// </summary>
        /// <param name="strcolRecIDToDel">The string array of Record Id.</param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDToDel) {

            // An empty collection does nothing, not even a reload. Each id loses its dc_scorp_schD
            // row and its scratch pad rows. Then the totals are recalculated, and the reload sets
            // mstrAction back to "".
            if (strcolRecIDToDel.Count > 0) {
                this.mstrAction = "Delete";
                for (int i = 0; i < strcolRecIDToDel.Count; i++) {
                    BraneNo.gstrRegionName = "DC SCORP SCHD0008";
                    XMLFormConnect.XMLQuery("delete from dc_scorp_schD where dc_scorp_schDID='" + strcolRecIDToDel[i] + "'");

                    BraneNo.gstrRegionName = "DC SCORP SCHD0009";
                    XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_scorp_schD' & parent_id='" + strcolRecIDToDel[i] + "'");
                }
                ZendaZo.CalculateRefundMeter(this);
                this.ReloadSchDSummary();
            }
        }

        /// <summary>
        /// Handles the ContextMenu's reset  Button
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e) {
            // Clears the inputs and reloads the saved values of strRecordId; when an entry is open
            // for editing, its stored values come back.
            ZendaZo.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Handles the ContextMenu's Help
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OLTProcess_ContextMenu(System.Object sender, System.EventArgs e) {
            // Builds the help file list from the active control's Tag, or its parent's when the
            // control has no name. A tag like "A#B" yields two rows, and one without '#' yields
            // one row. The list goes to frmHelpShow with "DC".
            string strTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)) {
                if (this.ActiveControl.Name != "") {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                } else if (this.ActiveControl.Parent.Tag != null) {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "") {
                    DataTable dtFields = new DataTable();
                    dtFields.Columns.Add("FileName");

                    if (strTag.IndexOf('#') != -1) {
                        string[] strFileData = strTag.Split(new Char[] { '#' });
                        for (int ArrCount = 0; ArrCount < strFileData.Length; ArrCount++) {
                            dtFields.Rows.Add(new Object[] { strFileData[ArrCount] });
                        }
                    } else {
                        dtFields.Rows.Add(new Object[] { strTag });
                    }
                    frmHelpShow frmHelp = new frmHelpShow("DC", dtFields);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// format the input amount
        /// </summary>
        /// <param name="strAmountVal">The STR amount val.</param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal) {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") {
                strAmountVal = "0";
            }

            double dblFormatElrevan = 0;
            if ((strAmountVal.Trim() != "" && strAmountVal.Length > 0)) {

                dblFormatElrevan = Convert.ToDouble(strAmountVal);
                dblFormatElrevan = BraneNo.JALVOTIXRound(dblFormatElrevan);
            }
            return (dblFormatElrevan);
        }

        /// <summary>
        /// Handles the OLTAddButton_ContextMenu event of the control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OLTAddButton_ContextMenu(System.Object sender, System.EventArgs e) {
            // Add is enabled only in list mode, since ReloadSchDSummary enables it and Add or Edit
            // disable it, so an open entry is not replaced.
            if (this.Controls["cmdSchDAdd"].Enabled) {
                this.cmdSchDAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Handles the ScratchPad event of the ContextMenu  .
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e) {
            // fnScratchPadValue works from ActiveControl, so the menu item as sender is harmless.
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Handles the OLTEditButton_ContextMenu event of the control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OLTEditButton_ContextMenu(System.Object sender, System.EventArgs e) {
            // No visibility guard here; cmdSchDEdit_Click itself requires one selected row.
            this.cmdSchDEdit_Click(sender, e);
        }

        /// <summary>
        /// Handles the OLTCancleButton_ContextMenu event of the control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OLTCancleButton_ContextMenu(System.Object sender, System.EventArgs e) {
            // Cancel and Save act only while the entry box is open.
            if (this.gbxDCSCorp.Visible) {
                this.cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Handles the OLTSaveButton_ContextMenu event of the control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e) {
            if (this.gbxDCSCorp.Visible) {
                this.cmdSave_Click(sender, e);
            }
        }

        #endregion

        #region "ApplyTheme"

        /// <summary>
        /// Applies the theme.
        /// </summary>
        public void ApplyTheme() {
            // Colours are only set in the non-default branch. Switching back to "DEFAULT" and
            // calling this again leaves the themed colours in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                //*** Label Background Color ***
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;

                //*** TextBox Border Color ***
                this.txtdc_txs_amnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The mask literals have their own appearance, so their border colour is set
                // separately to match the editor.
                this.txtdc_txs_amnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //*** Label Background Color ***
                this.lbldc_txs_amnt.BackColor = PribeNia.FromArgb_245_244_247;

                //*** TextBox Border Color ***
                this.txtdc_taxs_explantion.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //*** Label Background Color ***
                this.lbldc_taxs_explantion.BackColor = PribeNia.FromArgb_245_244_247;

                //MessageBackground And Fore Color
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //*** DataGridView BackColors ***
                this.dgvDCSchD.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Only the header background and the selected-row text colour of the grid follow
                // the theme.
                this.dgvDCSchD.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //Total Amount BackColor
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;

                //*** User Control BackColor ***
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region "Designer"

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // The components container holds the tooltip manager and error provider. The base call
            // disposes the child controls.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls of the screen.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance amountAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton scratchButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance scratchButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance amountLiteralsAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo amountToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the  Tax Amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance explanationAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo explanationToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the  Explanation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle explanationCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle amountCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance toolTipAppearance = new Infragistics.Win.Appearance();
            this.gbxDCSCorp = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtdc_txs_amnt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbldc_txs_amnt = new System.Windows.Forms.Label();
            this.txtdc_taxs_explantion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbldc_taxs_explantion = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvDCSchD = new System.Windows.Forms.DataGridView();
            this.DCExplntn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DCTxElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_scorp_schDID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtdc_tot_amount = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxDCSCorp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_taxs_explantion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDCSchD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxDCSCorp
            // 
            this.gbxDCSCorp.Controls.Add(this.label5);
            this.gbxDCSCorp.Controls.Add(this.txtdc_txs_amnt);
            this.gbxDCSCorp.Controls.Add(this.lbldc_txs_amnt);
            this.gbxDCSCorp.Controls.Add(this.txtdc_taxs_explantion);
            this.gbxDCSCorp.Controls.Add(this.lbldc_taxs_explantion);
            this.gbxDCSCorp.Controls.Add(this.lblMainHead1);
            this.gbxDCSCorp.Location = new System.Drawing.Point(15, 202);
            this.gbxDCSCorp.Name = "gbxDCSCorp";
            this.gbxDCSCorp.Size = new System.Drawing.Size(575, 130);
            this.gbxDCSCorp.TabIndex = 3;
            this.gbxDCSCorp.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(332, 58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 3024;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_txs_amnt
            // 
            amountAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            amountAppearance.FontData.Name = "Verdana";
            amountAppearance.FontData.SizeInPoints = 6.75F;
            amountAppearance.ForeColor = System.Drawing.Color.Black;
            amountAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            amountAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtdc_txs_amnt.Appearance = amountAppearance;
            this.txtdc_txs_amnt.AutoSize = false;
            this.txtdc_txs_amnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            scratchButtonAppearance.Image = NORRILIASCorpResource.scratchpad;
            scratchButton.Appearance = scratchButtonAppearance;
            scratchButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            scratchButton.Key = "SCRATCH";
            scratchButton.Tag = "DCSCHD#Tax Amount#dc_scorp_schD#dc_txs_amnt#1001";
            this.txtdc_txs_amnt.ButtonsRight.Add(scratchButton);
            this.txtdc_txs_amnt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_txs_amnt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_txs_amnt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdc_txs_amnt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_txs_amnt.InputMask = "{double:11.2}";
            this.txtdc_txs_amnt.Location = new System.Drawing.Point(347, 58);
            this.txtdc_txs_amnt.Margin = new System.Windows.Forms.Padding(0);
            amountLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            amountLiteralsAppearance.FontData.Name = "Verdana";
            amountLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            amountLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            amountLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtdc_txs_amnt.MaskLiteralsAppearance = amountLiteralsAppearance;
            this.txtdc_txs_amnt.Name = "txtdc_txs_amnt";
            this.txtdc_txs_amnt.Nullable = false;
            this.txtdc_txs_amnt.NullText = " 0.00";
            this.txtdc_txs_amnt.Padding = 0;
            this.txtdc_txs_amnt.PromptChar = ' ';
            this.txtdc_txs_amnt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_txs_amnt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdc_txs_amnt.Size = new System.Drawing.Size(106, 15);
            this.txtdc_txs_amnt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtdc_txs_amnt.TabIndex = 1;
            this.txtdc_txs_amnt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            amountToolTip.ToolTipText = "Enter the  Tax Amount.";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_txs_amnt, amountToolTip);
            // 
            // lbldc_txs_amnt
            // 
            this.lbldc_txs_amnt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_txs_amnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_txs_amnt.Location = new System.Drawing.Point(16, 58);
            this.lbldc_txs_amnt.Name = "lbldc_txs_amnt";
            this.lbldc_txs_amnt.Size = new System.Drawing.Size(314, 15);
            this.lbldc_txs_amnt.TabIndex = 3023;
            this.lbldc_txs_amnt.Text = "Tax Amount ..................................................................................";
            this.lbldc_txs_amnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdc_taxs_explantion
            // 
            explanationAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            explanationAppearance.FontData.Name = "Verdana";
            explanationAppearance.FontData.SizeInPoints = 6.75F;
            explanationAppearance.ForeColor = System.Drawing.Color.Black;
            explanationAppearance.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtdc_taxs_explantion.Appearance = explanationAppearance;
            this.txtdc_taxs_explantion.AutoSize = false;
            this.txtdc_taxs_explantion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtdc_taxs_explantion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdc_taxs_explantion.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_taxs_explantion.Location = new System.Drawing.Point(347, 33);
            this.txtdc_taxs_explantion.MaxLength = 30;
            this.txtdc_taxs_explantion.Name = "txtdc_taxs_explantion";
            this.txtdc_taxs_explantion.Size = new System.Drawing.Size(200, 15);
            this.txtdc_taxs_explantion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtdc_taxs_explantion.TabIndex = 0;
            explanationToolTip.ToolTipText = "Enter the  Explanation";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_taxs_explantion, explanationToolTip);
            // 
            // lbldc_taxs_explantion
            // 
            this.lbldc_taxs_explantion.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbldc_taxs_explantion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_taxs_explantion.Location = new System.Drawing.Point(16, 33);
            this.lbldc_taxs_explantion.Name = "lbldc_taxs_explantion";
            this.lbldc_taxs_explantion.Size = new System.Drawing.Size(314, 15);
            this.lbldc_taxs_explantion.TabIndex = 3019;
            this.lbldc_taxs_explantion.Text = "Explanation....................................................................................";
            this.lbldc_taxs_explantion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(0, 8);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(574, 16);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Taxes Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 13;
            this.lblMainHead.Text = "Schedule D - Taxes";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvDCSchD
            // 
            this.dgvDCSchD.AllowUserToAddRows = false;
            this.dgvDCSchD.AllowUserToDeleteRows = false;
            this.dgvDCSchD.AllowUserToResizeColumns = false;
            this.dgvDCSchD.AllowUserToResizeRows = false;
            this.dgvDCSchD.BackgroundColor = System.Drawing.Color.White;
            this.dgvDCSchD.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDCSchD.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerCellStyle.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            headerCellStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerCellStyle.ForeColor = System.Drawing.Color.White;
            headerCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDCSchD.ColumnHeadersDefaultCellStyle = headerCellStyle;
            this.dgvDCSchD.ColumnHeadersHeight = 20;
            this.dgvDCSchD.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDCSchD.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DCExplntn,
            this.DCTxElrevan,
            this.dc_scorp_schDID});
            this.dgvDCSchD.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDCSchD.EnableHeadersVisualStyles = false;
            this.dgvDCSchD.GridColor = System.Drawing.Color.LightGray;
            this.dgvDCSchD.Location = new System.Drawing.Point(15, 35);
            this.dgvDCSchD.MultiSelect = false;
            this.dgvDCSchD.Name = "dgvDCSchD";
            this.dgvDCSchD.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            rowHeaderCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeaderCellStyle.BackColor = System.Drawing.Color.LightGray;
            rowHeaderCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowHeaderCellStyle.ForeColor = System.Drawing.Color.Black;
            rowHeaderCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDCSchD.RowHeadersDefaultCellStyle = rowHeaderCellStyle;
            this.dgvDCSchD.RowHeadersVisible = false;
            this.dgvDCSchD.RowHeadersWidth = 10;
            this.dgvDCSchD.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsCellStyle.BackColor = System.Drawing.Color.White;
            rowsCellStyle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowsCellStyle.ForeColor = System.Drawing.Color.Black;
            rowsCellStyle.SelectionBackColor = System.Drawing.Color.Gainsboro;
            rowsCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvDCSchD.RowsDefaultCellStyle = rowsCellStyle;
            this.dgvDCSchD.RowTemplate.Height = 18;
            this.dgvDCSchD.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDCSchD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDCSchD.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDCSchD.Size = new System.Drawing.Size(575, 114);
            this.dgvDCSchD.StandardTab = true;
            this.dgvDCSchD.TabIndex = 14;
            // 
            // DCExplntn
            // 
            explanationCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DCExplntn.DefaultCellStyle = explanationCellStyle;
            this.DCExplntn.FillWeight = 300F;
            this.DCExplntn.HeaderText = "Explanation";
            this.DCExplntn.Name = "DCExplntn";
            this.DCExplntn.ReadOnly = true;
            this.DCExplntn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCExplntn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCExplntn.Width = 300;
            // 
            // DCTxElrevan
            // 
            amountCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DCTxElrevan.DefaultCellStyle = amountCellStyle;
            this.DCTxElrevan.FillWeight = 275F;
            this.DCTxElrevan.HeaderText = "Amount of Tax";
            this.DCTxElrevan.Name = "DCTxElrevan";
            this.DCTxElrevan.ReadOnly = true;
            this.DCTxElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCTxElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCTxElrevan.Width = 275;
            // 
            // dc_scorp_schDID
            // 
            this.dc_scorp_schDID.FillWeight = 5F;
            this.dc_scorp_schDID.HeaderText = "dc_scorp_schCID";
            this.dc_scorp_schDID.Name = "dc_scorp_schDID";
            this.dc_scorp_schDID.Visible = false;
            this.dc_scorp_schDID.Width = 5;
            // 
            // ttmCALDELOR
            // 
            toolTipAppearance.BackColor = System.Drawing.Color.White;
            toolTipAppearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            toolTipAppearance.BorderColor = System.Drawing.Color.Blue;
            toolTipAppearance.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = toolTipAppearance;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // txtdc_tot_amount
            // 
            this.txtdc_tot_amount.BackColor = System.Drawing.Color.Transparent;
            this.txtdc_tot_amount.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_tot_amount.Location = new System.Drawing.Point(493, 152);
            this.txtdc_tot_amount.Name = "txtdc_tot_amount";
            this.txtdc_tot_amount.Size = new System.Drawing.Size(93, 14);
            this.txtdc_tot_amount.TabIndex = 5123245;
            this.txtdc_tot_amount.Text = "$ 0.00";
            this.txtdc_tot_amount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(340, 152);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(147, 15);
            this.label1.TabIndex = 5123246;
            this.label1.Text = "Total Amount................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NORRILIASCorpSchD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtdc_tot_amount);
            this.Controls.Add(this.gbxDCSCorp);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvDCSchD);
            this.Name = "NORRILIASCorpSchD";
            this.Size = new System.Drawing.Size(625, 441);
            this.gbxDCSCorp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_taxs_explantion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDCSchD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
