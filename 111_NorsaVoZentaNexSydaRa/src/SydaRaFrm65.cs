/*
 * A user control that shows and edits one stored partnership form record, along with the
 * additions, subtractions and credits lists tied to it. The constructor builds the controls and
 * attaches a context menu and a save button. It then fills the state and tax-year combos and only
 * after that loads the stored row, so both lists are already filled when their values are set.
 * Each summary button opens a modal multi-entry dialog, optionally recalculates and then reloads
 * its list. State is shared through the static BraneNo fields, and mblnErrFlag decides whether
 * summary buttons act and whether a save is followed by a reload.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using System.ComponentModel;
using System.Text;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalnoNo;

namespace NorsaVo.ZentaNex.SydaRa
{
    public partial class SydaRaFrm65 : UserControl
    {

        /// <summary>
        /// When true, the three summary buttons do nothing and cmdSave_Click skips its reload.
        /// ResetAllErrProMsgs clears it each time the screen is cleared.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs, so it is true after every clear or reload of the
        /// screen.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true only in the catch block of LoadStoredValues, after the error dialog has been
        /// shown.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;

        private IContainer components;
        private GroupBox gbxORPShip;
        private Label label42;
        private Label label41;
        private Label label84;
        private Label lblMainHead;
        private Label label4;
        private Label label3;
        private CheckBox chkOrPshipResidentInd;
        private Label label5;
        private Label label6;
        private CheckBox chkOrPshipIncomeInd;
        private CheckBox chkOrPshipPriorInd;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private CheckBox chkOrPshipModifInd;
        private Label label7;
        private Label label8;
        private CheckBox chkOrPshipProfitInd;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private UltraTextEditor txtOrPshipPriorReason;
        private Label lblInPersonalName;
        private UltraTextEditor txtOrPshipDiffName;
        private Label label19;
        private CheckBox chkOrPshipAmendFedInd;
        private Label label20;
        private Label label21;
        private CheckBox chkOrPshipIrsInd;
        private Label label22;
        private Label label23;
        private CheckBox chkOrPshipBussActInd;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private UltraComboEditor cboOrPshipTaxyrChge;
        private Label lblFrm502StCountry;
        private CheckBox chkOrPshipSelfTrimetInd;
        private Label label33;
        private Label label38;
        private CheckBox chkOrPshipTrimetInd;
        private Label label39;
        private Label label40;
        private Label label58;
        private Label label65;
        private CheckBox chkOrPshipSelfLaneInd;
        private Label label66;
        private Label label67;
        private CheckBox chkOrPshipLaneInd;
        private Label label68;
        private Label label69;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        /// <summary>
        /// ResetAllErrProMsgs uses this to clear error text on the phone, address, city, state and
        /// zip fields.
        /// </summary>
        private ErrorProvider errproSTOR;
        private Label label92;
        private CheckBox chkOrPshipDoBussInd;
        private Label label93;
        private Label label94;
        private Label label1;
        private Label label2;
        private Label label95;
        private Label label96;
        private Label label98;
        private Label label97;
        /// <summary>
        /// These masked fields are loaded as raw trimmed text, except txtOrPshipPayment, which is
        /// passed through BraneNo.InputFieldFmtAmount first.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPshipNonres;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPshipOrRes;
        private Label label100;
        private Label label99;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPshipHwOwners;
        private CheckBox chkOrPshipMinTaxInd;
        private Label label104;
        private Label label105;
        private Label label102;
        private Label label103;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPshipPayment;
        private Label label106;
        private Label label107;
        private Label label108;
        private CheckBox chkOrPshipCorpPatnrind;
        private Label label109;
        private Label label110;
        private Label label57;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrPshipPhoneNum;
        private Label label72;
        private UltraComboEditor cboOrPshipPartSt;
        private Label lblInPersonalZip;
        private UltraTextEditor txtOrPshipZipcode;
        private Label lblInPersonalState;
        private UltraTextEditor txtOrPshipPartCity;
        private Label lblInPersonalCity;
        private Label lblInPersonalPhone;
        private UltraTextEditor txtOrPshipPartAdd;
        private Label lblInPersonalAddress;
        private UltraTextEditor txtOrPshipPartName;
        private Label label70;
        /// <summary>
        /// The three buttons open the additions, subtractions and credits dialogs in that order.
        /// The generated save button takes the tab index after the third one.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn1;
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn2;
        private Infragistics.Win.Misc.UltraButton cmdSummaryBtn3;
        private Label lblSummaryElrevan3;
        private Label lblSummaryElrevan2;
        private Label lblSummaryElrevan1;

        public SydaRaFrm65()
        {
            // InitializeComponent creates every control used below, so it has to run before any
            // field such as gbxORPShip or cmdSummaryBtn3 is touched.
            InitializeComponent();
            ApplyTheme();
            // The control name is stored in a shared static field, and LoadStoredValues later
            // passes it to its error dialog.
            BraneNo.gstrControlName = this.Name;

            // Menu items are looked up by key. Each key must match an item in the generated menu,
            // because ToolStripItemCollection returns null for an unknown key and the += would
            // then throw.
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip rightClickMenu = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = rightClickMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // The delete item stays visible but is disabled, so this screen cannot be deleted from
            // the right-click menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            UltraButton saveButton = jalvotixContextMenu.GenerateSaveButton();
            saveButton.Click += new EventHandler(cmdSave_Click);
            saveButton.Name = "cmdSave";
            // The save button sits 15 pixels in from the bottom-right corner of the group box. For
            // example, an 800x600 box and a 100x30 button give a location of (685, 555).
            saveButton.Location = new System.Drawing.Point(gbxORPShip.Width - saveButton.Width - 15, gbxORPShip.Height - saveButton.Height - 15);
            // This tab index comes from cmdSummaryBtn3, so it places the save button right after
            // the third summary button in tab order.
            saveButton.TabIndex = cmdSummaryBtn3.TabIndex + 1;
            gbxORPShip.Controls.Add(saveButton);

            // The combos are filled before the stored row is read, so the saved state and tax-year
            // values have items to match when assigned.
            IntializeControls();
            LoadStoredValues();

            cmdSummaryBtn1.Click += cmdSummaryBtn1_Click;
            cmdSummaryBtn2.Click += cmdSummaryBtn2_Click;
            cmdSummaryBtn3.Click += cmdSummaryBtn3_Click;

            // Eight contact fields get the shared enter, leave and navigation handlers. The phone
            // field uses the masked variants, and the state combo gets combo handlers and no
            // KeyDown handler.
            txtOrPshipPriorReason.Enter += AfterInfraTextBoxEnter;
            txtOrPshipPriorReason.Leave += AfterInfraTextBoxLeave;
            txtOrPshipPriorReason.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOrPshipDiffName.Enter += AfterInfraTextBoxEnter;
            txtOrPshipDiffName.Leave += AfterInfraTextBoxLeave;
            txtOrPshipDiffName.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOrPshipPartName.Enter += AfterInfraTextBoxEnter;
            txtOrPshipPartName.Leave += AfterInfraTextBoxLeave;
            txtOrPshipPartName.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOrPshipPhoneNum.Enter += AfterMaskedTextBoxEnter;
            txtOrPshipPhoneNum.Leave += AfterMaskedTextBoxLeave;
            txtOrPshipPhoneNum.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOrPshipPartAdd.Enter += AfterInfraTextBoxEnter;
            txtOrPshipPartAdd.Leave += AfterInfraTextBoxLeave;
            txtOrPshipPartAdd.KeyDown += ChangeTabNavOnKeyUpDown;

            txtOrPshipPartCity.Enter += AfterInfraTextBoxEnter;
            txtOrPshipPartCity.Leave += AfterInfraTextBoxLeave;
            txtOrPshipPartCity.KeyDown += ChangeTabNavOnKeyUpDown;

            cboOrPshipPartSt.Enter += AfterInfraComboEnter;
            cboOrPshipPartSt.Leave += AfterInfraComboLeave;
            cboOrPshipPartSt.MouseWheel += ComboMouseWheel;
            cboOrPshipPartSt.AfterCloseUp += ComboAfterCloseUp;
            cboOrPshipPartSt.AfterDropDown += ComboAfterDropDown;

            txtOrPshipZipcode.Enter += AfterInfraTextBoxEnter;
            txtOrPshipZipcode.Leave += AfterInfraTextBoxLeave;
            txtOrPshipZipcode.KeyDown += ChangeTabNavOnKeyUpDown;

            gbxORPShip.Click += gbxORPShip_Click;
        }

        

        #region AnalysisData

        /// <summary>
        /// Opens the additions dialog and waits for it to close. If the shared flag was raised
        /// meanwhile, it runs CalculateRefundMeter, then always reloads the additions summary.
        /// </summary>
        private void cmdSummaryBtn1_Click(object sender, EventArgs e)
        {
            // An outstanding validation error blocks the dialog completely.
            if (!mblnErrFlag)
            {
                // The flag is cleared first so that a true value left over from earlier cannot
                // trigger a recalculation that this dialog did not ask for.
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                StringBuilder strNewField = new StringBuilder();
                StringBuilder strOldField = new StringBuilder();
                StringBuilder strDisplayField = new StringBuilder();
                StringBuilder strScreenTitle = new StringBuilder();
                // This empty table has Display and Value columns and is passed to the dialog as
                // the list source it expects.
                DataTable tblFillComboBoxValues = new DataTable();
                tblFillComboBoxValues.Columns.Add("Display");
                tblFillComboBoxValues.Columns.Add("Value");

                // Each builder holds '#'-terminated segments. Here there are three table and
                // column names, the old field is "##" (two empty entries), and the title becomes
                // "OR Schedule I#Additions###", which is five segments with the last three empty.
                strNewField.Append("or_1065_additions" + "#" + "or_1065_additions_code" + "#" + "or_1065_additions_elrevan" + "#");
                strOldField.Append("" + "#" + "" + "#");
                strDisplayField.Append("ref_or_1065_additions_stor" + "#" + "or_1065_add_code" + "#" + "or_1065_add_desc" + "#");
                strScreenTitle.Append("OR Schedule I" + "#" + "Additions" + "#" + "" + "#" + "" + "#" + "");

                frmOLTSTORMultiEntrySummary addition = new frmOLTSTORMultiEntrySummary(strNewField, strOldField, strDisplayField, strScreenTitle, tblFillComboBoxValues);
                // ShowDialog blocks until the dialog closes, so the flag check and reload below
                // see whatever the dialog changed.
                addition.ShowDialog();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }

                // The reload runs whether or not a recalculation happened, so the screen always
                // reflects the saved list.
                ReloadAdditionSummaryNew();
                // The flag is cleared again so that later tab changes do not treat it as a pending
                // recalculation.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Follows the same sequence as the additions button, but uses the or_1065_subtractions
        /// names, the Subtractions title and ReloadSubtractionSummaryNew.
        /// </summary>
        private void cmdSummaryBtn2_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                StringBuilder strNewField = new StringBuilder();
                StringBuilder strOldField = new StringBuilder();
                StringBuilder strDisplayField = new StringBuilder();
                StringBuilder strScreenTitle = new StringBuilder();
                DataTable tblFillComboBoxValues = new DataTable();
                tblFillComboBoxValues.Columns.Add("Display");
                tblFillComboBoxValues.Columns.Add("Value");

                strNewField.Append("or_1065_subtractions" + "#" + "or_1065_subtractions_code" + "#" + "or_1065_subtractions_elrevan" + "#");
                strOldField.Append("" + "#" + "" + "#");
                strDisplayField.Append("ref_or_1065_subtractions_stor" + "#" + "or_1065_sub_code" + "#" + "or_1065_sub_desc" + "#");
                strScreenTitle.Append("OR Schedule I" + "#" + "Subtractions" + "#" + "" + "#" + "" + "#" + "");

                frmOLTSTORMultiEntrySummary subtraction = new frmOLTSTORMultiEntrySummary(strNewField, strOldField, strDisplayField, strScreenTitle, tblFillComboBoxValues);
                subtraction.ShowDialog();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }

                ReloadSubtractionSummaryNew();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Follows the same sequence as the additions button, but uses the or_1065_credit names,
        /// the Credits title and ReloadCreditNew.
        /// </summary>
        private void cmdSummaryBtn3_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                StringBuilder strNewField = new StringBuilder();
                StringBuilder strOldField = new StringBuilder();
                StringBuilder strDisplayField = new StringBuilder();
                StringBuilder strScreenTitle = new StringBuilder();
                DataTable tblFillComboBoxValues = new DataTable();
                tblFillComboBoxValues.Columns.Add("Display");
                tblFillComboBoxValues.Columns.Add("Value");

                strNewField.Append("or_1065_credit" + "#" + "or_1065_credit_code" + "#" + "or_1065_credit_elrevan" + "#");
                strOldField.Append("" + "#" + "" + "#");
                strDisplayField.Append("ref_or_1065_credit_stor" + "#" + "or_1065_crd_code" + "#" + "or_1065_crd_desc" + "#");
                strScreenTitle.Append("OR Schedule I" + "#" + "Credits" + "#" + "" + "#" + "" + "#" + "");

                frmOLTSTORMultiEntrySummary credit = new frmOLTSTORMultiEntrySummary(strNewField, strOldField, strDisplayField, strScreenTitle, tblFillComboBoxValues);
                credit.ShowDialog();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }

                ReloadCreditNew();

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        #endregion


        /// <summary>
        /// Fills the state and tax-year combos. Each list starts with a blank entry so that "no
        /// selection" is a valid value.
        /// </summary>
        private void IntializeControls()
        {
            cboOrPshipPartSt.Items.Add("");
            DataTable itemTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int k = 0; k < itemTable.Rows.Count; k++)
            {
                // State abbreviations are upper-cased so they match values loaded or typed in
                // capitals.
                cboOrPshipPartSt.Items.Add(itemTable.Rows[k]["state_abbr"].ToString().ToUpper());
            }

            cboOrPshipTaxyrChge.Items.Add("");
            // Years run from BraneNo.TaxYear down to 1890 inclusive, newest first. If TaxYear is
            // Y, the list holds the blank plus Y-1889 years. If Y is below 1890, only the blank
            // entry exists.
            for (int k = BraneNo.TaxYear; k >= 1890; k--)
            {
                cboOrPshipTaxyrChge.Items.Add(k.ToString());
            }
        }


        /// <summary>
        /// Empties the free-text contact fields and the state combo, then clears error marks.
        /// Checkboxes, the tax-year combo and the masked numeric fields are not touched here and
        /// keep their values unless a stored row overwrites them.
        /// </summary>
        private void ClearInputScreen()
        {

            txtOrPshipPriorReason.Text = "";
            txtOrPshipDiffName.Text = "";

            txtOrPshipPartName.Text = "";
            txtOrPshipPhoneNum.Text = "";
            txtOrPshipPartAdd.Text = "";

            txtOrPshipPartCity.Text = "";
            txtOrPshipZipcode.Text = "";
            // An index of -1 leaves the state combo with no item selected.
            cboOrPshipPartSt.SelectedIndex = -1;

            ResetAllErrProMsgs();

        }


        /// <summary>
        /// This method will reset the background color and Error Texts
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the error flag re-enables the summary buttons and the reload after saving.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            
            // Only these five fields are reset. Each gets a white background, and the empty string
            // passed to SetError removes the ErrorProvider icon and text.
            txtOrPshipPhoneNum.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrPshipPhoneNum, "");
            txtOrPshipPartAdd.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrPshipPartAdd, "");
            txtOrPshipPartCity.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrPshipPartCity, "");
            cboOrPshipPartSt.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboOrPshipPartSt, "");
            txtOrPshipZipcode.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrPshipZipcode, "");
        }

        /// <summary>
        /// This method will load values saved previously if exists
        /// </summary>
        private void LoadStoredValues()
        {
            // The screen is cleared first so that text fields missing from the stored row start
            // out empty rather than showing earlier input.
            ClearInputScreen();
            // The region name is kept in a shared field and passed to the error dialog if the
            // query or loading fails.
            BraneNo.gstrRegionName = "JALROLIACorpRetrive";
            try
            {
                DataTable ORresults = XMLFormConnect.XMLQuery("select or_pship_do_buss_ind,or_pship_ind,or_pship_limit_ind,or_pship_liab_ind,or_pship_lim_liab_ind,or_pship_elect_ind,or_pship_income_ind" +
                                                                         ",or_pship_resident_ind,or_pship_profit_ind,or_pship_modif_ind,or_pship_corp_patnr_ind,or_pship_prior_ind,or_pship_prior_reason" +
                                                                         ",or_pship_diff_name,or_pship_final_ind,or_pship_IRS_ind,or_pship_amend_fed_ind,or_pship_taxyr_chge" +
                                                                         ",or_pship_buss_act_ind,or_pship_not_res_ind,or_pship_tax_crd_ind,or_pship_tax_crd,or_pship_trimet_ind" +
                                                                         ",or_pship_self_trimet_ind,or_pship_lane_ind,or_pship_self_lane_ind,or_pship_part_name,or_pship_phone_num" +
                                                                         ",or_pship_part_add,or_pship_part_city,or_pship_part_st,or_pship_zipcode,or_pship_payment" +
                                                                         ",or_schdI_add_int,or_schdI_add_gain,or_schdI_add_deprec,or_schdI_add_recog,or_schdI_add_depletion" +
                                                                         ",or_schdI_add_gain_loss,or_schdI_add_other,or_schdI_addition,or_schdI_sub_US_int,or_schdI_sub_gain" +
                                                                         ",or_schdI_sub_deprec,or_schdI_sub_work,or_schdI_sub_gain_loss,or_schdI_sub_other,or_schdI_subtraction,or_pship_tax_liab_ind" +
                                                                         ",or_schdI_line01,or_schdI_line02,or_schdI_line03,or_schdI_line08,or_schdI_line10,or_schdI_line11,or_pship_residents,or_pship_non_residents,or_pship_hw_owners,or_pship_which_k1_ind" +
                                                                         ",or_schdI_add_desc1,or_schdI_add_elrevan1,or_schdI_add_desc2,or_schdI_add_elrevan2,or_schdI_add_desc3,or_schdI_add_elrevan3,or_schdI_add_desc4" +
                                                                         ",or_schdI_add_elrevan4,or_schdI_sub_desc1,or_schdI_sub_elrevan1,or_schdI_sub_desc2,or_schdI_sub_elrevan2,or_schdI_sub_desc3,or_schdI_sub_elrevan3" +
                                                                         ",or_schdI_sub_desc4,or_schdI_sub_elrevan4,or_schdI_crd_desc1,or_schdI_crd_elrevan1,or_schdI_crd_desc2,or_schdI_crd_elrevan2" +
                                                                         ",or_schdI_crd_desc3,or_schdI_crd_elrevan3,or_schdI_crd_desc4,or_schdI_crd_elrevan4" +
                                                                         " from or_pship_frm65");
                // Only the first row is used. When the query returns no rows, the cleared fields
                // stay empty and the reloads below still run.
                if (ORresults.Rows.Count > 0)
                {
                    // A checkbox is ticked only when its trimmed column text is exactly "1". Any
                    // other text, including an empty value, leaves it unchecked.
                    chkOrPshipDoBussInd.Checked = ORresults.Rows[0]["or_pship_do_buss_ind"].ToString().Trim() == "1" ? true : false;
                    chkOrPshipIncomeInd.Checked = ORresults.Rows[0]["or_pship_income_ind"].ToString().Trim() == "1" ? true : false;
                    chkOrPshipResidentInd.Checked = ORresults.Rows[0]["or_pship_resident_ind"].ToString().Trim() == "1" ? true : false;
                    chkOrPshipProfitInd.Checked = ORresults.Rows[0]["or_pship_profit_ind"].ToString().Trim() == "1" ? true : false;
                    chkOrPshipModifInd.Checked = ORresults.Rows[0]["or_pship_modif_ind"].ToString().Trim() == "1" ? true : false;
                    chkOrPshipCorpPatnrind.Checked = ORresults.Rows[0]["or_pship_corp_patnr_ind"].ToString().Trim() == "1" ? true : false;
                    chkOrPshipPriorInd.Checked = ORresults.Rows[0]["or_pship_prior_ind"].ToString().Trim() == "1" ? true : false;
                    txtOrPshipPriorReason.Text = ORresults.Rows[0]["or_pship_prior_reason"].ToString().Trim();
                    txtOrPshipDiffName.Text = ORresults.Rows[0]["or_pship_diff_name"].ToString().Trim();
                    // This checkbox is driven by the or_pship_tax_liab_ind column.
                    chkOrPshipMinTaxInd.Checked = ORresults.Rows[0]["or_pship_tax_liab_ind"].ToString().Trim() == "1" ? true : false;
                    chkOrPshipIrsInd.Checked = ORresults.Rows[0]["or_pship_IRS_ind"].ToString().Trim() == "1" ? true : false;
                    chkOrPshipAmendFedInd.Checked = ORresults.Rows[0]["or_pship_amend_fed_ind"].ToString().Trim() == "1" ? true : false;
                    // The tax-year combo value is the stored text as-is. The blank item added in
                    // IntializeControls covers an empty stored value.
                    cboOrPshipTaxyrChge.Value = ORresults.Rows[0]["or_pship_taxyr_chge"].ToString().ToString().Trim();
                    chkOrPshipBussActInd.Checked = ORresults.Rows[0]["or_pship_buss_act_ind"].ToString().Trim() == "1" ? true : false;
                    chkOrPshipTrimetInd.Checked = ORresults.Rows[0]["or_pship_trimet_ind"].ToString().Trim() == "1" ? true : false;
                    chkOrPshipSelfTrimetInd.Checked = ORresults.Rows[0]["or_pship_self_trimet_ind"].ToString().ToString().Trim() == "1" ? true : false;
                    chkOrPshipLaneInd.Checked = ORresults.Rows[0]["or_pship_lane_ind"].ToString().Trim() == "1" ? true : false;
                    chkOrPshipSelfLaneInd.Checked = ORresults.Rows[0]["or_pship_self_lane_ind"].ToString().Trim() == "1" ? true : false;
                    txtOrPshipPartName.Text = ORresults.Rows[0]["or_pship_part_name"].ToString().Trim();
                    txtOrPshipPhoneNum.Text = ORresults.Rows[0]["or_pship_phone_num"].ToString().Trim();
                    txtOrPshipPartAdd.Text = ORresults.Rows[0]["or_pship_part_add"].ToString().Trim();
                    txtOrPshipPartCity.Text = ORresults.Rows[0]["or_pship_part_city"].ToString().Trim();
                    cboOrPshipPartSt.Value = ORresults.Rows[0]["or_pship_part_st"].ToString().Trim();
                    txtOrPshipZipcode.Text = ORresults.Rows[0]["or_pship_zipcode"].ToString().Trim();
                    // The payment is stored unformatted and goes through
                    // BraneNo.InputFieldFmtAmount before display. The other masked fields are
                    // shown as stored.
                    txtOrPshipPayment.Text = BraneNo.InputFieldFmtAmount(ORresults.Rows[0]["or_pship_payment"].ToString().Trim());
                    txtOrPshipOrRes.Text = ORresults.Rows[0]["or_pship_residents"].ToString().Trim();
                    txtOrPshipNonres.Text = ORresults.Rows[0]["or_pship_non_residents"].ToString().Trim();
                    txtOrPshipHwOwners.Text = ORresults.Rows[0]["or_pship_hw_owners"].ToString().Trim();
                }

                // The three summary lists reload after the main row, whether or not a row was
                // found.
                ReloadAdditionSummaryNew();
                ReloadSubtractionSummaryNew();
                ReloadCreditNew();
            }
            catch (Exception e)
            {
                // Any exception from the query or field loading ends up here. The error dialog
                // receives the control name, region name, file name and message.
                mblnIsExceptionThrown = true;
                draveLia SendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                SendError.ShowDialog();
                // While the constructor runs, the control has no parent form yet, so a failure
                // then only shows the dialog. Once hosted, the parent form is disposed.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }


        #region RightClickFunctions

        // This method is to handle the Reset operation in the right click
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset discards unsaved edits by reloading everything from storage.
            LoadStoredValues();
        }
        // This method is to handle the Delete operation in the right click
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The answer from this confirmation dialog is read back from
            // BraneNo.gblnWarningConfirmInd. Nothing changes unless it is true.
            talsaNorNew helpMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form OR Form 65 ?", 2);
            helpMessage.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The override-field call is made only when a stored or_pship_frm65 row exists.
                // The screen is reloaded after any confirmed delete.
                DataTable itemTable2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_pship_frm65ID from or_pship_frm65");
                if (itemTable2.Rows.Count > 0)
                {
                    
                    BraneNo.DelOverrideFieldOnDelScreen("or", "or_pship_frm65", "or_schdI_sub_deprec", "1001");
                }
                LoadStoredValues();
            }
        }
        // This method is to handle the Help operation in the right click
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help files come from the active control's Tag when that control has a non-empty
            // Name, otherwise from its parent's non-blank Tag. Without either, nothing is shown.
            string strFormHelp = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strFormHelp = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag != null && ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFormHelp = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFormHelp != "")
                {
                    DataTable helpFileDt = new DataTable();
                    helpFileDt.Columns.Add("FileName");
                    // A tag can list several help files separated by '#', and each becomes a row.
                    // For example, "a.htm#b.htm" gives two rows, and a tag without '#' gives one.
                    if (strFormHelp.IndexOf('#') != -1)
                    {
                        string[] helpFileName = strFormHelp.Split('#');
                        for (int i = 0; i < helpFileName.Length; i++)
                        {
                            helpFileDt.Rows.Add(helpFileName[i]);
                        }                        
                    }
                    else
                    {
                        helpFileDt.Rows.Add(strFormHelp);
                    }

                    // The help dialog is modal and receives "OR" together with the table of file
                    // names.
                    frmHelpShow obroRexHelp = new frmHelpShow("OR", helpFileDt);
                    obroRexHelp.ShowDialog();
                }
            }
        }
        // This method is to handle the save operation 
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The save routine sets the error state. The reload runs only when no error was
            // raised, so on failure the user's input and error marks stay on screen.
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag))
            {
                LoadStoredValues();
            }
        }

        #endregion
    }
}
