/*
 * A data-entry screen for one schedule of amounts: it loads a single row from the tn_corp_schJ4
 * table into masked amount boxes and two name boxes, writes all fields back with one update
 * statement, and lets the user open scratch pad and override dialogs for chosen lines. The
 * constructor builds the designer layout, applies the theme, records this control's name in
 * BraneNo.gstrControlName, adds scratch pad buttons and their tags, then loads stored values. Any
 * later action that opens a dialog, changes screens or reacts to the save button first calls
 * VerifyAndSaveCustomerInfo, and proceeds only if mblnErrFlag and mblnIsExceptionThrown are both
 * false. The host is signalled by setting BraneNo globals and moving marker labels on a container
 * seven parents up.
 */
using System.Data;
using System.Drawing;
using System.Text;
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.FenriLia;

namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNFAE170SCHJ4New : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when the "ALL" check finds an error, and cleared by
        /// ResetAllErrProMsgs; save, scratch pad, override and link actions stop while it is true.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, the leave handlers for the name boxes skip ValidateInputs. ResetAllErrProMsgs
        /// sets it to true, including during the first load, and only the error path of an "ALL"
        /// validation sets it back to false.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// When true, VerifyAndSaveCustomerInfo skips the "ALL" validation and goes straight to the
        /// update. This class only reads it, so it keeps its initial false.
        /// </summary>
        bool mblnIsBlockAllValidation = false;
        /// <summary>
        /// Set to true when a load or save throws. Nothing in this class resets it, so after one
        /// failure the save button, scratch pad and override actions all stop working.
        /// </summary>
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Shared buffer for building query text, reused by LoadStoredValues and
        /// VerifyAndSaveCustomerInfo. Each of them empties it before appending.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();

        /// <summary>
        /// Holds the result of the last select made by LoadStoredValues. Only row 0 is read.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Tracks whether a combo list is open, so that ComboMouseWheel can tell whether the
        /// pointer is over the dropped-down list.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        #region Intializations
        /// <summary>
        /// The order of steps matters. ApplyTheme reads ButtonsRight[0] of the override box, which
        /// InitializeComponent creates. LoadStoredValues builds its region name from
        /// gstrControlName, so that name must be set first. IntializeControls must add the scratch
        /// buttons before LoadStoredValues calls the scratch pad appearance helpers.
        /// </summary>
        public OLTSTTNFAE170SCHJ4New()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            LoadStoredValues();

            // The shared context menu is looked up by fixed item names. If the generated menu
            // lacks any of these keys, the indexer returns null and wiring the Click handler
            // throws.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip conMixed = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = conMixed;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Shrinks the group box to end 70 pixels below the last amount box. The box sits at Y
            // 325 with height 15, so the new height is 325 + 15 + 70 = 410.
            this.gbxStateMain.Height = this.txtTnSchj4PortCuryrLoss.Location.Y + this.txtTnSchj4PortCuryrLoss.Size.Height + 70;
            // Places the save button 15 pixels in from the right and bottom edges of the resized
            // group box. With the designer width of 617, its X is 617 - button width - 15.
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, this.gbxStateMain.Height - cmdSave.Height - 15);
            // Puts the save button last in tab order. The last amount box has TabIndex 9, so the
            // button gets 10.
            cmdSave.TabIndex = this.txtTnSchj4PortCuryrLoss.TabIndex + 1;
            this.gbxStateMain.Controls.Add((Control)cmdSave);

            // Name boxes get the leave handler that can run validation. The amount boxes below get
            // the leave handler that only normalises blank or zero text.
            this.txtTnSchj4OthFormname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtTnSchj4OthFormname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtTnSchj4OthFormname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTnSchj4OthSchname.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtTnSchj4OthSchname.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtTnSchj4OthSchname.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTnSchj4UnrelabusiTaxinc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtTnSchj4UnrelabusiTaxinc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchj4UnrelabusiTaxinc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTnSchj4OthFormorsch.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtTnSchj4OthFormorsch.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchj4OthFormorsch.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTnSchj4DemosticDeduct.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtTnSchj4DemosticDeduct.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchj4DemosticDeduct.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTnSchj4ContributPryr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtTnSchj4ContributPryr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchj4ContributPryr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTnSchj4CapgainOffset.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtTnSchj4CapgainOffset.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchj4CapgainOffset.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTnSchj4ContriExcess.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtTnSchj4ContriExcess.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchj4ContriExcess.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTnSchj4PortCuryrLoss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtTnSchj4PortCuryrLoss.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtTnSchj4PortCuryrLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The read-only override box gets its own enter and leave handlers, which leave its
            // background colour alone. Its designer-created right button opens the override
            // dialog.
            this.txtTnSchj4TaxinclossBefnold.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtTnSchj4TaxinclossBefnold.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtTnSchj4TaxinclossBefnold.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTnSchj4TaxinclossBefnold.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Double-clicking any of the five scratch-enabled amount boxes opens the scratch pad.
            // The read-only override box and the three other amount boxes have no scratch button
            // and are not wired.
            this.txtTnSchj4DemosticDeduct.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtTnSchj4ContributPryr.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtTnSchj4CapgainOffset.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtTnSchj4ContriExcess.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtTnSchj4PortCuryrLoss.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        /// <summary>
        /// Adds one right-side button keyed "SCRATCH" to each of five amount boxes. It then tags
        /// every box's first right button with a '#'-separated string of five parts: form title,
        /// line caption, table name, column name and parent id "1001". fnScratchPadValue and the
        /// override handlers split this tag by position, so the order of the parts must not change.
        /// </summary>
        private void IntializeControls()
        { 
            // The key "SCRATCH" is what fnScratchPadValue checks before it opens the scratch pad.
            // A box whose only button has another key is ignored.
            EditorButton editB1 = new EditorButton("SCRATCH");
            editB1.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            editB1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtTnSchj4DemosticDeduct)).ButtonsRight.Add(editB1);

            EditorButton editB2 = new EditorButton("SCRATCH");
            editB2.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            editB2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtTnSchj4ContributPryr)).ButtonsRight.Add(editB2);

            EditorButton editB3 = new EditorButton("SCRATCH");
            editB3.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            editB3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtTnSchj4CapgainOffset)).ButtonsRight.Add(editB3);

            EditorButton editB4 = new EditorButton("SCRATCH");
            editB4.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            editB4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtTnSchj4ContriExcess)).ButtonsRight.Add(editB4);

            EditorButton editB5 = new EditorButton("SCRATCH");
            editB5.Appearance.Image = OLTSTTNGeneralResource.scratchpad;
            editB5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtTnSchj4PortCuryrLoss)).ButtonsRight.Add(editB5);


            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtTnSchj4TaxinclossBefnold)).ButtonsRight[0].Tag = "FAE-170-SCHDULE J-4#Federal Form 1120 - Line 28 (Taxable income or loss before net operating loss deduction and special deductions)#tn_corp_schJ4#tn_schj4_taxincloss_befNOLD#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtTnSchj4DemosticDeduct)).ButtonsRight[0].Tag = "FAE170 SCHEDULE J-4#Any deduction for domestic production activities under the provisions of IRC Section 199#tn_corp_schJ4#tn_schj4_demostic_deduct#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtTnSchj4ContributPryr)).ButtonsRight[0].Tag = "FAE170 SCHEDULE J-4#Contribution carryover from prior period(s)#tn_corp_schJ4#tn_schj4_contribut_pryr#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtTnSchj4CapgainOffset)).ButtonsRight[0].Tag = "FAE170 SCHEDULE J-4#Capital gains offset by capital loss carryover or carryback#tn_corp_schJ4#tn_schj4_capgain_offset#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtTnSchj4ContriExcess)).ButtonsRight[0].Tag = "FAE170 SCHEDULE J-4#Contributions in excess of amount allowed by federal government#tn_corp_schJ4#tn_schj4_contri_excess#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtTnSchj4PortCuryrLoss)).ButtonsRight[0].Tag = "FAE170 SCHEDULE J-4#Portion of current year’s capital loss not included in federal taxable income#tn_corp_schJ4#tn_schj4_port_curyr_loss#1001";


            UltraToolTipInfo toolTip1 = new UltraToolTipInfo("Enter Federal Form 1120 - Line 28 (Taxable income or loss before net operating loss deduction and special deductions)", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchj4TaxinclossBefnold, toolTip1);

            // toolTip3 is built but not attached to any control.
            UltraToolTipInfo toolTip3 = new UltraToolTipInfo("Enter Any intangible expense to an affiliated business entity deducted for federal tax purposes", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo toolTip4 = new UltraToolTipInfo("Enter Federal Form 990-T, Line 30 (unrelated business taxable income)", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchj4UnrelabusiTaxinc, toolTip4);

            UltraToolTipInfo toolTip5 = new UltraToolTipInfo("Enter Other Form Name", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchj4OthFormname, toolTip5);
            
            UltraToolTipInfo toolTip6 = new UltraToolTipInfo("Enter Other Schedule Name", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchj4OthSchname, toolTip6);

            UltraToolTipInfo toolTip7 = new UltraToolTipInfo("Enter Other", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchj4OthFormorsch, toolTip7);

            // The tooltip texts on the deduction lines are set here and replace nothing set in the
            // designer. Several boxes share the same wording.
            UltraToolTipInfo toolTip8 = new UltraToolTipInfo("Enter Any net loss or expense received from a “pass-through” entity subject to and paying the excise tax, or any net loss or expense distributed to a publicly traded REIT (include schedule of entities and FEINs)", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchj4DemosticDeduct, toolTip8);

            UltraToolTipInfo toolTip9 = new UltraToolTipInfo("Enter Any net loss or expense received from a “pass-through” entity subject to and paying the excise tax, or any net loss or expense distributed to a publicly traded REIT (include schedule of entities and FEINs)", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchj4ContributPryr, toolTip9);

            UltraToolTipInfo toolTip10 = new UltraToolTipInfo("Enter Any net loss or expense received from a “pass-through” entity subject to and paying the excise tax, or any net loss or expense distributed to a publicly traded REIT (include schedule of entities and FEINs)", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchj4CapgainOffset, toolTip10);

            UltraToolTipInfo toolTip11 = new UltraToolTipInfo("Enter Any net gain or income received from a “pass-through” entity subject to and paying the excise tax, or any net gain or income distributed to a publicly traded REIT (include schedule of entities and FEINs)", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchj4ContriExcess, toolTip11);

            UltraToolTipInfo toolTip12 = new UltraToolTipInfo("Enter Any net loss or expense received from a “pass-through” entity subject to and paying the excise tax, or any net loss or expense distributed to a publicly traded REIT (include schedule of entities and FEINs)", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchj4PortCuryrLoss, toolTip12);
        }

        /// <summary>
        /// Clears the amount boxes, selects the one stored row and formats each amount with
        /// BraneNo.InputFieldFmtAmount before showing it. When the table has no rows, the boxes
        /// keep the NullText value " 0.00". The two name boxes are not cleared by ClearInputScreen,
        /// so with no row they keep whatever they showed before.
        /// </summary>
        private void LoadStoredValues()
        {            
            ClearInputScreen();           
            // The region name tags any error report with this control's name plus "Retrive", so an
            // error dialog shows which step failed.
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                // tn_schj4_intangexp is selected but never placed in a control on this screen.
                objStringBuilder.Append(" tn_schj4_taxincloss_befNOLD,tn_schj4_intangexp,tn_schj4_unrelabusi_taxinc,tn_schj4_oth_formname,tn_schj4_oth_schname,tn_schj4_oth_formorsch");
                objStringBuilder.Append(",tn_schj4_demostic_deduct,tn_schj4_contribut_pryr,tn_schj4_capgain_offset,tn_schj4_contri_excess,tn_schj4_port_curyr_loss");
                objStringBuilder.Append(" from tn_corp_schJ4");
                dtResData = XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));

                // Only the first row is read. Any extra rows are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    //Normal Inputs
                    txtTnSchj4TaxinclossBefnold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj4_taxincloss_befNOLD"].ToString().Trim());

                    txtTnSchj4UnrelabusiTaxinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj4_unrelabusi_taxinc"].ToString().Trim());

                    // Name fields are shown as stored, without trimming or amount formatting.
                    txtTnSchj4OthFormname.Text = dtResData.Rows[0]["tn_schj4_oth_formname"].ToString();

                    txtTnSchj4OthSchname.Text = dtResData.Rows[0]["tn_schj4_oth_schname"].ToString();

                    txtTnSchj4OthFormorsch.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj4_oth_formorsch"].ToString().Trim());

                    txtTnSchj4DemosticDeduct.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj4_demostic_deduct"].ToString().Trim());

                    txtTnSchj4ContributPryr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj4_contribut_pryr"].ToString().Trim());

                    txtTnSchj4CapgainOffset.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj4_capgain_offset"].ToString().Trim());

                    txtTnSchj4ContriExcess.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj4_contri_excess"].ToString().Trim());

                    txtTnSchj4PortCuryrLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schj4_port_curyr_loss"].ToString().Trim());
                }

            }
            catch (Exception exc)
            {
                // On failure the error dialog is shown and the control disposes itself. Execution
                // still continues to the appearance calls below the catch.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }


            // These run whether or not a row was found. They ask BraneNo to restyle the override
            // box and the five scratch boxes according to the stored override and scratch pad
            // records for parent id "1001".
            BraneNo.changeApprIfOverride("tn", "tn_corp_schJ4", "tn_schj4_taxincloss_befNOLD", "1001", txtTnSchj4TaxinclossBefnold);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_schJ4", "tn_schj4_demostic_deduct", "1001", txtTnSchj4DemosticDeduct);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_schJ4", "tn_schj4_contribut_pryr", "1001", txtTnSchj4ContributPryr);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_schJ4", "tn_schj4_capgain_offset", "1001", txtTnSchj4CapgainOffset);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_schJ4", "tn_schj4_contri_excess", "1001", txtTnSchj4ContriExcess);
            BraneNo.changeApprIfScracthPad("tn", "tn_corp_schJ4", "tn_schj4_port_curyr_loss", "1001", txtTnSchj4PortCuryrLoss);
            
        }
        #endregion

        #region control events
            /// <summary>
            /// Saves first and only navigates when validation passed. The target is passed to the
            /// host as "LINKCTRL#" plus the link's tag in upper case, and then this control
            /// disposes itself. An empty or blank tag does nothing.
            /// </summary>
            private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    LinkLabel lnklblSender = (LinkLabel)sender;
                    if (lnklblSender.Tag.ToString().Trim() != "")
                    {
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnklblSender.Tag.ToString().ToUpper().Trim();
                        this.Dispose();
                    }
                }
            }

            /// <summary>
            /// Only editable boxes with a "double" mask get the highlight, the full selection and
            /// the zero clearing. For example, "0.00" becomes empty so that typing starts fresh,
            /// while "12.50" is kept and selected.
            /// </summary>
            private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
            {
                UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
                txtSender.BorderStyle = UIElementBorderStyle.Solid;

                if ((txtSender.InputMask.IndexOf("double") != -1) && (txtSender.ReadOnly == false))
                {
                    txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
                    txtSender.SelectAll();

                    if (txtSender.Text.Trim() != "" && Convert.ToDouble(txtSender.Text) == 0)
                    {
                        txtSender.Text = "";
                    }
                }
                showHelpOnIndex();
            }

            /// <summary>
            /// Unlike AfterMaskedTextBoxEnter, this sets no background colour. Because the override
            /// box is read-only in the designer, the zero-clearing branch does not run for it.
            /// </summary>
            private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
            {
                UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
                txtSender.BorderStyle = UIElementBorderStyle.Solid;
                txtSender.SelectAll();
                if ((txtSender.InputMask.IndexOf("double") != -1) && (txtSender.ReadOnly == false))
                {
                    if (txtSender.Text.Trim() != "" && Convert.ToDouble(txtSender.Text) == 0)
                    {
                        txtSender.Text = "";
                    }
                }
                showHelpOnIndex();
            }

            /// <summary>
            /// Name boxes are highlighted on entry but their text is not changed.
            /// </summary>
            private void AfterInfraTextBoxEnter(object sender, EventArgs e)
            {
                UltraTextEditor txtSender = (UltraTextEditor)sender;
                txtSender.BorderStyle = UIElementBorderStyle.Solid;
                txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
                showHelpOnIndex();
            }

            private void AfterWinTextBoxEnter(object sender, EventArgs e)
            {
                TextBox txtSender = (TextBox)sender;
                txtSender.BackColor = Color.LightGoldenrodYellow;
                showHelpOnIndex();
            }

            /// <summary>
            /// The cast to TextEditorControlBase reaches the BorderStyle property for the combo
            /// editor.
            /// </summary>
            private void AfterInfraComboEnter(object sender, EventArgs e)
            {
                UltraComboEditor cmbSender = (UltraComboEditor)sender;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(cmbSender)).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                showHelpOnIndex();
            }

            /// <summary>
            /// Leave handler that puts blank or zero text back to the trimmed NullText. With
            /// NullText " 0.00", both "" and "0" become "0.00".
            /// </summary>
            private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
            {
                UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
                txtSender.BorderStyle = UIElementBorderStyle.Dotted;
                txtSender.Appearance.BackColor = Color.White;
                if ((txtSender.InputMask.IndexOf("double") != -1) && (txtSender.ReadOnly == false))
                {
                    if (txtSender.Text.Trim() == "")
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                    else if (txtSender.Text.Trim() != "" && Convert.ToDouble(txtSender.Text) == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }

                // Validation here only runs for a control named "TXTSCORPZIP". For any other name,
                // leaving the box just restores its look.
                if (txtSender.Name.ToUpper() == "TXTSCORPZIP")
                {
                    ValidateInputs(txtSender.Name);
                }
            }
            
            /// <summary>
            /// Same blank or zero normalisation as the other leave handlers, but for editable boxes
            /// only. The background colour is left unchanged.
            /// </summary>
            private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
            {
                UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
                txtSender.BorderStyle = UIElementBorderStyle.Dotted;
                if ((txtSender.InputMask.IndexOf("double") != -1) && (txtSender.ReadOnly == false))
                {
                    if (txtSender.Text.Trim() == "")
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                    else if (txtSender.Text.Trim() != "" && Convert.ToDouble(txtSender.Text) == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }

            /// <summary>
            /// The background is restored only for editable boxes, so a read-only box keeps its
            /// colour. Zero normalisation applies to every "double" mask box whether or not it is
            /// read-only.
            /// </summary>
            private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
            {
                UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
                txtSender.BorderStyle = UIElementBorderStyle.Dotted;
                if (txtSender.ReadOnly == false)
                {
                    txtSender.Appearance.BackColor = Color.White;
                }
                if ((txtSender.InputMask.IndexOf("double") != -1))
                {
                    if (txtSender.Text.Trim() == "")
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                    else if (txtSender.Text.Trim() != "" && Convert.ToDouble(txtSender.Text) == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }
            
            /// <summary>
            /// Restores the dotted border and white background. It validates only when the control
            /// is named "TXTSCORPZIP".
            /// </summary>
            private void AfterInfraTextBoxLeave(object sender, EventArgs e)
            {
                UltraTextEditor txtSender = (UltraTextEditor)sender;
                txtSender.BorderStyle = UIElementBorderStyle.Dotted;
                txtSender.Appearance.BackColor = Color.White;
                if (txtSender.Name.ToUpper() == "TXTSCORPZIP")
                {
                    
                    ValidateInputs(txtSender.Name);
                }
            }

            /// <summary>
            /// Calls ValidateInputs with the box's own name, which is not "ALL". That call only
            /// clears the error marks and flag and sets mblnIsBlockValidation back to true. So the
            /// check on leaving runs at most once after each failed "ALL" validation.
            /// </summary>
            private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
            {
                UltraTextEditor txtSender = (UltraTextEditor)sender;
                txtSender.BorderStyle = UIElementBorderStyle.Dotted;
                txtSender.Appearance.BackColor = Color.White;
                if (!mblnIsBlockValidation)
                {
                    ValidateInputs(txtSender.Name);
                }
            }

            private void AfterWinTextBoxLeave(object sender, EventArgs e)
            {
                TextBox txtSender = (TextBox)sender;
                txtSender.BackColor = Color.White;
            }

            /// <summary>
            /// Same pattern for plain TextBox controls: validation runs only while
            /// mblnIsBlockValidation is false.
            /// </summary>
            private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
            {
                TextBox txtSender = (TextBox)sender;
                txtSender.BackColor = Color.White;
                if (!mblnIsBlockValidation)
                {
                    ValidateInputs(txtSender.Name);
                }
            }

            private void AfterInfraComboLeave(object sender, EventArgs e)
            {
                UltraComboEditor cmbSender = (UltraComboEditor)sender;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(cmbSender)).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            }

            /// <summary>
            /// Restores the combo border, then validates unless validation is blocked.
            /// </summary>
            private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
            {
                UltraComboEditor cmbSender = (UltraComboEditor)sender;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(cmbSender)).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
                if (!mblnIsBlockValidation)
                {
                    ValidateInputs(cmbSender.Name);
                }
            }

            /// <summary>
            /// Makes the Up and Down arrows act like Shift+Tab and Tab in text and masked boxes,
            /// and marks those keys handled so the editor does not act on them too. Page Down and
            /// Page Up scroll the screen by 50 pixels, but only when the vertical scrollbar is
            /// showing and the focused element sits inside an UltraTextEditor.
            /// </summary>
            private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
                {
                    bool blnProceedKeyNav = false;
                    // The type test is done on the name suffix, so any type whose name ends with
                    // these words also qualifies.
                    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                    {
                        blnProceedKeyNav = true;
                    }
                    else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        blnProceedKeyNav = true;
                    }

                    if (blnProceedKeyNav)
                    {
                        if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                        {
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
                        else if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, so the signs are flipped before adding 50.
                                // If it reads (0, -100), Page Down sets (0, 150).
                                this.AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y + 50));
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y - 50));
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        #endregion

        #region  ScratchpadEvents
            /// <summary>
            /// Works on ActiveControl rather than sender, so the scratch pad is for whichever box
            /// has focus. It acts only when that box has exactly one right button keyed "SCRATCH".
            /// It saves first, then opens the scratch pad with the five tag parts in tag order. If
            /// the dialog says a recalculation is needed, it signals the host and reloads.
            /// </summary>
            private void fnScratchPadValue(object sender, EventArgs e)
            {
                
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtSender = (UltraMaskedEdit)this.ActiveControl;
                    if (txtSender.ButtonsRight.Count == 1 && (txtSender.ButtonsRight[0].Key == "SCRATCH"))
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            string strFieldID = "";
                            string strTablename = "";
                            string strFormname = "";
                            string strUpdateField = "";
                            string strParentID = ""; ;

                            // A tag with fewer than five '#'-separated parts makes the index
                            // lookups below throw.
                            string[] strSplitFields = txtSender.ButtonsRight[0].Tag.ToString().Split('#');
                            strFieldID = strSplitFields[0];
                            strTablename = strSplitFields[1];
                            strFormname = strSplitFields[2];
                            strUpdateField = strSplitFields[3];
                            strParentID = strSplitFields[4];

                            // The first argument comes from this control's name. For
                            // "OLTSTTNFAE170SCHJ4New", Substring(5, 2) is "TN", which is lowered
                            // to "tn".
                            frmZentaNexScratchPad fscp = new frmZentaNexScratchPad(this.Name.Substring(5, 2).Trim().ToLower(), strFieldID, strTablename, strFormname, strUpdateField, strParentID);
                            fscp.ShowDialog();
                            if (fscp.gblnNeedToCallCalculation)
                            {
                                // The host is told to recalculate before the reload, so that the
                                // reload shows values saved by the scratch pad.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
                
            }
        #endregion

        #region  Validation
            /// <summary>
            /// Clears all error marks, then checks one rule, only for "ALL": at least one of the
            /// two name boxes must be non-blank. If both are blank, both get the error message and
            /// the error colour and mblnErrFlag is set. For any other argument the method only
            /// resets the error state.
            /// </summary>
            private void ValidateInputs(string strCheckName)
            {

                
                   mblnErrFlag = false;
                   DataTable dtableMsg = new DataTable();
                   // Error rows carry a message and a type code. The valvaNix dialog receives the
                   // whole table.
                   dtableMsg.Columns.Add("ErrMessage");
                   dtableMsg.Columns.Add("ErrType");
                   ResetAllErrProMsgs();
                   
                   if (strCheckName == "ALL" && txtTnSchj4OthFormname.Text.Trim().Length == 0 && txtTnSchj4OthSchname.Text.Trim().Length == 0)
                   {
                       dtableMsg.Rows.Add("Please Enter Form or Schedule Name", "C");
                       errproState.SetError(this.txtTnSchj4OthFormname, dtableMsg.Rows[dtableMsg.Rows.Count - 1]["ErrMessage"].ToString());
                       txtTnSchj4OthFormname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                       errproState.SetError(this.txtTnSchj4OthSchname, dtableMsg.Rows[dtableMsg.Rows.Count - 1]["ErrMessage"].ToString());
                       txtTnSchj4OthSchname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                       mblnErrFlag = true;
                   }
                   



                   // The dialog is shown only for the "ALL" pass. If the user chooses to continue
                   // with errors, ResetAllErrProMsgs clears mblnErrFlag, so the caller's save goes
                   // ahead.
                   if (mblnErrFlag && dtableMsg.Rows.Count > 0 && strCheckName == "ALL")
                   {
                        // Re-enables leave-time validation so that the name boxes are checked
                        // again as soon as the user leaves one.
                        mblnIsBlockValidation = false;
                        valvaNix valvaNixObj = new valvaNix("TN", "FAE-SCHEDULE-J4 ", dtableMsg);
                        valvaNixObj.ShowDialog();
                        if (valvaNixObj.mblnContinueWithErrors)
                        {
                            ResetAllErrProMsgs();
                        }
                   }
               
           }
        #endregion

        #region  GeneralRequiredFunctions
        /// <summary>
        /// Saves, and on success reloads so that the boxes show the stored values formatted by
        /// InputFieldFmtAmount.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates unless mblnIsBlockAllValidation is set, then writes every field in one update
        /// and signals the host to recalculate. The update has no filter, so it sets these columns
        /// on every row of tn_corp_schJ4. Amounts are written as the boxes' raw text, and the two
        /// names are passed through BraneNo.Formatdescription first.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnIsBlockAllValidation)
            {
                ValidateInputs("ALL");
            }

            if (!mblnErrFlag)
            {
                // The region name switches to "Update" so that an error report points at the save
                // step.
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update tn_corp_schJ4 set");
                    objStringBuilder.Append(" tn_schj4_taxincloss_befNOLD='" + txtTnSchj4TaxinclossBefnold.Text + "'");
                    objStringBuilder.Append(",tn_schj4_unrelabusi_taxinc='" + txtTnSchj4UnrelabusiTaxinc.Text + "'");
                    objStringBuilder.Append(",tn_schj4_oth_formname='" + BraneNo.Formatdescription(txtTnSchj4OthFormname.Text) + "'");
                    objStringBuilder.Append(",tn_schj4_oth_schname='" + BraneNo.Formatdescription(txtTnSchj4OthSchname.Text) + "'");
                    objStringBuilder.Append(",tn_schj4_oth_formorsch='" + txtTnSchj4OthFormorsch.Text + "'");
                    objStringBuilder.Append(",tn_schj4_demostic_deduct='" + txtTnSchj4DemosticDeduct.Text + "'");
                    objStringBuilder.Append(",tn_schj4_contribut_pryr='" + txtTnSchj4ContributPryr.Text + "'");
                    objStringBuilder.Append(",tn_schj4_capgain_offset='" + txtTnSchj4CapgainOffset.Text + "'");
                    objStringBuilder.Append(",tn_schj4_contri_excess='" + txtTnSchj4ContriExcess.Text + "'");
                    objStringBuilder.Append(",tn_schj4_port_curyr_loss='" + txtTnSchj4PortCuryrLoss.Text + "'");
                    XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));

                    // Recalculation is signalled only after the update call returns without
                    // throwing.
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                            // The error dialog is shown and the control disposes itself.
                            // mblnIsExceptionThrown stops the callers from going on.
                            mblnIsExceptionThrown = true;
                            draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                            objdraveLia.ShowDialog();
                            this.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns the reference documents for this screen: a table with one row that names the
        /// PDF, its key and file. The host reads it by these column names.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        { 
           DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");

            dtPDFS.Rows.Add("TN_FAE_170", "TNFAE170", "TN_FAE_170.pdf", "0");
            return dtPDFS;
        }

        /// <summary>
        /// Returns one help file name. It is the same value as the amount boxes' Tag, which
        /// showHelpOnIndex uses as a help index.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("200001012");

            return dtHelpInfo;

        }

        /// <summary>
        /// Takes the focused control's Tag as the help index, or the parent's Tag when the focused
        /// control has no name. It passes the index to the host as "SHOWHELP#" plus the tag and
        /// moves the host's lblIntializeEvent label. Moving the label is how the host is told; it
        /// has no other effect here.
        /// </summary>
        private void showHelpOnIndex()
        {
            String ctrlHelpIndex = "";
            // ActiveControl is used without a null check, so this expects a focused control to
            // exist. That holds because it is called only from enter handlers.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    ctrlHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    ctrlHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (ctrlHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + ctrlHelpIndex;
                     
                    // Depends on the control sitting exactly seven levels below a container that
                    // holds a control named lblIntializeEvent. If the label is missing, the
                    // indexer returns null and setting Location throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Tells the host to recalculate by moving its lblRefundMeterEvent label. It relies on the
        /// same seven-level parent chain as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region Overrides
            /// <summary>
            /// Saves first, then opens the override dialog with the tag parts reordered: part 2,
            /// part 0, part 1, part 3, part 4. The shared flag gblnCanBypassWarn is cleared before
            /// the dialog. The screen reloads unless the dialog set the flag, and the flag is
            /// cleared again afterwards so that no later caller sees a stale value.
            /// </summary>
            private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs ea)
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag && !mblnIsExceptionThrown)
                {
                    string strFieldID = "";
                    string strTablename = "";
                    string strFormname = "";
                    string strUpdateField = "";
                    string strParentID = ""; ;

                    string[] strSplitFields = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                    strFieldID = strSplitFields[0];
                    strTablename = strSplitFields[1];
                    strFormname = strSplitFields[2];
                    strUpdateField = strSplitFields[3];
                    strParentID = strSplitFields[4];
                    
                    BraneNo.gblnCanBypassWarn = false;
                    frmOLTSTTNOverride frmOLTSTTNOverrideObj = new frmOLTSTTNOverride(strFormname, strFieldID, strTablename, strUpdateField, strParentID, false);
                    frmOLTSTTNOverrideObj.ShowDialog();
                    if (!BraneNo.gblnCanBypassWarn)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                    BraneNo.gblnCanBypassWarn = false;
                }
            }
            #endregion  

        #region StandardMenuFunction

            /// <summary>
            /// Set when a combo's list opens. ComboMouseWheel reads it to decide whether to test
            /// the pointer against the list area too.
            /// </summary>
            private void ComboAfterDropDown(object sender, EventArgs e)
            {
                mblnisDropDownShowed = true;
            }

            private void ComboAfterCloseUp(object sender, EventArgs e)
            {
                mblnisDropDownShowed = false;
            }

            /// <summary>
            /// Stops the mouse wheel from changing a combo value unless the pointer is over the
            /// combo or its open list. Otherwise focus moves to lblMainHead. The list area is
            /// estimated below the combo. For example, a 15-pixel-high combo with 8 visible items
            /// gives a 104-pixel-high area, (15 - 2) × 8.
            /// </summary>
            private void ComboMouseWheel(object sender, MouseEventArgs e)
            {
                bool blnFocusSet = true;
                UltraComboEditor txtSender = (UltraComboEditor)sender;
                Rectangle clientRectangle = txtSender.ClientRectangle;
                if (clientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnFocusSet = false;
                }

                if (mblnisDropDownShowed)
                {
                    int drpWidth = txtSender.DropDownListWidth;
                    // A DropDownListWidth of 0 means no explicit width was set, so the combo's own
                    // width is used for the list area.
                    if (drpWidth == 0)
                    {
                        drpWidth = txtSender.Width;
                    }
                    Rectangle dropScreenRectangle = new Rectangle(0, txtSender.Height, drpWidth, (txtSender.Height - 2) * txtSender.MaxDropDownItems);
                    if (dropScreenRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                    {
                        blnFocusSet = false;
                    }
                }
                if (blnFocusSet)
                {
                    this.lblMainHead.Focus();
                }
            }

            /// <summary>
            /// Resets the eight amount boxes to their NullText and clears the error marks. The two
            /// name boxes are not touched, so they keep their text through a reset or delete.
            /// </summary>
            private void ClearInputScreen()
            {
                this.txtTnSchj4TaxinclossBefnold.Text = txtTnSchj4TaxinclossBefnold.NullText;
                this.txtTnSchj4UnrelabusiTaxinc.Text = txtTnSchj4UnrelabusiTaxinc.NullText;
                this.txtTnSchj4OthFormorsch.Text = txtTnSchj4OthFormorsch.NullText;
                this.txtTnSchj4DemosticDeduct.Text = txtTnSchj4DemosticDeduct.NullText;
                this.txtTnSchj4ContributPryr.Text = txtTnSchj4ContributPryr.NullText;
                this.txtTnSchj4CapgainOffset.Text = txtTnSchj4CapgainOffset.NullText;
                this.txtTnSchj4PortCuryrLoss.Text = txtTnSchj4PortCuryrLoss.NullText;
                this.txtTnSchj4ContriExcess.Text = txtTnSchj4ContriExcess.NullText;
                
                ResetAllErrProMsgs();
            }

            /// <summary>
            /// Clears the error flag and the name boxes' error marks and colours. It also sets
            /// mblnIsBlockValidation to true, which turns off the validation on leaving until the
            /// next failed "ALL" pass.
            /// </summary>
            private void ResetAllErrProMsgs()
            {
                mblnErrFlag = false;
                mblnIsBlockValidation = true;

                txtTnSchj4OthFormname.Appearance.BackColor = Color.White;
                errproState.SetError(this.txtTnSchj4OthFormname, "");

                txtTnSchj4OthSchname.Appearance.BackColor = Color.White;
                errproState.SetError(this.txtTnSchj4OthSchname, "");

            }

            #region TemplateFunction
            /// <summary>
            /// Opens help for the focused control. If the chosen tag contains '#', each part
            /// becomes its own help file row. Otherwise the whole tag is used, so a tag like
            /// "200001012" yields one row.
            /// </summary>
            private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
            {
                string strCtrlHelpIndex = "";
                if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                {
                    if (this.ActiveControl.Name != "")
                    {
                        strCtrlHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                    }
                    else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strCtrlHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }

                    if (strCtrlHelpIndex != "")
                    {
                        DataTable dtFedHelpInfoNm = new DataTable();
                        dtFedHelpInfoNm.Columns.Add("FileName");

                        if (strCtrlHelpIndex.IndexOf('#') != -1)
                        {
                            String[] strSplit = strCtrlHelpIndex.Split('#');
                            for (int i = 0; i < strSplit.Length; i++)
                            {
                                dtFedHelpInfoNm.Rows.Add(strSplit[i]);
                            }
                        }
                        else
                        {
                            dtFedHelpInfoNm.Rows.Add(strCtrlHelpIndex);
                        }
                        NorsaVo.TalviRel.frmHelpShow frmHelpShowObj = new NorsaVo.TalviRel.frmHelpShow("TN", dtFedHelpInfoNm);
                        frmHelpShowObj.ShowDialog();
                    }
                }
            }

            /// <summary>
            /// Throws away unsaved edits by reloading from storage. The name boxes are not cleared
            /// first, so with no stored row they keep their edits.
            /// </summary>
            private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
            {
                LoadStoredValues();
            }

            /// <summary>
            /// After confirmation, removes the override record for the first line and the scratch
            /// pad records for the five scratch lines. It then clears the amounts and saves the
            /// cleared screen. Because the name boxes are not cleared, the save keeps their text,
            /// and if both are blank the validation dialog appears during the delete.
            /// </summary>
            private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
            {
                NorsaVo.TalviRel.talsaNorNew talsaNorNewObj = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
                talsaNorNewObj.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_schJ4", "tn_schj4_taxincloss_befNOLD", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schJ4", "tn_schj4_demostic_deduct", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schJ4", "tn_schj4_contribut_pryr", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schJ4", "tn_schj4_capgain_offset", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schJ4", "tn_schj4_contri_excess", "1001");
                    BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schJ4", "tn_schj4_port_curyr_loss", "1001");

                    ClearInputScreen();
                    VerifyAndSaveCustomerInfo();

                    string tableName = "tn_corp_schJ4";
                    // Removes the multi-row XML node tn_schj4_netgain_exprecv from the table. No
                    // control on this screen shows that node.
                    string[] nodes = { "tn_schj4_netgain_exprecv" };
                    XMLFormConnect.deleteMultiRowXMLNode(tableName, nodes);

                    CalculateRefundMeter();
                    LoadStoredValues();

                }
            }



            /// <summary>
            /// Fires the default action of one element in the focused masked box's accessibility
            /// tree: the fourth child of the first child. That index path depends on how the editor
            /// lays out its elements. It runs for any masked box with exactly one right button,
            /// scratch boxes included.
            /// </summary>
            private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
            {
                if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtSender = (UltraMaskedEdit)this.ActiveControl;
                    if (txtSender.ButtonsRight.Count == 1)
                    {
                        txtSender.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                    }
                }
            }

            /// <summary>
            /// Looks up the override record for the focused box and, after confirmation, deletes it
            /// and reloads. The lookup uses tag part 2 (the table name) as table_name and part 3
            /// (the column name) as field_name. A tag without '#' collects no id, so nothing is
            /// shown or deleted.
            /// </summary>
            private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
            {
                if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtSender = (UltraMaskedEdit)this.ActiveControl;
                    if (txtSender.ButtonsRight.Count == 1 && txtSender.ButtonsRight[0].Tag != null)
                    {
                        string strFieldID = "";
                        string strUpdateField = "";
                        string strParentId = "";
                        string strOverrideQuery = txtSender.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverrideDetails = new DataTable("RecForDel");
                        dtOverrideDetails.Columns.Add("StOverrideID");

                        if (strOverrideQuery.IndexOf('#') != -1)
                        {
                            String[] strSplit = strOverrideQuery.Split('#');
                            string strFormName = strSplit[0];
                            strFieldID = strSplit[1];
                            strUpdateField = strSplit[2];
                            string strTableName = strSplit[3];
                            strParentId = strSplit[4];

                            DataTable dtOverrideId = XMLFormConnect.XMLQuery("select tn_overrideID from tn_override where table_name='" + strUpdateField + "' & field_name='" + strTableName + "' & parent_id='" + strParentId + "'");
                            if (dtOverrideId.Rows.Count > 0)
                            {
                                // Only the first matching override id is kept, so the delete loop
                                // below runs at most once.
                                dtOverrideDetails.Rows.Add(dtOverrideId.Rows[0]["tn_overrideID"].ToString());
                            }
                        }

                        if (dtOverrideDetails.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew talsaNorNewObj = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNewObj.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOverrideDetails.Rows.Count; i++)
                                {
                                    DataTable dtOverrideIdDel = XMLFormConnect.XMLQuery("delete from tn_override where tn_overrideID='" + dtOverrideDetails.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }

            /// <summary>
            /// Routes the menu's save item through the same path as the save button, including the
            /// reload on success.
            /// </summary>
            private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
            {
                cmdSave_Click(sender, e);
            }

            /// <summary>
            /// Uses the same handler as double-click. That handler reads ActiveControl, so the menu
            /// works on the box that had focus.
            /// </summary>
            private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
            {
                fnScratchPadValue(sender, e);
            }    

            #endregion
        #endregion


        #region ApplyTheme
        /// <summary>
        /// For any theme other than "DEFAULT", overwrites the designer's fixed colours and the
        /// override button image with values from PribeNia. It must run after InitializeComponent,
        /// because it writes into the appearances and the override button that the designer
        /// creates. The scratch buttons added later in IntializeControls are not re-themed here.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtTnSchj4TaxinclossBefnold.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtTnSchj4PortCuryrLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj4PortCuryrLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtTnSchj4ContributPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj4ContributPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtTnSchj4CapgainOffset.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj4CapgainOffset.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTnSchj4OthSchname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj4OthFormname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj4UnrelabusiTaxinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj4UnrelabusiTaxinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj4DemosticDeduct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj4DemosticDeduct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj4OthFormorsch.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj4OthFormorsch.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtTnSchj4ContriExcess.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj4ContriExcess.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtTnSchj4TaxinclossBefnold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTnSchj4TaxinclossBefnold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
