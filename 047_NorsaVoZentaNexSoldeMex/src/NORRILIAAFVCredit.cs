/*
 * Provides a data-entry screen for costs, models, manufacturers, station values and two addresses,
 * whose stored rows live in table dc_afvconvinf_cdt. It is built as a partial WinForms UserControl
 * over Infragistics editors. The constructor walks the group box's children, attaches focus, key
 * and wheel handlers by exact runtime type name, and adds scratchpad buttons to masked edits
 * marked "SCRATCHPAD". It then fills both state combos from ref_state_zip, tags the scratchpad
 * buttons, loads stored values, and builds the context menu and Save button. The Save button and
 * the scratchpad double-click both go through VerifyAndSaveCustomerInfo and continue only while
 * blnErrFlag stays false. Help requests read the focused control's Tag, and one drop-down flag is
 * shared by the wheel handling of every combo.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.ZentaNex.SolnoNex;
using NorsaVo.ZentaNex.QuataZa;
using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.SoldeMex;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIAAFVCredit : UserControl
    {
        /// <summary>
        /// The group box whose child controls the constructor and Tooltip iterate; the Save button
        /// is also added to it, so its size decides where that button sits.
        /// </summary>
        private GroupBox gbxDCAFVCdt;
        private Label lblMainHead1;
        private Label label4;
        private UltraTextEditor txtDcPriresAfvMfcter;
        private Label lblDcPriresAfvMfcter;
        private Label label1;
        private UltraTextEditor txtDcPriresAfvMdl;
        private Label lblDcPriresAfvMdl;
        private Label label15;
        private Label label10;
        private UltraMaskedEdit txtDcPriresInsCost;
        private UltraMaskedEdit txtDcPriresEquipCost;
        private Label lblDcPriresInsCost;
        private Label lblDcPriresEquipCost;
        private Label label3;
        private Label label16;
        private Label label17;
        private Label label18;
        private UltraMaskedEdit txtDcConvInsCost;
        private UltraMaskedEdit txtDcConvEquipCost;
        private Label lblDcConvInsCost;
        private Label lblDcConvEquipCost;
        private UltraTextEditor txtDcConvAfvMdl;
        private Label lblDcConvAfvMdl;
        private Label label22;
        private Label label23;
        private UltraTextEditor txtDcConvAfvMfcter;
        private Label lblDcConvAfvMfcter;
        private Label label5;
        private Label label6;
        private Label label7;
        private UltraMaskedEdit txtDcPubuseInsCost;
        private UltraMaskedEdit txtDcPubuseEquipCost;
        private Label lblDcPubuseInsCost;
        private Label lblDcPubuseEquipCost;
        private UltraTextEditor txtDcPubuseAfvMdl;
        private Label lblDcPubuseAfvMdl;
        private Label label12;
        private Label label13;
        private UltraTextEditor txtDcPubuseAfvMfcter;
        private Label lblDcPubuseAfvMfcter;
        /// <summary>
        /// Holds the tooltips that Tooltip assigns to each editor from the text of its matching
        /// label.
        /// </summary>
        private UltraToolTipManager ttmCALDELOR;
        private ErrorProvider errproCALDELOR;
        private Label lblDcAfvPriresStation;
        private UltraMaskedEdit txtDcAfvPriresStation;
        private UltraTextEditor txtDcPriresZipext;
        private UltraTextEditor txtDcPriresZipcode;
        private UltraComboEditor cboDcPriresState;
        private UltraTextEditor txtDcPriresAptno;
        private Label lblDcPriresCity;
        private Label lblDcPriresState;
        private UltraTextEditor txtDcPriresCity;
        private UltraTextEditor txtDcPriresAddr;
        private Label lblDcPriresAddr;
        private Label lblDcAfvPubresStation;
        private UltraTextEditor txtDcAfvZipext;
        private UltraTextEditor txtDcAfvZipcode;
        private UltraComboEditor cboDcAfvState;
        private UltraTextEditor txtDcAfvAptno;
        private Label lblCity;
        private Label lblStateZip;
        private UltraTextEditor txtDcAfvCity;
        private UltraTextEditor txtDcAfvAddr;
        private Label lblAddress;
        private UltraTextEditor txtDcPubuseAccess;
        private Label lblDcPubuseAccess;
        private UltraTextEditor txtDcPubusePayMthd;
        private Label lblDcPubusePayMthd;
        private UltraTextEditor txtDcPubuseHours;
        private Label lblDcPubuseHours;
        private UltraMaskedEdit txtDcAfvConvVehicle;
        private Label lblDcAfvConvVehicle;
        private UltraMaskedEdit txtDcAfvPubresStation;
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo by the Save button and the scratchpad path;
        /// only when it is false do they recalculate or open the scratchpad.
        /// </summary>
        bool blnErrFlag = false; //Error Flag
        /// <summary>
        /// One flag shared by every combo: set when any drop-down opens, cleared when any closes,
        /// and read by ComboMouseWheel to decide whether the pointer may be over an open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        private System.ComponentModel.IContainer components = null;
        #region "Intialization"

        /// <summary>
        /// The steps run in a required order: handlers and scratch buttons are attached first,
        /// because InitializeScrtchTxtBxTags indexes ButtonsRight[0] on six cost boxes and needs
        /// those buttons to exist; the context menu must be created before its items are looked up
        /// by name; Tooltip runs last over the finished set of controls.
        /// </summary>
        public NORRILIAAFVCredit()
        {
            InitializeComponent();
            ApplyTheme();
            //Dropdown
            foreach (Control gbxCtrl in gbxDCAFVCdt.Controls)
            {
                // Type names are compared as exact strings, so a subclass of one of these editors
                // matches no branch and gets no handlers.
                if (!gbxCtrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                  && !gbxCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !gbxCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                    if (gbxCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtCtrl = (UltraMaskedEdit)gbxCtrl;
                        // Only masked edits that have no right-side buttons yet are wired, so a
                        // box that already carries a button gets none of these handlers.
                        if (txtCtrl.ButtonsRight.Count == 0)
                        {
                            txtCtrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            txtCtrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            txtCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            // Boxes flagged through AccessibleDescription get a scratchpad button
                            // keyed SCRATCH and a double-click handler; fnScratchPadValue later
                            // checks for both the single button and that key.
                            if (txtCtrl.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton editorData = new EditorButton();
                                editorData.Appearance.Image = NORRILIAResource.scratchpad;
                                editorData.ButtonStyle = UIElementButtonStyle.OfficeXPButton;
                                editorData.Key = "SCRATCH";
                                txtCtrl.ButtonsRight.Add(editorData);
                                txtCtrl.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }

                        }
                    }
                    else if (gbxCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {

                        gbxCtrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        gbxCtrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        gbxCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                    }
                    else if (gbxCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor comboCtrl = (UltraComboEditor)gbxCtrl;
                        comboCtrl.Enter += new System.EventHandler(AfterInfraComboEnter);
                        comboCtrl.Leave += new System.EventHandler(AfterInfraComboLeave);                       
                        // AfterDropDown and AfterCloseUp keep mblnisDropDownShowed current, so
                        // ComboMouseWheel can tell an open list from a closed one.
                        comboCtrl.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                        comboCtrl.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        comboCtrl.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                }
            }
            //Select Query to Load the Data          
            BraneNo.gstrRegionName = "DC  AFV CDT0001";
            // An empty first item lets the state be left blank; the abbreviations follow in upper
            // case, in the order the query returns them.
            cboDcAfvState.Items.Add("");
            DataTable dtblquery = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtblquery.Rows.Count; i++)
            {                
                cboDcAfvState.Items.Add(dtblquery.Rows[i]["state_abbr"].ToString().ToUpper());             
            }

            // The same query runs again for the second combo, with the region name set before it
            // as for the first, so both lists hold the same items.
            BraneNo.gstrRegionName = "DC  AFV CDT0001";
            cboDcPriresState.Items.Add("");
            dtblquery = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtblquery.Rows.Count; i++)
            {
                cboDcPriresState.Items.Add(dtblquery.Rows[i]["state_abbr"].ToString().ToUpper());           
            }         
            // Runs after the loop has added the scratch buttons and before LoadStoredValues; the
            // tags it writes are the strings that fnScratchPadValue later splits.
            InitializeScrtchTxtBxTags();
            LoadStoredValues();
            // One menu instance is shared by the control and its group box, so the handlers
            // attached to its items below fire from either surface.
            JALVOTIXFedContextMenu AFVCdtClass = new JALVOTIXFedContextMenu();
            ContextMenuStrip AFVCdtContext = AFVCdtClass.GenerateContextMenu();
            this.ContextMenuStrip = AFVCdtContext;
            gbxDCAFVCdt.ContextMenuStrip = AFVCdtContext;
            //ResetScreen
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            //Delete
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            //PROHELP
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            //ScratchPad
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(OLTScratchpad_ContextMenu);
            //Save
            Infragistics.Win.Misc.UltraButton cmdSave = AFVCdtClass.GenerateSaveButton();
            gbxDCAFVCdt.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSchHSave";
            // Placed 15 pixels in from the group box's bottom-right corner: with a 600-pixel-wide
            // box and a 75-pixel button, X is 600 - 75 - 15 = 510.
            cmdSave.Location = new Point(gbxDCAFVCdt.Width - cmdSave.Width - 15, gbxDCAFVCdt.Height - cmdSave.Height - 15);
            // Tab order puts Save directly after txtDcConvInsCost.
            cmdSave.TabIndex = txtDcConvInsCost.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.Disposed += new EventHandler(NORRILIAAFVCredit_Disposed);

            // The city, state and zip controls of both address blocks get the Verify leave
            // handlers in addition to the handlers the loop attached, and each state combo also
            // gets its own SelectionChanged handler.
            txtDcAfvCity.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtDcAfvCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            cboDcAfvState.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboDcAfvState.SelectionChanged += new System.EventHandler(cboDcAfvState_SelectionChanged);
            cboDcAfvState.Enter += new System.EventHandler(AfterInfraComboEnter);
            txtDcAfvZipcode.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);             
            txtDcAfvZipcode.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            cboDcAfvState.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboDcAfvState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboDcAfvState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            txtDcAfvZipcode.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtDcAfvCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown); 

            
            txtDcPriresCity.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtDcPriresCity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            cboDcPriresState.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboDcPriresState.SelectionChanged += new System.EventHandler(cboDcPriresState_SelectionChanged);
            cboDcPriresState.Enter += new System.EventHandler(AfterInfraComboEnter);
            txtDcPriresZipcode.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);             
            txtDcPriresZipcode.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            cboDcPriresState.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            cboDcPriresState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboDcPriresState.AfterDropDown += new EventHandler(ComboAfterDropDown);
            txtDcPriresZipcode.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtDcPriresCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            Tooltip();
        }
        //To Apply the Tool Tip Text.
        private void Tooltip()
        {
            foreach (Control gbxCtrl in gbxDCAFVCdt.Controls)
            {
                if (!gbxCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !gbxCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !gbxCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !gbxCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Only masked edits, text editors and check boxes are considered, so combos
                    // and buttons get no tooltip here.
                    if (gbxCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || gbxCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || gbxCtrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        string tstrCtrlName = "";
                        string lblCtrlName = "";
                        // For a txt-named editor the label is found by swapping the prefix, so
                        // txtDcPriresEquipCost becomes lblDcPriresEquipCost; that label's text,
                        // passed through fnStateTooltipTxt, becomes the tooltip. An editor with no
                        // such label gets no tooltip.
                        if (gbxCtrl.Name.StartsWith("txt"))
                        {
                            //to get the Field Name
                            tstrCtrlName = gbxCtrl.Name.Remove(0, 3);
                            //the Name for the corresponding Label
                            lblCtrlName = "lbl" + tstrCtrlName;
                            Label lblCtrl = (Label)gbxDCAFVCdt.Controls[lblCtrlName];
                            if (lblCtrl != null)
                                ttmCALDELOR.SetUltraToolTip(gbxCtrl, ZentaNexCommonCode.fnStateTooltipTxt(lblCtrl.Text.ToString()));
                        }
                        else if (gbxCtrl.Name.StartsWith("chk"))
                        {                           
                            tstrCtrlName = gbxCtrl.Name;
                            // A check box needs no partner label: it is looked up by its own name,
                            // and its own caption supplies the tooltip text.
                            CheckBox chkCtrl = (CheckBox)gbxDCAFVCdt.Controls[tstrCtrlName];
                            if (chkCtrl != null)
                                ttmCALDELOR.SetUltraToolTip(gbxCtrl, ZentaNexCommonCode.fnStateTooltipTxt(chkCtrl.Text.ToString()));
                        }
                    }
                }       
            }
        }
        
        /// <summary>
        /// Each tag has five '#'-separated parts: the screen caption, the label text with dots
        /// removed, the table name, the column name and a fixed final segment. Label text
        /// containing '#' would add parts and shift every later position that fnScratchPadValue
        /// reads.
        /// </summary>
        private void InitializeScrtchTxtBxTags()
        {
            txtDcPriresEquipCost.ButtonsRight[0].Tag = "DC AFV Credit" + "#" + lblDcPriresEquipCost.Text.Replace(".", "") + "#" + "dc_afvconvinf_cdt" + "#" + "dc_prires_equip_cost" + "#" + "1001";
            txtDcPriresInsCost.ButtonsRight[0].Tag = "DC AFV Credit" + "#" + lblDcPriresInsCost.Text.Replace(".", "") + "#" + "dc_afvconvinf_cdt" + "#" + "dc_prires_ins_cost" + "#" + "1001";
            txtDcPubuseEquipCost.ButtonsRight[0].Tag = "DC AFV Credit" + "#" + lblDcPubuseEquipCost.Text.Replace(".", "") + "#" + "dc_afvconvinf_cdt" + "#" + "dc_pubuse_equip_cost" + "#" + "1001";
            txtDcPubuseInsCost.ButtonsRight[0].Tag = "DC AFV Credit" + "#" + lblDcPubuseInsCost.Text.Replace(".", "") + "#" + "dc_afvconvinf_cdt" + "#" + "dc_pubuse_ins_cost" + "#" + "1001";
            txtDcConvEquipCost.ButtonsRight[0].Tag = "DC AFV Credit" + "#" + lblDcConvEquipCost.Text.Replace(".", "") + "#" + "dc_afvconvinf_cdt" + "#" + "dc_conv_equip_cost"+ "#" + "1001";
            txtDcConvInsCost.ButtonsRight[0].Tag = "DC AFV Credit" + "#" + lblDcConvInsCost.Text.Replace(".", "") + "#" + "dc_afvconvinf_cdt" + "#" + "dc_conv_ins_cost"+ "#" + "1001";
        }
      
        #endregion
        #region "TextBox Validation - Text Editor"
        /// <summary>
        /// Pairs with AfterInfraTextBoxLeave, which restores the standard border and the white
        /// background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            txtBox.Appearance.BackColor = Color.White;
        }
        #endregion
        #region "Masked Textbox - Verify Code Valid - Enter - Leave"
        /// <summary>
        /// Only numeric masks, those whose InputMask contains "double", are highlighted and cleared
        /// when editable. A stored 0, such as 0.00, is blanked on entry so the user types into an
        /// empty field. showHelpOnIndex runs for every masked box, numeric or not.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtBox.SelectAll();
                if (txtBox.Text.Trim() != "")
                {
                    double dblchkamt = Convert.ToDouble(txtBox.Text);
                    if (dblchkamt == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the entry step for numeric masks: an empty box, or one whose value parses to 0,
        /// gets its NullText back, so a typed 0 and a blank field look the same. Read-only boxes
        /// keep their background because the entry step never changed it.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender; 
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            if (!txtBox.ReadOnly)
                txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = (txtBox.NullText.Trim());
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblchkamt = Convert.ToDouble(txtBox.Text);
                    if (dblchkamt == 0)
                    {
                        txtBox.Text = (txtBox.NullText.Trim());
                    }
                }
            }
        }
        /// <summary>
        /// Override variant: selects all text for every mask, never changes the background, and
        /// blanks a zero only when the box is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() != "")
                {
                    double dblchkamt = Convert.ToDouble(txtBox.Text);
                    if (dblchkamt == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, it restores NullText only for editable numeric boxes and
        /// leaves the background untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender; 
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = (txtBox.NullText.Trim());
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double dblchkamt = Convert.ToDouble(txtBox.Text);
                    if (dblchkamt == 0)
                    {
                        txtBox.Text = (txtBox.NullText.Trim());
                    }
                }
            }
        }
        #endregion
        #region"ScratchPad"
        /// <summary>
        /// Works from ActiveControl rather than sender, so it acts on whichever masked box has
        /// focus when the double-click arrives. The record is saved first, and the dialog opens
        /// only if that save left blnErrFlag false.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskCurrent = (UltraMaskedEdit)this.ActiveControl;  
                if (mskCurrent.ButtonsRight.Count == 1)
                {
                    if (mskCurrent.ButtonsRight[0].Key == "SCRATCH")
                    {
                        //Save the Data to the database while clicking the Scratchpad.
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string tstrLablName = "";
                            string tstrProcedure = "";
                            string tstrTableName = "";
                            string tstrFieldName = "";
                            string tstrFormID = "";
                            // Parts map by position: the caption becomes the second constructor
                            // argument and the label text the third, followed by table, column and
                            // the final segment. A tag with fewer than five parts would throw at
                            // the indexing below.
                            string[] split = mskCurrent.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                            tstrLablName = split[0];
                            tstrProcedure = split[1];
                            tstrTableName = split[2];
                            tstrFieldName = split[3];
                            tstrFormID = split[4];                           
                            frmZentaNexScratchPad objfrmZentaNexScratchPad = new frmZentaNexScratchPad("dc", tstrLablName, tstrProcedure, tstrTableName, tstrFieldName, tstrFormID);
                            objfrmZentaNexScratchPad.ShowDialog();
                            // When the dialog reports that values changed, the refund meter is
                            // recalculated before the stored values reload, so the screen shows
                            // figures from after the calculation.
                            if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                            {
                                NORRILIAFrmFunctions.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region "ComboBox Events"
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbBox = (UltraComboEditor)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbBox = (UltraComboEditor)sender;
            cmbBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
        }
        #endregion
        #region "ContextMenu"
        /// <summary>
        /// Chooses a help code: the active control's own Tag when that control has a non-empty
        /// Name, otherwise its parent's Tag. A non-empty code is published in
        /// BraneNo.gstrPRONextUserCtrlName as SHOWHELP#code, and the label lblIntializeEvent on the
        /// ancestor seven levels up is moved to a fixed point. That ancestor chain must exist, or
        /// the Parent walk throws.
        /// </summary>
        private void showHelpOnIndex()
        {
            string pstrstateCode = "";
            if ((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                    pstrstateCode = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    pstrstateCode = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (pstrstateCode != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + pstrstateCode;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #region "ToolStripEvents"

        /// <summary>
        /// Uses the same Tag choice as showHelpOnIndex, then turns the code into a one-column
        /// FileName table: "a#b" gives rows a and b, and a code without '#' gives one row. The
        /// table goes to a modal help form.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string pstrstateCode = "";
            if ((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                    pstrstateCode = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    pstrstateCode = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (pstrstateCode != "")
                {
                    DataTable dtblNewDatatable = new DataTable();
                    dtblNewDatatable.Columns.Add("FileName");
                    if (pstrstateCode.IndexOf('#') != -1)
                    {
                        string[] split = pstrstateCode.Split(new Char[] { '#' });
                        for (int i = 0; i < split.Length; i++)
                        {
                            dtblNewDatatable.Rows.Add(split[i]);
                        }
                    }
                    else
                        dtblNewDatatable.Rows.Add(pstrstateCode);
                    frmHelpShow frmchecklistHlpShow = new frmHelpShow("DC", dtblNewDatatable);
                    frmchecklistHlpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Calls ClearInputScreen and then LoadStoredValues; the same pair also ends the delete
        /// path.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NORRILIAFrmFunctions.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Proceeds only when the confirmation dialog leaves BraneNo.gblnWarningConfirmInd true.
        /// The first delete has no WHERE clause, so it removes every row of dc_afvconvinf_cdt; the
        /// second removes the scratchpad rows tied to that table. The meter is recalculated after
        /// both deletes and before the screen is cleared and reloaded.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew talsaNorFrom = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete DC AFV Credit information?", 2);
            talsaNorFrom.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                BraneNo.gstrRegionName = "DC  AFV CDT0007";
                XMLFormConnect.XMLQuery("delete from dc_afvconvinf_cdt");
                BraneNo.gstrRegionName = "DC  AFV CDT0009";
                XMLFormConnect.XMLQuery("delete from dc_scratchpad_info where table_name='dc_afvconvinf_cdt'");
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
                NORRILIAFrmFunctions.ClearInputScreen(this);
                LoadStoredValues();
            }
        }

        #endregion
        #endregion
        #region "Save QryBtn"
        /// <summary>
        /// Recalculation follows only a save that left blnErrFlag false, so a failed check leaves
        /// the refund meter as it was.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
            }
        }
        #endregion
        /// <summary>
        /// Single stays true only when the pointer is outside both the combo and any estimated open
        /// list. In that case focus moves to lblMainHead1, so the wheel no longer reaches the combo
        /// and its selection stays unchanged.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {

            bool Single = true;
            UltraComboEditor cmbBox = (UltraComboEditor)sender;
            //If the mouse is over the combo box itself, we'll just let it change the 
            //selected item like normal
            if (cmbBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                Single = false;
            }
            //If the dropDown is displayed, and the mouse is over it, we want to disable the scrolling, like the
            //built-in DateTimePicker does
            if (mblnisDropDownShowed)
            {
                int dropdownVisibleWidth = cmbBox.DropDownListWidth;
                if (dropdownVisibleWidth == 0) dropdownVisibleWidth = cmbBox.Width;

                // The list area is estimated below the combo. Its width is DropDownListWidth, or
                // the combo width when that is 0, and its height is (Height - 2) times
                // MaxDropDownItems. For example, a 22-pixel combo with 8 items gives a rectangle
                // that starts at y = 22 and is 160 pixels tall.
                Rectangle dropdownRect = new Rectangle(0, cmbBox.Height, dropdownVisibleWidth, (cmbBox.Height - 2) * cmbBox.MaxDropDownItems);
                if (dropdownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    Single = false;
                }
            }

            if (Single)
            {
                lblMainHead1.Focus();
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

    }
}
