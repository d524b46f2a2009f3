/*
 * Hosts a set of masked input boxes for a DC 40 screen inside one group box, turns some rows on or
 * off from stored data, and gives every editor in that box shared focus, key, scratch-pad and
 * override behaviour. The constructor builds the controls, reads part-year residency, filing
 * status and birth years to enable rows, then walks the group box's children and attaches handlers
 * chosen by each control's exact runtime type name. It then sets scratch-pad button tags, loads
 * stored values, attaches a shared context menu and a generated save button, and last assigns
 * tooltips taken from matching labels. Enter and leave handlers swap border and colour, blank zero
 * amounts while editing, and put the null text back on leave.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class NORRILIA40 : UserControl
    {        
        /// <summary>
        /// Used by Tooltip to attach a tooltip to each masked box that has a matching "lbl" label.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private ErrorProvider errproCALDELOR;

        // flag to be set by Data Validation, whenever there is an error
        bool blnErrFlag = false;
        /// <summary>
        /// One flag shared by every combo in the group box: ComboAfterDropDown sets it and
        /// ComboAfterCloseUp clears it. ComboMouseWheel reads it to decide whether the open list
        /// area also counts as inside the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        private GroupBox gbxDC40Inputs;
        private LinkLabel llblSchHlnk;
        private LinkLabel llblSchUlnk3;
        private LinkLabel llblSchUlnk2;
        private LinkLabel llblSchUlnk1;
        private LinkLabel llblSchIlnk2;
        private LinkLabel llblSchIlnk1;
        private Label label33;
        private Label label48;
        private Label label36;
        private Label label30;
        private Label label26;
        private Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_prop_tax_cdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_contribution;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_oth_refund_cdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_oth_non_refund_cred;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_subtraction_fr_SchI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_addition_fr_SchI;
        private Label lbl29;
        private Label lbl30;
        private Label lbl24;
        private Label lbl13;
        private Label lbl5;
        private Label lbldc_prop_tax_cdt;
        private Label lbldc_contribution;
        private Label lbldc_oth_refund_cdt;
        private Label lbldc_oth_non_refund_cred;
        private Label lbldc_subtraction_fr_SchI;
        private Label lbldc_addition_fr_SchI;
        private Label label23;
        private Label label45;
        private Label label44;
        private Label label17;
        private Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_fedel_benifit_pri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_payment_made_with_ext;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_2002_esti_payment;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_franchise_fid_rtn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_ftdc_busi_inc;
        private Label lbl12;
        private Label lbl33;
        private Label lbl32;
        private Label lbl10;
        private Label lbl4;
        private Label lbldc_fedel_benifit_pri;
        private Label lbldc_payment_made_with_ext;
        private Label lbldc_2002_esti_payment;
        private Label lbldc_franchise_fid_rtn;
        private Label lbldc_ftdc_busi_inc;
        private Label label39;
        private Label label14;
        private Label label11;
        private Label label7;
        private Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_inc_tax_withheld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_taxbale_ss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_taxable_refunds;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_part_year_res;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_fed_adj_gross_income;
        private Label lbl31;
        private Label lbl9;
        private Label lbl8;
        private Label lbl7;
        private Label lbl3;
        private Label lbldc_inc_tax_withheld;
        private Label lbldc_taxbale_ss;
        private Label lbldc_taxable_refunds;
        private Label lbldc_part_year_res;
        private Label lbldc_fed_adj_gross_income;
        private Label lblMainHead2;
        private Label lblMainHead1;
        private Label label1;
        private Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_penalty_interest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_penalty_elrevan;
        private Label lbldc_penalty_interest;
        private Label lbldc_penalty_elrevan;
        private Label label13;
        private Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPayNxtYrElrevan;
        private Label lblPayNxtYrElrevan;
        private Label label4;
        private Label lbldcD40UndpayPen;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdcD40UndpayPen;
        private LinkLabel llblSchS;
        private Label lblWarning;
        /// <summary>
        /// Ages are TaxYear minus the stored birth year and stay 0 when no matching customer row is
        /// found. For the spouse this also holds when the filing status is not one of the joint or
        /// separate statuses.
        /// </summary>
        private Int32 intPriAge = 0;
        private Int32 intSpAge = 0;
        /// <summary>
        /// Stays empty when dc_40 has no row, so no spouse age is read in that case.
        /// </summary>
        private string dc_filing_status = "";
        /// <summary>
        /// Reused for the filing-status query and both birth-year queries; each query replaces the
        /// previous table.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Only the value 1 enables the part-year rows; the default of 0, used when no DC row
        /// exists, leaves them disabled.
        /// </summary>
        int st_partyear_res_ind = 0;
        private System.ComponentModel.IContainer components = null;
        public NORRILIA40()
        {
            // The order matters: every control must exist before InitializeControls enables rows
            // and before the loop below walks gbxDC40Inputs.Controls.
            InitializeComponent();
            ApplyTheme();
            InitializeControls();
            //Keyboard Enter/ Disable Tab 
            llblSchIlnk1.TabStop = false;
            llblSchIlnk2.TabStop = false;
            llblSchUlnk1.TabStop = false;
            llblSchHlnk.TabStop = false;
            llblSchUlnk2.TabStop = false;
            llblSchUlnk3.TabStop = false;
            llblSchS.TabStop = false;

            //Wire up events
            foreach (Control ctlTemp in gbxDC40Inputs.Controls)
            {
                // Types are matched by their full runtime type name, so only those exact classes
                // match; a subclass of any of them falls through every branch and gets no
                // handlers.
                if (ctlTemp.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    ctlTemp.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    ctlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;

                if (ctlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))  //Masked
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMskTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlTemp;
                    // Boxes with no right-side button get the plain enter and leave handlers. The
                    // branch is chosen before a scratch-pad button may be added below, so a box
                    // marked SCRATCHPAD keeps the plain handlers and is not treated as an override
                    // box.
                    if (txtMskTemp.ButtonsRight.Count == 0)
                    {
                        txtMskTemp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                        txtMskTemp.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                        txtMskTemp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        // A box whose AccessibleDescription is exactly "SCRATCHPAD" gets one
                        // button keyed "SCRATCH". Double-clicking it opens the scratch pad through
                        // fnScratchPadValue, which checks for that key.
                        if (txtMskTemp.AccessibleDescription == "SCRATCHPAD")
                        {
                            Infragistics.Win.UltraWinEditors.EditorButton tbScratchPad = new Infragistics.Win.UltraWinEditors.EditorButton();
                            tbScratchPad.Appearance.Image = NORRILIAResource.scratchpad;
                            tbScratchPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
                            tbScratchPad.Key = "SCRATCH";
                            txtMskTemp.ButtonsRight.Add(tbScratchPad);
                            txtMskTemp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                        }
                    }
                    else if (txtMskTemp.ButtonsRight.Count > 0)
                    {
                        // Boxes that already had buttons from the designer are override boxes.
                        // Their button clicks go to OverrideButtonClickTypeOne, and their enter
                        // and leave handlers do not change the back colour on enter.
                        txtMskTemp.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                        txtMskTemp.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                        txtMskTemp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        txtMskTemp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                    }
                }
                else if (ctlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))  //Text editor
                {
                    ctlTemp.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    ctlTemp.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    ctlTemp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (ctlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))  //Combo
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(ctlTemp);
                    cboTemp.Enter += new System.EventHandler(AfterInfraComboEnter);
                    cboTemp.Leave += new System.EventHandler(AfterInfraComboLeave);
                    cboTemp.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                    cboTemp.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                    cboTemp.AfterDropDown += new EventHandler(ComboAfterDropDown);
                }
                else if (ctlTemp.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))  //Link Label
                {
                    LinkLabel lnkTemp = (LinkLabel)ctlTemp;
                    // Each link label is routed to LinkLabelClickEvent, which uses the label's Tag
                    // as the target. Their TabStop was turned off above, so keyboard tabbing skips
                    // them.
                    lnkTemp.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                }
            }

            // The labels are built from BraneNo.TaxYear. For a tax year Y, the first shows Y and
            // Y-1, and the second shows Y+1.
            lbldc_2002_esti_payment.Text = BraneNo.TaxYear + " estimated income tax payments and amount applied from " + (BraneNo.TaxYear - 1) + " return ......................";          
            lblPayNxtYrElrevan.Text = "Amount to be applied  to your " + (BraneNo.TaxYear + 1) + " Estimated tax...............................................................";
         
            // Must run after the wiring loop, since it indexes ButtonsRight[0] on eight boxes and
            // each of them needs at least one button by then.
            InitializeScrtchTxtBxTags();
            LoadStoredValues();
            JALVOTIXFedContextMenu CtxMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixCntxtMenu = CtxMenu.GenerateContextMenu();
            // One menu strip instance is shared by the control and the group box, so the handlers
            // attached below serve both.
            this.ContextMenuStrip = jalvotixCntxtMenu;          
            gbxDC40Inputs.ContextMenuStrip = jalvotixCntxtMenu;

            // Menu items are looked up by their name keys; delete is left disabled, and the other
            // items get screen-specific handlers.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSaveBtn = CtxMenu.GenerateSaveButton();
            gbxDC40Inputs.Controls.Add(cmdSaveBtn);
            cmdSaveBtn.Name = "cmdDC40Save";
            // Places the button 15 pixels in from the group box's bottom-right corner. For
            // example, a box 800 wide and a button 75 wide give x = 800 - 75 - 15 = 710.
            cmdSaveBtn.Location = new Point(gbxDC40Inputs.Width - cmdSaveBtn.Width - 15, gbxDC40Inputs.Height - cmdSaveBtn.Height - 15);
            // Puts the save button right after txtdc_penalty_interest in tab order.
            cmdSaveBtn.TabIndex = txtdc_penalty_interest.TabIndex + 1;
            cmdSaveBtn.Click += new EventHandler(cmdSave_Click);

            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Disposing the control, as LinkLabelClickEvent does, raises this event and runs
            // NORRILIAForm40_Disposed.
            this.Disposed += new EventHandler(NORRILIAForm40_Disposed);
            // Runs last, after the save button was added; that button is not a masked box, so
            // Tooltip skips it.
            Tooltip();     
        }
        /// <summary>
        /// Pairs each masked box named "txt..." with the label named "lbl" plus the same suffix,
        /// and sets the tooltip from that label's text. For example, txtdc_contribution gets its
        /// text from lbldc_contribution. Boxes with no such label are skipped because the lookup
        /// yields null.
        /// </summary>
        void Tooltip()
        {
            foreach (Control ctlTemp in this.gbxDC40Inputs.Controls)
            {
                if (ctlTemp.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    ctlTemp.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    ctlTemp.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    ctlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;

                if (ctlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))  //Masked
                {
                    String dataField = "";
                    String lblControlName = "";
                    if (ctlTemp.Name.StartsWith("txt"))
                    {
                        dataField = ctlTemp.Name.Remove(0, 3);//txt
                        lblControlName = "lbl" + dataField; //lbl
                        Label lblTemp = (Label)gbxDC40Inputs.Controls[lblControlName];
                        if (lblTemp != null)
                            ttmCALDELOR.SetUltraToolTip(ctlTemp, ZentaNexCommonCode.fnStateTooltipTxt(lblTemp.Text.ToString()));
                    }
                }
            }
        }
        void InitializeControls()
        {
            // Reads the part-year residency indicator for the DC row; only the first row is used.
            DataTable dtData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='DC'");
            if (dtData.Rows.Count > 0)
            {
                st_partyear_res_ind = BraneNo.FormatInt(dtData.Rows[0]["st_partyear_res_ind"].ToString());
            }
            // With the indicator at 1 the part-year row, its number labels and the text box are
            // enabled; any other value disables all four.
            if (st_partyear_res_ind == 1)
            {
                lbl7.Enabled = true;
                lbldc_part_year_res.Enabled = true;
                label7.Enabled = true;
                txtdc_part_year_res.Enabled = true;
            }
            else
            {
                lbl7.Enabled = false;
                lbldc_part_year_res.Enabled = false;
                label7.Enabled = false;
                txtdc_part_year_res.Enabled = false;
            }
            // gstrRegionName is set to a fixed label before each query in this method.
            BraneNo.gstrRegionName = "DC ADT CALC0009";
            dtResData = XMLFormConnect.XMLQuery("select dc_filing_status from dc_40");
            if (dtResData.Rows.Count > 0)
            {
                dc_filing_status = dtResData.Rows[0]["dc_filing_status"].ToString();
            }
            string STRdata = "";
            BraneNo.gstrRegionName = "NORRILIA40 Initialize";
            dtResData = XMLFormConnect.XMLQuery("select birthyear from customer where relation='P'");
            if (dtResData.Rows.Count > 0)
            {
                STRdata = dtResData.Rows[0]["birthyear"].ToString();
                // For a tax year Y and a birth year of Y-62, the age is 62, which is enough to
                // enable the survivor-benefit row below.
                intPriAge = (BraneNo.TaxYear - FormatInt(STRdata));
            }

            //Get Spouse Age
            if (dc_filing_status == "joint" || dc_filing_status == "separate" || dc_filing_status == "sep_combined" || dc_filing_status == "dom_joint" || dc_filing_status == "dom_sep_combined")
            {
                BraneNo.gstrRegionName = "NORRILIA40 Initialize1";
                dtResData = XMLFormConnect.XMLQuery("select birthyear from customer where relation='S'");
                if (dtResData.Rows.Count > 0)
                {
                    STRdata = dtResData.Rows[0]["birthyear"].ToString();
                    intSpAge = (BraneNo.TaxYear - FormatInt(STRdata));
                }
            }
            //If any spouse is 62 or greater, active the control
            if (intPriAge >= 62 || intSpAge >= 62)
            {
                lbl12.Enabled = true;
                lbldc_fedel_benifit_pri.Enabled = true;
                label23.Enabled = true;
                txtdc_fedel_benifit_pri.Enabled = true;
            }
            else
            {
                lbl12.Enabled = false;
                lbldc_fedel_benifit_pri.Enabled = false;
                label23.Enabled = false;
                txtdc_fedel_benifit_pri.Enabled = false;
            }
        }
        /// <summary>
        /// Each tag is five '#'-separated fields. fnScratchPadValue splits them in order and passes
        /// them to the scratch pad form. The text in the first two fields repeats the screen's
        /// label wording, built from TaxYear where needed.
        /// </summary>
        void InitializeScrtchTxtBxTags()
        {
            txtdc_ftdc_busi_inc.ButtonsRight[0].Tag = "DC 40#Franchise tax deduction on federal forms#dc_40#dc_ftdc_busi_inc#1001";
            txtdc_franchise_fid_rtn.ButtonsRight[0].Tag = "DC 40#Income reported and taxed this year on a DC franchise or fiduciary return#dc_calculation_a#dc_franchise_fid_rtn#1001";
            txtdc_fedel_benifit_pri.ButtonsRight[0].Tag = "DC 40#DC and federal government survivor benefits#dc_calculation_a#dc_fedel_benifit_pri#1001";
            txtdc_2002_esti_payment.ButtonsRight[0].Tag = "DC 40#" + BraneNo.TaxYear + " estimated income tax payments and amount applied from " + (BraneNo.TaxYear - 1) + " return#dc_40#dc_2002_esti_payment#1001";
            txtdc_payment_made_with_ext.ButtonsRight[0].Tag = "DC 40#Taxpaid with extension of time to file or with original return if this is an amended return#dc_40#dc_payment_made_with_ext#1001";
            txtPayNxtYrElrevan.ButtonsRight[0].Tag = "DC 40#Amount to be applied to your " + (BraneNo.TaxYear + 1) + " estimated tax#dc_40#dc_2003_esti_payment#1001";
            txtdc_penalty_elrevan.ButtonsRight[0].Tag = "DC 40#Penalty #dc_40#dc_nonpay_penalty#1001";
            txtdc_penalty_interest.ButtonsRight[0].Tag = "DC 40#Interest #dc_40#dc_penalty_interest#1001";
        }
        /// <summary>
        /// An empty or blank Tag does nothing. Otherwise the upper-cased Tag, prefixed with
        /// "LINKCTRL#", is stored in BraneNo.gstrPRONextUserCtrlName, and the control disposes
        /// itself.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnkTemp = (LinkLabel)sender;
            if (lnkTemp.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkTemp.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        /// <summary>
        /// Highlights a plain text editor while it has focus; AfterInfraTextBoxLeave puts the inset
        /// border and white back.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtTemp.Appearance.BackColor = Color.White;
           
        }
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            maskTxtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // Only editable boxes whose mask contains "double" are highlighted and prepared for
            // typing. A value that converts to 0 is cleared so the user types over an empty box.
            // For example, "0.00" becomes "".
            if (maskTxtTemp.InputMask.IndexOf("double") != -1 && !maskTxtTemp.ReadOnly)
            {
                maskTxtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
                maskTxtTemp.SelectAll();
                if (maskTxtTemp.Text.Trim() != "")
                {
                    Double dblTemp = Convert.ToDouble(maskTxtTemp.Text);
                    if (dblTemp == 0)
                        maskTxtTemp.Text = "";
                }
            }
            // Called on every masked-box enter, whether or not the box is editable.
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            maskTxtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Read-only boxes keep their own back colour.
            if (!maskTxtTemp.ReadOnly)
                maskTxtTemp.Appearance.BackColor = Color.White;
            // Reverses the enter step for amount boxes. An empty box or one whose value converts
            // to 0 shows its trimmed NullText again, so a box the user cleared does not stay
            // blank.
            if (maskTxtTemp.InputMask.IndexOf("double") != -1)
            {
                if (maskTxtTemp.Text.Trim() == "")
                {
                    maskTxtTemp.Text = maskTxtTemp.NullText.Trim();
                }
                else if (maskTxtTemp.Text.Trim() != "")
                {
                    Double dblTemp = Convert.ToDouble(maskTxtTemp.Text);
                    if (dblTemp == 0)
                        maskTxtTemp.Text = maskTxtTemp.NullText.Trim();
                }
            }
        }
        #region KeyBoard entries
        // While on a text box, Up/Down move focus like Shift+Tab/Tab; other keys are processed normally
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //   check if we are in one of the masked edit boxes or text editors
            bool restrictedPosition = false;
            // ActiveControl is checked rather than sender. When focus is on the inner edit area
            // hosted by an UltraTextEditor, the parent's type decides instead.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                restrictedPosition = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                restrictedPosition = true;
            }

            // if position is restricted in one of those fields do our override, ignoring other keys
            if (restrictedPosition)
            {
               
                // Only Up and Down are taken over; marking them handled stops the editor's own
                // arrow handling. SendKeys then sends Tab for Down and Shift+Tab ("+{Tab}") for
                // Up.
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
            }
        }

#endregion

    
        /// <summary>
        /// Same as the plain enter handler except that the text is always selected and the back
        /// colour is left alone. The zero value is cleared only in editable boxes with a "double"
        /// mask.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            maskTxtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            maskTxtTemp.SelectAll();
            if (maskTxtTemp.InputMask.IndexOf("double") != -1 && !maskTxtTemp.ReadOnly)
            {
               
                if (maskTxtTemp.Text.Trim() != "")
                {
                    Double dblTemp = Convert.ToDouble(maskTxtTemp.Text);
                    if (dblTemp == 0)
                        maskTxtTemp.Text = "";
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskTxtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            maskTxtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Unlike the plain leave handler, read-only override boxes are left untouched,
            // including their text.
            if (maskTxtTemp.InputMask.IndexOf("double") != -1 && !maskTxtTemp.ReadOnly)
            {
                if (maskTxtTemp.Text.Trim() == "")
                {
                    maskTxtTemp.Text = maskTxtTemp.NullText.Trim();
                }
                else if (maskTxtTemp.Text.Trim() != "")
                {
                    Double dblTemp = Convert.ToDouble(maskTxtTemp.Text);
                    if (dblTemp == 0)
                        maskTxtTemp.Text = maskTxtTemp.NullText.Trim();
                }
            }
        }       
        /// <summary>
        /// Works on ActiveControl, not sender, and only when it has exactly one button keyed
        /// "SCRATCH". It first runs VerifyAndSaveCustomerInfo and goes on only if blnErrFlag is
        /// still false after that call.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (txtTemp.ButtonsRight.Count == 1 && txtTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        String  strTaxForm, strTaxYear, strDataBaseName, strTableName, strLineNum;
                        // The button Tag set in InitializeScrtchTxtBxTags is split on '#', and the
                        // first five fields are handed in order to the scratch pad form.
                        string[] strTXData = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');
                         strTaxForm = strTXData[0];
                        strTaxYear = strTXData[1];
                        strDataBaseName = strTXData[2];
                        strTableName = strTXData[3];
                        strLineNum = strTXData[4];
                        frmZentaNexScratchPad frmNORRILIA40ScratchPadTemp = new frmZentaNexScratchPad("dc", strTaxForm, strTaxYear, strDataBaseName, strTableName, strLineNum);
                        // The dialog is modal, so the check below runs only after the scratch pad
                        // is closed.
                        frmNORRILIA40ScratchPadTemp.ShowDialog();
                        // Only when the scratch pad reports that calculation is needed does this
                        // recalculate through NORRILIAFrmFunctions.CalculateRefundMeter and reload
                        // stored values, so the boxes show the new results.
                        if (frmNORRILIA40ScratchPadTemp.gblnNeedToCallCalculation)
                        {
                            NORRILIAFrmFunctions.CalculateRefundMeter(this);
                            LoadStoredValues();
                        }                        
                    }
                }
            }
        }
        
        /// <summary>
        /// Gives a focused combo a solid border and shows help, matching the masked-box enter
        /// handlers.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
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
        /// The wheel is left to the combo when the pointer is inside the combo. While a list is
        /// open, it is also left alone when the pointer is in the area just below the combo.
        /// Otherwise lblMainHead1.Focus is called.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnHandled = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            // A 1x1 rectangle at the pointer position, tested with Contains against the client
            // area and the list area.
            Rectangle rangTemp = new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1));
            Rectangle rangTemp1;
            if (cboTemp.ClientRectangle.Contains(rangTemp))
            {
                blnHandled = false;
            }
            if (mblnisDropDownShowed)
            {
                int downwidth = cboTemp.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's own width.
                if (downwidth == 0)
                    downwidth = cboTemp.Width;
                // The list area starts at the combo's bottom edge and is (Height - 2) times
                // MaxDropDownItems tall. For example, a combo 22 high showing 8 items gives a
                // rectangle from y = 22, 160 tall.
                rangTemp1 = new System.Drawing.Rectangle(0, cboTemp.Height, downwidth, (cboTemp.Height - 2) * cboTemp.MaxDropDownItems);
                if (rangTemp1.Contains(rangTemp))
                {
                    blnHandled = false;
                }
            }
            if (blnHandled)
            {
                lblMainHead1.Focus();
            }
        }
    }
}
