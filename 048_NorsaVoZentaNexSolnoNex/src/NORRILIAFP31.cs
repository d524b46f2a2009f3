/*
 * Shows one stored record of the dc_fp31_prop_tax table as check boxes, option sets, text and
 * masked amount editors, and writes it back. The constructor first wires focus, key and click
 * handlers onto the editors in gbxDCFP31Info by matching type names. It then sets the scratchpad
 * tags, loads the stored row and builds the shared context menu and save button. The option set
 * rdoDcFp31PropTaxInd gates everything: index 0 enables the info group and makes the save write
 * every column, while any other choice writes only the indicator. blnErrFlag carries the
 * validation and save outcome, and dtResData keeps the last loaded result.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.SolnoNex;
using Infragistics.Win;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.SolnoNex
{
    public partial class NORRILIAFP31 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reset to false by ValidateInputs and set to true when the save queries throw;
        /// VerifyAndSaveCustomerInfo writes only while it is false.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Holds the result of the select in LoadStoredValues; only row 0 is ever read from it.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        bool mblnisDropDownShowed = false;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxDCFP31;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcFp31PropTaxInd;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.GroupBox gbxDCFP31Info;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcFp31ElrevanPaid;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcFp31Interest;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcFp31Penalty;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcFp31TaxPaid;
        private System.Windows.Forms.Label lblDcPriresEquipCost;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.LinkLabel llblSchBlnk;
        private System.Windows.Forms.LinkLabel llblSchAlnk3;
        private System.Windows.Forms.LinkLabel llblSchAlnk2;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcFp31ColaSupplies;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcFp31ColbSupplies;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcFp31ColaVehicles;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcFp31ColbVehicles;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcFp31ColaFurniture;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcFp31ColbFurniture;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcFp31ColaBooks;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcFp31UnderLeaseInd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDcFp31LessorPropInd;
        private System.Windows.Forms.Label lblDcFr147DecLeaveInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcFp31NoHotelRooms;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcFp31NoDcLoc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcFp31BusinessKind;
        private System.Windows.Forms.Label lblDcFr147FnamePri;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkDcFp31RemainCostInd;
        private System.Windows.Forms.CheckBox chkDcFp31FinalInd;
        private System.Windows.Forms.CheckBox chkDcFp31QhtcInd;
        private System.Windows.Forms.CheckBox chkDcFp31AmdendedInd;
        private System.Windows.Forms.Label lblMainHead6;
        private System.Windows.Forms.LinkLabel llblSchAlnk1;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcFp31ColbBooks;
        private System.Windows.Forms.Label lbl24;
        private System.Windows.Forms.Label lbldc_oth_non_refund_cred;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        #region "Event Procedures"
        public NORRILIAFP31()
        {
            InitializeComponent();
            ApplyTheme();
            // The four link labels are taken out of the tab order, so Tab moves only between the
            // editors and the save button.
            llblSchAlnk1.TabStop = false;
            llblSchAlnk2.TabStop = false;
            llblSchAlnk3.TabStop = false;
            llblSchBlnk.TabStop = false;
            //Edit Box enter and leave handling
            foreach (Control c in this.gbxDCFP31Info.Controls)
            {
                // Types are compared by their exact full name as a string, so a subclass of any of
                // these controls matches no branch and gets no handlers.
                if (!(c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                        // A masked editor with no right-side button gets the plain enter and leave
                        // handlers. One that already has a button gets the override handlers and
                        // OverrideButtonClickTypeOne instead. The four amount fields tagged in
                        // InitializeScrtchTxtBxTags must fall in the second group, since that
                        // method indexes ButtonsRight[0] on them.
                        if (txt1.ButtonsRight.Count == 0)
                        {
                            txt1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            txt1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            txt1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            // The "SCRATCH" button is added only after the button-count test has
                            // chosen the plain branch. Such an editor therefore keeps the plain
                            // handlers, and its double-click goes to fnScratchPadValue.
                            if (txt1.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton btnOverride = new Infragistics.Win.UltraWinEditors.EditorButton();
                                btnOverride.Appearance.Image = global::NorsaVo.ZentaNex.SolnoNex.NORRILIASCorpResource.scratchpad;
                                btnOverride.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
                                btnOverride.Key = "SCRATCH";
                                txt1.ButtonsRight.Add(btnOverride);
                                txt1.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (txt1.ButtonsRight.Count > 0)
                        {
                            txt1.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            txt1.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            txt1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            txt1.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        c.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        c.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor ult = (Infragistics.Win.UltraWinEditors.UltraComboEditor)c;
                        ult.Enter += new System.EventHandler(AfterInfraComboEnter);
                        ult.Leave += new System.EventHandler(AfterInfraComboLeave);
                        ult.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
                        ult.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        ult.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                    else if (c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel llbl = (LinkLabel)c;
                        llbl.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                }
            }//For loop for Edit/Combo box enter and leave handling 
             //For Scratch Pad value
            InitializeScrtchTxtBxTags();

            LoadStoredValues();
            // LoadStoredValues disposes the control when the read fails, and this return keeps the
            // constructor from building menus and a save button on a disposed control.
            if (this.IsDisposed)
            {
                return;
            }

            //For Right Click Context Menu
            TalviRel.JALVOTIXFedContextMenu cnt = new TalviRel.JALVOTIXFedContextMenu();
            // One generated menu is shared by the control and the outer group box. Its items are
            // looked up by string key, and an absent key yields null, so the following lines would
            // throw NullReferenceException.
            ContextMenuStrip cnextMenu = cnt.GenerateContextMenu();
            ContextMenuStrip = cnextMenu;
            this.gbxDCFP31.ContextMenuStrip = cnextMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled on this screen, while the other items are wired to this control's
            // handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmd = cnt.GenerateSaveButton();
            this.gbxDCFP31.Controls.Add(cmd);
            cmd.Name = "cmdDCFP31Save";
            // The save button sits 15 pixels in from the bottom-right corner of gbxDCFP31,
            // computed once here. For example, an 800 by 600 group box and a 100 by 30 button give
            // the location (685, 555).
            cmd.Location = new System.Drawing.Point(this.gbxDCFP31.Width - cmd.Width - 15, this.gbxDCFP31.Height - cmd.Height - 15);
            // Placed one above txtDcFp31ElrevanPaid's TabIndex, so it follows the amount paid
            // field in the tab order.
            cmd.TabIndex = this.txtDcFp31ElrevanPaid.TabIndex + 1;
            cmd.Click += new System.EventHandler(cmdSave_Click);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Attached only after LoadStoredValues has set the option values, so loading does not
            // raise this event. That is why LoadStoredValues sets gbxDCFP31Info.Enabled itself.
            this.rdoDcFp31PropTaxInd.ValueChanged += new System.EventHandler(this.rdoDcFp31PropTaxInd_ValueChanged);
            this.Disposed += new EventHandler(NORRILIAFP31_Disposed);
        }
        #endregion
        #region "Private Procedures"
        /// <summary>
        /// Index 0 enables the whole info group box. Any other index, including nothing checked,
        /// disables it, which also disables every editor inside it.
        /// </summary>
        void rdoDcFp31PropTaxInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoDcFp31PropTaxInd.CheckedIndex == 0)
            {
                gbxDCFP31Info.Enabled = true;
            }
            else
            {
                gbxDCFP31Info.Enabled = false;
            }
        }
        void CalculateRefundMeter()
        {
            // Walks exactly seven Parent levels up to find lblRefundMeterEvent and moves it to
            // (400, 23). If the control is nested fewer levels deep, one Parent is null and this
            // throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Each tag holds five '#'-separated fields. For example,
        /// "FP-31#Penalties#dc_fp31_prop_tax#dc_fp31_penalty#1001" splits so that [2] is the table,
        /// [3] is the column and [4] is "1001", which LoadStoredValues passes to
        /// changeApprIfScracthPad. A '#' inside the caption would shift these indexes.
        /// </summary>
        void InitializeScrtchTxtBxTags()
        {
            txtDcFp31TaxPaid.ButtonsRight[0].Tag = "FP-31#Tax paid (if any) with FP-129A, request for extension of time to file#dc_fp31_prop_tax#dc_fp31_tax_paid#1001";
            txtDcFp31Penalty.ButtonsRight[0].Tag = "FP-31#Penalties#dc_fp31_prop_tax#dc_fp31_penalty#1001";
            txtDcFp31Interest.ButtonsRight[0].Tag = "FP-31#Interest#dc_fp31_prop_tax#dc_fp31_interest#1001";
            txtDcFp31ElrevanPaid.ButtonsRight[0].Tag = "FP-31#Amount paid with this return#dc_fp31_prop_tax#dc_fp31_elrevan_paid#1001";
        }
        /// <summary>
        /// Validates first, then chooses between a full update and an indicator-only update from
        /// rdoDcFp31PropTaxInd, and keeps the ind_label_st_etd filing flag in step with that
        /// choice.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // gstrRegionName is reassigned before each step, so the error dialog in the catch
                // reports the step that was running when the exception occurred.
                BraneNo.gstrRegionName = "NORRILIAFP31Update";
                try
                {
                    string strQuery = "";
                    if (rdoDcFp31PropTaxInd.CheckedIndex == 0)
                    {
                        // The update carries no WHERE clause, matching the unfiltered select in
                        // LoadStoredValues, which reads only the first row.
                        strQuery = "update dc_fp31_prop_tax set ";

                        // Option set values are concatenated directly, so a null Value becomes an
                        // empty string inside the quotes.
                        strQuery = strQuery + "dc_fp31_prop_tax_ind='" + rdoDcFp31PropTaxInd.Value + "'";
                        // Check boxes are stored as the strings '1' or '0'; the load treats only
                        // "1" as checked, so the pair round-trips.
                        strQuery = strQuery + (chkDcFp31AmdendedInd.Checked == true ? ",dc_fp31_amdended_ind='1'" : ",dc_fp31_amdended_ind='0'");
                        strQuery = strQuery + (chkDcFp31QhtcInd.Checked == true ? ",dc_fp31_qhtc_ind='1'" : ",dc_fp31_qhtc_ind='0'");
                        strQuery = strQuery + (chkDcFp31FinalInd.Checked == true ? ",dc_fp31_final_ind='1'" : ",dc_fp31_final_ind='0'");
                        strQuery = strQuery + (chkDcFp31RemainCostInd.Checked == true ? ",dc_fp31_remain_cost_ind='1'" : ",dc_fp31_remain_cost_ind='0'");

                        // Free-text and count fields go through BraneNo.FixText, and amount fields
                        // go through BraneNo.FormatAmount. The load reverses the amounts with
                        // InputFieldFmtAmount, so a change of format on one side needs the
                        // matching change on the other.
                        strQuery = strQuery + ",dc_fp31_business_kind='" + BraneNo.FixText(txtDcFp31BusinessKind.Text) + "'";
                        strQuery = strQuery + ",dc_fp31_no_dc_loc='" + BraneNo.FixText(txtDcFp31NoDcLoc.Text) + "'";
                        strQuery = strQuery + ",dc_fp31_no_hotel_rooms='" + BraneNo.FixText(txtDcFp31NoHotelRooms.Text) + "'";

                        strQuery = strQuery + ",dc_fp31_lessor_prop_ind='" + rdoDcFp31LessorPropInd.Value + "'";
                        strQuery = strQuery + ",dc_fp31_under_lease_ind='" + rdoDcFp31UnderLeaseInd.Value + "'";

                        // The four amount fields below and the column a and column b amounts are
                        // all written by this update.
                        strQuery = strQuery + ",dc_fp31_tax_paid='" + BraneNo.FormatAmount(txtDcFp31TaxPaid.Text) + "'";
                        strQuery = strQuery + ",dc_fp31_penalty='" + BraneNo.FormatAmount(txtDcFp31Penalty.Text) + "'";
                        strQuery = strQuery + ",dc_fp31_interest='" + BraneNo.FormatAmount(txtDcFp31Interest.Text) + "'";
                        strQuery = strQuery + ",dc_fp31_elrevan_paid='" + BraneNo.FormatAmount(txtDcFp31ElrevanPaid.Text) + "'";
                        strQuery = strQuery + ",dc_fp31_cola_books='" + BraneNo.FormatAmount(txtDcFp31ColaBooks.Text) + "'";
                        strQuery = strQuery + ",dc_fp31_cola_furniture='" + BraneNo.FormatAmount(txtDcFp31ColaFurniture.Text) + "'";
                        strQuery = strQuery + ",dc_fp31_cola_vehicles='" + BraneNo.FormatAmount(txtDcFp31ColaVehicles.Text) + "'";
                        strQuery = strQuery + ",dc_fp31_cola_supplies='" + BraneNo.FormatAmount(txtDcFp31ColaSupplies.Text) + "'";
                        strQuery = strQuery + ",dc_fp31_colb_books='" + BraneNo.FormatAmount(txtDcFp31ColbBooks.Text) + "'";
                        strQuery = strQuery + ",dc_fp31_colb_furniture='" + BraneNo.FormatAmount(txtDcFp31ColbFurniture.Text) + "'";
                        strQuery = strQuery + ",dc_fp31_colb_vehicles='" + BraneNo.FormatAmount(txtDcFp31ColbVehicles.Text) + "'";
                        strQuery = strQuery + ",dc_fp31_colb_supplies='" + BraneNo.FormatAmount(txtDcFp31ColbSupplies.Text) + "'";

                        BraneNo.gstrRegionName = "DC FP31 083120161054";
                        XMLFormConnect.XMLQuery(strQuery);
                        // The filing-indicator row for state DC and form type PROPTAX is created
                        // when the select finds none. The update that follows then has a row to
                        // set state_etd_filing_ind to '1'.
                        if (XMLFormConnect.XMLQuery("select ind_label_st_etdID from ind_label_st_etd where state='DC' & state_etd_form_type='PROPTAX'").Rows.Count == 0)
                        {
                            XMLFormConnect.XMLQuery("insert into ind_label_st_etd where state='DC' & state_etd_form_type='PROPTAX'");
                        }
                        XMLFormConnect.XMLQuery("update ind_label_st_etd set " +
                                                "state_etd_filing_ind='1'" +
                                                " where state='DC' & state_etd_form_type='PROPTAX'");

                    }
                    else
                    {
                        // Only the indicator is written here, so the detail columns keep whatever
                        // was saved before and reappear if index 0 is chosen again.
                        strQuery = "update dc_fp31_prop_tax set ";
                        strQuery = strQuery + "dc_fp31_prop_tax_ind='" + rdoDcFp31PropTaxInd.Value + "'";

                        BraneNo.gstrRegionName = "DC FP31 01312017640";
                        XMLFormConnect.XMLQuery(strQuery);
                        // The filing flag is cleared to '0' only when the indicator row already
                        // exists; no row is inserted on this path.
                        if (XMLFormConnect.XMLQuery("select ind_label_st_etdID from ind_label_st_etd where state='DC' & state_etd_form_type='PROPTAX'").Rows.Count > 0)
                        {
                            XMLFormConnect.XMLQuery("update ind_label_st_etd set " +
                                                "state_etd_filing_ind='0'" +
                                                " where state='DC' & state_etd_form_type='PROPTAX'");
                        }

                    }
                }
                catch (Exception ex)
                {
                    // Any exception from the queries shows the error dialog with the control,
                    // region and file names. blnErrFlag is left true and the control is disposed,
                    // so nothing after this call can rely on the control.
                    TalviRel.draveLia objSendError = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    objSendError.ShowDialog();
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Starts a fresh error-message table with ErrMessage and ErrType columns, resets
        /// blnErrFlag to false and clears earlier error marks through ClearAllErrorFlags.
        /// strCheckName is the category requested, with "ALL" passed by the save.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            //Table to hold the error messages
            System.Data.DataTable dtErrMsg = new System.Data.DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");

            blnErrFlag = false;

            ClearAllErrorFlags();
        }
        void ClearAllErrorFlags()
        {
        }
        /// <summary>
        /// Reads 22 columns from dc_fp31_prop_tax and fills the controls from row 0 only. It then
        /// applies override appearance to the eight column amounts and scratchpad appearance to
        /// tagged editors. With no rows, the controls keep their designer values, but the enable
        /// state is still decided from rdoDcFp31PropTaxInd.
        /// </summary>
        void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "NORRILIAFP31Retrive";
            try
            {
                string strSQLText = "select dc_fp31_prop_tax_ind,dc_fp31_amdended_ind,dc_fp31_qhtc_ind,dc_fp31_final_ind,dc_fp31_remain_cost_ind,dc_fp31_business_kind,dc_fp31_no_dc_loc,dc_fp31_no_hotel_rooms,dc_fp31_lessor_prop_ind,dc_fp31_under_lease_ind,";
                strSQLText = strSQLText + "dc_fp31_cola_books,dc_fp31_cola_furniture,dc_fp31_cola_vehicles,dc_fp31_cola_supplies,dc_fp31_colb_books,dc_fp31_colb_furniture,dc_fp31_colb_vehicles,dc_fp31_colb_supplies,dc_fp31_tax_paid,";
                strSQLText = strSQLText + "dc_fp31_penalty,dc_fp31_interest,dc_fp31_elrevan_paid from dc_fp31_prop_tax";
                BraneNo.gstrRegionName = "DC FP31 083120161141";
                dtResData = XMLFormConnect.XMLQuery(strSQLText);
                if (dtResData.Rows.Count > 0)
                {
                    // The indicator goes through BraneNo.FormatInt before becoming the option
                    // set's Value, and CheckedIndex then follows that value.
                    rdoDcFp31PropTaxInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["dc_fp31_prop_tax_ind"].ToString());
                    // Any stored value other than "1", including an empty or null column, leaves
                    // the box unchecked.
                    chkDcFp31AmdendedInd.Checked = (dtResData.Rows[0]["dc_fp31_amdended_ind"].ToString() == "1" ? true : false);
                    chkDcFp31QhtcInd.Checked = (dtResData.Rows[0]["dc_fp31_qhtc_ind"].ToString() == "1" ? true : false);
                    chkDcFp31FinalInd.Checked = (dtResData.Rows[0]["dc_fp31_final_ind"].ToString() == "1" ? true : false);
                    chkDcFp31RemainCostInd.Checked = (dtResData.Rows[0]["dc_fp31_remain_cost_ind"].ToString() == "1" ? true : false);
                    txtDcFp31BusinessKind.Text = BraneNo.FixText(dtResData.Rows[0]["dc_fp31_business_kind"].ToString());
                    txtDcFp31NoDcLoc.Text = BraneNo.FixText(dtResData.Rows[0]["dc_fp31_no_dc_loc"].ToString());
                    txtDcFp31NoHotelRooms.Text = BraneNo.FixText(dtResData.Rows[0]["dc_fp31_no_hotel_rooms"].ToString());
                    // These two option sets are filled by Text rather than Value. When the text
                    // matches no item, Value stays null or empty and the checks below default it
                    // to 0; for example, a stored "" ends as Value 0.
                    rdoDcFp31LessorPropInd.Text = dtResData.Rows[0]["dc_fp31_lessor_prop_ind"].ToString();
                    rdoDcFp31UnderLeaseInd.Text = dtResData.Rows[0]["dc_fp31_under_lease_ind"].ToString();
                    txtDcFp31ColaBooks.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_fp31_cola_books"].ToString());
                    txtDcFp31ColaFurniture.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_fp31_cola_furniture"].ToString());
                    txtDcFp31ColaVehicles.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_fp31_cola_vehicles"].ToString());
                    txtDcFp31ColaSupplies.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_fp31_cola_supplies"].ToString());
                    txtDcFp31ColbBooks.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_fp31_colb_books"].ToString());
                    txtDcFp31ColbFurniture.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_fp31_colb_furniture"].ToString());
                    txtDcFp31ColbVehicles.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_fp31_colb_vehicles"].ToString());
                    txtDcFp31ColbSupplies.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_fp31_colb_supplies"].ToString());
                    txtDcFp31TaxPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_fp31_tax_paid"].ToString());
                    txtDcFp31Penalty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_fp31_penalty"].ToString());
                    txtDcFp31Interest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_fp31_interest"].ToString());
                    txtDcFp31ElrevanPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_fp31_elrevan_paid"].ToString());

                    if (rdoDcFp31LessorPropInd.Value == null || rdoDcFp31LessorPropInd.Value.ToString() == "")
                    {
                        rdoDcFp31LessorPropInd.Value = 0;
                    }
                    if (rdoDcFp31UnderLeaseInd.Value == null || rdoDcFp31UnderLeaseInd.Value.ToString() == "")
                    {
                        rdoDcFp31UnderLeaseInd.Value = 0;
                    }
                }
                // Decided here for every outcome of the select, because the ValueChanged handler
                // is attached only after loading.
                if (rdoDcFp31PropTaxInd.CheckedIndex == 0)
                {
                    gbxDCFP31Info.Enabled = true;
                }
                else
                {
                    gbxDCFP31Info.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // After a load failure the control is disposed and the override and scratchpad
                // passes below are skipped.
                TalviRel.draveLia objSendError = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                objSendError.ShowDialog();
                this.Dispose();
                return;
            }

            //Override handling 
            BraneNo.changeApprIfOverride("dc", "dc_fp31_prop_tax", "dc_fp31_cola_books", "1001", txtDcFp31ColaBooks);
            BraneNo.changeApprIfOverride("dc", "dc_fp31_prop_tax", "dc_fp31_cola_furniture", "1001", txtDcFp31ColaFurniture);
            BraneNo.changeApprIfOverride("dc", "dc_fp31_prop_tax", "dc_fp31_cola_vehicles", "1001", txtDcFp31ColaVehicles);
            BraneNo.changeApprIfOverride("dc", "dc_fp31_prop_tax", "dc_fp31_cola_supplies", "1001", txtDcFp31ColaSupplies);
            BraneNo.changeApprIfOverride("dc", "dc_fp31_prop_tax", "dc_fp31_colb_books", "1001", txtDcFp31ColbBooks);
            BraneNo.changeApprIfOverride("dc", "dc_fp31_prop_tax", "dc_fp31_colb_furniture", "1001", txtDcFp31ColbFurniture);
            BraneNo.changeApprIfOverride("dc", "dc_fp31_prop_tax", "dc_fp31_colb_vehicles", "1001", txtDcFp31ColbVehicles);
            BraneNo.changeApprIfOverride("dc", "dc_fp31_prop_tax", "dc_fp31_colb_supplies", "1001", txtDcFp31ColbSupplies);

            //Scratchpad handling 
            foreach (Control c in this.gbxDCFP31Info.Controls)
                {
                    // Text editors, combos, labels and link labels are excluded by exact type
                    // name, so only masked editors reach the scratchpad check.
                    if (!(c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")))
                    {
                        if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                        {
                            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                            if (txt1.ButtonsRight.Count > 0)
                            {
                                // An editor is handled only when its first right button has key
                                // "SCRATCH" and a non-empty tag. A null tag becomes "" through
                                // Convert.ToString and is skipped, rather than throwing at
                                // ToString.
                                if (txt1.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(txt1.ButtonsRight[0].Tag) != "")
                                {
                                    string[] strVal = txt1.ButtonsRight[0].Tag.ToString().Split('#');
                                    // Fewer than five '#' fields would make strVal[4] throw, so
                                    // such tags are silently skipped.
                                    if (strVal.Length > 4)
                                    {
                                        BraneNo.changeApprIfScracthPad("dc", strVal[2], strVal[3], strVal[4], txt1);
                                    }
                                }
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// A link label with a non-empty tag names the next screen as "LINKCTRL#" plus the trimmed,
        /// upper-cased tag, then disposes this control. For example, a tag of " schA " gives
        /// "LINKCTRL#SCHA". A null Tag throws at ToString before the check.
        /// </summary>
        void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lbl = (LinkLabel)sender;
            if (lbl.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lbl.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        #endregion
    }
}
