/*
 * A Windows Forms worksheet screen for a schedule that has primary and spouse inputs and a
 * dependent grid. The constructor attaches the shared context menu and adds generated Add, Edit,
 * Delete and Save buttons. It wires the masked-edit boxes in both groups to scratchpad or override
 * handlers, then loads stored values, sets which controls are enabled, reloads the dependent
 * summary and sets tooltips. IntializeControls reads the filing status from dc_40 into a field,
 * and EnableDisableControls and ActionDelete both branch on it. The spouse group is usable only
 * for the four joint-type statuses, and ActionDelete clears the spouse overrides for any other
 * status.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.SolnoNex;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.QuataZa;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIASchHWksht : UserControl
    {
        private Boolean mblnErrFlag = false;
        private Boolean mblnIsBlockValidation = false;
        private Boolean mblnIsExceptionThrown = false;        
        private string strQueryClause = "";
        /// <summary>
        /// Holds the filing status that IntializeControls reads from dc_40. It stays empty when the
        /// query returns no row or fails, and both EnableDisableControls and ActionDelete then take
        /// their non-joint branch.
        /// </summary>
        private string dc_filing_status = "";
        /// <summary>
        /// Holds the result of the filing-status query. It is kept as a field but is read only
        /// inside IntializeControls.
        /// </summary>
        DataTable dtResData;
        private Boolean mblnisDropDownShowed = false;


        public NORRILIASchHWksht()
        {
            InitializeComponent();
            ApplyTheme();
            // Recorded first so that any error report raised during construction carries this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu oltFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip oltFedcms = oltFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = oltFedcms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The scratchpad item is the only menu item whose presence is checked before it is
            // wired, so the generated menu may come without it.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // The Add and Edit menu items reuse the button click handlers, so the menu, the
            // buttons and a double-click on the grid all take the same path.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.cmdSchHDepAdd_Click);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.cmdSchHDepEdit_Click);
            Infragistics.Win.Misc.UltraButton oltFedcmdSchHDepAdd = oltFedContextMenu.GenerateAddButton();
            oltFedcmdSchHDepAdd.Name = "cmdSchHDepAdd";
            oltFedcmdSchHDepAdd.Click += new EventHandler(this.cmdSchHDepAdd_Click);
            // The Add, Edit and Delete buttons stack down the right-hand side of the dependent
            // grid, 11 px right of it. Add sits 2 px below the grid's top, and each later button sits 27 px below the
            // one before. For example, a grid at Y=100 puts the buttons at Y=102, 129 and 156.
            oltFedcmdSchHDepAdd.Location = new System.Drawing.Point(dgvDependent.Right + 11, dgvDependent.Location.Y + 2);
            oltFedcmdSchHDepAdd.Size = new System.Drawing.Size(55, 19);
            // The three grid buttons follow the grid in tab order at offsets 1, 2 and 3, and the
            // Save button comes right after Delete.
            oltFedcmdSchHDepAdd.TabIndex = dgvDependent.TabIndex + 1;
            gbxInputs.Controls.Add(oltFedcmdSchHDepAdd);
            Infragistics.Win.Misc.UltraButton oltFedcmdSchHDepEdit = oltFedContextMenu.GenerateEditButton();
            oltFedcmdSchHDepEdit.Click += new EventHandler(this.cmdSchHDepEdit_Click);
            oltFedcmdSchHDepEdit.Location = new System.Drawing.Point(oltFedcmdSchHDepAdd.Left, oltFedcmdSchHDepAdd.Location.Y + 27);
            oltFedcmdSchHDepEdit.Size = new System.Drawing.Size(55, 19);
            oltFedcmdSchHDepEdit.TabIndex = dgvDependent.TabIndex + 2;
            gbxInputs.Controls.Add(oltFedcmdSchHDepEdit);
            Infragistics.Win.Misc.UltraButton oltFedcmdSchHDepDelete = oltFedContextMenu.GenerateDeleteButton();
            oltFedcmdSchHDepDelete.Click += new EventHandler(this.cmdSchHDepDelete_Click);
            oltFedcmdSchHDepDelete.Location = new System.Drawing.Point(oltFedcmdSchHDepAdd.Left, oltFedcmdSchHDepEdit.Location.Y + 27);
            oltFedcmdSchHDepDelete.Size = new System.Drawing.Size(55, 19);
            oltFedcmdSchHDepDelete.TabIndex = dgvDependent.TabIndex + 3;
            gbxInputs.Controls.Add(oltFedcmdSchHDepDelete);
            dgvDependent.DoubleClick += new EventHandler(this.cmdSchHDepEdit_Click);
            Infragistics.Win.Misc.UltraButton oltFedcmdSaveButton = oltFedContextMenu.GenerateSaveButton();
            // Anchors Save to the bottom-right of the inputs group with a 15 px right margin and a
            // 5 px bottom margin. For example, a 600x400 group and a 75x23 button put it at X=510,
            // Y=372.
            oltFedcmdSaveButton.Location = new System.Drawing.Point(gbxInputs.Width - oltFedcmdSaveButton.Width - 15, gbxInputs.Height - oltFedcmdSaveButton.Height - 5);
            oltFedcmdSaveButton.Name = "cmdSave";
            oltFedcmdSaveButton.Click += new EventHandler(this.cmdSave_Click);
            oltFedcmdSaveButton.TabIndex = oltFedcmdSchHDepDelete.TabIndex + 1;
            gbxInputs.Controls.Add(oltFedcmdSaveButton);
            // Must run before EnableDisableControls, because it sets the filing status that the
            // enable rule reads.
            IntializeControls();

            foreach (Control c in gbxInputs.Controls)
            {
                // The type is matched by its exact full name, so subclasses of these types fall
                // through both branches and are left unwired.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit mbTemp = (UltraMaskedEdit)c;
                    // Only masked edits with a right-side editor button are wired. Plain masked
                    // edits get no enter, leave or key handlers.
                    if ((mbTemp.ButtonsRight.Count) > 0)
                    {
                        // A box marked SCRATCHPAD opens its scratchpad on double-click. Every
                        // other buttoned box treats its editor button as the override control.
                        if (mbTemp.AccessibleDescription == "SCRATCHPAD")
                        {
                            mbTemp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter); mbTemp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            mbTemp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            mbTemp.DoubleClick += new System.EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            mbTemp.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter); mbTemp.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            mbTemp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            mbTemp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                        }
                    }
                }
            }

            foreach (Control c in gbxSpouse.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit mbTemp = (UltraMaskedEdit)c;
                    // Unlike the inputs group, the spouse group ignores AccessibleDescription and
                    // wires every buttoned masked edit as an override box.
                    if ((mbTemp.ButtonsRight.Count) > 0)
                    {
                        
                            mbTemp.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter); mbTemp.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            mbTemp.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            mbTemp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);                        
                    }
                }
            }

            this.Disposed += new System.EventHandler(this.NORRILIASchHWksht_Disposed);
            // Stored values are loaded before the enable state and dependent summary are applied,
            // and tooltips are set last.
            LoadStoredValues();
            EnableDisableControls();
            ReloadDependentSummary();
            Tooltip();
        }
        
        /// <summary>
        /// Builds each textbox tooltip from the text of its matching label, which it finds by the
        /// textbox's name.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control c in gbxInputs.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    string strLabel = "";
                    string strControl = "";
                    string strValue = "";
                    if (c.Name.StartsWith("txt"))
                    {
                        if (c.Name.EndsWith("Pri"))
                        {
                            // Strips the 3-character "txt" prefix and the 3-character "Pri" suffix
                            // to find the label. For example, txtWagesPri becomes Wages and then
                            // lblWages, giving the tooltip "Enter your " plus that label's text.
                            strLabel = c.Name.Remove(0, 3); strLabel = strLabel.Remove(strLabel.Length - 3, 3); strControl = "lbl" + strLabel;
                            Label lbl = (Label)gbxInputs.Controls[strControl];
                            // Indexing Controls by a missing name gives null, so a textbox with no
                            // matching label simply gets no tooltip.
                            if (lbl != null) { strValue = "Enter your " + lbl.Text.ToString(); ttmCALDELOR.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(strValue)); }
                        }
                    }
                }
            }

            foreach (Control c in gbxSpouse.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    string strLabel = "";
                    string strControl = "";
                    string strValue = "";
                    if (c.Name.StartsWith("txt"))
                    {
                        if (c.Name.EndsWith("Sp"))
                        {
                            // The spouse suffix "Sp" is 2 characters, so txtWagesSp maps to
                            // lblWages.
                            strLabel = c.Name.Remove(0, 3); strLabel = strLabel.Remove(strLabel.Length - 2, 2); strControl = "lbl" + strLabel;
                            // The label is looked up in the inputs group, not the spouse group. A
                            // spouse box therefore reuses the primary row's label text with
                            // "Spouse's" put in front.
                            Label lbl = (Label)gbxInputs.Controls[strControl];
                            if (lbl != null) { strValue = "Enter your Spouse's " + lbl.Text.ToString(); ttmCALDELOR.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(strValue)); }
                        }
                    }
                }
            }
        }
        private void IntializeControls()
        {
            // Tags any error report from this method with a region name of its own.
            BraneNo.gstrRegionName = "NORRILIADataRetrieve";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select dc_filing_status from dc_40");
                // Only the first row of dc_40 is read. With no rows, the status keeps its initial
                // value.
                if (dtResData.Rows.Count > 0)
                {
                    dc_filing_status = dtResData.Rows[0]["dc_filing_status"].ToString();
                }
            }
            catch (Exception xe)
            {
                // Raises the exception flag, shows the error dialog and disposes the control. The
                // constructor still carries on with the calls after IntializeControls.
                mblnIsExceptionThrown = true;
                draveLia ReportError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, xe.Message.ToString());
                ReportError.ShowDialog();
                Dispose();
            }
        }

        private void EnableDisableControls()
        {
            // Only these four statuses enable the spouse group. Any other value, including an
            // unset status, disables it.
            if (dc_filing_status == "joint" || dc_filing_status == "sep_combined" || dc_filing_status == "dom_joint" || dc_filing_status == "dom_sep_combined")
            {
                gbxSpouse.Enabled = true;
            }
            else
            {
                gbxSpouse.Enabled = false;
            }
        }
        //Deletepart
        private void ActionDelete()
        {
            // This is the exact negation of the enable test in EnableDisableControls. The
            // deletions therefore run only when the spouse group is disabled.
            if (dc_filing_status != "joint" && dc_filing_status != "sep_combined" && dc_filing_status != "dom_joint" && dc_filing_status != "dom_sep_combined")
            {
                // Removes the override records for the spouse fields of dc_schedule_h, one query
                // per field, 28 fields in all.
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_wages_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_taxint_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_div_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_taxrefcdt_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_alimonyrec_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_busi_inc_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_capgain_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_othgain_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_taxiradist_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_taxpen_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_netrentinc_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_farminc_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_unempcomp_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_ssret_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_other_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_eduexp_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_certbusexp_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_hlthsavded_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_movexp_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_selfempded_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_selfqualplan_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_hlthinsded_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_penalsav_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_alimonypd_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_iraded_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_stuloanded_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_tuitionfees_sp'");
                XMLFormConnect.XMLQuery("delete from dc_override where table_name='dc_schedule_h' & field_name='dc_domproded_sp'");
            
                // The refund meter is recalculated only after the spouse overrides are removed,
                // and the screen is then reloaded so it shows the stored values without them.
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
                LoadStoredValues();
            }
        }        
    }

   
}
