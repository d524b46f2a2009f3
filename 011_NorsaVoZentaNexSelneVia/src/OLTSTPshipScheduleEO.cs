/*
 * Shows a grid of pass-through entity ownership rows read from ca_pship_sch_eo through
 * XMLFormConnect.XMLQuery, with an entry panel for one row and a message panel that takes the
 * grid's place when the checked indicator fields are not set. The constructor builds and themes
 * the controls, fills the grid, copies the table's first row into the entry fields, wires the
 * context menu and the generated buttons, and then picks which panel is visible from indicator
 * rows in other tables. Edit, from the button or a grid double-click, loads the selected row and
 * records its ID in gdecRecordID. Save validates, writes SOS, FEIN and the source indicator back
 * to that ID, rebuilds the grid and signals an outer control through CalculateRefundMeter. Outer
 * controls are reached by walking seven Parent levels and moving named labels, and the focus
 * handlers publish help keys the same way. Disposal calls XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BraroTra;
using NorsaVo.ZentaNex.LorvoNex;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.SelneVia
{
    /// <summary>
    /// Summery Description for OLTSTPshipScheduleEO.
    /// </summary>
    public class OLTSTPshipScheduleEO : System.Windows.Forms.UserControl
    {

        #region Variable Declaration

        /// <summary>
        /// Result of the last validation or write. ValidateInputs and VerifyAndSaveCustomerInfo set
        /// it false at their start, and a validation error or a caught exception sets it true. The
        /// save, override and scratch-pad handlers read it to decide whether to go on.
        /// </summary>
        bool blnErrFlag = false;
        bool mblnErrFlag = false;
        
        /// <summary>
        /// True between a combo's drop-down opening and closing, as set by ComboAfterDropDown and
        /// ComboAfterCloseUp. ComboMouseWheel reads it to decide whether the pointer may be over an
        /// open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// ID of the ca_pship_sch_eo row that the update statements target. ShowSavedData sets it
        /// from the selected grid row, and VerifyAndSaveSchEOInfo sets it after an insert or
        /// lookup. It is 0 until one of those runs.
        /// </summary>
        public decimal gdecRecordID = 0;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds "Add", "Edit" or "Delete". VerifyAndSaveSchEOInfo inserts a new row only when it
        /// is "Add"; any other value, including the initial empty string, takes the path that looks
        /// up the selected grid row.
        /// </summary>
        public string mstrAction = "";
        /// <summary>
        /// Entry panel holding the fields for one row plus the generated Save and Cancel buttons.
        /// Its Visible flag is what the save and cancel routing tests to tell whether a row is
        /// being entered.
        /// </summary>
        System.Windows.Forms.GroupBox gbxCAState;
        System.Windows.Forms.Label lblDateSold;
        System.Windows.Forms.Label lblDateAcq;
        Infragistics.Win.UltraWinEditors.UltraTextEditor txtca_sch_EO_name_entity;
        System.Windows.Forms.Label lblDescOfProp;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_sch_EO_per_loss;
        System.Windows.Forms.Label lblCostPrice;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_sch_EO_per_profit;
        System.Windows.Forms.Label lblSalesPrice;
        System.Windows.Forms.Label label3;
        System.Windows.Forms.Label lblMainHead1;
        System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Summary grid with one row per ca_pship_sch_eo record. Its hidden ID column carries the
        /// record key that edit, save and delete read from the selected row.
        /// </summary>
        System.Windows.Forms.DataGridView dgvCASchdeuleEO;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_sch_EO_sos_file;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtca_sch_EO_efin;
        private System.Windows.Forms.CheckBox chkca_sch_eo_sour_inc_ind;
        private System.Windows.Forms.Label chkca_schA_cost_ind11;
        private System.Windows.Forms.DataGridViewTextBoxColumn entname;
        private System.Windows.Forms.DataGridViewTextBoxColumn sos;
        private System.Windows.Forms.DataGridViewTextBoxColumn fein;
        /// <summary>
        /// Hidden key column. ReloadOutOfStateSummary fills it with ca_pship_sch_eoID, and the
        /// lookups by selection read it by the name "ID".
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Shows the SOS and FEIN error marks set by ValidateInputs. ClearAllErrorFlags removes
        /// them by setting an empty message.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTCA;
        /// <summary>
        /// Panel with the not-applicable message, shown in place of the grid when no checked
        /// indicator field is "1".
        /// </summary>
        System.Windows.Forms.GroupBox gbxOverRideSchEO;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        /// <summary>
        /// The constructor replaces this instance with the button from GenerateEditButton. Only
        /// settings made after that assignment reach the button that is shown.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSCHEOEdit = new Infragistics.Win.Misc.UltraButton();
        
        #endregion

        #region Screen Loading

        
        /// <summary>
        /// Order matters here. InitializeComponent creates every control that ApplyTheme and
        /// ReloadOutOfStateSummary touch, and the grid is filled before the panel choice below
        /// decides whether it is visible.
        /// </summary>
        public OLTSTPshipScheduleEO()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // Runs before any data is loaded. It only recolours controls, and it changes nothing
            // under the DEFAULT theme.
            ApplyTheme();


            #region Load CA state and Summary
            // Fills the grid from every ca_pship_sch_eo row before visibility is decided, so the
            // grid has its rows whether or not it ends up shown.
            ReloadOutOfStateSummary();

            #endregion

            #region Additional Initialize Actions

            cmdSCHEOEdit.Visible = false;
            
            // Everything starts hidden, and the indicator checks below turn on either the grid or
            // the message panel. If pship_schB returns no rows, none of those checks runs, so the
            // grid, the entry panel and the message panel all stay hidden.
            gbxCAState.Visible = false;
            dgvCASchdeuleEO.Visible = false;
            gbxOverRideSchEO.Visible = false;
            // Copies the first ca_pship_sch_eo row into the entry fields. With no rows, the
            // designer defaults stay in place.
            LoadStoredValues();
            //Add the Context Menu Strip
            JALVOTIXFedContextMenu objJALVOTIXConMenu = new JALVOTIXFedContextMenu();
            // One context menu strip is shared by this control and the entry panel, so the
            // handlers wired below serve both.
            System.Windows.Forms.ContextMenuStrip cMenuFormat = objJALVOTIXConMenu.GenerateContextMenu();
            this.ContextMenuStrip = cMenuFormat;
            gbxCAState.ContextMenuStrip = cMenuFormat;

            //Context Menu Events Ctreated
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Items are looked up by key, and a key missing from the generated strip gives a null
            // item and a NullReferenceException here. Delete stays disabled on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            // Save and Cancel from the menu are routed by entry-panel visibility; see
            // JALVOTIXSaveButton_ContextMenu and JALVOTIXCancleButton_ContextMenu.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);

            //Add the Edit Button
            cmdSCHEOEdit = objJALVOTIXConMenu.GenerateEditButton();
            // Edit opens the entry panel for the selected row, the same as a grid double-click.
            cmdSCHEOEdit.Click += new EventHandler(cmdSCHEOEdit_Click);
            cmdSCHEOEdit.Location = new Point(470, 260);
            cmdSCHEOEdit.Size = new Size(55, 19);
            cmdSCHEOEdit.TabIndex = 1;
            // Added to this control rather than to the entry panel, so it stays visible when the
            // panel is hidden. The not-applicable branches below hide it when the message panel is
            // shown.
            this.Controls.Add(cmdSCHEOEdit);

            //Add the Save and Cancel buttons after the last input
            Infragistics.Win.Misc.UltraButton cmdSCHEOSave = new Infragistics.Win.Misc.UltraButton();
            cmdSCHEOSave = objJALVOTIXConMenu.GenerateSaveButton();
            cmdSCHEOSave.Click += new EventHandler(cmdSaveSchEO_Click);
            cmdSCHEOSave.Location = new Point(450, 250);
            // TabIndex follows the loss-percentage field, which is 5 in the designer, so Save gets
            // 6 and Cancel gets 7.
            cmdSCHEOSave.TabIndex = txtca_sch_EO_per_loss.TabIndex + 1;
            // Added inside the entry panel, so Save appears and hides together with it.
            gbxCAState.Controls.Add(cmdSCHEOSave);

            Infragistics.Win.Misc.UltraButton cmdSCHEOCancel = new Infragistics.Win.Misc.UltraButton();
            cmdSCHEOCancel = objJALVOTIXConMenu.GenerateCancelButton();
            cmdSCHEOCancel.Click += new EventHandler(cmdSCHEOCancel_Click);
            cmdSCHEOCancel.Location = new Point(360, 250);
            cmdSCHEOCancel.TabIndex = txtca_sch_EO_per_loss.TabIndex + 2;
            gbxCAState.Controls.Add(cmdSCHEOCancel);

            //Show the summary or the not applicable message depending on the LLC indicators
            DataTable dtLLCData = XMLFormConnect.XMLQuery("select domestic_LLC_ind from pship_schB");

            // With no pship_schB row, the whole panel choice is skipped.
            if (dtLLCData.Rows.Count > 0 )
            {
                // The domestic indicator selects which table holds the indicators: ca_pship_568
                // when it is "1", and ca_pship_sch_Q otherwise.
                if (dtLLCData.Rows[0]["domestic_LLC_ind"].ToString() == "1")
                {
                    string strLLCSvalue = "";
                    string strLLCZvalue = "";

                    // Only the first row of ca_pship_568 is read. With no rows, both values stay
                    // empty and the message panel is shown.
                    DataTable dtCALLCData = XMLFormConnect.XMLQuery("select ca_LLC_S_ind,ca_LLC_Z_ind from ca_pship_568");

                     if (dtCALLCData.Rows.Count > 0)
                     {
                         strLLCSvalue = dtCALLCData.Rows[0]["ca_LLC_S_ind"].ToString();
                         strLLCZvalue = dtCALLCData.Rows[0]["ca_LLC_Z_ind"].ToString();
                     }

                     // Either indicator being "1" shows the grid. The label22 text names this case
                     // as the form 568 Line S or Line Z box.
                     if (strLLCSvalue == "1" || strLLCZvalue == "1")
                     {
                         gbxOverRideSchEO.Visible = false;
                         dgvCASchdeuleEO.Visible = true;
                         // Location and size are set in both branches. This moves the panel from
                         // its designer position near the bottom to the top left.
                         gbxOverRideSchEO.Location = new Point(5, 1);
                         gbxOverRideSchEO.Size = new Size(617, 100);
                     }
                     else
                     {
                         // Not applicable: only the message panel is left visible, and the edit
                         // button is hidden so no row can be opened.
                         gbxOverRideSchEO.Visible = true;
                         cmdSCHEOEdit.Visible = false;
                         gbxCAState.Visible = false;
                         dgvCASchdeuleEO.Visible = false;
                         gbxOverRideSchEO.Location = new Point(5, 1);
                         gbxOverRideSchEO.Size = new Size(617, 100);
                     }
                }
                else
                {
                    string strLLCPalue = "";
                    string strLLcOValue = "";

                    // This branch reads the first ca_pship_sch_Q row and applies the same rule.
                    // Either indicator being "1" shows the grid; otherwise the message panel is
                    // shown.
                    DataTable dtCALLCData = XMLFormConnect.XMLQuery("select ca_other_part_LLC_ind,ca_own_busi_ind from ca_pship_sch_Q");

                    if (dtCALLCData.Rows.Count > 0)
                    {
                        strLLCPalue = dtCALLCData.Rows[0]["ca_other_part_LLC_ind"].ToString();
                        strLLcOValue = dtCALLCData.Rows[0]["ca_own_busi_ind"].ToString();
                    }

                    if (strLLCPalue == "1" || strLLcOValue == "1")
                    {
                        gbxOverRideSchEO.Visible = false;
                        dgvCASchdeuleEO.Visible = true;

                        gbxOverRideSchEO.Location = new Point(5, 1);
                        gbxOverRideSchEO.Size = new Size(617, 100);
                    }
                    else
                    {
                        gbxOverRideSchEO.Visible = true;
                        cmdSCHEOEdit.Visible = false;
                        gbxCAState.Visible = false;
                        dgvCASchdeuleEO.Visible = false;

                        gbxOverRideSchEO.Location = new Point(5, 1);
                        gbxOverRideSchEO.Size = new Size(617, 100);
                    }
                }
            }
            

            //Apply Textbox and Control common events to all other controls
            foreach (Control ctlFOC in this.Controls)
            {
                // Walks only the direct children of this control, so controls nested inside the
                // two group boxes are not reached by this loop. Types are matched by their full
                // type-name strings, and labels and tooltip managers get no handlers.
                if (ctlFOC.GetType().ToString().Equals("System.Windows.Forms.Label") || ctlFOC.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctlFOC.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctlFOC.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //Do Nothing
                }
                else
                {
                    // Masked editors get handlers according to their right-side buttons. With
                    // none, they get plain enter and leave handling. A first button keyed SCRATCH
                    // adds the scratch-pad double-click, and any other first button is treated as
                    // an override button.
                    if (ctlFOC.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        //Attach Behaviours
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umeFOC = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlFOC;

                        if (umeFOC.ButtonsRight.Count == 0)
                        {
                            umeFOC.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            umeFOC.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            umeFOC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (umeFOC.ButtonsRight.Count > 0)
                        {
                            if (umeFOC.ButtonsRight[0].Key == "SCRATCH")
                            {
                                umeFOC.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                umeFOC.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                umeFOC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                umeFOC.DoubleClick += new EventHandler(this.fnScratchPadValue);

                            }
                            else
                            {
                                // Override editors use the override enter and leave variants and
                                // open the override dialog when their button is clicked.
                                umeFOC.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                umeFOC.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                umeFOC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                umeFOC.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                    else if (ctlFOC.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get the highlight and restore handlers plus Up/Down
                        // tabbing.
                        ctlFOC.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        ctlFOC.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        ctlFOC.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctlFOC.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combo editors get the border and help handlers and the wheel handler
                        // that keeps a closed combo from changing its value.
                        ctlFOC.Enter += new EventHandler(this.AfterInfraComboEnter);
                        ctlFOC.Leave += new EventHandler(this.AfterInfraComboLeave);
                        ctlFOC.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    }
                }
            }

            //Store the data when the screen is disposed
            this.Disposed += new EventHandler(this.ZALDATIAScheduleEO_Disposed);

            // Double-clicking the grid does the same as pressing Edit.
            dgvCASchdeuleEO.DoubleClick += new EventHandler(dgvCASchdeuleEO_DoubleClick);

            // Called last, after every control and generated button is in place.
            new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
            #endregion
        }

        /// <summary>
        /// Reads only the first ca_pship_sch_eo row into the entry fields. ShowSavedData, by
        /// contrast, reads the selected row and also sets gdecRecordID. Here the percentages are
        /// copied as stored, without InputFieldFmtAmount.
        /// </summary>
        private void LoadStoredValues()
        {
            DataTable dtLoad = XMLFormConnect.XMLQuery("select ca_sch_eo_name_entity,ca_sch_eo_sos_file,ca_sch_eo_efin,ca_sch_eo_per_profit,ca_sch_eo_per_loss,ca_sch_eo_sour_inc_ind from ca_pship_sch_eo");

            if (dtLoad.Rows.Count > 0)
            {
                txtca_sch_EO_name_entity.Text = dtLoad.Rows[0]["ca_sch_eo_name_entity"].ToString();
                txtca_sch_EO_sos_file.Text = dtLoad.Rows[0]["ca_sch_eo_sos_file"].ToString();
                txtca_sch_EO_efin.Text = dtLoad.Rows[0]["ca_sch_eo_efin"].ToString();
                txtca_sch_EO_per_profit.Text = dtLoad.Rows[0]["ca_sch_eo_per_profit"].ToString();
                txtca_sch_EO_per_loss.Text = dtLoad.Rows[0]["ca_sch_eo_per_loss"].ToString();
                // Only the text "1" checks the box; any other value, including an empty field,
                // leaves it unchecked.
                chkca_sch_eo_sour_inc_ind.Checked = dtLoad.Rows[0]["ca_sch_eo_sour_inc_ind"].ToString() == "1" ? true : false;
            }
        }


        #endregion

        #region US Subroutines

        private void ValidateComboOnLeaveEvent(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            }
        }

        private void ValidateComboOnEnterEvent(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        } 

        /// <summary>
        /// A dotted border marks the focused combo, and then the help key for the newly active
        /// control is published.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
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
        /// Starts by assuming the wheel should be blocked. The wheel is allowed through when the
        /// pointer is inside the combo, or inside the estimated list area while
        /// mblnisDropDownShowed is true. When it is blocked, focus moves to lblMainHead1 so the
        /// wheel does not change the selection.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMouseWheelFlag = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTarget = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            //If the mouse pointer is on the opened combo, scroll the dropdown list.
            if ((cboTarget.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1)))))
            {
                blnMouseWheelFlag = false;
            }

            //If the mouse pointer is on the opened dropdown list, scroll the dropdown list.
            if (mblnisDropDownShowed)
            {
                // The list width falls back to the combo's own width when DropDownListWidth is 0.
                int width = cboTarget.DropDownListWidth;

                if (width == 0)
                {
                    width = cboTarget.Width;
                }

                // Estimates the list area below the combo, taking each item as the combo height
                // less 2 pixels. With Height 20 and MaxDropDownItems 8, the rectangle starts at y
                // 20 and is 18 × 8 = 144 pixels tall.
                System.Drawing.Rectangle dropDownListRect =
                    new System.Drawing.Rectangle(0, cboTarget.Height, width,
                        (cboTarget.Height - 2) * cboTarget.MaxDropDownItems);

                if (dropDownListRect.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseWheelFlag = false;
                }
            }

            //Do not scroll if the mouse pointer is on the closed combo.
            //Instead, clear the focus.
            if (blnMouseWheelFlag)
            {
                lblMainHead1.Focus();
            }
        }

        /// <summary>
        /// Saves the current fields first and opens the override dialog only if that write raised
        /// no error, so the dialog works on stored values.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            string strTableName = "";
            string strFieldName = "";
            string strRecID = "";
            string strFedVal ="";
            string strChangeTo = "";
            

            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
            
                // The first right-side button's Tag must hold at least five '#'-separated parts,
                // in the order table, field, record ID, value and change-to. Fewer parts throw
                // IndexOutOfRangeException.
                string[] arrOverrideParam = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                strTableName = arrOverrideParam[0];
                strFieldName = arrOverrideParam[1];
                strRecID = arrOverrideParam[2];
                strFedVal = arrOverrideParam[3];
                strChangeTo = arrOverrideParam[4];

                // Cleared before the dialog, so only a value set while the dialog is open affects
                // the refresh test below.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmZALDATIAOverride frmOLTOVerride = new frmZALDATIAOverride(strTableName, strFieldName, strRecID, strFedVal, strChangeTo);
                frmOLTOVerride.ShowDialog();
                frmOLTOVerride.Dispose();

                // Unless the flag comes back true, the outer control is signalled and the entry
                // fields are reloaded from the first stored row.
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Cleared again so the flag does not carry over into the next override.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

            }
        }

        /// <summary>
        /// Runs whenever this control is disposed, including the Dispose() calls in the save error
        /// paths.
        /// </summary>
        private void ZALDATIAScheduleEO_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// A focused text editor gets a dotted border and a pale yellow background; the leave
        /// handler restores a solid border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor utxtTarget = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            utxtTarget.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            utxtTarget.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor utxtTarget = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            utxtTarget.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            utxtTarget.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uteTarget = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            uteTarget.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (uteTarget.InputMask.IndexOf("double") != -1 && !uteTarget.ReadOnly)
            {
                uteTarget.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                uteTarget.SelectAll();

                if (uteTarget.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(uteTarget.Text) == 0)
                    {
                        uteTarget.Text = "";
                    }
                }
            }
            //Fill the status bar with edit messages
            showHelpOnIndex();
        }

        /// <summary>
        /// Read-only fields keep their background colour. For "double" masks, an empty or zero
        /// value is replaced by the trimmed NullText, so a cleared percentage field shows "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit utxtTarget = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            utxtTarget.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!utxtTarget.ReadOnly)
            {
                utxtTarget.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (utxtTarget.InputMask.IndexOf("double") != -1)
            {


                if (utxtTarget.Text.Trim() == "")
                {
                    utxtTarget.Text = utxtTarget.NullText.Trim();
                }
                else
                {
                    if (utxtTarget.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(utxtTarget.Text) == 0)
                        {
                            utxtTarget.Text = utxtTarget.NullText.Trim();
                        }
                    }
                }
            }
        }

        //Handles the tabbing on up and down keys; since the masks use a PromptChar the cursor stays
        //in the input and it requires manual tabbing handling
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnValidTBox = false;

            // The key press counts when the active control is a masked editor or text editor
            // itself, or is a child control inside a text editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValidTBox = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnValidTBox = true;
            }

            if (blnValidTBox)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled keeps the editor from acting on the arrow key. SendKeys then sends
                    // Tab for Down and Shift+Tab for Up.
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
          /// Override variant: it always selects all text and clears a zero value in an editable
          /// "double" mask, but it does not change the background colour.
          /// </summary>
          private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit utxtTarget = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            utxtTarget.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            utxtTarget.SelectAll();

            if (utxtTarget.InputMask.IndexOf("double") != -1 && !utxtTarget.ReadOnly)
            {
                if (utxtTarget.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(utxtTarget.Text) == 0)
                    {
                        utxtTarget.Text = "";
                    }
                }
            }
            //Fill the status bar with edit messages
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, NullText is restored only on editable fields, and the
        /// background is not touched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit utxtTarget = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            utxtTarget.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            
            if (utxtTarget.InputMask.IndexOf("double") != -1 && !utxtTarget.ReadOnly)
            {
                if (utxtTarget.Text.Trim() == "")
                {
                    utxtTarget.Text = utxtTarget.NullText.Trim();
                }
                else
                {
                    if (utxtTarget.Text.Trim() != "")
                    {
                        if (System.Convert.ToDouble(utxtTarget.Text) == 0)
                        {
                            utxtTarget.Text = utxtTarget.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works on the active control rather than on sender, and only on a masked editor with
        /// exactly one right-side button keyed SCRATCH. The Tag gives table, field, record ID,
        /// source value and display text in that order. A Tag with fewer than five '#' parts throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) 
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit utxtTarget = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (utxtTarget.ButtonsRight.Count == 1 && utxtTarget.ButtonsRight[0].Key == "SCRATCH")
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strRecID = "";
                    string strSrcVal = "";
                    string strDisp = "";

                    // Writes the current fields first, so the scratch pad opens on stored data.
                    VerifyAndSaveCustomerInfo();

                    // This checks blnErrFlag, which the save result sets.
                    if (blnErrFlag == false)
                    {
                        string[] arrScratchPadParam = utxtTarget.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                        strTableName = arrScratchPadParam[0];
                        strFieldName = arrScratchPadParam[1];
                        strRecID = arrScratchPadParam[2];
                        strSrcVal = arrScratchPadParam[3];
                        strDisp = arrScratchPadParam[4];

                        NorsaVo.TalviRel.frmZentaNexScratchPad objScratchFrm = new NorsaVo.TalviRel.frmZentaNexScratchPad("ca", strTableName, strFieldName, strRecID, strSrcVal, strDisp);
                        objScratchFrm.ShowDialog();
                        // Recalculation and reload run only when the scratch pad reports that it
                        // needs them. The form is disposed after that flag has been read.
                        if (objScratchFrm.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        objScratchFrm.Dispose();
                    }
                }
            }
            
        }



        /// <summary>
        /// Sets "Add" so the next save inserts a new row. It then opens the entry panel with blank
        /// text, zero percentages, an unchecked box and no error marks.
        /// </summary>
        private void cmdSCHEOAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "Add";
            gbxCAState.Visible = true;
            ResetAllValues();
            ClearAllErrorFlags();
        }

        /// <summary>
        /// Acts only when the panel is open. It hides the panel, returns focus to the grid and
        /// clears the SOS and FEIN error marks; nothing is saved.
        /// </summary>
        private void cmdSCHEOCancel_Click(object sender, EventArgs e)
        {
            if (gbxCAState.Visible == true)
            {
                gbxCAState.Visible = false;
                dgvCASchdeuleEO.Focus();
                ClearAllErrorFlags();
            }
        }

        /// <summary>
        /// Needs exactly one selected row. The grid does not allow multi-select, and
        /// ReloadOutOfStateSummary clears the selection, so a row must be clicked first.
        /// </summary>
        private void cmdSCHEOEdit_Click(object sender, EventArgs e)
        {
            if (dgvCASchdeuleEO.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                gbxCAState.Visible = true;
                ShowSavedData();
            }
        }

        private void dgvCASchdeuleEO_DoubleClick(object sender, EventArgs e)
        {
            if (dgvCASchdeuleEO.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                gbxCAState.Visible = true;
                ShowSavedData();
            }
        }
        

        private void cmdSCHEODelete_Click(object sender, EventArgs e)
        {
            gbxCAState.Visible = false;
            if (dgvCASchdeuleEO.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                talsaNorNew.Dispose();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ca_pship_sch_eo where ca_pship_sch_eoID=" + dgvCASchdeuleEO.SelectedRows[0].Cells["ID"].Value.ToString());
                    ReloadOutOfStateSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from CA Schedule EO", 1);
                talsaNorNew.ShowDialog();
                talsaNorNew.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the grid from scratch each time. It clears the rows, adds one row per
        /// ca_pship_sch_eo record with values in column order name, SOS, FEIN and ID, and then
        /// clears the selection. An empty table leaves an empty grid.
        /// </summary>
        private void ReloadOutOfStateSummary()
        {
            string strEntityName = "";
            string strSOSFileNo = "";
            string strFEINno = "";
              

            dgvCASchdeuleEO.Rows.Clear();

            DataTable dtSch = XMLFormConnect.XMLQuery("select ca_pship_sch_eoID,ca_sch_eo_sour_inc_ind,ca_sch_eo_name_entity,ca_sch_eo_sos_file,ca_sch_eo_efin,ca_sch_eo_per_profit,ca_sch_eo_per_loss from ca_pship_sch_eo");

            for (int i = 0; i < dtSch.Rows.Count; i++)
            {
                strEntityName = dtSch.Rows[i]["ca_sch_eo_name_entity"].ToString();
                strSOSFileNo = dtSch.Rows[i]["ca_sch_eo_sos_file"].ToString();
                strFEINno = dtSch.Rows[i]["ca_sch_eo_efin"].ToString();
                dgvCASchdeuleEO.Rows.Add(strEntityName, strSOSFileNo, strFEINno, dtSch.Rows[i]["ca_pship_sch_eoID"].ToString());
            }
            dgvCASchdeuleEO.ClearSelection();

        }

        /// <summary>
        /// Writes the entry fields to the row in gdecRecordID without validation, and signals the
        /// outer control only if the write succeeded. The menu Save uses this when the entry panel
        /// is hidden.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
           
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Panel Save: it validates and writes, and only on success rebuilds the grid, hides the
        /// panel and signals the outer control. After a validation failure the panel stays open
        /// with its error marks.
        /// </summary>
        private void cmdSaveSchEO_Click(object sender, EventArgs e)
        {
            
            VerifyAndSaveSchEOInfo();

            if (blnErrFlag == false)
            {
                ReloadOutOfStateSummary();
                gbxCAState.Visible = false;
                CalculateRefundMeter();
            }
        }

        private void VerifyAndSaveSchEOInfo()
        {

            // A validation failure that the user does not choose to continue past stops the save
            // here.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {

                // gstrRegionName is passed to the error dialog below together with the exception
                // message. It is set before the try so the dialog receives the value for this
                // save.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALDATIAUpdate546421254";
                try
                {
                    if (mstrAction == "Add")
                    {
                        // The result table of the insert call is read for the new
                        // ca_pship_sch_eoID. If it returns no rows, gdecRecordID keeps its
                        // previous value and the update below writes to that row.
                        DataTable dtSchEO = XMLFormConnect.XMLQuery("insert into ca_pship_sch_eo");
                        if (dtSchEO.Rows.Count > 0)
                        {
                            gdecRecordID = Convert.ToDecimal(dtSchEO.Rows[0]["ca_pship_sch_eoID"]);
                        }
                    }
                    else
                    {
                        // The edit path re-reads the ID of the selected grid row, so a row must
                        // still be selected; SelectedRows[0] throws ArgumentOutOfRangeException
                        // when none is.
                        DataTable dtSchEO = XMLFormConnect.XMLQuery("select ca_pship_sch_eoID from ca_pship_sch_eo where ca_pship_sch_eoID=" + dgvCASchdeuleEO.SelectedRows[0].Cells["ID"].Value.ToString());
                        if (dtSchEO.Rows.Count > 0)
                        {
                            gdecRecordID = Convert.ToDecimal(dtSchEO.Rows[0]["ca_pship_sch_eoID"]);
                        }
                    }

                    // Only SOS, FEIN and the source-income indicator are written. The name and
                    // percentage fields, which are read-only in the designer, are not part of the
                    // update. The checkbox is stored as '1' or '0'.
                    XMLFormConnect.XMLQuery("update ca_pship_sch_eo set "
                   + "ca_sch_eo_sos_file='" + txtca_sch_EO_sos_file.Text + "'"
                   + ",ca_sch_eo_efin='" + txtca_sch_EO_efin.Text + "'"                   
                   + (chkca_sch_eo_sour_inc_ind.Checked == true ? ",ca_sch_eo_sour_inc_ind='1'" : ",ca_sch_eo_sour_inc_ind='0'")
                   + " where ca_pship_sch_eoID='" + gdecRecordID.ToString() + "'");
                 
                }
                catch (Exception err)
                {
                    // On any exception, the error dialog is shown, the flag is set so callers
                    // stop, and this control disposes itself, which triggers the Disposed handler.
                    NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                    frmError.ShowDialog();
                    frmError.Dispose();
                    blnErrFlag = true;
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Writes the current SOS, FEIN and indicator into the row last shown or saved
        /// (gdecRecordID) of ca_pship_sch_eo.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Resets the flag first, so a failure left by an earlier call does not block this
            // write; the if below therefore always runs.
            blnErrFlag = false;
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALDATIAUpdate78794587";
                try
                {
                    // Same update as the panel Save, but with no validation and no choice of row.
                    // It targets whatever gdecRecordID holds, which is 0 before any row has been
                    // opened or saved.
                    XMLFormConnect.XMLQuery("update ca_pship_sch_eo set "
                    + "ca_sch_eo_sos_file    ='" + txtca_sch_EO_sos_file.Text + "'"
                    + ",ca_sch_eo_efin    ='" + txtca_sch_EO_efin.Text + "'"
                    + (chkca_sch_eo_sour_inc_ind.Checked == true ? ",ca_sch_eo_sour_inc_ind='1'" : ",ca_sch_eo_sour_inc_ind='0'")
                    + " where ca_pship_sch_eoID='" + gdecRecordID.ToString() + "'");
                }
                catch (Exception err)
                {
                    NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                    frmError.ShowDialog();
                    frmError.Dispose();
                    blnErrFlag = true;
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Builds a two-column table of messages and types, marks failing fields with the error
        /// provider and the shared error colour, and hands the table to the error dialog. Only
        /// strCheckName "ALL" runs the checks; any other value leaves the flag false and shows
        /// nothing.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            System.Data.DataTable dtTemp = new System.Data.DataTable();
            dtTemp.Columns.Add("ErrMessage");
            dtTemp.Columns.Add("ErrType");
       

            if (strCheckName == "ALL")
            {
                  // The test is that both fields are empty; if either has text, both marks are
                  // cleared and the save goes on. When both are empty, two rows of type "C" are
                  // added, one per field.
                  if (txtca_sch_EO_sos_file.Text == "" && txtca_sch_EO_efin.Text == "" )
                  {
                dtTemp.Rows.Add("Your SOS is invalid. SOS file number is 12 digits long and must begin with “19” or “20”", "C");
                errproSTCA.SetError(txtca_sch_EO_sos_file, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                txtca_sch_EO_sos_file.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;

                blnErrFlag = true;
               
                dtTemp.Rows.Add("Your FEIN is invalid. It must also be 9 digits", "C");
                errproSTCA.SetError(txtca_sch_EO_efin, dtTemp.Rows[dtTemp.Rows.Count - 1]["ErrMessage"].ToString());
                txtca_sch_EO_efin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;

                blnErrFlag = true;
              
               
           }
           else
               {
                    txtca_sch_EO_sos_file.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTCA.SetError(txtca_sch_EO_sos_file, "");
                    txtca_sch_EO_efin.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTCA.SetError(txtca_sch_EO_efin, "");
               }
            }

            // Shows the error dialog. If the user chooses to continue, the marks and blnErrFlag
            // are cleared, so the save goes on.
            if (blnErrFlag == true && dtTemp.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix frmErrorMes = new NorsaVo.TalviRel.valvaNix("CA", "Pass–Through Entity Ownership", dtTemp);
                frmErrorMes.ShowDialog();
                if (frmErrorMes.mblnContinueWithErrors == true)
                {
                    ClearAllErrorFlags();
                    blnErrFlag = false;
                }
                frmErrorMes.Dispose();
            }
        }

        /// <summary>
        /// A new row starts with blank text, "0" percentages and an unchecked box. gdecRecordID is
        /// left as it was until the insert sets it.
        /// </summary>
        private void ResetAllValues()
        {
            txtca_sch_EO_name_entity.Text = "";
            txtca_sch_EO_sos_file.Text = "";
            txtca_sch_EO_efin.Text = "";
            txtca_sch_EO_per_profit.Text = "0";
            txtca_sch_EO_per_loss.Text = "0";
            chkca_sch_eo_sour_inc_ind.Checked = false;
        }

        /// <summary>
        /// Loads the selected grid row into the entry fields, with the percentages put through the
        /// shared amount format, and makes it the row that VerifyAndSaveCustomerInfo writes.
        /// </summary>
        private void ShowSavedData()
        {
            // The grid ID is trimmed for the query and converted with Convert.ToDecimal for
            // gdecRecordID. When no row matches, both the fields and gdecRecordID are left
            // unchanged.
            DataTable dtBankData = XMLFormConnect.XMLQuery("select ca_sch_eo_name_entity,ca_sch_eo_sos_file,ca_sch_eo_efin,ca_sch_eo_per_profit,ca_sch_eo_per_loss,ca_sch_eo_sour_inc_ind from ca_pship_sch_eo where ca_pship_sch_eoID='" + dgvCASchdeuleEO.SelectedRows[0].Cells["ID"].Value.ToString().Trim() + "'");

            if (dtBankData.Rows.Count > 0)
            {
                gdecRecordID = Convert.ToDecimal(dgvCASchdeuleEO.SelectedRows[0].Cells["ID"].Value);
                txtca_sch_EO_name_entity.Text = dtBankData.Rows[0]["ca_sch_eo_name_entity"].ToString();
                txtca_sch_EO_sos_file.Text = dtBankData.Rows[0]["ca_sch_eo_sos_file"].ToString();
                txtca_sch_EO_efin.Text = dtBankData.Rows[0]["ca_sch_eo_efin"].ToString();
                txtca_sch_EO_per_profit.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtBankData.Rows[0]["ca_sch_eo_per_profit"].ToString());
                txtca_sch_EO_per_loss.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtBankData.Rows[0]["ca_sch_eo_per_loss"].ToString());
                chkca_sch_eo_sour_inc_ind.Checked = dtBankData.Rows[0]["ca_sch_eo_sour_inc_ind"].ToString() == "1" ? true : false;
            }
        }

        /// <summary>
        /// Only SOS and FEIN carry error marks on this screen, so only they are reset.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtca_sch_EO_sos_file.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(txtca_sch_EO_sos_file, "");
            txtca_sch_EO_efin.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(txtca_sch_EO_efin, "");
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblFormattedValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormattedValue = Convert.ToDouble(strAmountVal);
                dblFormattedValue = Math.Round(dblFormattedValue);
            }
            return dblFormattedValue;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int intFormattedValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intFormattedValue = Convert.ToInt32(strAmountVal);
            }
            return intFormattedValue;
        }
 
        #endregion US Subroutines

        /// <summary>
        /// Signals an outer control by moving the label named lblRefundMeterEvent, on the ancestor
        /// seven Parent steps up, to (400, 23). This needs at least seven ancestors and a child
        /// with that name on the last one; otherwise a NullReferenceException follows.
        /// </summary>
        private void CalculateRefundMeter()
        {
            
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
           
        }

        /// <summary>
        /// Returns a fresh table with a FileName column and no rows, the same shape that
        /// JALVOTIXProcess_ContextMenu fills for the help dialog.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if ((dgvCASchdeuleEO.Rows.Count == 1 || gbxCAState.Visible))
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                talsaNorNew.Dispose();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDs = new System.Collections.Specialized.StringCollection();
                    if (gbxCAState.Visible)
                    {
                        strcolRecIDs.Add(dgvCASchdeuleEO.Rows[0].Cells["ca_pship_sch_eoID"].Value.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDs);
                        gbxCAState.Visible = false;
                    }
                    else
                    {
                        for (int i = 0; i < dgvCASchdeuleEO.Rows.Count; i++)
                        {
                            strcolRecIDs.Add(dgvCASchdeuleEO.Rows[i].Cells["ID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDs);
                    }
                }
            }
            else if (dgvCASchdeuleEO.Rows.Count > 1)
            {
                System.Data.DataTable dtData = new System.Data.DataTable("PickRecForDel");
                dtData.Columns.Add("RecDesc");
                dtData.Columns.Add("AddiInfo");
                dtData.Columns.Add("UniqueID");

                dtData.Rows.Add(dgvCASchdeuleEO.Columns["entname"].HeaderText, dgvCASchdeuleEO.Columns["sos"].HeaderText, "");
                for (int i = 0; i < dgvCASchdeuleEO.Rows.Count; i++)
                {
                    dtData.Rows.Add(dgvCASchdeuleEO["entname", i].Value.ToString(), dgvCASchdeuleEO["sos", i].Value.ToString(), dgvCASchdeuleEO["fein", i].Value.ToString(), dgvCASchdeuleEO["ID", i].Value.ToString());
                }                 
               NorsaVo.TalviRel.frmMultiEntryDelete frmMHL = new NorsaVo.TalviRel.frmMultiEntryDelete("CA", "CA Schedule EO",false, dtData);
                frmMHL.ShowDialog();
                if (frmMHL.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMHL.gstrcolSelectedRecID);
                }
                frmMHL.Dispose();
            }
        }

        /// <summary>
        /// Deletes each listed ID from ca_pship_sch_eo with one statement per ID, then signals the
        /// outer control and rebuilds the grid once. An empty collection does nothing, and
        /// mstrAction is not set.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from ca_pship_sch_eo where ca_pship_sch_eoID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadOutOfStateSummary();
            }
        }

        /// <summary>
        /// Reset only rebuilds the grid from stored data; the entry panel and its fields are left
        /// as they are.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ReloadOutOfStateSummary();
        }

        /// <summary>
        /// Opens the help dialog with one FileName row per '#'-separated part of the help key, so
        /// "a#b" gives two rows and a key without '#' gives one. Nothing opens when the resolved
        /// key is empty.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strFiles = "";

            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                // A named active control with a Tag uses its own Tag; otherwise it falls back to its
                // parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFiles != "")
                {
                    System.Data.DataTable dtData = new System.Data.DataTable();
                    dtData.Columns.Add("FileName");
                    if (strFiles.IndexOf('#') != -1)
                    {
                        string[] strFile = strFiles.Split(new char[] { '#' });

                        for (int i = 0; i < strFile.Length; i++)
                        {
                            dtData.Rows.Add(strFile[i]);
                        }
                    }
                    else
                    {
                        dtData.Rows.Add(strFiles);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelpDisp = new NorsaVo.TalviRel.frmHelpShow("CA", dtData);
                    frmHelpDisp.ShowDialog();
                    frmHelpDisp.Dispose();
                }
            }
        }

        /// <summary>
        /// Publishes the focused control's help key by setting gstrPRONextUserCtrlName to
        /// "SHOWHELP#" plus the key, then moving lblIntializeEvent, seven Parent levels up, to
        /// (296, 23). With Tag "501047" the string is "SHOWHELP#501047". Nothing is published when
        /// the resolved key is empty, as with the checkbox's "" Tag.
        /// </summary>
        private void showHelpOnIndex() {
                string strIndexDtl = "";

                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strIndexDtl = Convert.ToString(this.ActiveControl.Tag).Trim();
                    }
                    else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strIndexDtl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                    if (strIndexDtl != "")
                    {
                        NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexDtl;
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                    }
                }
            
        }
        
        /// <summary>
        /// Acts only on a masked editor with exactly one right-side button. It runs the default
        /// accessibility action of child 3 under the editor's first accessible child.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit utxtTarget = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (utxtTarget.ButtonsRight.Count == 1)
                {
                    utxtTarget.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit utxtTarget = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (utxtTarget.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strRecID = "";

                    if (utxtTarget.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideVal = utxtTarget.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtData = new System.Data.DataTable("RecForDel");
                        dtData.Columns.Add("StOverrideID");

                        if (strOverrideVal.IndexOf('#') != -1)
                        {
                            string[] strOverrideParam = strOverrideVal.Split(new char[] { '#' });

                            string strGCVal = strOverrideParam[0];
                            string strFedValue = strOverrideParam[1];
                            strTableName = strOverrideParam[2];
                            strFieldName = strOverrideParam[3];
                            strRecID = strOverrideParam[4];

                            DataTable dtGetCAOverride = XMLFormConnect.XMLQuery("select ca_overrideID from ca_override where table_name='" + strTableName + "' " + "& field_name='" + strFieldName + "' & parent_id='" + strRecID + "'");

                            if (dtGetCAOverride.Rows.Count > 0)
                            {
                                dtData.Rows.Add(dtGetCAOverride.Rows[0]["ca_overrideID"].ToString());
                            } 
                        }

                        if (dtData.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew talsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();
                            talsaNorNew.Dispose();

                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtData.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ca_override where ca_overrideID='" + dtData.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// Routes Save by panel visibility: an open entry panel uses the validated save, and
        /// otherwise the current fields are written without validation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxCAState.Visible == true)
            {
                cmdSaveSchEO_Click(sender, e);
            }
            else
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // This screen has no child control named "cmdSCHEOAdd", so Add does nothing here.
            if (this.Controls["cmdSCHEOAdd"] != null && this.Controls["cmdSCHEOAdd"].Enabled)
            {
                cmdSCHEOAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// Needs one selected grid row, the same as the button.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSCHEOEdit_Click(sender, e);
        }

        /// <summary>
        /// Unlike cmdSCHEOCancel_Click, this leaves the SOS and FEIN error marks in place.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxCAState.Visible == true)
            {
                gbxCAState.Visible = false;
                dgvCASchdeuleEO.Focus();
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #region Theme Color change
        /// <summary>
        /// Recolours labels, editor borders, grid header and selection colours, the tooltip and the
        /// background from PribeNia values when CurrentThemeColor is anything other than "DEFAULT".
        /// Under DEFAULT the designer colours stand. It reads ttmSTCA and other designer controls,
        /// so it must run after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //For CA State
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               chkca_schA_cost_ind11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtca_sch_EO_efin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_sch_EO_efin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_sch_EO_sos_file.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_sch_EO_sos_file.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblDateSold.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblDateAcq.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtca_sch_EO_name_entity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblDescOfProp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtca_sch_EO_per_loss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_sch_EO_per_loss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblCostPrice.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtca_sch_EO_per_profit.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtca_sch_EO_per_profit.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblSalesPrice.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;




                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                dgvCASchdeuleEO.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvCASchdeuleEO.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                //For Summary Override
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                //For Tootip 
                ttmSTCA.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                //Screen Background color change
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Tooltip manager created in InitializeComponent with the components container. It carries
        /// the field hints and is recoloured by ApplyTheme.
        /// </summary>
        Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCA;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container that owns the error provider and the tooltip manager. The
            // base call disposes the child controls, including the generated buttons added to
            // Controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the SOS file no", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of Entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Loss Percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Profit Percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.gbxCAState = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chkca_sch_eo_sour_inc_ind = new System.Windows.Forms.CheckBox();
            this.chkca_schA_cost_ind11 = new System.Windows.Forms.Label();
            this.txtca_sch_EO_efin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtca_sch_EO_sos_file = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDateSold = new System.Windows.Forms.Label();
            this.lblDateAcq = new System.Windows.Forms.Label();
            this.txtca_sch_EO_name_entity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDescOfProp = new System.Windows.Forms.Label();
            this.txtca_sch_EO_per_loss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCostPrice = new System.Windows.Forms.Label();
            this.txtca_sch_EO_per_profit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSalesPrice = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvCASchdeuleEO = new System.Windows.Forms.DataGridView();
            this.entname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproSTCA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOverRideSchEO = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmSTCA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxCAState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtca_sch_EO_name_entity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCASchdeuleEO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).BeginInit();
            this.gbxOverRideSchEO.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCAState
            // 
            this.gbxCAState.Controls.Add(this.label1);
            this.gbxCAState.Controls.Add(this.label2);
            this.gbxCAState.Controls.Add(this.chkca_sch_eo_sour_inc_ind);
            this.gbxCAState.Controls.Add(this.chkca_schA_cost_ind11);
            this.gbxCAState.Controls.Add(this.txtca_sch_EO_efin);
            this.gbxCAState.Controls.Add(this.txtca_sch_EO_sos_file);
            this.gbxCAState.Controls.Add(this.lblDateSold);
            this.gbxCAState.Controls.Add(this.lblDateAcq);
            this.gbxCAState.Controls.Add(this.txtca_sch_EO_name_entity);
            this.gbxCAState.Controls.Add(this.lblDescOfProp);
            this.gbxCAState.Controls.Add(this.txtca_sch_EO_per_loss);
            this.gbxCAState.Controls.Add(this.lblCostPrice);
            this.gbxCAState.Controls.Add(this.txtca_sch_EO_per_profit);
            this.gbxCAState.Controls.Add(this.lblSalesPrice);
            this.gbxCAState.Controls.Add(this.label3);
            this.gbxCAState.Location = new System.Drawing.Point(6, 243);
            this.gbxCAState.Name = "gbxCAState";
            this.gbxCAState.Size = new System.Drawing.Size(607, 311);
            this.gbxCAState.TabIndex = 1111;
            this.gbxCAState.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(562, 232);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(18, 14);
            this.label1.TabIndex = 2089;
            this.label1.Text = "%";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(562, 195);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(18, 14);
            this.label2.TabIndex = 2088;
            this.label2.Text = "%";
            // 
            // chkca_sch_eo_sour_inc_ind
            // 
            this.chkca_sch_eo_sour_inc_ind.AutoSize = true;
            this.chkca_sch_eo_sour_inc_ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkca_sch_eo_sour_inc_ind.Location = new System.Drawing.Point(32, 165);
            this.chkca_sch_eo_sour_inc_ind.Name = "chkca_sch_eo_sour_inc_ind";
            this.chkca_sch_eo_sour_inc_ind.Size = new System.Drawing.Size(15, 14);
            this.chkca_sch_eo_sour_inc_ind.TabIndex = 6;
            this.chkca_sch_eo_sour_inc_ind.Tag = "";
            this.chkca_sch_eo_sour_inc_ind.UseVisualStyleBackColor = true;
            // 
            // chkca_schA_cost_ind11
            // 
            this.chkca_schA_cost_ind11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkca_schA_cost_ind11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkca_schA_cost_ind11.Location = new System.Drawing.Point(50, 151);
            this.chkca_schA_cost_ind11.Name = "chkca_schA_cost_ind11";
            this.chkca_schA_cost_ind11.Size = new System.Drawing.Size(524, 35);
            this.chkca_schA_cost_ind11.TabIndex = 2087;
            this.chkca_schA_cost_ind11.Text = "Enter a check mark in the column to indicate if the disregarded entity received i" +
    "ncome derived from or attributable to California sources.";
            this.chkca_schA_cost_ind11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_sch_EO_efin
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_sch_EO_efin.Appearance = appearance25;
            this.txtca_sch_EO_efin.AutoSize = false;
            this.txtca_sch_EO_efin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtca_sch_EO_efin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_sch_EO_efin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_sch_EO_efin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_sch_EO_efin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditMask;
            this.txtca_sch_EO_efin.InputMask = "##-#######";
            this.txtca_sch_EO_efin.Location = new System.Drawing.Point(375, 125);
            this.txtca_sch_EO_efin.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_sch_EO_efin.MaskLiteralsAppearance = appearance39;
            this.txtca_sch_EO_efin.Name = "txtca_sch_EO_efin";
            this.txtca_sch_EO_efin.NullText = "";
            this.txtca_sch_EO_efin.Padding = 0;
            this.txtca_sch_EO_efin.PromptChar = ' ';
            this.txtca_sch_EO_efin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtca_sch_EO_efin.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInFocus;
            this.txtca_sch_EO_efin.Size = new System.Drawing.Size(200, 15);
            this.txtca_sch_EO_efin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_sch_EO_efin.TabIndex = 3;
            this.txtca_sch_EO_efin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter the FEIN";
            this.ttmSTCA.SetUltraToolTip(this.txtca_sch_EO_efin, ultraToolTipInfo1);
            // 
            // txtca_sch_EO_sos_file
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_sch_EO_sos_file.Appearance = appearance23;
            this.txtca_sch_EO_sos_file.AutoSize = false;
            this.txtca_sch_EO_sos_file.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtca_sch_EO_sos_file.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_sch_EO_sos_file.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_sch_EO_sos_file.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_sch_EO_sos_file.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditMask;
            this.txtca_sch_EO_sos_file.InputMask = "##-##########";
            this.txtca_sch_EO_sos_file.Location = new System.Drawing.Point(375, 92);
            this.txtca_sch_EO_sos_file.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_sch_EO_sos_file.MaskLiteralsAppearance = appearance37;
            this.txtca_sch_EO_sos_file.Name = "txtca_sch_EO_sos_file";
            this.txtca_sch_EO_sos_file.NullText = "";
            this.txtca_sch_EO_sos_file.Padding = 0;
            this.txtca_sch_EO_sos_file.PromptChar = ' ';
            this.txtca_sch_EO_sos_file.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtca_sch_EO_sos_file.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInFocus;
            this.txtca_sch_EO_sos_file.Size = new System.Drawing.Size(200, 15);
            this.txtca_sch_EO_sos_file.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_sch_EO_sos_file.TabIndex = 2;
            this.txtca_sch_EO_sos_file.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Enter the SOS file no";
            this.ttmSTCA.SetUltraToolTip(this.txtca_sch_EO_sos_file, ultraToolTipInfo2);
            // 
            // lblDateSold
            // 
            this.lblDateSold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDateSold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSold.Location = new System.Drawing.Point(26, 126);
            this.lblDateSold.Name = "lblDateSold";
            this.lblDateSold.Size = new System.Drawing.Size(343, 14);
            this.lblDateSold.TabIndex = 1289;
            this.lblDateSold.Text = "FEIN.........................................................................................................";
            this.lblDateSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateAcq
            // 
            this.lblDateAcq.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDateAcq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateAcq.Location = new System.Drawing.Point(26, 92);
            this.lblDateAcq.Name = "lblDateAcq";
            this.lblDateAcq.Size = new System.Drawing.Size(343, 15);
            this.lblDateAcq.TabIndex = 1283;
            this.lblDateAcq.Text = "SOS file no..............................................................................................";
            this.lblDateAcq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_sch_EO_name_entity
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_sch_EO_name_entity.Appearance = appearance14;
            this.txtca_sch_EO_name_entity.AutoSize = false;
            this.txtca_sch_EO_name_entity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtca_sch_EO_name_entity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtca_sch_EO_name_entity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtca_sch_EO_name_entity.Location = new System.Drawing.Point(375, 56);
            this.txtca_sch_EO_name_entity.MaxLength = 35;
            this.txtca_sch_EO_name_entity.Name = "txtca_sch_EO_name_entity";
            this.txtca_sch_EO_name_entity.ReadOnly = true;
            this.txtca_sch_EO_name_entity.Size = new System.Drawing.Size(200, 15);
            this.txtca_sch_EO_name_entity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_sch_EO_name_entity.TabIndex = 1;
            this.txtca_sch_EO_name_entity.Tag = "501047";
            ultraToolTipInfo3.ToolTipText = "Enter the Name of Entity";
            this.ttmSTCA.SetUltraToolTip(this.txtca_sch_EO_name_entity, ultraToolTipInfo3);
            // 
            // lblDescOfProp
            // 
            this.lblDescOfProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescOfProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescOfProp.Location = new System.Drawing.Point(26, 55);
            this.lblDescOfProp.Name = "lblDescOfProp";
            this.lblDescOfProp.Size = new System.Drawing.Size(343, 15);
            this.lblDescOfProp.TabIndex = 1277;
            this.lblDescOfProp.Text = "Name of Entity.........................................................................................";
            this.lblDescOfProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_sch_EO_per_loss
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_sch_EO_per_loss.Appearance = appearance10;
            this.txtca_sch_EO_per_loss.AutoSize = false;
            this.txtca_sch_EO_per_loss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtca_sch_EO_per_loss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_sch_EO_per_loss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_sch_EO_per_loss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_sch_EO_per_loss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditMask;
            this.txtca_sch_EO_per_loss.InputMask = "{LOC}nnnnnnn.nnnn";
            this.txtca_sch_EO_per_loss.Location = new System.Drawing.Point(454, 231);
            this.txtca_sch_EO_per_loss.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_sch_EO_per_loss.MaskLiteralsAppearance = appearance40;
            this.txtca_sch_EO_per_loss.Name = "txtca_sch_EO_per_loss";
            this.txtca_sch_EO_per_loss.NullText = "0.00";
            this.txtca_sch_EO_per_loss.Padding = 0;
            this.txtca_sch_EO_per_loss.PromptChar = ' ';
            this.txtca_sch_EO_per_loss.ReadOnly = true;
            this.txtca_sch_EO_per_loss.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtca_sch_EO_per_loss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInFocus;
            this.txtca_sch_EO_per_loss.Size = new System.Drawing.Size(106, 15);
            this.txtca_sch_EO_per_loss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_sch_EO_per_loss.TabIndex = 5;
            this.txtca_sch_EO_per_loss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_sch_EO_per_loss.Tag = "501047";
            ultraToolTipInfo4.ToolTipText = "Enter the Loss Percentage";
            this.ttmSTCA.SetUltraToolTip(this.txtca_sch_EO_per_loss, ultraToolTipInfo4);
            // 
            // lblCostPrice
            // 
            this.lblCostPrice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCostPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostPrice.Location = new System.Drawing.Point(29, 231);
            this.lblCostPrice.Name = "lblCostPrice";
            this.lblCostPrice.Size = new System.Drawing.Size(410, 15);
            this.lblCostPrice.TabIndex = 1170;
            this.lblCostPrice.Text = "Loss Percentage...........................................................................................................";
            this.lblCostPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_sch_EO_per_profit
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_sch_EO_per_profit.Appearance = appearance7;
            this.txtca_sch_EO_per_profit.AutoSize = false;
            this.txtca_sch_EO_per_profit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtca_sch_EO_per_profit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_sch_EO_per_profit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_sch_EO_per_profit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_sch_EO_per_profit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.EditMask;
            this.txtca_sch_EO_per_profit.InputMask = "{LOC}nnnnnnn.nnnn";
            this.txtca_sch_EO_per_profit.Location = new System.Drawing.Point(453, 194);
            this.txtca_sch_EO_per_profit.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtca_sch_EO_per_profit.MaskLiteralsAppearance = appearance38;
            this.txtca_sch_EO_per_profit.Name = "txtca_sch_EO_per_profit";
            this.txtca_sch_EO_per_profit.NullText = "0.00";
            this.txtca_sch_EO_per_profit.Padding = 0;
            this.txtca_sch_EO_per_profit.PromptChar = ' ';
            this.txtca_sch_EO_per_profit.ReadOnly = true;
            this.txtca_sch_EO_per_profit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtca_sch_EO_per_profit.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInFocus;
            this.txtca_sch_EO_per_profit.Size = new System.Drawing.Size(106, 15);
            this.txtca_sch_EO_per_profit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_sch_EO_per_profit.TabIndex = 4;
            this.txtca_sch_EO_per_profit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtca_sch_EO_per_profit.Tag = "501047";
            ultraToolTipInfo5.ToolTipText = "Enter the Profit Percentage";
            this.ttmSTCA.SetUltraToolTip(this.txtca_sch_EO_per_profit, ultraToolTipInfo5);
            // 
            // lblSalesPrice
            // 
            this.lblSalesPrice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSalesPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalesPrice.Location = new System.Drawing.Point(29, 195);
            this.lblSalesPrice.Name = "lblSalesPrice";
            this.lblSalesPrice.Size = new System.Drawing.Size(410, 15);
            this.lblSalesPrice.TabIndex = 1168;
            this.lblSalesPrice.Text = "Profit Percentage..........................................................................................................";
            this.lblSalesPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(593, 18);
            this.label3.TabIndex = 107;
            this.label3.Text = "CA Schedule EO - Property Information.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(8, 45);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead1.TabIndex = 1113;
            this.lblMainHead1.Text = "Schedule - EO  Pass–Through Entity Ownership Summary";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 23);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1114;
            this.lblMainHead.Text = "CA Schedule EO  - Pass–Through Entity Ownership.";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvCASchdeuleEO
            // 
            this.dgvCASchdeuleEO.AllowUserToAddRows = false;
            this.dgvCASchdeuleEO.AllowUserToDeleteRows = false;
            this.dgvCASchdeuleEO.AllowUserToResizeColumns = false;
            this.dgvCASchdeuleEO.AllowUserToResizeRows = false;
            this.dgvCASchdeuleEO.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvCASchdeuleEO.BackgroundColor = System.Drawing.Color.White;
            this.dgvCASchdeuleEO.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCASchdeuleEO.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCASchdeuleEO.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvCASchdeuleEO.ColumnHeadersHeight = 20;
            this.dgvCASchdeuleEO.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCASchdeuleEO.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.entname,
            this.sos,
            this.fein,
            this.ID});
            this.dgvCASchdeuleEO.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCASchdeuleEO.EnableHeadersVisualStyles = false;
            this.dgvCASchdeuleEO.GridColor = System.Drawing.Color.LightGray;
            this.dgvCASchdeuleEO.Location = new System.Drawing.Point(13, 75);
            this.dgvCASchdeuleEO.MultiSelect = false;
            this.dgvCASchdeuleEO.Name = "dgvCASchdeuleEO";
            this.dgvCASchdeuleEO.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCASchdeuleEO.RowHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvCASchdeuleEO.RowHeadersVisible = false;
            this.dgvCASchdeuleEO.RowHeadersWidth = 10;
            this.dgvCASchdeuleEO.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCASchdeuleEO.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvCASchdeuleEO.RowTemplate.Height = 18;
            this.dgvCASchdeuleEO.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCASchdeuleEO.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCASchdeuleEO.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCASchdeuleEO.Size = new System.Drawing.Size(567, 165);
            this.dgvCASchdeuleEO.TabIndex = 1112;
            // 
            // entname
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.entname.DefaultCellStyle = dataGridViewCellStyle17;
            this.entname.FillWeight = 255.924F;
            this.entname.HeaderText = "Name of Entity";
            this.entname.Name = "entname";
            this.entname.ReadOnly = true;
            this.entname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.entname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // sos
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sos.DefaultCellStyle = dataGridViewCellStyle19;
            this.sos.FillWeight = 119.2893F;
            this.sos.HeaderText = "SOS file no.";
            this.sos.Name = "sos";
            this.sos.ReadOnly = true;
            this.sos.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sos.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // fein
            // 
            this.fein.FillWeight = 94.78667F;
            this.fein.HeaderText = "FEIN";
            this.fein.Name = "fein";
            this.fein.ReadOnly = true;
            this.fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ID
            // 
            this.ID.FillWeight = 5F;
            this.ID.HeaderText = "SchEO ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // errproSTCA
            // 
            this.errproSTCA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCA.ContainerControl = this;
            // 
            // gbxOverRideSchEO
            // 
            this.gbxOverRideSchEO.Controls.Add(this.label22);
            this.gbxOverRideSchEO.Controls.Add(this.lblFormOverrideMsg);
            this.gbxOverRideSchEO.Location = new System.Drawing.Point(3, 613);
            this.gbxOverRideSchEO.Name = "gbxOverRideSchEO";
            this.gbxOverRideSchEO.Size = new System.Drawing.Size(613, 106);
            this.gbxOverRideSchEO.TabIndex = 5123295;
            this.gbxOverRideSchEO.TabStop = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.Red;
            this.label22.Location = new System.Drawing.Point(32, 41);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(550, 50);
            this.label22.TabIndex = 1174;
            this.label22.Text = "Applicable only if in State form 565,Line P or Line BB Box (Schedule EO Part I or II) OR State form 568,Line S or Line Z Box (Schedule EO Part I or II) is need to be Checked.";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 16);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(573, 16);
            this.lblFormOverrideMsg.TabIndex = 1173;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTCA
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance41.BorderColor = System.Drawing.Color.Blue;
            appearance41.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCA.Appearance = appearance41;
            this.ttmSTCA.AutoPopDelay = 3000;
            // 
            // OLTSTPshipScheduleEO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOverRideSchEO);
            this.Controls.Add(this.gbxCAState);
            this.Controls.Add(this.lblMainHead1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvCASchdeuleEO);
            this.Name = "OLTSTPshipScheduleEO";
            this.Size = new System.Drawing.Size(625, 825);
            this.gbxCAState.ResumeLayout(false);
            this.gbxCAState.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtca_sch_EO_name_entity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCASchdeuleEO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).EndInit();
            this.gbxOverRideSchEO.ResumeLayout(false);
            this.ResumeLayout(false);
            
        }

        #endregion

    }
}
