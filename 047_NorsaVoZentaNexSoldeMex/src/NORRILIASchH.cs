/*
 * Builds a WinForms user control for entering DC Schedule H property tax credit data. The
 * constructor attaches focus, key, combo and link handlers to the eligible-section controls by
 * matching each control's runtime type name, fills both state combos, reads the DC filing
 * indicator and sets the year-dependent label text. It then tags the scratch-pad buttons, loads
 * stored values and adds the shared context menu and save button. Eligibility check boxes switch
 * between the detail group and a note label, and masked money editors blank zero values on entry
 * and restore their null text on leave.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIASchH : UserControl
    {
        private System.Windows.Forms.GroupBox gbxSchHInputs;
        private System.Windows.Forms.Label lblFSchBPart1SubHead;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.CheckBox chkDcFedAgiEligInd;
        private System.Windows.Forms.CheckBox chkDcPropTaxCdtInd;
        private System.Windows.Forms.CheckBox chkDcPubHouDwellInd;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.GroupBox gbxSchHEligible;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcLotNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcSuffixNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcSquareNo;
        private System.Windows.Forms.Panel pnlDcPropAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcApartment;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblStateZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcAddress2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcAddress1;
        private System.Windows.Forms.Label lblAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcLLzipExt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcLLzip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcLLstate;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcLLAptNo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcPropRentOwn;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDCPropType;
        private System.Windows.Forms.Label lblDcLLCity;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcLLCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcLLAddress2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcLLAddress1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcLLName;
        private System.Windows.Forms.Label lblDcLotNo;
        private System.Windows.Forms.Label lblDcSuffixNo;
        private System.Windows.Forms.Label lblDcSquareNo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkDcPropRentInd;
        private System.Windows.Forms.CheckBox chkDcPropTaxAddDiff;
        private System.Windows.Forms.Label lblPropRentOwn;
        private System.Windows.Forms.Label lblPropType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblSideHdr2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcLLphone;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcPropTaxPaid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcPropRentSupp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcPropRentPaid;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblA5;
        private System.Windows.Forms.Label lblDcPropTaxPaid;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblDcPropRentSupp;
        private System.Windows.Forms.Label lblDcPropRentPaid;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.Label lblLLName;
        private System.Windows.Forms.Label lblEligibleNote;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcSchhRentSrc2Desc;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcSchhRentMoneySrc2;
        private System.Windows.Forms.Label lblDcSchhRentMoneySrc2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcSchhRentSrc1Desc;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcSchhRentMoneySrc1;
        private System.Windows.Forms.Label lblDcSchhRentMoneySrc1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;

        /// <summary>
        /// Read in fnScratchPadValue right after VerifyAndSaveCustomerInfo; the scratch pad dialog
        /// opens only while this is false.
        /// </summary>
        private bool blnErrFlag = false;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Starts at zero and is concatenated into the ineligibility note text when the AGI check
        /// box is cleared.
        /// </summary>
        private double dc_tot_fed_agi = 0d;
        /// <summary>
        /// Receives state_filing_ind from the first DC row of ind_label_state and otherwise keeps
        /// its initial value; the eligible group is shown only when this equals "0".
        /// </summary>
        private string strStateFilingInd = "";
        private System.ComponentModel.IContainer components = null;

        //Constructor
        public NORRILIASchH()
        {
            // Must run first, because everything below reads controls that InitializeComponent
            // creates.
            this.InitializeComponent();

            ApplyTheme();

            // Add event handlers to set border style, backcolor for Text box when it gets focus and loses focus //
            foreach (Control ctrl in gbxSchHEligible.Controls)
            {
                // The type names are compared as exact strings, so a subclass of any listed type
                // matches no branch and gets no handlers here.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }

                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit masked_text_box = (UltraMaskedEdit)ctrl;

                    // Masked editors with no right-side buttons get the plain enter and leave
                    // handlers; editors that already have buttons are treated as override boxes in
                    // the branch below.
                    if (masked_text_box.ButtonsRight.Count == 0)
                    {
                        masked_text_box.Enter += new EventHandler(AfterMaskedTextBoxEnter);

                        masked_text_box.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        // New field added for key up key down event capture //
                        masked_text_box.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                        // The scratch-pad button is added only after the zero-button test above
                        // has passed, so these boxes keep the plain handlers rather than the
                        // override ones. fnScratchPadValue later requires exactly one right button
                        // whose key is "SCRATCH".
                        if (masked_text_box.AccessibleDescription == "SCRATCHPAD")
                        {
                            Infragistics.Win.UltraWinEditors.EditorButton btnScratchPad = new EditorButton();

                            btnScratchPad.Appearance.Image = global::NorsaVo.ZentaNex.NORRILIAResource.scratchpad;
                            btnScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                            btnScratchPad.Key = "SCRATCH";

                            masked_text_box.ButtonsRight.Add(btnScratchPad);

                            masked_text_box.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                    }
                    // FOR MASKED TEXT BOX WITH OVERRIDE BUTTON //
                    else if (masked_text_box.ButtonsRight.Count > 0)
                    {
                        // Override boxes differ from plain masked boxes in that they get no
                        // highlight colour and route their button clicks to
                        // OverrideButtonClickTypeOne.
                        masked_text_box.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

                        masked_text_box.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        // New field added for key up key down event capture //
                        masked_text_box.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                        masked_text_box.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    // New field added for key up key down event capture //
                    ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    // Each combo in the group gets the same enter, leave, wheel and drop-down
                    // handlers that are attached to the two state combos later in the constructor.
                    UltraComboEditor ucbo = (UltraComboEditor)ctrl;
                    ucbo.Enter += new EventHandler(AfterInfraComboEnter);
                    ucbo.Leave += new EventHandler(AfterInfraComboLeave);
                    ucbo.MouseWheel += new MouseEventHandler(ComboMouseWheel);

                    ucbo.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                    ucbo.AfterDropDown += new EventHandler(ComboAfterDropDown);
                }
                else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) 
                {
                    // Only link labels that are direct children of the group become navigation
                    // links through LinkLabelClickEvent.
                    LinkLabel llbl = (LinkLabel)ctrl;
                    llbl.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                }
            }

            // BraneNo.gstrRegionName is reassigned at three points in this constructor, before the
            // groups of queries that follow it.
            BraneNo.gstrRegionName = "DC  D40SCH H0001";

            // A blank first item puts the empty entry at index 0; the dwelling-address block below
            // relies on this when it sets SelectedIndex to 0 to clear the state.
            cboDcState.Items.Add("");
            cboDcLLstate.Items.Add("");
            //Filling State abbriviation//
            DataTable dtbl_state = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");

            // Both combos receive the same upper-cased abbreviations, in the order the query
            // returns them.
            for (int i = 0; i < dtbl_state.Rows.Count; i++)
            {
                cboDcState.Items.Add(dtbl_state.Rows[i]["state_abbr"].ToString().ToUpper());
                cboDcLLstate.Items.Add(dtbl_state.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            DataTable dt_AddrsOnChk = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'DC'");

            // Only the first row is used. If no row comes back, strStateFilingInd keeps its
            // initial value and chkDcEligibilty_CheckedChanged keeps the eligible group hidden.
            if (dt_AddrsOnChk.Rows.Count > 0)
            {
                strStateFilingInd = dt_AddrsOnChk.Rows[0]["state_filing_ind"].ToString();
            }
            // The tax year is concatenated into these texts. They must be set before
            // InitializeScrtchTxtBxTags copies label text into the button tags, and before Tooltip
            // reads them at the end.
            chkDcFedAgiEligInd.Text = @"Was your total "+ NorsaVo.TalviRel.BraneNo.TaxYear +" federal adjusted gross income (AGI) of your tax filing unit $50,000 or less ($60,000 or less if you are age 70 or older)?";
            lblPropRentOwn.Text = @"Choose either you rent or own the property for all of year "+ NorsaVo.TalviRel.BraneNo.TaxYear +"...................";
            lblDcPropRentPaid.Text = @"Rent paid on this property in "+ NorsaVo.TalviRel.BraneNo.TaxYear +"...............................................................";
            lblDcPropRentSupp.Text = @"Rent supplements received in "+ NorsaVo.TalviRel.BraneNo.TaxYear +" by you or your landlord on your behalf";
            lblDcPropTaxPaid.Text = @"DC real property tax paid by you on this property in "+ NorsaVo.TalviRel.BraneNo.TaxYear + " .........................";

            // Both combos start on value 0 before LoadStoredValues runs.
            cboDcPropRentOwn.Value = 0;
            cboDCPropType.Value = 0;

            // Every box named in InitializeScrtchTxtBxTags must already have a right-side button
            // here, or ButtonsRight[0] throws.
            InitializeScrtchTxtBxTags();

            LoadStoredValues();

            // context menu strip handlers [Start] //
            JALVOTIXFedContextMenu FCM = new JALVOTIXFedContextMenu();
            // One menu instance is shared by this control and the inputs group.
            ContextMenuStrip cms = FCM.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            gbxSchHInputs.ContextMenuStrip = cms;
            // Items are looked up by name. A key missing from the generated menu returns null, and
            // the += would then throw a NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            // context menu strip handlers [End] //

            //Add Save button
            Infragistics.Win.Misc.UltraButton cmdSchHSave = FCM.GenerateSaveButton();
            // The button is positioned from the group's size at construction time. For example, a
            // 800 by 600 group with a 75 by 23 button gives (800-75-15, 600-23-15) = (710, 562),
            // which is 15 pixels from the bottom-right corner.
            gbxSchHInputs.Controls.Add(cmdSchHSave);
            cmdSchHSave.Name = "cmdSchHSave";
            cmdSchHSave.Location = new System.Drawing.Point(gbxSchHInputs.Width - cmdSchHSave.Width - 15 , gbxSchHInputs.Height - cmdSchHSave.Height - 15);
            // Giving it TabIndex one past txtDcLotNo makes Save the next tab stop after the lot
            // number.
            cmdSchHSave.TabIndex = txtDcLotNo.TabIndex + 1;
            cmdSchHSave.Click += new EventHandler(cmdSave_Click);

            // Event handle to fill state on leave of city
            txtDcCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtDcCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            cboDcState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboDcState.SelectionChanged += new EventHandler(cboDcState_SelectionChanged);
            cboDcState.Enter += new EventHandler(AfterInfraComboEnter);
            txtDcZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtDcZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            
            cboDcState.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboDcState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboDcState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // New field added for key up key down event capture //
            txtDcZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // New field added for key up key down event capture //
            txtDcCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtDcLLCity.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtDcLLCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            cboDcLLstate.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboDcLLstate.SelectionChanged += new EventHandler(cboDcLLstate_SelectionChanged);
            cboDcLLstate.Enter += new EventHandler(AfterInfraComboEnter);
            txtDcLLzip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtDcLLzip.Enter += new EventHandler(AfterInfraTextBoxEnter);

            cboDcLLstate.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboDcLLstate.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboDcLLstate.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // New field added for key up key down event capture //
            txtDcLLzip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // New field added for key up key down event capture //
            txtDcLLCity.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // These three menu items are wired after the address handlers. They use the same name
            // lookup as above and carry the same requirement that each key exists.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            this.Disposed += new System.EventHandler(this.NORRILIASchH_Disposed);
            // This keeps pnlDcPropAddress enabled only while chkDcPropTaxAddDiff is checked.
            chkDcPropTaxAddDiff.CheckedChanged += new EventHandler(chkDcPropTaxAddDiff_CheckedChanged);

            // Both boxes share one handler that reads all three eligibility boxes each time either
            // changes.
            chkDcPropTaxCdtInd.CheckedChanged += new EventHandler(chkDcEligibilty_CheckedChanged);
            chkDcPubHouDwellInd.CheckedChanged += new EventHandler(chkDcEligibilty_CheckedChanged);

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC D40SCH H0004";
            //Setting the Dwell home address//
            DataTable dtDwell = XMLFormConnect.XMLQuery("select city,state,zip,zip_ext from ind_label where state = 'DC'");

            // The fields are cleared, and the state is reset to the blank item, before the first
            // row's city, state and zip are copied in. When the query returns no rows, whatever
            // LoadStoredValues placed there is left unchanged.
            if (dtDwell.Rows.Count > 0)
            {
                txtDcCity.Text = "";
                cboDcState.SelectedIndex = 0;
                txtDcZip.Text = "";
                txtDcCity.Text = dtDwell.Rows[0]["city"].ToString();
                cboDcState.Value = dtDwell.Rows[0]["state"].ToString();
                txtDcZip.Text = dtDwell.Rows[0]["zip"].ToString();
            }

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC D40SCH H0005";

            // cboDcLLstate is filled here only when it was not already filled above.
            if (cboDcLLstate.Items.Count == 0)
            {
                cboDcLLstate.Items.Add("");
                //Filling State abbriviation//
                DataTable dtbl_LLstate = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");

                for (int j = 0; j < dtbl_LLstate.Rows.Count; j++)
                {
                    cboDcLLstate.Items.Add(dtbl_LLstate.Rows[j]["state_abbr"].ToString().ToUpper());
                }
            }
            // Call Tool Tip
             Tooltip();
        }
        /// <summary>
        /// Walks the direct children of gbxSchHInputs. Only masked editors and check boxes get
        /// tooltips; text editors and combos get none.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctrl in gbxSchHInputs.Controls)
            {
                //Continue if the contro is equal to specific control type
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")  || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }

                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                {
                    String name_without_txt = "";
                    String label_name = "";
                    if (ctrl.Name.StartsWith("txt"))
                    {
                        // A masked editor's tooltip comes from its label, whose name is the
                        // editor's name with "txt" replaced by "lbl", for example
                        // txtDcPropRentPaid becomes lblDcPropRentPaid. A control with that name
                        // that is not a Label makes the cast throw.
                        name_without_txt = ctrl.Name.Remove(0, 3);
                        label_name = "lbl" + name_without_txt;
                        System.Windows.Forms.Label lbl = (System.Windows.Forms.Label)gbxSchHInputs.Controls[label_name];
                        // The Controls name indexer returns null when no control has that name, so
                        // editors without a matching label in this group are skipped.
                        if (lbl != null)
                            ttmCALDELOR.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                    }
                    else if (ctrl.Name.StartsWith("chk"))
                    {
                        // A check box's tooltip comes from its own Text, found again by its own
                        // name.
                        name_without_txt = ctrl.Name;
                        System.Windows.Forms.CheckBox chk = (System.Windows.Forms.CheckBox)gbxSchHInputs.Controls[name_without_txt];
                        if (chk != null)
                            ttmCALDELOR.SetUltraToolTip(ctrl, ZentaNexCommonCode.fnStateTooltipTxt(chk.Text.ToString()));
                    }
                }
            }
        }
        private void chkDcPropTaxAddDiff_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDcPropTaxAddDiff.Checked)
            {
                pnlDcPropAddress.Enabled = true;
            }
            else
            {
                pnlDcPropAddress.Enabled = false;
            }
        }
        /// <summary>
        /// The detail group is shown only when the filing indicator is "0", the AGI box is checked,
        /// and neither the property-tax-credit box nor the public-housing box is checked. Any other
        /// combination shows the note instead.
        /// </summary>
        private void chkDcEligibilty_CheckedChanged(object sender, EventArgs e)
        {
            if (strStateFilingInd == "0" && chkDcFedAgiEligInd.Checked && !chkDcPropTaxCdtInd.Checked && !chkDcPubHouDwellInd.Checked)
            {
                gbxSchHEligible.Visible = true;
                lblEligibleNote.Visible = false;
            }
            else
            {
                gbxSchHEligible.Visible = false ;
                lblEligibleNote.Visible = true;
                if (!chkDcFedAgiEligInd.Checked)
                {
                    // The note names the AGI with default double formatting, so a value of 0 reads
                    // "$0".
                    lblEligibleNote.Text = @"Note: Your total federal adjusted gross income of your tax filing unit is $"+dc_tot_fed_agi+" that exceeds the limit of $50,000 or less ($60,000 or less if you are age 70 or older), so you are not eligible for claiming Schedule-H (Homeowner and Renter Property Tax Credit)";
                }
                else
                {
                    lblEligibleNote.Text = @"Note: You are not eligible for claiming Schedule-H (Homeowner and Renter Property Tax Credit).";
                }
                // The note is placed 20 pixels below the public-housing check box and aligned with
                // its left edge.
                lblEligibleNote.Location = new System.Drawing.Point(chkDcPubHouDwellInd.Location.X, chkDcPubHouDwellInd.Location.Y+20);
            }
        }

        /// <summary>
        /// Each tag holds five '#'-separated fields, which fnScratchPadValue splits in order into
        /// rele, desc, erid, scal and erno. A description that contains '#' would shift every field
        /// after it.
        /// </summary>
        private void InitializeScrtchTxtBxTags()
        {
            txtDcSchhRentMoneySrc1.ButtonsRight[0].Tag = "DC SCH H#Money from other sources used to pay rent not included in AGI#dc_schedule_h#dc_schh_rent_money_src1#1001";

            txtDcSchhRentMoneySrc2.ButtonsRight[0].Tag = "DC SCH H#Money from other sources used to pay rent not included in AGI#dc_schedule_h#dc_schh_rent_money_src2#1001";
            
            // The label text has its dots removed, so the dotted leader line disappears and the
            // year-bearing sentence is kept. Because of this, the labels must already hold their
            // final text when this method runs.
            txtDcPropRentPaid.ButtonsRight[0].Tag = "DC SCH H#" + lblDcPropRentPaid.Text.Replace(".", "") + "#dc_schedule_h#dc_rent_paid#1001";

            txtDcPropRentSupp.ButtonsRight[0].Tag = "DC SCH H#" + lblDcPropRentSupp.Text.Replace(".", "") + "#dc_schedule_h#dc_rent_supplements#1001";

            txtDcPropTaxPaid.ButtonsRight[0].Tag = "DC SCH H#" + lblDcPropTaxPaid.Text.Replace(".", "") + "#dc_schedule_h#dc_prop_tax_paid#1001";
        }

        // LinkLabel Click Event
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Every link label reached here needs a non-null Tag, since ToString is called on it
            // directly.
            LinkLabel llbl = (LinkLabel)sender;

            if (llbl.Tag.ToString().Trim() != "")
            {
                // A non-empty tag is stored upper-cased and trimmed after "LINKCTRL#" as the next
                // control name, and this control then disposes itself. A blank tag does nothing.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbl.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        // For Infragistics.Win.UltraWinEditors.UltraTextEditor //
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Focus is shown with a dotted border and a LightGoldenrodYellow background, and
            // AfterInfraTextBoxLeave reverses both.
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Dotted;
            txtbox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtbox = (UltraTextEditor)sender;
            txtbox.BorderStyle = UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = System.Drawing.Color.White;
        }

        // For Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit //
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedTxtBx = (UltraMaskedEdit)sender;
            
            maskedTxtBx.BorderStyle = UIElementBorderStyle.Dotted;
           
            if (maskedTxtBx.InputMask.IndexOf("double") != -1 && !maskedTxtBx.ReadOnly)
            {
                maskedTxtBx.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                maskedTxtBx.SelectAll();
                if (maskedTxtBx.Text.Trim() != "")
                {
                    Double dblcheck = Convert.ToDouble(maskedTxtBx.Text);
                    // A stored zero is blanked on entry, so typing replaces it rather than adding
                    // to it. For example, "0.00" parses to 0 and is cleared.
                    if (dblcheck == 0) { maskedTxtBx.Text = ""; };
                }
            }
            // showHelpOnIndex is called on every entry, whatever the mask or read-only state.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedTxtBx = (UltraMaskedEdit)sender;
            
            maskedTxtBx.BorderStyle = UIElementBorderStyle.Solid;
            
            // The background is reset only for editable boxes, which leaves read-only boxes with
            // whatever colour they already had.
            if(!maskedTxtBx.ReadOnly)
                maskedTxtBx.Appearance.BackColor = System.Drawing.Color.White;
            // For double masks, both empty text and any value parsing to zero are replaced by the
            // trimmed NullText. Unlike the override leave handler, this step does not check
            // ReadOnly.
            if (!(maskedTxtBx.InputMask.IndexOf("double") == -1))
            {
                if (maskedTxtBx.Text.Trim() == "")
                { 
                    maskedTxtBx.Text = maskedTxtBx.NullText.Trim(); 
                }
                else if (maskedTxtBx.Text.Trim() != "")
                {
                    Double dblcheck = Convert.ToDouble(maskedTxtBx.Text);
                    if (dblcheck == 0)
                    {
                        maskedTxtBx.Text = maskedTxtBx.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedTxtBx = (UltraMaskedEdit)sender;
            
            maskedTxtBx.BorderStyle = UIElementBorderStyle.Dotted;

            // Override boxes select all text on every entry, but their background colour is never
            // changed.
            maskedTxtBx.SelectAll();
            // Zero is blanked only when the box is editable, so a read-only overridden zero stays
            // visible.
            if (maskedTxtBx.InputMask.IndexOf("double") != -1 && !maskedTxtBx.ReadOnly)
            {
                if (maskedTxtBx.Text.Trim() != "")
                {
                    Double dblcheck = Convert.ToDouble(maskedTxtBx.Text);
                    if (dblcheck == 0) { maskedTxtBx.Text = ""; };
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedTxtBx = (UltraMaskedEdit)sender;

            maskedTxtBx.BorderStyle = UIElementBorderStyle.Solid;

            // Null text is restored only for editable double masks, so a read-only override box
            // keeps its text as it is.
            if (maskedTxtBx.InputMask.IndexOf("double") != -1 && !maskedTxtBx.ReadOnly)
            {
                if (maskedTxtBx.Text.Trim() == "")
                {
                    maskedTxtBx.Text = maskedTxtBx.NullText.Trim();
                }
                else if (maskedTxtBx.Text.Trim() != "")
                {
                    Double dblcheck = Convert.ToDouble(maskedTxtBx.Text);
                    if (dblcheck == 0)
                    {
                        maskedTxtBx.Text = maskedTxtBx.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts on ActiveControl rather than sender, and tests the type name with EndsWith.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit activeMaskedTextBox = (UltraMaskedEdit)this.ActiveControl;

                if (activeMaskedTextBox.ButtonsRight.Count == 1 && activeMaskedTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen's values are verified and saved before the dialog opens, and any
                    // error flag set there stops the scratch pad from opening.
                    VerifyAndSaveCustomerInfo();

                    if (!blnErrFlag) 
                    {
                        string rele = "";
                        string desc = "";
                        string erid = "";
                        string scal = "";
                        string erno = "";


                        // The tag needs at least five '#'-separated fields, or the indexing below
                        // throws an IndexOutOfRangeException.
                        string[] strArray = (activeMaskedTextBox.ButtonsRight[0].Tag).ToString().Split('#');

                        rele = strArray[0];
                        desc = strArray[1];
                        erid = strArray[2];
                        scal = strArray[3];
                        erno = strArray[4];

                        // The dialog is modal and gets "dc" followed by the five tag fields in
                        // their stored order.
                        NorsaVo.TalviRel.frmZentaNexScratchPad frm_STD = new NorsaVo.TalviRel.frmZentaNexScratchPad("dc", rele, desc, erid, scal, erno);
                        frm_STD.ShowDialog();

                        // Only when the dialog reports that a calculation is needed are the refund
                        // meter recalculated and the stored values reloaded, so the screen then
                        // shows the results.
                        if (frm_STD.gblnNeedToCallCalculation)
                        {
                            NORRILIAFrmFunctions.CalculateRefundMeter(this);
                            LoadStoredValues();
                        }
                        frm_STD.Dispose();
                    }
                }
            }
        }
        // For Infragistics.Win.UltraWinEditors.UltraComboEditor //
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Entering a combo only sets a dotted border, with no background change, and then
            // shows help the same way the masked boxes do.
            UltraComboEditor combobox = (UltraComboEditor)sender;
            combobox.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }
    }
}
