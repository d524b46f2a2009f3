/*
 * Builds the DC general-information input screen as a user control. The constructor reads the
 * return's filing status and the DC amended-return setting through XMLFormConnect queries, fills
 * the part-year date combos, lays out the amended-info group and save button, and then wires the
 * handlers. CntrlEvntHndlrs walks the control tree once and attaches focus, key and wheel handlers
 * by exact runtime type name. Those handlers restyle the editor, blank zero amounts on entry,
 * restore NullText on exit and publish the focused field's help tag. The scratch-pad, override and
 * allocation actions each open a modal dialog and may then call
 * NORRILIAFrmFunctions.CalculateRefundMeter, with BraneNo flags carrying the result from dialog to
 * screen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.ZentaNex.SolnoNex;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.QuataZa;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIAGeneralInfo : UserControl
    {
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo returns in the scratch-pad and override
        /// paths; when it is true, neither dialog is opened.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp. While it is true, ComboMouseWheel
        /// also treats the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private string mstrFilingStatus = "";
        private int intStateFilingInd = 0;
        private int intStPartyearResInd = 0;
        private int intStOverrideResidentStatus = 0;
        private int intStateFilingIndCur = 0;
        private int intStateFilingIndPrevious = 0;
        private string strdc_filing_status = "";
        private string strItemizeInd = "";
        private double dblFedItemDed = 0;
        private double dblWkItemizedDedLn1 = 0;
        private double dblFedStLocTax = 0;
        private string dc_pri_from_date = "";
        private string dc_sp_from_date = "";
        private string dc_pri_to_date = "";
        private string dc_sp_to_date = "";

        public NORRILIAGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();
            llblAllocate.TabStop = false;


            // Only the first row's filing_status is used. If the table is empty, mstrFilingStatus
            // stays "" and the spouse date combos end up disabled below.
            String strSql = "select filing_status from ind_filing_status";
            // Assigned before each XMLQuery call, with a different value for each of the two
            // queries in this constructor.
            BraneNo.gstrRegionName = "DC  D40GEN INFO0001";
            DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
            if (dt.Rows.Count > 0)
            {
                mstrFilingStatus = dt.Rows[0]["filing_status"].ToString().Trim();
            }


            // Each date combo starts with a blank entry so a date part can be left unselected.
            cboFromMonth.Items.Add("");
            cboFromMonthSP.Items.Add("");
            cboToMonth.Items.Add("");
            cboToMonthSP.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". Months
                // run 01–12 and days 01–31, with no check of day against month.
                cboFromMonth.Items.Add(i.ToString("0#"));
                cboFromMonthSP.Items.Add(i.ToString("0#"));
                cboToMonth.Items.Add(i.ToString("0#"));
                cboToMonthSP.Items.Add(i.ToString("0#"));
            }

            cboFromDay.Items.Add("");
            cboFromDaySP.Items.Add("");
            cboToDay.Items.Add("");
            cboToDaySP.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboFromDay.Items.Add(i.ToString("0#"));
                cboFromDaySP.Items.Add(i.ToString("0#"));
                cboToDay.Items.Add(i.ToString("0#"));
                cboToDaySP.Items.Add(i.ToString("0#"));
            }

            cboFromYear.Items.Add("");
            cboFromYearSP.Items.Add("");
            cboToYear.Items.Add("");
            cboToYearSP.Items.Add("");

            // The year combos offer only the blank entry and BraneNo.TaxYear, even though the
            // designer sets a range of 1700–2015.
            cboFromYear.Items.Add(BraneNo.TaxYear);
            cboFromYearSP.Items.Add(BraneNo.TaxYear);
            cboToYear.Items.Add(BraneNo.TaxYear);
            cboToYearSP.Items.Add(BraneNo.TaxYear);

            // Only the exact trimmed value "joint" enables the spouse/DP date combos. Any other
            // status, including an empty one, leaves them disabled.
            if (mstrFilingStatus == "joint")
            {
                cboFromMonthSP.Enabled = true;
                cboFromDaySP.Enabled = true;
                cboFromYearSP.Enabled = true;
                cboToMonthSP.Enabled = true;
                cboToDaySP.Enabled = true;
                cboToYearSP.Enabled = true;

            }
            else
            {
                cboFromMonthSP.Enabled = false;
                cboFromDaySP.Enabled = false;
                cboFromYearSP.Enabled = false;
                cboToMonthSP.Enabled = false;
                cboToDaySP.Enabled = false;
                cboToYearSP.Enabled = false;

            }

            // Replaces the designer's fixed-year note text so that the sentence names
            // BraneNo.TaxYear.
            lblDCFilingNote.Text = "NOTE: You and your spouse/domestic partner were part-year residents of DC during different periods of " + BraneNo.TaxYear + ", you cannot file separately on the same return. You must file separate returns.";

            // Runs before any ValueChanged handler is attached below. Values it sets at this point
            // do not raise cboPYDate_ValueChanged or rdoResidentType_ValueChanged.
            LoadStoredValues();

            BraneNo.gstrRegionName = "DC  D40GEN INFO0002";
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_amended_orgID from state_amended_org where state_abbr='DC'");
            // Any row for DC shows the amended group. It is moved so that its top sits on
            // gbxMisc's bottom edge (89 + 242 = 331 with the designer sizes).
            if (dt.Rows.Count > 0)
            {
                gbxAmdInfo.Visible = true;
                gbxAmdInfo.Location = new System.Drawing.Point(gbxAmdInfo.Location.X, gbxMisc.Location.Y + gbxMisc.Height);
            }
            else
            {
                gbxAmdInfo.Visible = false;
                // With the amended group hidden, the outer group loses its height. With the
                // designer sizes that is 760 − 184 = 576, and the save button placed further down
                // uses this reduced height.
                gbxDCGenInputs.Height -= gbxAmdInfo.Height;
                
            }             

            // Must run once only: calling it again would attach every focus, key and wheel handler
            // a second time.
            CntrlEvntHndlrs(this);
            rdoResidentType.ValueChanged += new EventHandler(rdoResidentType_ValueChanged);
            llblAllocate.LinkClicked += new LinkLabelLinkClickedEventHandler(llblAllocate_LinkClicked);
            this.Disposed += new EventHandler(NORRILIAFormGenInfo_Disposed);


            cboFromMonth.ValueChanged += new EventHandler(cboPYDate_ValueChanged);
            cboFromDay.ValueChanged += new EventHandler(cboPYDate_ValueChanged);
            cboFromYear.ValueChanged += new EventHandler(cboPYDate_ValueChanged);
            cboFromMonthSP.ValueChanged += new EventHandler(cboPYDate_ValueChanged);
            cboFromDaySP.ValueChanged += new EventHandler(cboPYDate_ValueChanged);
            cboFromYearSP.ValueChanged += new EventHandler(cboPYDate_ValueChanged);
            cboToMonth.ValueChanged += new EventHandler(cboPYDate_ValueChanged);
            cboToDay.ValueChanged += new EventHandler(cboPYDate_ValueChanged);
            cboToYear.ValueChanged += new EventHandler(cboPYDate_ValueChanged);
            cboToMonthSP.ValueChanged += new EventHandler(cboPYDate_ValueChanged);
            cboToDaySP.ValueChanged += new EventHandler(cboPYDate_ValueChanged);
            cboToYearSP.ValueChanged += new EventHandler(cboPYDate_ValueChanged);

            //ContextMenu            
            JALVOTIXFedContextMenu ContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cs = ContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cs;
            // Items are looked up by key, so the menu built by GenerateContextMenu must contain
            // each of these named items. A missing key yields null and the assignment throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);

            Infragistics.Win.Misc.UltraButton btnDCGeneralSave = ContextMenu.GenerateSaveButton();
            this.gbxDCGenInputs.Controls.Add(btnDCGeneralSave);
            btnDCGeneralSave.Name = "cmdDCGenSave";
            // Anchors the button 15 pixels in from the bottom-right corner of gbxDCGenInputs. For
            // example, width 890 and the reduced height 576 give X = 875 − button width and Y =
            // 561 − button height.
            btnDCGeneralSave.Location = new Point(gbxDCGenInputs.Width - btnDCGeneralSave.Width - 15, gbxDCGenInputs.Height - btnDCGeneralSave.Height - 15);
            // Puts the button just after the amended group in the tab order: 1002 + 1 = 1003 with
            // the designer value.
            btnDCGeneralSave.TabIndex = gbxAmdInfo.TabIndex+1;
            btnDCGeneralSave.Click += new EventHandler(cmdSave_Click);

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Runs last, after all controls exist and the layout is final.
            Tooltip();

        }
        /// <summary>
        /// Sets tooltips only for direct children of gbxMisc whose exact type is UltraMaskedEdit.
        /// Masked edits inside pnlDCItemDed are not reached, because the loop does not descend into
        /// child containers.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in gbxMisc.Controls)
            {
                // Compares full type-name strings, so a subclass of any of these types does not
                // match any branch.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //Do Nothing
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    string strCBOControl = "";
                    string strCBOLabel = "";
                    // The caption label is found by swapping the "txt" prefix for "lbl". For
                    // example, "txtdc_item_ded_part" gives "lbldc_item_ded_part". The name indexer
                    // returns null when no such label exists, so that control gets no tooltip.
                    if (ctrl.Name.StartsWith("txt"))
                    {
                        strCBOControl = ctrl.Name.Remove(0, 3);
                        strCBOLabel = "lbl" + strCBOControl;
                        Label lblCaption = (Label)gbxMisc.Controls[strCBOLabel];
                        if (lblCaption != null)
                            ttmCALDELOR.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lblCaption.Text.ToString()));
                    }
                }
            }
        }

        #region CntrlEvntHndlrs
        /// <summary>
        /// Recurses only into children whose exact type is GroupBox. Controls inside a Panel, such
        /// as the two masked edits in pnlDCItemDed, get none of these handlers.
        /// </summary>
        private void CntrlEvntHndlrs(Control cntrl)
        {
            foreach (Control ctrl in cntrl.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //Do Nothing
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                    // A masked edit with no right-side buttons gets the plain enter/leave
                    // handlers. One that already has buttons gets the override handlers and the
                    // button-click handler instead.
                    if (txtMaskEdt.ButtonsRight.Count == 0)
                    {
                        txtMaskEdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        txtMaskEdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        txtMaskEdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


                        // The scratch-pad button is added after the count check, so this control
                        // stays on the plain-handler branch even though it now has one button.
                        // fnScratchPadValue later relies on that single "SCRATCH" button.
                        if (txtMaskEdt.AccessibleDescription == "SCRATCHPAD")
                        {
                            //Instantiate and set a scratch pad button to the masked edit control.
                            Infragistics.Win.UltraWinEditors.EditorButton btnScratch = new Infragistics.Win.UltraWinEditors.EditorButton();
                            btnScratch.Appearance.Image = NORRILIAResource.scratchpad;
                            btnScratch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                            btnScratch.Key = "SCRATCH";
                            txtMaskEdt.ButtonsRight.Add(btnScratch);


                            txtMaskEdt.DoubleClick += new System.EventHandler(fnScratchPadValue);
                        }
                    }

                    else if (txtMaskEdt.ButtonsRight.Count > 0)
                    {
                        txtMaskEdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                        txtMaskEdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        txtMaskEdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        txtMaskEdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)ctrl;
                    cbo.Enter += new EventHandler(AfterInfraComboEnter);
                    cbo.Leave += new EventHandler(AfterInfraComboLeave);
                    cbo.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    cbo.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                    cbo.AfterDropDown += new EventHandler(ComboAfterDropDown);
                }
                else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    CntrlEvntHndlrs(ctrl);
                }
            }
        }
        #endregion
        //Infragistics UltraTextEditor Control Events
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }
        //MaskedEdit TextBox Control Events
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Uses the non-short-circuit &, so both conditions are evaluated. Only editable masks
            // containing "double" are highlighted and have a zero value blanked so typing starts
            // empty.
            if (txt.InputMask.IndexOf("double") != -1 & !txt.ReadOnly)
            {
                txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txt.SelectAll();
                if (txt.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(txt.Text);
                    if (value == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Only the back colour reset depends on ReadOnly. The zero-to-NullText replacement
            // below runs for read-only controls too.
            if (!txt.ReadOnly)
            txt.Appearance.BackColor = System.Drawing.Color.White;
            //If double type change value to NullString.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    // An empty or zero value is shown as NullText. For example, the designer's
                    // "0.00" is shown instead of a blank field.
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(txt.Text);
                    if (value == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // The active control qualifies if it is itself a masked or text editor, or if its
            // parent is an UltraTextEditor. The second case covers the inner text box an editor
            // hosts while in edit mode.
            bool IsValidControl = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsValidControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsValidControl = true;
            }

            if (IsValidControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key handled so the editor does not also act on the arrow. Down is
                    // then sent as Tab and Up as Shift+Tab, moving focus to the next or previous
                    // control.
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

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Unlike the plain handler, the text is selected and the back colour is left
            // unchanged. The zero blanking still applies only to editable "double" masks.
            txt.SelectAll();

            if (txt.InputMask.IndexOf("double") != -1 & !txt.ReadOnly)
            {
                if (txt.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(txt.Text);
                    if (value == 0)
                    {
                        txt.Text = "";
                    }
                }
            }

            showHelpOnIndex(); 
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxLeave, read-only override fields keep whatever text they
            // show.
            if (txt.InputMask.IndexOf("double") != -1 & !txt.ReadOnly)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double value = Convert.ToDouble(txt.Text);
                    if (value == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked edit whose sole right-side button has
            // the key "SCRATCH". Double-clicks on other editors do nothing here.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strAudtFileNm = "";
                        string strFieldLabel = "";
                        string strStateAbbr = "";
                        string strFormNo = "";
                        string strInnerFormName = "";
                        // The button's Tag must be a string of at least five '#'-separated fields.
                        // A null Tag or fewer fields throws before the dialog opens.
                        string[] strToolInfo = txt.ButtonsRight[0].Tag.ToString().Split('#');
                        strAudtFileNm = strToolInfo[0];
                        strFieldLabel = strToolInfo[1];
                        strStateAbbr = strToolInfo[2];
                        strFormNo = strToolInfo[3];
                        strInnerFormName = strToolInfo[4];

                        frmZentaNexScratchPad fAW = new frmZentaNexScratchPad("dc",strAudtFileNm, strFieldLabel, strStateAbbr, strFormNo, strInnerFormName);
                        fAW.ShowDialog();
                        // The dialog's gblnNeedToCallCalculation decides whether the refund meter
                        // is recalculated and the stored values are reloaded into the screen.
                        if (fAW.gblnNeedToCallCalculation)           
                        {
                            NORRILIAFrmFunctions.CalculateRefundMeter(this);
                            LoadStoredValues();
                        }
                        fAW.Dispose();

                    }
                }
            }
        }

        #region Combo Control Events

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool changeFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A 1×1 rectangle at the pointer is tested, so this asks whether the pointer lies
            // within the combo's own client area.
            if (cbo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                changeFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // Estimates the open list as a rectangle just below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0, and its height is (Height
                // − 2) × MaxDropDownItems. For example, Height 20 and 8 items give 18 × 8 = 144
                // pixels.
                int comboWidth = cbo.DropDownListWidth;
                if (comboWidth == 0) comboWidth = cbo.Width;
                System.Drawing.Rectangle comboDropDownRect = new System.Drawing.Rectangle(0, cbo.Height, comboWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (comboDropDownRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    changeFocus = false;
                }
            }
            // A wheel turn outside both areas sends focus to lblMainHead, taking it off the combo.
            if (changeFocus)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        void showHelpOnIndex()
        {
            String FieldTag = "";
            // Convert.ToString returns an empty string rather than null for a null Tag. A control
            // with an empty Name falls back to its parent's Tag, which covers an editor's inner
            // text box.
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "") FieldTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") FieldTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (FieldTag != "")
                {
                    // For example, the Tag "DCGEN_FSTAT" publishes "SHOWHELP#DCGEN_FSTAT". The
                    // control must sit seven parent levels below a container holding a control
                    // named "lblIntializeEvent", or this line throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + FieldTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Returns a new one-column, one-row table whose single FileName value is a fixed constant.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtfields = new DataTable();
            dtfields.Columns.Add("FileName");
            dtfields.Rows.Add(1001001);
            return dtfields;
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The dialog arguments always come from ButtonsRight[0] of the clicked editor,
            // whichever of its buttons raised the event. That Tag needs the same five
            // '#'-separated fields as in the scratch-pad path.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strAudtFileNm = "";
                string strFieldLabel = "";
                string strStateAbbr = "";
                string strFormNo = "";
                string strInnerFormName = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strToolInfo = txt.ButtonsRight[0].Tag.ToString().Split('#');
                strAudtFileNm = strToolInfo[0];
                strFieldLabel = strToolInfo[1];
                strStateAbbr = strToolInfo[2];
                strFormNo = strToolInfo[3];
                strInnerFormName = strToolInfo[4];
                // The flag is cleared before the dialog and tested after it. A value still false
                // once the dialog closes triggers the recalculation and reload, and the final
                // reset leaves it false for the next caller.
                BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride fAW = new frmNORRILIAOverride(strAudtFileNm, strFieldLabel, strStateAbbr, strFormNo, strInnerFormName);
                fAW.ShowDialog();
                fAW.Dispose();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    NORRILIAFrmFunctions.CalculateRefundMeter(this);
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Cleared before the modal allocation screen so that only a true value set while it
            // was open triggers the recalculation. It is cleared again afterwards.
            BraneNo.gblnCanCallStateCalcInTabChange =  false;
            // The two-character state code comes from the control name, characters 5–6. For
            // "NORRILIAGeneralInfo" that gives "DC". Renaming the control changes which state the
            // allocation screen opens for.
            frmZentaNexCommonPart frmstDC = new frmZentaNexCommonPart("DC");
            // The state code passed to the allocation screen is the literal "DC".
            frmstDC.Dock = DockStyle.Fill;
            frmstDC.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                NORRILIAFrmFunctions.CalculateRefundMeter(this);
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
    }
}
