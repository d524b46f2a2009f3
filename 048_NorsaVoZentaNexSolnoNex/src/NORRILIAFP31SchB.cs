/*
 * Lists the rows of table dc_fp31_sch_b in a read-only grid and edits one row at a time in a group
 * box that stays hidden until Add or Edit is used. The constructor builds the Add, Edit, Delete,
 * Save and Cancel buttons, wires the shared context menu, fills the grid through
 * ReloadFP31SchBSummary and hooks the focus handlers of the editors. Save calls
 * VerifyAndSaveCustomerInfo, which validates the input, inserts an empty row first when adding,
 * and then updates that row by strRecordId. The fields mstrAction, strRecordId and blnErrFlag
 * carry state between these handlers. After each save or delete, ZendaZo.CalculateRefundMeter runs
 * and the grid is reloaded.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using ZendaZo = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;
 
namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIAFP31SchB : UserControl
    {
        #region "DECLARATIONS"

        /// <summary>
        /// Set by ValidateInputs and by a failed save. Save, scratch pad and override check it
        /// right after VerifyAndSaveCustomerInfo and stop if it is true.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// True between a combo's drop-down and its close-up. ComboMouseWheel reads it to decide
        /// whether the pointer may be over the open list.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Compared in upper case. "Add" makes the next save insert a row, after which it becomes
        /// "EDIT", so a second save updates the same row instead of inserting again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Reused by every query in the class, so each call replaces the result of the previous
        /// one.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private string strQueryClause = "";
        /// <summary>
        /// Id of the row shown in the edit panel. Edit sets it from the grid's hidden column, and
        /// an Add save sets it from the insert result; LoadStoredValues, the scratch pad and the
        /// delete-screen menu all use it.
        /// </summary>
        private string strRecordId = "";

        /// <summary>
        /// This initializer instance is replaced in the constructor by the button from
        /// GenerateAddButton, and the code always reaches the button through the Controls
        /// collection by its name.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdFP31SchBAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdFP31SchBDelete = new Infragistics.Win.Misc.UltraButton();
        #endregion

        #region "CONSTRUCTORS"

        /// <summary>
        /// Page Load
        /// </summary>
        public NORRILIAFP31SchB()
        {
            // Must run first: ApplyTheme, the button placement and the event hooks below all read
            // the designer controls it creates.
            InitializeComponent();

            //Apply Themes to the screen.
            ApplyTheme();

            // Replaces the designer's fixed heading, so the year shown follows BraneNo.TaxYear.
            lblSchBHead.Text = "Cost of office and other supplies on hand July 1, " + BraneNo.TaxYear;

            // One helper builds all the buttons and the context menu, so the item names used below
            // (such as "resetScreenToolStripMenuItem") must match what it generates.
            JALVOTIXFedContextMenu objCALDELORContMenu = new JALVOTIXFedContextMenu();

            cmdFP31SchBAdd = objCALDELORContMenu.GenerateAddButton();
            cmdFP31SchBAdd.Name = "cmdFP31SchBAdd";
            cmdFP31SchBAdd.Click += new EventHandler(cmdFP31SchBAdd_Click);
            cmdFP31SchBAdd.Location = new Point(405, 170);
            cmdFP31SchBAdd.Size = new Size(55, 19);
            // Tab order follows the grid: with the grid at 0, Add is 1, Edit 2 and Delete 3.
            cmdFP31SchBAdd.TabIndex = dgvDcFp31SchB.TabIndex + 1;
            Controls.Add(cmdFP31SchBAdd);

            // Kept only as a local. The context-menu edit handler finds it again through
            // Controls["cmdFP31SchBEdit"], so the Name set next must not change.
            Infragistics.Win.Misc.UltraButton cmdFP31SchBEdit;
            cmdFP31SchBEdit = objCALDELORContMenu.GenerateEditButton();
            cmdFP31SchBEdit.Name = "cmdFP31SchBEdit";
            cmdFP31SchBEdit.Click += new EventHandler(cmdFP31SchBEdit_Click);
            cmdFP31SchBEdit.Location = new Point(470, 170);
            cmdFP31SchBEdit.Size = new Size(55, 19);
            cmdFP31SchBEdit.TabIndex = cmdFP31SchBAdd.TabIndex + 1;
            Controls.Add(cmdFP31SchBEdit);

            cmdFP31SchBDelete = objCALDELORContMenu.GenerateDeleteButton();
            cmdFP31SchBDelete.Name = "cmdFP31SchBDelete";
            cmdFP31SchBDelete.Click += new EventHandler(cmdFP31SchBDelete_Click);
            cmdFP31SchBDelete.Location = new Point(535, 170);
            cmdFP31SchBDelete.Size = new Size(55, 19);
            cmdFP31SchBDelete.TabIndex = cmdFP31SchBAdd.TabIndex + 2;
            Controls.Add(cmdFP31SchBDelete);

            //Context menu custom code
            ContextMenuStrip myScreenMenu = objCALDELORContMenu.GenerateContextMenu();
            // The control and the group box share one menu instance, so each item handler is
            // attached once and works from both.
            this.ContextMenuStrip = myScreenMenu;
            gbxDCFp31SchB.ContextMenuStrip = myScreenMenu;

            // Set context menu links
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Save Button
            Infragistics.Win.Misc.UltraButton cmdFP31SchBSave;
            // Save lives inside the group box and is placed from the box's bottom-right corner.
            // With the box at 575 by 159, it sits at x = 575 - width - 90 and y = 159 - height -
            // 15, left of Cancel, which uses a 15-pixel right margin.
            cmdFP31SchBSave = objCALDELORContMenu.GenerateSaveButton();
            this.gbxDCFp31SchB.Controls.Add(cmdFP31SchBSave);
            cmdFP31SchBSave.Name = "cmdFP31SchBSave";
            cmdFP31SchBSave.Location = new Point(this.gbxDCFp31SchB.Width - cmdFP31SchBSave.Width - 90, this.gbxDCFp31SchB.Height - cmdFP31SchBSave.Height - 15);
            // With the remaining-cost editor at TabIndex 2, Save gets 3 and Cancel 4, so both come
            // after the last input.
            cmdFP31SchBSave.TabIndex = txtDcFp31SchbRemainCost.TabIndex + 1;

            cmdFP31SchBSave.Click += new EventHandler(cmdSave_Click);

            //Cancel Button
            Infragistics.Win.Misc.UltraButton cmdFP31SchBCancel;
            // Built by the same generator as Save. Its Text is then set to "Cancel" and its click
            // goes to cmdCancel_Click, which throws away the panel's edits by reloading.
            cmdFP31SchBCancel = objCALDELORContMenu.GenerateSaveButton();

            cmdFP31SchBCancel.Click += new EventHandler(cmdCancel_Click);
            cmdFP31SchBCancel.Name = "cmdFP31SchBCancel";
            cmdFP31SchBCancel.Location = new Point(this.gbxDCFp31SchB.Width - cmdFP31SchBCancel.Width - 15, this.gbxDCFp31SchB.Height - cmdFP31SchBCancel.Height - 15);
            cmdFP31SchBCancel.Text = "Cancel";
            cmdFP31SchBCancel.TabIndex = txtDcFp31SchbRemainCost.TabIndex + 2;
            // ReloadFP31SchBSummary runs after this and looks up Controls["cmdFP31SchBAdd"],
            // Controls["cmdFP31SchBDelete"] and the context menu items, so it must follow their
            // creation.
            gbxDCFp31SchB.Controls.Add(cmdFP31SchBCancel);

            //Load FP31SchB Summary
            ReloadFP31SchBSummary();

            //Set visible false for schb address group box
            gbxDCFp31SchB.Visible = false;

            //Hook events to the controls.
            foreach (Control ctr in gbxDCFp31SchB.Controls)
            {
                // Filters by exact runtime type name, so a subclass of any listed type would not
                // be skipped. In this group box the two UltraTextEditors and the UltraMaskedEdit
                // get handlers; the Save and Cancel buttons match no branch and get none.
                if (!((ctr.GetType().ToString().Equals("System.Windows.Forms.Label")) || (ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) || (ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))))
                {
                    if ((ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrMaskedEdit;
                        ctrMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctr;

                        // A masked edit with no right-side buttons is hooked through
                        // GotFocus/LostFocus; editors with buttons use Enter/Leave instead.
                        if (ctrMaskedEdit.ButtonsRight.Count == 0)
                        {
                            ctrMaskedEdit.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            ctrMaskedEdit.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else if (ctrMaskedEdit.ButtonsRight.Count > 0)
                        {
                            // Only the first right-side button's Key is checked. The
                            // remaining-cost editor's designer button has Key "SCRATCH", so it
                            // gets the scratch-pad double-click.
                            if (ctrMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrMaskedEdit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctrMaskedEdit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctrMaskedEdit.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // An editor whose first button has any other key is treated as an
                                // override field: the button opens the override dialog through
                                // OverrideButtonClickTypeOne.
                                ctrMaskedEdit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctrMaskedEdit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                ctrMaskedEdit.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                        
                    }
                    else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctr.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctr.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    }
                }
            }

            //Add event to context menu buttons
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            
            // The indicator from dc_fp31_prop_tax controls the buttons. 0 disables Add, Edit and
            // Delete; 1 turns on double-click editing of the grid; any other value, or no row,
            // leaves the buttons enabled and double-click off.
            int dcFP31SchBenableDbClick = 0;
            dtResData = XMLFormConnect.XMLQuery("select dc_fp31_prop_tax_ind from dc_fp31_prop_tax");
            if (dtResData.Rows.Count > 0)
            {
                // FormatInt turns the stored text into the number compared below.
                dcFP31SchBenableDbClick = BraneNo.FormatInt(dtResData.Rows[0]["dc_fp31_prop_tax_ind"].ToString());
                if (dcFP31SchBenableDbClick == 0)
                {
                    // ReloadFP31SchBSummary, which later handlers call, enables Add and Delete
                    // again but never touches Edit.
                    Controls["cmdFP31SchBAdd"].Enabled = false;
                    cmdFP31SchBEdit.Enabled = false;
                    Controls["cmdFP31SchBDelete"].Enabled = false;
                }
            }

            if (dcFP31SchBenableDbClick == 1)
                this.dgvDcFp31SchB.DoubleClick += new EventHandler(cmdFP31SchBEdit_Click);

            // Saves in-memory data to file when the control goes away, including when the error
            // handlers below call Dispose.
            this.Disposed += new System.EventHandler(NORRILIAFP31SchB_Disposed);
        }

        private void NORRILIAFP31SchB_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        //
        // Control Leave and Enter events to change the color and border properties
        //
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Focus highlight for the plain text editors. Unlike the masked and combo handlers, it
            // does not call showHelpOnIndex.
            Infragistics.Win.UltraWinEditors.UltraTextEditor currTextBox;
            currTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            currTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the border style and background that the designer gave these editors.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currTextBox;
            currTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007RibbonThin;
            currTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Works for any masked editor. The "double" check matches masks such as "{double:11.2}"
        /// used by the remaining-cost field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currMaskedTextBox;
            currMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            currMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (currMaskedTextBox.InputMask.IndexOf("double") != -1 && !currMaskedTextBox.ReadOnly)
            {
                currMaskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                currMaskedTextBox.SelectAll();

                if (currMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(currMaskedTextBox.Text) == 0)
                    currMaskedTextBox.Text = "";
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Puts the trimmed NullText back when the field is left empty or at zero. The designer's
        /// NullText is " 0.00", so the field shows "0.00" again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currMaskedTextBox;
            currMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007RibbonThin;
            if (!currMaskedTextBox.ReadOnly)
            {
                currMaskedTextBox.Appearance.BackColor = Color.White;
            }
            // Unlike the background reset above, this zero handling is not limited to editable
            // fields.
            if (currMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (currMaskedTextBox.Text.Trim() == "")
                {
                    currMaskedTextBox.Text = currMaskedTextBox.NullText.Trim();
                }
                else if (currMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(currMaskedTextBox.Text) == 0)
                {
                    currMaskedTextBox.Text = currMaskedTextBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Override fields select all text on entry whether or not they are read-only. Their
        /// background is left alone, unlike the scratch-pad fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currMaskedTextBox;
            currMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            currMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            currMaskedTextBox.SelectAll();

            if (currMaskedTextBox.InputMask.IndexOf("double") != -1 && !currMaskedTextBox.ReadOnly)
            {
                if (currMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(currMaskedTextBox.Text) == 0)
                    currMaskedTextBox.Text = "";
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Same empty/zero restore as AfterMaskedTextBoxLeave, but only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currMaskedTextBox;
            currMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007RibbonThin;

            if (currMaskedTextBox.InputMask.IndexOf("double") != -1 && !currMaskedTextBox.ReadOnly)
            {
                if (currMaskedTextBox.Text.Trim() == "")
                {
                    currMaskedTextBox.Text = currMaskedTextBox.NullText.Trim();
                }
                else if (currMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(currMaskedTextBox.Text) == 0)
                {
                    currMaskedTextBox.Text = currMaskedTextBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than sender, so the context-menu path works as long as
        /// focus is in a scratch-pad editor. Any other focused control makes it do nothing.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currMaskedTextBox;
                currMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (currMaskedTextBox.ButtonsRight.Count == 1 && currMaskedTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first, so on an Add the row is inserted and strRecordId is set before
                    // the scratch pad opens for that row.
                    VerifyAndSaveCustomerInfo();

                    if (!blnErrFlag)
                    {
                        string pstrTableName = "";
                        string pstrDataField = "";
                        string pstrRecordDesc = "";
                        string pstrAppraisalDataField = "";
                        string pstrRecordId = "";

                        // The button Tag holds #-separated parts. The first four go to the dialog
                        // in order; a fifth part, if present, is ignored here because the record
                        // id comes from strRecordId.
                        string[] strTagValues = currMaskedTextBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        pstrTableName = strTagValues[0];
                        pstrDataField = strTagValues[1];
                        pstrRecordDesc = strTagValues[2];
                        pstrAppraisalDataField = strTagValues[3];
                        pstrRecordId = this.strRecordId;

                        frmZentaNexScratchPad objScracthPad = new frmZentaNexScratchPad("dc", pstrTableName, pstrDataField, pstrRecordDesc, pstrAppraisalDataField, pstrRecordId);
                        objScracthPad.ShowDialog();

                        // Recalculates and reloads the fields only when the dialog reports that a
                        // value changed.
                        if (objScracthPad.gblnNeedToCallCalculation)
                        {
                            ZendaZo.CalculateRefundMeter(this);
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combo focus highlight. Like the masked handlers, it also updates the help target.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor currTextBox;
            currTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            currTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor currTextBox;
            currTextBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            currTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007RibbonThin;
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
        /// Moves focus to lblMainHead unless the wheel event happens over the editor or its open
        /// list, so the combo loses focus in every other case.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool isNeedtoSendFocustoLabel = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor curcboEditor;
            curcboEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // if we are inside the edit box, the combo is open or closed, then raise to focus to the lable, reutn from here

            if (curcboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isNeedtoSendFocustoLabel = false;
            }

            if (mblnisDropDownShowed)
            {
                int h = curcboEditor.DropDownListWidth;
                if (h == 0)
                    h = curcboEditor.Width;

                // Estimates the open list's area below the editor. For example, a combo 15 high
                // with MaxDropDownItems 8 and no DropDownListWidth gives a rectangle at y 15, as
                // wide as the combo and (15 - 2) * 8 = 104 high.
                Rectangle rectDrop = new Rectangle(0, curcboEditor.Height, h, (curcboEditor.Height - 2) * curcboEditor.MaxDropDownItems);

                // if combo opened then raise to focus to the lable, reutn from here
                if (rectDrop.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isNeedtoSendFocustoLabel = false;
                }
            }

            if (isNeedtoSendFocustoLabel)
            {
                lblMainHead.Focus();
            }
        }
        
        #endregion

        #region "HELP"

        /// <summary>
        /// Public entry that hands the host a one-column table with a single help file name for
        /// this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(3801123);
            return dtHelpInfo;
        }

        /// <summary>
        /// Picks a help name from the active control's Tag or its parent's Tag and passes it on as
        /// "SHOWHELP#" plus that name.
        /// </summary>
        private void showHelpOnIndex()
        {
            string StrHelpfileName = "";

            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                // A named, tagged active control supplies its own Tag; otherwise the parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    StrHelpfileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    StrHelpfileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (StrHelpfileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + StrHelpfileName;
                    // Moves a label on the control seven parents up, which signals the host. This
                    // expects exactly that nesting depth; a shallower host throws a
                    // NullReferenceException here.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #endregion

        #region "CONTROLS EVENTS"

        //
        // Fp31SchB Add
        //
        private void cmdFP31SchBAdd_Click(object sender, EventArgs e)
        {    
            // Resets the inputs through ResetAllValues but does not clear strRecordId; the insert
            // in VerifyAndSaveCustomerInfo replaces it on save.
            mstrAction = "Add";
            gbxDCFp31SchB.Visible = true;
            Controls["cmdFP31SchBAdd"].Enabled = false;
            Controls["cmdFP31SchBDelete"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
           
        }

        //
        // SchB Edit
        //
        private void cmdFP31SchBEdit_Click(object sender, EventArgs e)
        {
            // Needs exactly one selected row. The grid uses FullRowSelect with MultiSelect off, so
            // this fails only when nothing is selected. The row id comes from the hidden
            // DcFp31SchBID column.
            if (dgvDcFp31SchB.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                gbxDCFp31SchB.Visible = true;
                Controls["cmdFP31SchBAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                strRecordId = dgvDcFp31SchB.SelectedRows[0].Cells["DcFp31SchBID"].Value.ToString().Trim();
                LoadStoredValues();
            }
        }

        //
        // SchB Delete
        //
        private void cmdFP31SchBDelete_Click(object sender, EventArgs e)
        {
            // Hides the panel before asking, so any unsaved panel edits are discarded whatever the
            // answer.
            gbxDCFp31SchB.Visible = false;

            int selectedRowCount = dgvDcFp31SchB.SelectedRows.Count;
            if (selectedRowCount == 1)
            {
                talsaNorNew frmNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmNew.ShowDialog();

                // The confirmation dialog reports the user's answer through
                // BraneNo.gblnWarningConfirmInd.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    BraneNo.gstrRegionName = "DC S SCH I0002";
                    // Removes the row and then its scratch-pad entries, then reloads the grid and
                    // recalculates.
                    XMLFormConnect.XMLQuery("delete from dc_fp31_sch_b where dc_fp31_sch_bID=" + dgvDcFp31SchB.SelectedRows[0].Cells["DcFp31SchBID"].Value.ToString());

                    //delete the appraisal entry
                    BraneNo.gstrRegionName = "DC S SCH I0003";
                    XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_fp31_sch_b' & parent_id='" + dgvDcFp31SchB.SelectedRows[0].Cells["DcFp31SchBID"].Value.ToString() + "'");

                    ReloadFP31SchBSummary();
                    ZendaZo.CalculateRefundMeter(this);
                }
            }
            else
            {
                talsaNorNew msgconfirm = new talsaNorNew("Warning", "Please select any one of the record from DC FP31 Schedule B", 1);
                msgconfirm.ShowDialog();
            }
        }

        //
        // Cancel 
        //
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Nothing in the panel is written until Save, so reloading the grid and leaving edit
            // mode is enough to cancel.
            ReloadFP31SchBSummary();
        }

        //
        //Refresh or reload data grid
        //
        private void ReloadFP31SchBSummary()
        {
            // Returns the screen to list mode, then rebuilds the grid from the table. Each row
            // holds the supply type, "$ " plus the formatted cost, and the id.
            mstrAction = "";
            gbxDCFp31SchB.Visible = false;
            Controls["cmdFP31SchBAdd"].Enabled = true;
            Controls["cmdFP31SchBDelete"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            dgvDcFp31SchB.Rows.Clear();

            BraneNo.gstrRegionName = "DC FP31 SCHB 08312016518";
            dtResData = XMLFormConnect.XMLQuery("select dc_fp31_sch_bID,dc_fp31schb_supp_type,dc_fp31schb_remain_cost from dc_fp31_sch_b");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                dgvDcFp31SchB.Rows.Add(dtResData.Rows[i]["dc_fp31schb_supp_type"].ToString(), "$ " + BraneNo.InputFieldFmtAmount(dtResData.Rows[i]["dc_fp31schb_remain_cost"].ToString()), dtResData.Rows[i]["dc_fp31_sch_bID"].ToString());
            }

            // The grid is 114 high with a 20-pixel header and 18-pixel rows, so about five rows
            // fit. With more than five the vertical scrollbar appears, and the first column
            // shrinks to 280 to leave room for it.
            if (dtResData.Rows.Count > 5)
                dgvDcFp31SchB.Columns[0].Width = 280;
            else
                dgvDcFp31SchB.Columns[0].Width = 300;

            // Reloads the panel fields for the current strRecordId even though the panel is
            // hidden. Clearing the selection means Edit and Delete need a row click first.
            LoadStoredValues();
            dgvDcFp31SchB.ClearSelection();
        }

        // Over ride button click
        //
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves before opening the override dialog. Here all five Tag parts are used, and the
            // fifth is the record id.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                string pstrTableName = "";
                string pstrDataField = "";
                string pstrRecordDesc = "";
                string pstrAppraisalDataField = "";
                string pstrRecordId = "";


                string[] strTagValues = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                pstrTableName = strTagValues[0];
                pstrDataField = strTagValues[1];
                pstrRecordDesc = strTagValues[2];
                pstrAppraisalDataField = strTagValues[3];
                pstrRecordId = strTagValues[4];

                BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride objOverride = new frmNORRILIAOverride(pstrTableName, pstrDataField, pstrRecordDesc, pstrAppraisalDataField, pstrRecordId);
                objOverride.ShowDialog();

                // The dialog sets gblnCanBypassWarn to true to skip the recalculation. The flag is
                // cleared before and after, so one dialog's result never carries over to the next.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    ZendaZo.CalculateRefundMeter(this);
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }


        //
        //Save button Click
        //
        private void cmdSave_Click(object sender, EventArgs e)
        {            
            // The grid is reloaded only when validation and the save succeed, so a failed save
            // keeps the panel open with its error marks.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                ReloadFP31SchBSummary();
                ZendaZo.CalculateRefundMeter(this);
            }
        }

        //
        // Save the customer information.
        //
        private void VerifyAndSaveCustomerInfo()
        {
            // On Add, the bare insert returns the new dc_fp31_sch_bID, and the update below then
            // writes all three fields. For example, adding "PAPER" with a cost of 125.50 inserts a
            // row, say id 7, then updates the row where dc_fp31_sch_bID='7'.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "NORRILIAUpdate";
                try
                {

                    if (mstrAction.ToUpper() == "ADD")
                    {
                        BraneNo.gstrRegionName = "DC FP31 SCHB 08312016348";
                        dtResData = XMLFormConnect.XMLQuery("insert into dc_fp31_sch_b");

                        if (dtResData.Rows.Count > 0)
                        {
                            strRecordId = dtResData.Rows[0]["dc_fp31_sch_bID"].ToString().Trim();
                        }

                        mstrAction = "EDIT";
                    }

                    strQueryClause = "update dc_fp31_sch_b set";
                    strQueryClause = strQueryClause + " dc_fp31schb_supp_type='" + BraneNo.FixText(txtDcFp31SchbSuppType.Text) + "'";
                    strQueryClause = strQueryClause + ",dc_fp31schb_basis_val='" + BraneNo.FixText(txtDcFp31SchbBasisVal.Text) + "'";
                    // Uses BraneNo.FormatAmount, not this class's FormatAmount, to turn the masked
                    // text into the stored amount.
                    strQueryClause = strQueryClause + ",dc_fp31schb_remain_cost='" + BraneNo.FormatAmount(txtDcFp31SchbRemainCost.Text) + "'";
                    strQueryClause = strQueryClause + " where dc_fp31_sch_bID='" + strRecordId + "'";

                    BraneNo.gstrRegionName = "DC FP31 SCHB 08312016351";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (System.Exception ex)
                {
                    // Any failure shows the error report with the last region name set, marks the
                    // save as failed and disposes the control.
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorReport.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        //
        //Validate the Screen inputs
        //
        private void ValidateInputs(String strCheckName)
        {
            // strCheckName is not read. The only rule is that the supply type is not blank, and
            // each failure adds a row to dtErr with type "C".
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");

            blnErrFlag = false;
            ClearAllErrorFlags();

            #region "TAXPAYER INFORMATION RULES"

            if (txtDcFp31SchbSuppType.Text.Trim() == "")
            {
                dtErr.Rows.Add("Enter the type of supplies.", "C");
                // Shows the message of the row just added on the error icon next to the field.
                errproCALDELOR.SetError(txtDcFp31SchbSuppType, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                txtDcFp31SchbSuppType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            #endregion
        }

        //
        //Reset all values in the screen
        //
        private void ResetAllValues()
        {
            // Clears the inputs, then removes any leftover error mark from the supply-type field.
            ZendaZo.ClearInputScreen(this);
            ClearAllErrorFlags();
        }

        //
        //Clear all error flags in the screen
        //
        private void ClearAllErrorFlags()
        {
            // Undoes what ValidateInputs sets: the flag, the error color and the error text.
            blnErrFlag = false;

            txtDcFp31SchbSuppType.Appearance.BackColor = Color.White;
            errproCALDELOR.SetError(txtDcFp31SchbSuppType, "");
        }

        //
        // Function to load the stored valeus from database
        //
        private void LoadStoredValues()
        {
            // Fills the three panel fields from the row matching strRecordId. If no row matches,
            // the fields keep their current values.
            BraneNo.gstrRegionName = "NORRILIARetrive";
            try
            {

                strQueryClause = "select dc_fp31_sch_bID,dc_fp31schb_supp_type,dc_fp31schb_basis_val,dc_fp31schb_remain_cost";
                strQueryClause = strQueryClause + " from dc_fp31_sch_b where dc_fp31_sch_bID='" + strRecordId + "'";

                BraneNo.gstrRegionName = "DC FP31 SchB 08312016403";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    txtDcFp31SchbSuppType.Text = dtResData.Rows[0]["dc_fp31schb_supp_type"].ToString();
                    txtDcFp31SchbBasisVal.Text = dtResData.Rows[0]["dc_fp31schb_basis_val"].ToString();
                    // InputFieldFmtAmount prepares the stored cost for the masked editor, as the
                    // grid reload does for its display.
                    txtDcFp31SchbRemainCost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_fp31schb_remain_cost"].ToString());
                }
            }
            catch (System.Exception ex)
            {
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorReport.ShowDialog();
                // On failure the control disposes itself, yet execution continues to the
                // scratch-pad check below.
                this.Dispose();
            }

            //Scratach pad value changes indicator
            BraneNo.changeApprIfScracthPad("dc", "dc_fp31_sch_b", "dc_fp31schb_remain_cost", strRecordId, txtDcFp31SchbRemainCost);
           
        }

        /// <summary>
        /// Delete the contents available in the screen, included in the context menus.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Event</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Deletes without the picker when the panel is open (only the record being edited) or
            // when the grid has one row, in which case that single row is deleted.
            if (dgvDcFp31SchB.Rows.Count == 1 || gbxDCFp31SchB.Visible)          
            {
                talsaNorNew frmNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    if (gbxDCFp31SchB.Visible)
                    { 
                        strcolRecIDtoDel.Add(strRecordId);
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                        gbxDCFp31SchB.Visible = false;
                    }
                    else
                    { 
                        for (int i = 0; i < dgvDcFp31SchB.Rows.Count; i++)
                            strcolRecIDtoDel.Add(dgvDcFp31SchB.Rows[i].Cells["DcFp31SchBID"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvDcFp31SchB.Rows.Count > 1)
            {
                // With several rows and the panel closed, the user picks rows in a dialog. The
                // first table row holds the column captions with a blank id; the rest hold each
                // row's type, cost text and id.
                DataTable dtDeleteRec = new DataTable("PickRecForDel");
                dtDeleteRec.Columns.Add("RecDesc");//Record Description
                dtDeleteRec.Columns.Add("AddiInfo");//Additional Information of the record
                dtDeleteRec.Columns.Add("UniqueID");//Unique ID of the record
                dtDeleteRec.Rows.Add(dgvDcFp31SchB.Columns["DcFp31SchbSuppType"].HeaderText, dgvDcFp31SchB.Columns["DcFp31SchbRemainCost"].HeaderText, "");
                for (int i = 0; i < dgvDcFp31SchB.Rows.Count; i++)
                     dtDeleteRec.Rows.Add(dgvDcFp31SchB["DcFp31SchbSuppType", i].Value.ToString(), dgvDcFp31SchB["DcFp31SchbRemainCost", i].Value.ToString(), dgvDcFp31SchB["DcFp31SchBID", i].Value.ToString());

                frmMultiEntryDelete objMultiDelete = new frmMultiEntryDelete("DC", "FP-31 Schedule B", false, dtDeleteRec);
                objMultiDelete.ShowDialog();

                // Only ids the user ticked come back, so closing the dialog with none selected
                // deletes nothing.
                if (objMultiDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objMultiDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// If the action is to delete then it deletes the selected record from the schedule related tables
        /// </summary>
        /// <param name="strcolRecIDtoDel">Collection of ID's to be deleted</param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection is ignored, so mode and grid stay as they are.
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";

                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    //Delete the record and its scratch pad entries.
                    BraneNo.gstrRegionName = "DC FP31 SCHB 08312016422";
                    XMLFormConnect.XMLQuery("delete from dc_fp31_sch_b where dc_fp31_sch_bID='" + strcolRecIDtoDel[i] + "'");

                    BraneNo.gstrRegionName = "DC FP31 SCHB 08312016422";
                    XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_fp31_sch_b' & parent_id='" + strcolRecIDtoDel[i] + "'");
                }

                // Here the recalculation runs before the reload, the reverse of the order in
                // cmdSave_Click.
                ZendaZo.CalculateRefundMeter(this);
                ReloadFP31SchBSummary();
            }
        }

        //
        // Reset the screen

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // In Add mode, clears the inputs. In Edit mode, clears them and then loads the stored
            // row again. In any other mode it does nothing.
            if (mstrAction.ToUpper() == "ADD")
                ZendaZo.ClearInputScreen(this);
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ZendaZo.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        //
        //Load the help
        //
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            // Picks the help name the same way showHelpOnIndex does, but opens the help window
            // directly.
            string StrHelpfileName = "";

            #region "HELPFILE DETERMINATION SECTION"

            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    StrHelpfileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    StrHelpfileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (StrHelpfileName != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A Tag with several names separated by '#' gives one row each. For example,
                    // "A#B" gives the rows "A" and "B".
                    if (StrHelpfileName.IndexOf('#') != -1)
                    {
                        string[] strStrings = StrHelpfileName.Split(new char[] { '#' });
                        for (int iCnt = 0; iCnt < strStrings.Length; iCnt++)
                            dtHelpInfo.Rows.Add(strStrings[iCnt]);
                    }
                    else
                        dtHelpInfo.Rows.Add(StrHelpfileName);
                    frmHelpShow frmhlp = new frmHelpShow("DC", dtHelpInfo);
                    frmhlp.ShowDialog();
                }
            }

            #endregion
        }

        //
        // Round off the amount entered
        //
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double PdbValue = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                PdbValue = Convert.ToDouble(strAmountVal);
                PdbValue = BraneNo.JALVOTIXRound(PdbValue);
            }

            return PdbValue;
        }

        /// <summary>
        /// Add a new record.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Event</param>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Runs only when the Add button is enabled, so the menu obeys the indicator check and
            // the panel state that disable the button.
            if (Controls["cmdFP31SchBAdd"].Enabled == true)
                cmdFP31SchBAdd_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Passes the menu's sender on, but fnScratchPadValue looks only at ActiveControl.
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {            
            // Looks up Edit by name because the constructor keeps no field for it.
            if (Controls["cmdFP31SchBEdit"].Enabled == true)
                cmdFP31SchBEdit_Click(sender, e);           
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Cancel and Save from the menu act only while the edit panel is shown.
            if (gbxDCFp31SchB.Visible) 
                cmdCancel_Click(sender, e);            
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxDCFp31SchB.Visible) 
                cmdSave_Click(sender, e);
        }

        #endregion
        //
        //Apply Theme colors here.
        //
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay. Any other theme reassigns the
            // same properties from PribeNia, so a new themed control needs a line here too.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtDcFp31SchbBasisVal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcFp31SchbRemainCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDcFp31SchbRemainCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchBHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblSchBHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lbldc_grs_amnt_rnt.BackColor = PribeNia.FromArgb_245_244_247;
                txtDcFp31SchbSuppType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbldc_prprty_kind.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvDcFp31SchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvDcFp31SchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }   	
    }
}   
