/*
 * Shows a screen of subtraction amounts in a primary and a spouse column, loads them from mt_sch2
 * through XMLConnect.XMLQuery, caps a few of them, writes them back and then hands over to
 * WELVEDOROtherSubtractions. The constructor fills the boxes from the first mt_sch2 row and reads
 * the filing status from mt_form2. That status decides whether the boxes stay editable and which
 * caps ValidateInputs applies. Save & Continue, the context menu and Dispose all lead into
 * VerifyAndSaveCustomerInfo, which clamps the values and then updates the table. Navigation state
 * is shared through static flags on BraneNo, and Dispose reads them to choose between saving,
 * warning, and keeping the screen alive by skipping base disposal.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// The screen swaps itself within its parent's Controls collection. Continue adds the next
    /// screen and disposes this one, and Back rebuilds the previous screen from session history.
    /// Both paths rely on the Dispose override below for the final save and error decision.
    /// </summary>
    public class WELVEDORSubtractions : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and set when the save fails. While it is true, the Continue handler stays on this screen
        /// and Dispose skips the base disposal.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Reused for both constructor queries, so after construction it holds the mt_form2 result
        /// rather than the mt_sch2 row.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Stays null unless components are registered with it; Dispose checks for null before
        /// disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //form1 and datapersistence
        private String strMTFilingStatus = "";

        /// <summary>
        /// Created here and configured in the constructor rather than in InitializeComponent. It is
        /// anchored top-right at x 555, so it stays in the corner when the screen is resized.
        /// </summary>
        UltraButton cmdHelp = new UltraButton();

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme, the help button, the data load
        /// and the disabling loop all use the controls it creates. The disabling loop runs after
        /// the load, so the stored amounts still show in boxes that can no longer be edited.
        /// </summary>
        public WELVEDORSubtractions()
        {
            InitializeComponent();

            //Threme
            ApplyTheme();

            // InitializeComponent sets the height to 550 and places Save at y 504. Shrinking the
            // screen to 452 relies on the AutoScroll set there to reach the lower rows and the
            // button.
            this.Width = 601;
            this.Height = 452;

            //Help
            this.cmdHelp.Anchor = ((AnchorStyles.Top | AnchorStyles.Right));
            Infragistics.Win.Appearance helpbutton = new Infragistics.Win.Appearance();

            helpbutton.BackColor = System.Drawing.Color.White;
            helpbutton.Image = WELVEDORResource.HelpIndiv;
            this.cmdHelp.Appearance = helpbutton;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabStop = false;
            this.Controls.Add(this.cmdHelp);

            // The menu items are looked up by string key below, so a key the generated menu lacks
            // yields null and the statement using it throws.
            TalviRel.JALVOTIXFedContextMenu frmFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            this.ContextMenuStrip = frmFedContextMenu.GenerateIndivContextMenu();

            //As deletion is not applicable once the screen id displayed, disable the delete option
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // The Save and Back menu items reuse the button handlers further down. Back does
            // anything only when the Back button was created.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Names the region that JALVOTIXStoreException records if the load below fails;
            // VerifyAndSaveCustomerInfo later switches it to "JALVOTIXUpdate".
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                String getQuery = "select ";
                getQuery += "sch2_ex_tribal,sch2_ex_unemploy,sch2_ex_workers_comp,sch2_ex_capgains_divi,sch2_recoveries,sch2_ex_military,sch2_ex_inc_nonresi,sch2_ex_lifeins_NG,sch2_partpension_annuity, ";
                getQuery += "sch2_partpension_65,sch2_ex_taxedtips,sch2_ex_inc_childtax,sch2_ex_healthins,sch2_ex_std_loan_pay,sch2_ex_medic_caresavings,sch2_sub_fedtx_rail,sch2_sub_fedtx_ln23, ";
                getQuery += "sch2_ex_tribal_sp,sch2_ex_unemploy_sp,sch2_ex_workers_comp_sp,sch2_ex_capgains_divi_sp,sch2_recoveries_sp,sch2_ex_military_sp,sch2_ex_inc_nonresi_sp,sch2_ex_lifeins_NG_sp,sch2_partpension_annuity_sp, ";
                getQuery += "sch2_partpension_65_sp,sch2_ex_taxedtips_sp,sch2_ex_inc_childtax_sp,sch2_ex_healthins_sp,sch2_ex_std_loan_pay_sp,sch2_ex_medic_caresavings_sp,sch2_sub_tierI_sp,sch2_sub_tierII_sp ";
                getQuery += "from mt_sch2";

                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(getQuery);
                // Only the first row is read, and with no row every box keeps its designer default
                // of "0". Each value passes through FormatAmount, so a stored "1234.5" shows as
                // "1235". A DBNull value, whose ToString is empty, shows as "0".
                if (dtResData.Rows.Count > 0)
                {
                    txtSch2ExTribal.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_tribal"].ToString()).ToString();
                    txtSch2ExWorkersComp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_workers_comp"].ToString()).ToString();
                    txtSch2ExCapgainsDivi.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_capgains_divi"].ToString()).ToString();
                    txtSch2Recoveries.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_recoveries"].ToString()).ToString();
                    txtSch2ExMilitary.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_military"].ToString()).ToString();
                    txtSch2ExIncNonresi.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_inc_nonresi"].ToString()).ToString();
                    txtSch2ExLifeinsNG.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_lifeins_NG"].ToString()).ToString();
                    txtSch2PartpensionAnnuity.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_partpension_annuity"].ToString()).ToString();
                    txtSch2Partpension65.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_partpension_65"].ToString()).ToString();
                    txtSch2ExTaxedtips.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_taxedtips"].ToString()).ToString();
                    txtSch2ExIncChildtax.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_inc_childtax"].ToString()).ToString();
                    txtSch2ExHealthins.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_healthins"].ToString()).ToString();
                    txtSch2ExStdLoanPay.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_std_loan_pay"].ToString()).ToString();
                    txtSch2ExMedicCaresavings.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_medic_caresavings"].ToString()).ToString();
                    txtSch2SubFedtxLn23.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_sub_fedtx_ln23"].ToString()).ToString();

                    txtSch2ExTribalSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_tribal_sp"].ToString()).ToString();
                    txtSch2ExWorkersCompSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_workers_comp_sp"].ToString()).ToString();
                    txtSch2ExCapgainsDiviSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_capgains_divi_sp"].ToString()).ToString();
                    txtSch2RecoveriesSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_recoveries_sp"].ToString()).ToString();
                    txtSch2ExMilitarySp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_military_sp"].ToString()).ToString();
                    txtSch2ExIncNonresiSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_inc_nonresi_sp"].ToString()).ToString();
                    txtSch2ExLifeinsNGSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_lifeins_NG_sp"].ToString()).ToString();
                    txtSch2PartpensionAnnuitySp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_partpension_annuity_sp"].ToString()).ToString();
                    txtSch2Partpension65Sp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_partpension_65_sp"].ToString()).ToString();
                    txtSch2ExTaxedtipsSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_taxedtips_sp"].ToString()).ToString();
                    txtSch2ExIncChildtaxSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_inc_childtax_sp"].ToString()).ToString();
                    txtSch2ExHealthinsSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_healthins_sp"].ToString()).ToString();
                    txtSch2ExStdLoanPaySp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_std_loan_pay_sp"].ToString()).ToString();
                    txtSch2ExMedicCaresavingsSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_ex_medic_caresavings_sp"].ToString()).ToString();
                    txtSch2SubTierIISp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["sch2_sub_tierII_sp"].ToString()).ToString();
                }
            }
            catch (Exception Ex)
            {
                // A failed conversion stops the fill at that box, so the boxes after it keep "0".
                // The exception is logged and construction continues.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.
                    TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
            }

            //form1 and datapersistence - begin
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                strMTFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
            }
            //form1 and datapersistence - end

            if (strMTFilingStatus != "sep_combine")
            {
                // Only direct children are scanned, which reaches every text box because
                // InitializeComponent adds them all straight to this control.
                foreach (Control i in this.Controls)
                {
                    // The check compares the exact runtime type name, so a control derived from
                    // JALVOTIXTxtBox would not match and would stay editable.
                    if (i.GetType().ToString().Equals("JALVOTIXTextControl.JALVOTIXTxtBox"))
                    {
                        WELVEDORFunctions.ControlDisabler((JALVOTIXTxtBox)i);
                    }
                }
            }

            // The Back button exists only when navigation allows it.
            // JALVOTIXBackButton_ContextMenu finds it by the name "cmdJALVOTIXBack".
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                UltraButton back = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                back.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the Back button's own horizontal position but moves it onto the Save
                // button's row.
                back.Location = new Point(back.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(back);
            }
        }

        /// <summary>
        /// Setting gblnIsBackClicked before the disposal at the end makes Dispose clear blnErrFlag,
        /// so going back always releases this screen. The flag is reset once disposal returns.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            String[] previousSessionData = NorsaVo.TalviRel.XMLConnect.manageSessionHistory(
                "RETRIEVE", this.Name, "MT");
            // The previous screen is added before this one is disposed, so the parent never has an
            // empty gap. Element 1 of the history entry names the page that getEqualPageObject
            // rebuilds. With empty history, or when gblnIsStateTabChangedOnBack is set, nothing is
            // added and this screen is only disposed.
            if (previousSessionData.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl previousScreen = (UserControl)WELVEDORFlowNav.getEqualPageObject(previousSessionData[1]);
                previousScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(previousScreen);
            }
            // Disposing runs the Dispose override, which saves first when the navi-link or
            // return-closing flag is set.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        //Continue Button
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving comes first so that blnErrFlag reflects this save when the check below runs.
            // The refund meter is recalculated even when the save failed.
            VerifyAndSaveCustomerInfo();
            //form1 and datapersistence
            WELVEDORFlowNav.CalculateRefundMeter(this);
            //form1 and datapersistence
            if (blnErrFlag != true)
            {
                WELVEDOROtherSubtractions frm = new WELVEDOROtherSubtractions();
                frm.Location = new Point(0, 1);
                this.Parent.Controls.Add(frm);
                // The lookup uses the literal name assigned in InitializeComponent. Disposal goes
                // through the Dispose override, which ends in base disposal while blnErrFlag is
                // false.
                this.Parent.Controls["WELVEDORSubtractions"].Dispose();
            }
        }

        //VALIDATION OF THE USER INPUTS
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing, because Dispose then runs
            // VerifyAndSaveCustomerInfo, which validates every field.
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The sender is cast to TextBox and its parent's name is passed, which fits a text
                // box hosted inside another control. A sender of any other type makes the cast
                // throw.
                TextBox objTextBox = (TextBox)sender;
                ValidateInputs(objTextBox.Parent.Name);
            }
        }

        //VALIDATION OF THE USER INPUTS
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // Unlike the text handler, this passes the combo box's own name.
                UltraComboEditor objComboBox = (UltraComboEditor)sender;
                ValidateInputs(objComboBox.Name);
            }
        }

        /// <summary>
        /// Runs ValidateInputs first so that the capped values, not the typed ones, are written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // ValidateInputs only ever clears blnErrFlag, so this branch always runs. The flag
            // becomes true only in the catch below.
            if (blnErrFlag != true)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    DataTable retval = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mt_sch2ID from mt_sch2");

                    // Makes sure a row exists before the update by issuing an insert when the
                    // table is empty.
                    if (retval.Rows.Count == 0)
                    {
                        //INSERT QUERY
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into mt_sch2");
                    }

                    // The update has no filter, so it sets these values on every row of mt_sch2.
                    // Each box's JALVOTIXText is written as typed, inside quotes, into the same 15
                    // primary and 15 spouse columns the constructor loads.
                    String saveQuery = "update mt_sch2 set";

                    saveQuery += " sch2_ex_tribal='" + txtSch2ExTribal.JALVOTIXText + "'";
                    saveQuery += ",sch2_ex_workers_comp='" + txtSch2ExWorkersComp.JALVOTIXText + "'";
                    saveQuery += ",sch2_ex_capgains_divi='" + txtSch2ExCapgainsDivi.JALVOTIXText + "'";
                    saveQuery += ",sch2_recoveries='" + txtSch2Recoveries.JALVOTIXText + "'";
                    saveQuery += ",sch2_ex_military='" + txtSch2ExMilitary.JALVOTIXText + "'";
                    saveQuery += ",sch2_ex_inc_nonresi='" + txtSch2ExIncNonresi.JALVOTIXText + "'";
                    saveQuery += ",sch2_ex_lifeins_NG='" + txtSch2ExLifeinsNG.JALVOTIXText + "'";
                    saveQuery += ",sch2_partpension_annuity='" + txtSch2PartpensionAnnuity.JALVOTIXText + "'";
                    saveQuery += ",sch2_partpension_65='" + txtSch2Partpension65.JALVOTIXText + "'";
                    saveQuery += ",sch2_ex_taxedtips='" + txtSch2ExTaxedtips.JALVOTIXText + "'";
                    saveQuery += ",sch2_ex_inc_childtax='" + txtSch2ExIncChildtax.JALVOTIXText + "'";
                    saveQuery += ",sch2_ex_healthins='" + txtSch2ExHealthins.JALVOTIXText + "'";
                    saveQuery += ",sch2_ex_std_loan_pay='" + txtSch2ExStdLoanPay.JALVOTIXText + "'";
                    saveQuery += ",sch2_ex_medic_caresavings='" + txtSch2ExMedicCaresavings.JALVOTIXText + "'";
                    saveQuery += ",sch2_sub_fedtx_ln23='" + txtSch2SubFedtxLn23.JALVOTIXText + "'";

                    saveQuery += ",sch2_ex_tribal_sp='" + txtSch2ExTribalSp.JALVOTIXText + "'";
                    saveQuery += ",sch2_ex_workers_comp_sp='" + txtSch2ExWorkersCompSp.JALVOTIXText + "'";
                    saveQuery += ",sch2_ex_capgains_divi_sp='" + txtSch2ExCapgainsDiviSp.JALVOTIXText + "'";
                    saveQuery += ",sch2_recoveries_sp='" + txtSch2RecoveriesSp.JALVOTIXText + "'";
                    saveQuery += ",sch2_ex_military_sp='" + txtSch2ExMilitarySp.JALVOTIXText + "'";
                    saveQuery += ",sch2_ex_inc_nonresi_sp='" + txtSch2ExIncNonresiSp.JALVOTIXText + "'";
                    saveQuery += ",sch2_ex_lifeins_NG_sp='" + txtSch2ExLifeinsNGSp.JALVOTIXText + "'";
                    saveQuery += ",sch2_partpension_annuity_sp='" + txtSch2PartpensionAnnuitySp.JALVOTIXText + "'";
                    saveQuery += ",sch2_partpension_65_sp='" + txtSch2Partpension65Sp.JALVOTIXText + "'";
                    saveQuery += ",sch2_ex_taxedtips_sp='" + txtSch2ExTaxedtipsSp.JALVOTIXText + "'";
                    saveQuery += ",sch2_ex_inc_childtax_sp='" + txtSch2ExIncChildtaxSp.JALVOTIXText + "'";
                    saveQuery += ",sch2_ex_healthins_sp='" + txtSch2ExHealthinsSp.JALVOTIXText + "'";
                    saveQuery += ",sch2_ex_std_loan_pay_sp='" + txtSch2ExStdLoanPaySp.JALVOTIXText + "'";
                    saveQuery += ",sch2_ex_medic_caresavings_sp='" + txtSch2ExMedicCaresavingsSp.JALVOTIXText + "'";
                    saveQuery += ",sch2_sub_tierII_sp='" + txtSch2SubTierIISp.JALVOTIXText + "'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(saveQuery);

                    // Recording this screen here lets cmdJALVOTIXBack_Click on the next screen
                    // return to it.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception Ex)
                {
                    // Marking the error here keeps the Continue handler on this screen and makes
                    // Dispose skip base disposal.
                    blnErrFlag = true;
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Clears the error flag, then clamps amounts by comparing their rounded values. Under
        /// joint filing only txtSch2Partpension65 is capped, at 1600; otherwise it and
        /// txtSch2Partpension65Sp are each capped at 800. For example, outside joint filing "850.4"
        /// rounds to 850 and becomes "800", while "800.4" rounds to 800, passes and is kept as
        /// typed. Both loan-pay boxes are capped at 5000 in every case. Text that FormatAmount
        /// cannot parse throws here, outside the try block of VerifyAndSaveCustomerInfo.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strMTFilingStatus == "joint")
            {
                if (FormatAmount(txtSch2Partpension65.JALVOTIXText) > 1600)
                { txtSch2Partpension65.JALVOTIXText = "1600"; }
            }
            else
            {
                if (FormatAmount(txtSch2Partpension65.JALVOTIXText) > 800)
                { txtSch2Partpension65.JALVOTIXText = "800"; }
                if (FormatAmount(txtSch2Partpension65Sp.JALVOTIXText) > 800)
                { txtSch2Partpension65Sp.JALVOTIXText = "800"; }
            }

            if (FormatAmount(txtSch2ExStdLoanPay.JALVOTIXText) > 5000)
            { txtSch2ExStdLoanPay.JALVOTIXText = "5000"; }
            if (FormatAmount(txtSch2ExStdLoanPaySp.JALVOTIXText) > 5000)
            { txtSch2ExStdLoanPaySp.JALVOTIXText = "5000"; }
        }

        /// <summary>
        /// Builds a one-column table of help keys from a Tag and shows it in frmHelpShow. The
        /// active control's Tag is used when that control has a name, and its parent's Tag
        /// otherwise. Nothing is shown when the chosen Tag trims to an empty string.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string helpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    helpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (helpFileName != "")
                {
                    DataTable helpFiles = new DataTable();
                    helpFiles.Columns.Add("FileName");
                    // A Tag such as "A#B" becomes two rows, one key per row, while a Tag without
                    // '#' becomes a single row.
                    if (helpFileName.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = helpFileName.Split('#');
                        for (int i = 0; i < arrHelpFiles.Length; i++)
                        {
                            helpFiles.Rows.Add(arrHelpFiles[i]);
                        }
                    }
                    else
                    {
                        helpFiles.Rows.Add(helpFileName);
                    }
                    DataTable faqList = getAllFAQInfo();
                    new NorsaVo.TalviRel.frmHelpShow("MT", faqList, "1401074").Dispose();
                    using (NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("MT", helpFiles))
                    {
                        frmHelpShow.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Focusing the Save button first moves focus out of the box being edited, so that box's
        /// lost-focus handling runs before the values are read.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // Rechecked because the Back button exists only when this same test passed in the
            // constructor.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MT"))
            {
                UltraButton back = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                back.Focus();
                cmdJALVOTIXBack_Click(back, e);
            }
        }

        /// <summary>
        /// Opens help with the FAQ list and a fixed help key, whichever box has focus.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("MT", getAllFAQInfo(), "FAQMTSCHSCH2LN2");
            frmHelpShow.ShowDialog();
        }

        /// <summary>
        /// Returns a one-row table with the same single FileName column that
        /// JALVOTIXHelp_ContextMenu builds, so frmHelpShow receives the same shape from both.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable faqList = new DataTable();
            faqList.Columns.Add("FileName");
            faqList.Rows.Add("1401074");
            return faqList;
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0.00;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal, MidpointRounding.AwayFromZero);
            }

            return dblAmountVal;
        }

        /// <summary>
        /// Called from the constructor after InitializeComponent; under the "DEFAULT" theme the
        /// designer colours stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSubHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Decides whether the screen may really go away. When a navi link was clicked or the
        /// return is closing, the data is saved first. gblnIsNaviLinkClicked is cleared during that
        /// save and set to true afterwards, whichever of the two flags started it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked ||
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            // A warning appears only when a save failed during return closing or navi-link
            // navigation. If gblnCanBypassWarn is set once the dialog closes, the error is
            // dropped. When there is no error, bypassing is switched on for the next warning.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag &&
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew frmWarning =
                        new NorsaVo.TalviRel.talsaNorNew("Warning",
                        NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back always discards the error, so the screen is released.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the outcome on BraneNo, so code outside this screen can read whether it
            // kept an error.
            if (blnErrFlag == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error, base disposal is skipped, so the control stays in its parent and the
            // user remains on this screen.
            if (blnErrFlag != true)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Creates 30 money boxes in two columns, primary at x 390 and spouse at x 495. Each box
        /// has a "$" label 15 pixels to its left and a description label at x 10. Primary boxes
        /// take even TabIndex values and their spouse boxes the next odd one, so Tab moves across
        /// each row and ends at Save with 32. Each box's Tag is the help key
        /// JALVOTIXHelp_ContextMenu reads, and the two boxes of a row share it. The two annuity
        /// boxes are created disabled.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance WELVEDORCMDSaveContinue = new Infragistics.Win.Appearance();
            this.lblSubHR = new System.Windows.Forms.Label();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.lblDolSch2ExMedicCaresavings = new System.Windows.Forms.Label();
            this.txtSch2ExMedicCaresavings = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSch2ExStdLoanPay = new System.Windows.Forms.Label();
            this.txtSch2ExStdLoanPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSch2ExMedicCaresavings = new System.Windows.Forms.Label();
            this.lblSch2ExStdLoanPay = new System.Windows.Forms.Label();
            this.lblSubPrimary = new System.Windows.Forms.Label();
            this.lblSubDsc = new System.Windows.Forms.Label();
            this.lblDolSch2ExHealthins = new System.Windows.Forms.Label();
            this.txtSch2ExHealthins = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSch2ExIncChildtax = new System.Windows.Forms.Label();
            this.txtSch2ExIncChildtax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSch2ExTaxedtips = new System.Windows.Forms.Label();
            this.txtSch2ExTaxedtips = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSch2Partpension65 = new System.Windows.Forms.Label();
            this.txtSch2Partpension65 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSch2PartpensionAnnuity = new System.Windows.Forms.Label();
            this.txtSch2PartpensionAnnuity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSch2ExLifeinsNG = new System.Windows.Forms.Label();
            this.txtSch2ExLifeinsNG = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSch2ExIncNonresi = new System.Windows.Forms.Label();
            this.txtSch2ExIncNonresi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSch2ExMilitary = new System.Windows.Forms.Label();
            this.txtSch2ExMilitary = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSch2Recoveries = new System.Windows.Forms.Label();
            this.txtSch2Recoveries = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSch2ExCapgainsDivi = new System.Windows.Forms.Label();
            this.txtSch2ExCapgainsDivi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSch2ExWorkersComp = new System.Windows.Forms.Label();
            this.txtSch2ExWorkersComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSch2ExHealthins = new System.Windows.Forms.Label();
            this.lblSch2ExIncChildtax = new System.Windows.Forms.Label();
            this.lblSch2ExTaxedtips = new System.Windows.Forms.Label();
            this.lblSch2Partpension65 = new System.Windows.Forms.Label();
            this.lblSch2PartpensionAnnuity = new System.Windows.Forms.Label();
            this.lblSch2ExLifeinsNG = new System.Windows.Forms.Label();
            this.lblSch2ExIncNonresi = new System.Windows.Forms.Label();
            this.lblSch2ExMilitary = new System.Windows.Forms.Label();
            this.lblSch2Recoveries = new System.Windows.Forms.Label();
            this.lblSch2ExCapgainsDivi = new System.Windows.Forms.Label();
            this.lblSch2ExWorkersComp = new System.Windows.Forms.Label();
            this.lblDolSch2ExTribal = new System.Windows.Forms.Label();
            this.txtSch2ExTribal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSch2ExTribal = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDolSch2SubFedtxLn23 = new System.Windows.Forms.Label();
            this.txtSch2SubFedtxLn23 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSch2SubFedtxLn23 = new System.Windows.Forms.Label();
            this.lblDolSch2SubTierIISp = new System.Windows.Forms.Label();
            this.txtSch2SubTierIISp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSch2ExWorkersCompSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSch2ExTribalSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSch2ExMedicCaresavingsSp = new System.Windows.Forms.Label();
            this.lblDolSch2ExTribalSp = new System.Windows.Forms.Label();
            this.txtSch2ExMedicCaresavingsSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSch2ExStdLoanPaySp = new System.Windows.Forms.Label();
            this.txtSch2ExStdLoanPaySp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSch2ExWorkersCompSp = new System.Windows.Forms.Label();
            this.lblSubSpouse = new System.Windows.Forms.Label();
            this.txtSch2ExCapgainsDiviSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSch2ExHealthinsSp = new System.Windows.Forms.Label();
            this.lblDolSch2ExCapgainsDiviSp = new System.Windows.Forms.Label();
            this.txtSch2ExHealthinsSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSch2RecoveriesSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSch2ExIncChildtaxSp = new System.Windows.Forms.Label();
            this.lblDolSch2RecoveriesSp = new System.Windows.Forms.Label();
            this.txtSch2ExIncChildtaxSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSch2ExMilitarySp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSch2ExTaxedtipsSp = new System.Windows.Forms.Label();
            this.lblDolSch2ExMilitarySp = new System.Windows.Forms.Label();
            this.txtSch2ExTaxedtipsSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSch2ExIncNonresiSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSch2Partpension65Sp = new System.Windows.Forms.Label();
            this.lblDolSch2ExIncNonresiSp = new System.Windows.Forms.Label();
            this.txtSch2Partpension65Sp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSch2ExLifeinsNGSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSch2PartpensionAnnuitySp = new System.Windows.Forms.Label();
            this.lblDolSch2ExLifeinsNGSp = new System.Windows.Forms.Label();
            this.txtSch2PartpensionAnnuitySp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.SuspendLayout();
            // 
            // lblSubHR
            // 
            this.lblSubHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSubHR.Location = new System.Drawing.Point(7, 25);
            this.lblSubHR.Name = "lblSubHR";
            this.lblSubHR.Size = new System.Drawing.Size(575, 1);
            this.lblSubHR.TabIndex = 452;
            // 
            // lblSubHead
            // 
            this.lblSubHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead.Location = new System.Drawing.Point(5, 5);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(535, 15);
            this.lblSubHead.TabIndex = 451;
            this.lblSubHead.Text = "Subtraction Information";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 534);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 510;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSch2ExMedicCaresavings
            // 
            this.lblDolSch2ExMedicCaresavings.BackColor = System.Drawing.Color.White;
            this.lblDolSch2ExMedicCaresavings.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2ExMedicCaresavings.Location = new System.Drawing.Point(375, 415);
            this.lblDolSch2ExMedicCaresavings.Name = "lblDolSch2ExMedicCaresavings";
            this.lblDolSch2ExMedicCaresavings.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2ExMedicCaresavings.TabIndex = 507;
            this.lblDolSch2ExMedicCaresavings.Text = "$";
            this.lblDolSch2ExMedicCaresavings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2ExMedicCaresavings
            // 
            this.txtSch2ExMedicCaresavings.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2ExMedicCaresavings.Location = new System.Drawing.Point(390, 415);
            this.txtSch2ExMedicCaresavings.Name = "txtSch2ExMedicCaresavings";
            this.txtSch2ExMedicCaresavings.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2ExMedicCaresavings.JALVOTIXErrorFlag = 0;
            this.txtSch2ExMedicCaresavings.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2ExMedicCaresavings.JALVOTIXMaxlength = 11;
            this.txtSch2ExMedicCaresavings.JALVOTIXReadOnly = false;
            this.txtSch2ExMedicCaresavings.JALVOTIXShowAsLabel = false;
            this.txtSch2ExMedicCaresavings.JALVOTIXText = "0";
            this.txtSch2ExMedicCaresavings.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2ExMedicCaresavings.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2ExMedicCaresavings.JALVOTIXUpperCase = true;
            this.txtSch2ExMedicCaresavings.Size = new System.Drawing.Size(85, 19);
            this.txtSch2ExMedicCaresavings.TabIndex = 28;
            this.txtSch2ExMedicCaresavings.Tag = "FAQMTSCHSCH2LN18";
            // 
            // lblDolSch2ExStdLoanPay
            // 
            this.lblDolSch2ExStdLoanPay.BackColor = System.Drawing.Color.White;
            this.lblDolSch2ExStdLoanPay.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2ExStdLoanPay.Location = new System.Drawing.Point(375, 385);
            this.lblDolSch2ExStdLoanPay.Name = "lblDolSch2ExStdLoanPay";
            this.lblDolSch2ExStdLoanPay.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2ExStdLoanPay.TabIndex = 505;
            this.lblDolSch2ExStdLoanPay.Text = "$";
            this.lblDolSch2ExStdLoanPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2ExStdLoanPay
            // 
            this.txtSch2ExStdLoanPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2ExStdLoanPay.Location = new System.Drawing.Point(390, 385);
            this.txtSch2ExStdLoanPay.Name = "txtSch2ExStdLoanPay";
            this.txtSch2ExStdLoanPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2ExStdLoanPay.JALVOTIXErrorFlag = 0;
            this.txtSch2ExStdLoanPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2ExStdLoanPay.JALVOTIXMaxlength = 11;
            this.txtSch2ExStdLoanPay.JALVOTIXReadOnly = false;
            this.txtSch2ExStdLoanPay.JALVOTIXShowAsLabel = false;
            this.txtSch2ExStdLoanPay.JALVOTIXText = "0";
            this.txtSch2ExStdLoanPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2ExStdLoanPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2ExStdLoanPay.JALVOTIXUpperCase = true;
            this.txtSch2ExStdLoanPay.Size = new System.Drawing.Size(85, 19);
            this.txtSch2ExStdLoanPay.TabIndex = 26;
            this.txtSch2ExStdLoanPay.Tag = "FAQMTSCHSCH2LN17";
            // 
            // lblSch2ExMedicCaresavings
            // 
            this.lblSch2ExMedicCaresavings.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSch2ExMedicCaresavings.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSch2ExMedicCaresavings.Location = new System.Drawing.Point(10, 417);
            this.lblSch2ExMedicCaresavings.Name = "lblSch2ExMedicCaresavings";
            this.lblSch2ExMedicCaresavings.Size = new System.Drawing.Size(360, 15);
            this.lblSch2ExMedicCaresavings.TabIndex = 502;
            this.lblSch2ExMedicCaresavings.Text = "Exempt Medical Care Savings Account Deposits and Earnings ";
            this.lblSch2ExMedicCaresavings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch2ExStdLoanPay
            // 
            this.lblSch2ExStdLoanPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSch2ExStdLoanPay.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSch2ExStdLoanPay.Location = new System.Drawing.Point(10, 379);
            this.lblSch2ExStdLoanPay.Name = "lblSch2ExStdLoanPay";
            this.lblSch2ExStdLoanPay.Size = new System.Drawing.Size(360, 30);
            this.lblSch2ExStdLoanPay.TabIndex = 501;
            this.lblSch2ExStdLoanPay.Text = "Exemption for Student Loan Repayments Taxed to Health Care Professional ";
            this.lblSch2ExStdLoanPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubPrimary
            // 
            this.lblSubPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubPrimary.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSubPrimary.Location = new System.Drawing.Point(390, 35);
            this.lblSubPrimary.Name = "lblSubPrimary";
            this.lblSubPrimary.Size = new System.Drawing.Size(85, 15);
            this.lblSubPrimary.TabIndex = 500;
            this.lblSubPrimary.Text = "Primary";
            this.lblSubPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubDsc
            // 
            this.lblSubDsc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubDsc.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSubDsc.Location = new System.Drawing.Point(10, 35);
            this.lblSubDsc.Name = "lblSubDsc";
            this.lblSubDsc.Size = new System.Drawing.Size(360, 15);
            this.lblSubDsc.TabIndex = 499;
            this.lblSubDsc.Text = "Description";
            this.lblSubDsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSch2ExHealthins
            // 
            this.lblDolSch2ExHealthins.BackColor = System.Drawing.Color.White;
            this.lblDolSch2ExHealthins.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2ExHealthins.Location = new System.Drawing.Point(375, 354);
            this.lblDolSch2ExHealthins.Name = "lblDolSch2ExHealthins";
            this.lblDolSch2ExHealthins.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2ExHealthins.TabIndex = 498;
            this.lblDolSch2ExHealthins.Text = "$";
            this.lblDolSch2ExHealthins.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2ExHealthins
            // 
            this.txtSch2ExHealthins.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2ExHealthins.Location = new System.Drawing.Point(390, 354);
            this.txtSch2ExHealthins.Name = "txtSch2ExHealthins";
            this.txtSch2ExHealthins.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2ExHealthins.JALVOTIXErrorFlag = 0;
            this.txtSch2ExHealthins.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2ExHealthins.JALVOTIXMaxlength = 11;
            this.txtSch2ExHealthins.JALVOTIXReadOnly = false;
            this.txtSch2ExHealthins.JALVOTIXShowAsLabel = false;
            this.txtSch2ExHealthins.JALVOTIXText = "0";
            this.txtSch2ExHealthins.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2ExHealthins.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2ExHealthins.JALVOTIXUpperCase = true;
            this.txtSch2ExHealthins.Size = new System.Drawing.Size(85, 19);
            this.txtSch2ExHealthins.TabIndex = 24;
            this.txtSch2ExHealthins.Tag = "FAQMTSCHSCH2LN16";
            // 
            // lblDolSch2ExIncChildtax
            // 
            this.lblDolSch2ExIncChildtax.BackColor = System.Drawing.Color.White;
            this.lblDolSch2ExIncChildtax.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2ExIncChildtax.Location = new System.Drawing.Point(375, 331);
            this.lblDolSch2ExIncChildtax.Name = "lblDolSch2ExIncChildtax";
            this.lblDolSch2ExIncChildtax.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2ExIncChildtax.TabIndex = 496;
            this.lblDolSch2ExIncChildtax.Text = "$";
            this.lblDolSch2ExIncChildtax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2ExIncChildtax
            // 
            this.txtSch2ExIncChildtax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2ExIncChildtax.Location = new System.Drawing.Point(390, 331);
            this.txtSch2ExIncChildtax.Name = "txtSch2ExIncChildtax";
            this.txtSch2ExIncChildtax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2ExIncChildtax.JALVOTIXErrorFlag = 0;
            this.txtSch2ExIncChildtax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2ExIncChildtax.JALVOTIXMaxlength = 11;
            this.txtSch2ExIncChildtax.JALVOTIXReadOnly = false;
            this.txtSch2ExIncChildtax.JALVOTIXShowAsLabel = false;
            this.txtSch2ExIncChildtax.JALVOTIXText = "0";
            this.txtSch2ExIncChildtax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2ExIncChildtax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2ExIncChildtax.JALVOTIXUpperCase = true;
            this.txtSch2ExIncChildtax.Size = new System.Drawing.Size(85, 19);
            this.txtSch2ExIncChildtax.TabIndex = 22;
            this.txtSch2ExIncChildtax.Tag = "FAQMTSCHSCH2LN15";
            // 
            // lblDolSch2ExTaxedtips
            // 
            this.lblDolSch2ExTaxedtips.BackColor = System.Drawing.Color.White;
            this.lblDolSch2ExTaxedtips.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2ExTaxedtips.Location = new System.Drawing.Point(375, 308);
            this.lblDolSch2ExTaxedtips.Name = "lblDolSch2ExTaxedtips";
            this.lblDolSch2ExTaxedtips.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2ExTaxedtips.TabIndex = 494;
            this.lblDolSch2ExTaxedtips.Text = "$";
            this.lblDolSch2ExTaxedtips.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2ExTaxedtips
            // 
            this.txtSch2ExTaxedtips.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2ExTaxedtips.Location = new System.Drawing.Point(390, 308);
            this.txtSch2ExTaxedtips.Name = "txtSch2ExTaxedtips";
            this.txtSch2ExTaxedtips.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2ExTaxedtips.JALVOTIXErrorFlag = 0;
            this.txtSch2ExTaxedtips.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2ExTaxedtips.JALVOTIXMaxlength = 11;
            this.txtSch2ExTaxedtips.JALVOTIXReadOnly = false;
            this.txtSch2ExTaxedtips.JALVOTIXShowAsLabel = false;
            this.txtSch2ExTaxedtips.JALVOTIXText = "0";
            this.txtSch2ExTaxedtips.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2ExTaxedtips.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2ExTaxedtips.JALVOTIXUpperCase = true;
            this.txtSch2ExTaxedtips.Size = new System.Drawing.Size(85, 19);
            this.txtSch2ExTaxedtips.TabIndex = 20;
            this.txtSch2ExTaxedtips.Tag = "FAQMTSCHSCH2LN14";
            // 
            // lblDolSch2Partpension65
            // 
            this.lblDolSch2Partpension65.BackColor = System.Drawing.Color.White;
            this.lblDolSch2Partpension65.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2Partpension65.Location = new System.Drawing.Point(375, 285);
            this.lblDolSch2Partpension65.Name = "lblDolSch2Partpension65";
            this.lblDolSch2Partpension65.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2Partpension65.TabIndex = 492;
            this.lblDolSch2Partpension65.Text = "$";
            this.lblDolSch2Partpension65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2Partpension65
            // 
            this.txtSch2Partpension65.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2Partpension65.Location = new System.Drawing.Point(390, 285);
            this.txtSch2Partpension65.Name = "txtSch2Partpension65";
            this.txtSch2Partpension65.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2Partpension65.JALVOTIXErrorFlag = 0;
            this.txtSch2Partpension65.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2Partpension65.JALVOTIXMaxlength = 11;
            this.txtSch2Partpension65.JALVOTIXReadOnly = false;
            this.txtSch2Partpension65.JALVOTIXShowAsLabel = false;
            this.txtSch2Partpension65.JALVOTIXText = "0";
            this.txtSch2Partpension65.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2Partpension65.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2Partpension65.JALVOTIXUpperCase = true;
            this.txtSch2Partpension65.Size = new System.Drawing.Size(85, 19);
            this.txtSch2Partpension65.TabIndex = 18;
            this.txtSch2Partpension65.Tag = "FAQMTSCHSCH2LN12";
            // 
            // lblDolSch2PartpensionAnnuity
            // 
            this.lblDolSch2PartpensionAnnuity.BackColor = System.Drawing.Color.White;
            this.lblDolSch2PartpensionAnnuity.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2PartpensionAnnuity.Location = new System.Drawing.Point(375, 262);
            this.lblDolSch2PartpensionAnnuity.Name = "lblDolSch2PartpensionAnnuity";
            this.lblDolSch2PartpensionAnnuity.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2PartpensionAnnuity.TabIndex = 490;
            this.lblDolSch2PartpensionAnnuity.Text = "$";
            this.lblDolSch2PartpensionAnnuity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2PartpensionAnnuity
            // 
            this.txtSch2PartpensionAnnuity.Enabled = false;
            this.txtSch2PartpensionAnnuity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2PartpensionAnnuity.Location = new System.Drawing.Point(390, 262);
            this.txtSch2PartpensionAnnuity.Name = "txtSch2PartpensionAnnuity";
            this.txtSch2PartpensionAnnuity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2PartpensionAnnuity.JALVOTIXErrorFlag = 0;
            this.txtSch2PartpensionAnnuity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2PartpensionAnnuity.JALVOTIXMaxlength = 11;
            this.txtSch2PartpensionAnnuity.JALVOTIXReadOnly = false;
            this.txtSch2PartpensionAnnuity.JALVOTIXShowAsLabel = false;
            this.txtSch2PartpensionAnnuity.JALVOTIXText = "0";
            this.txtSch2PartpensionAnnuity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2PartpensionAnnuity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2PartpensionAnnuity.JALVOTIXUpperCase = true;
            this.txtSch2PartpensionAnnuity.Size = new System.Drawing.Size(85, 19);
            this.txtSch2PartpensionAnnuity.TabIndex = 16;
            this.txtSch2PartpensionAnnuity.Tag = "FAQMTSCHSCH2LN11";
            // 
            // lblDolSch2ExLifeinsNG
            // 
            this.lblDolSch2ExLifeinsNG.BackColor = System.Drawing.Color.White;
            this.lblDolSch2ExLifeinsNG.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2ExLifeinsNG.Location = new System.Drawing.Point(375, 232);
            this.lblDolSch2ExLifeinsNG.Name = "lblDolSch2ExLifeinsNG";
            this.lblDolSch2ExLifeinsNG.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2ExLifeinsNG.TabIndex = 488;
            this.lblDolSch2ExLifeinsNG.Text = "$";
            this.lblDolSch2ExLifeinsNG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2ExLifeinsNG
            // 
            this.txtSch2ExLifeinsNG.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2ExLifeinsNG.Location = new System.Drawing.Point(390, 232);
            this.txtSch2ExLifeinsNG.Name = "txtSch2ExLifeinsNG";
            this.txtSch2ExLifeinsNG.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2ExLifeinsNG.JALVOTIXErrorFlag = 0;
            this.txtSch2ExLifeinsNG.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2ExLifeinsNG.JALVOTIXMaxlength = 11;
            this.txtSch2ExLifeinsNG.JALVOTIXReadOnly = false;
            this.txtSch2ExLifeinsNG.JALVOTIXShowAsLabel = false;
            this.txtSch2ExLifeinsNG.JALVOTIXText = "0";
            this.txtSch2ExLifeinsNG.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2ExLifeinsNG.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2ExLifeinsNG.JALVOTIXUpperCase = true;
            this.txtSch2ExLifeinsNG.Size = new System.Drawing.Size(85, 19);
            this.txtSch2ExLifeinsNG.TabIndex = 14;
            this.txtSch2ExLifeinsNG.Tag = "FAQMTSCHSCH2LN10";
            // 
            // lblDolSch2ExIncNonresi
            // 
            this.lblDolSch2ExIncNonresi.BackColor = System.Drawing.Color.White;
            this.lblDolSch2ExIncNonresi.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2ExIncNonresi.Location = new System.Drawing.Point(375, 201);
            this.lblDolSch2ExIncNonresi.Name = "lblDolSch2ExIncNonresi";
            this.lblDolSch2ExIncNonresi.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2ExIncNonresi.TabIndex = 486;
            this.lblDolSch2ExIncNonresi.Text = "$";
            this.lblDolSch2ExIncNonresi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2ExIncNonresi
            // 
            this.txtSch2ExIncNonresi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2ExIncNonresi.Location = new System.Drawing.Point(390, 201);
            this.txtSch2ExIncNonresi.Name = "txtSch2ExIncNonresi";
            this.txtSch2ExIncNonresi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2ExIncNonresi.JALVOTIXErrorFlag = 0;
            this.txtSch2ExIncNonresi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2ExIncNonresi.JALVOTIXMaxlength = 11;
            this.txtSch2ExIncNonresi.JALVOTIXReadOnly = false;
            this.txtSch2ExIncNonresi.JALVOTIXShowAsLabel = false;
            this.txtSch2ExIncNonresi.JALVOTIXText = "0";
            this.txtSch2ExIncNonresi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2ExIncNonresi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2ExIncNonresi.JALVOTIXUpperCase = true;
            this.txtSch2ExIncNonresi.Size = new System.Drawing.Size(85, 19);
            this.txtSch2ExIncNonresi.TabIndex = 12;
            this.txtSch2ExIncNonresi.Tag = "FAQMTSCHSCH2LN9";
            // 
            // lblDolSch2ExMilitary
            // 
            this.lblDolSch2ExMilitary.BackColor = System.Drawing.Color.White;
            this.lblDolSch2ExMilitary.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2ExMilitary.Location = new System.Drawing.Point(375, 178);
            this.lblDolSch2ExMilitary.Name = "lblDolSch2ExMilitary";
            this.lblDolSch2ExMilitary.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2ExMilitary.TabIndex = 484;
            this.lblDolSch2ExMilitary.Text = "$";
            this.lblDolSch2ExMilitary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2ExMilitary
            // 
            this.txtSch2ExMilitary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2ExMilitary.Location = new System.Drawing.Point(390, 178);
            this.txtSch2ExMilitary.Name = "txtSch2ExMilitary";
            this.txtSch2ExMilitary.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2ExMilitary.JALVOTIXErrorFlag = 0;
            this.txtSch2ExMilitary.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2ExMilitary.JALVOTIXMaxlength = 11;
            this.txtSch2ExMilitary.JALVOTIXReadOnly = false;
            this.txtSch2ExMilitary.JALVOTIXShowAsLabel = false;
            this.txtSch2ExMilitary.JALVOTIXText = "0";
            this.txtSch2ExMilitary.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2ExMilitary.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2ExMilitary.JALVOTIXUpperCase = true;
            this.txtSch2ExMilitary.Size = new System.Drawing.Size(85, 19);
            this.txtSch2ExMilitary.TabIndex = 10;
            this.txtSch2ExMilitary.Tag = "FAQMTSCHSCH2LN8";
            // 
            // lblDolSch2Recoveries
            // 
            this.lblDolSch2Recoveries.BackColor = System.Drawing.Color.White;
            this.lblDolSch2Recoveries.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2Recoveries.Location = new System.Drawing.Point(375, 148);
            this.lblDolSch2Recoveries.Name = "lblDolSch2Recoveries";
            this.lblDolSch2Recoveries.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2Recoveries.TabIndex = 482;
            this.lblDolSch2Recoveries.Text = "$";
            this.lblDolSch2Recoveries.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2Recoveries
            // 
            this.txtSch2Recoveries.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2Recoveries.Location = new System.Drawing.Point(390, 148);
            this.txtSch2Recoveries.Name = "txtSch2Recoveries";
            this.txtSch2Recoveries.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2Recoveries.JALVOTIXErrorFlag = 0;
            this.txtSch2Recoveries.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2Recoveries.JALVOTIXMaxlength = 11;
            this.txtSch2Recoveries.JALVOTIXReadOnly = false;
            this.txtSch2Recoveries.JALVOTIXShowAsLabel = false;
            this.txtSch2Recoveries.JALVOTIXText = "0";
            this.txtSch2Recoveries.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2Recoveries.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2Recoveries.JALVOTIXUpperCase = true;
            this.txtSch2Recoveries.Size = new System.Drawing.Size(85, 19);
            this.txtSch2Recoveries.TabIndex = 8;
            this.txtSch2Recoveries.Tag = "FAQMTSCHSCH2LN7";
            // 
            // lblDolSch2ExCapgainsDivi
            // 
            this.lblDolSch2ExCapgainsDivi.BackColor = System.Drawing.Color.White;
            this.lblDolSch2ExCapgainsDivi.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2ExCapgainsDivi.Location = new System.Drawing.Point(375, 110);
            this.lblDolSch2ExCapgainsDivi.Name = "lblDolSch2ExCapgainsDivi";
            this.lblDolSch2ExCapgainsDivi.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2ExCapgainsDivi.TabIndex = 480;
            this.lblDolSch2ExCapgainsDivi.Text = "$";
            this.lblDolSch2ExCapgainsDivi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2ExCapgainsDivi
            // 
            this.txtSch2ExCapgainsDivi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2ExCapgainsDivi.Location = new System.Drawing.Point(390, 110);
            this.txtSch2ExCapgainsDivi.Name = "txtSch2ExCapgainsDivi";
            this.txtSch2ExCapgainsDivi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2ExCapgainsDivi.JALVOTIXErrorFlag = 0;
            this.txtSch2ExCapgainsDivi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2ExCapgainsDivi.JALVOTIXMaxlength = 11;
            this.txtSch2ExCapgainsDivi.JALVOTIXReadOnly = false;
            this.txtSch2ExCapgainsDivi.JALVOTIXShowAsLabel = false;
            this.txtSch2ExCapgainsDivi.JALVOTIXText = "0";
            this.txtSch2ExCapgainsDivi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2ExCapgainsDivi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2ExCapgainsDivi.JALVOTIXUpperCase = true;
            this.txtSch2ExCapgainsDivi.Size = new System.Drawing.Size(85, 19);
            this.txtSch2ExCapgainsDivi.TabIndex = 6;
            this.txtSch2ExCapgainsDivi.Tag = "FAQMTSCHSCH2LN5";
            // 
            // lblDolSch2ExWorkersComp
            // 
            this.lblDolSch2ExWorkersComp.BackColor = System.Drawing.Color.White;
            this.lblDolSch2ExWorkersComp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2ExWorkersComp.Location = new System.Drawing.Point(375, 79);
            this.lblDolSch2ExWorkersComp.Name = "lblDolSch2ExWorkersComp";
            this.lblDolSch2ExWorkersComp.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2ExWorkersComp.TabIndex = 478;
            this.lblDolSch2ExWorkersComp.Text = "$";
            this.lblDolSch2ExWorkersComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2ExWorkersComp
            // 
            this.txtSch2ExWorkersComp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2ExWorkersComp.Location = new System.Drawing.Point(390, 79);
            this.txtSch2ExWorkersComp.Name = "txtSch2ExWorkersComp";
            this.txtSch2ExWorkersComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2ExWorkersComp.JALVOTIXErrorFlag = 0;
            this.txtSch2ExWorkersComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2ExWorkersComp.JALVOTIXMaxlength = 11;
            this.txtSch2ExWorkersComp.JALVOTIXReadOnly = false;
            this.txtSch2ExWorkersComp.JALVOTIXShowAsLabel = false;
            this.txtSch2ExWorkersComp.JALVOTIXText = "0";
            this.txtSch2ExWorkersComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2ExWorkersComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2ExWorkersComp.JALVOTIXUpperCase = true;
            this.txtSch2ExWorkersComp.Size = new System.Drawing.Size(85, 19);
            this.txtSch2ExWorkersComp.TabIndex = 4;
            this.txtSch2ExWorkersComp.Tag = "FAQMTSCHSCH2LN4";
            // 
            // lblSch2ExHealthins
            // 
            this.lblSch2ExHealthins.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSch2ExHealthins.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSch2ExHealthins.Location = new System.Drawing.Point(10, 356);
            this.lblSch2ExHealthins.Name = "lblSch2ExHealthins";
            this.lblSch2ExHealthins.Size = new System.Drawing.Size(360, 15);
            this.lblSch2ExHealthins.TabIndex = 474;
            this.lblSch2ExHealthins.Text = "Exemption for Health Insurance Premium Taxed to Employee";
            this.lblSch2ExHealthins.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch2ExIncChildtax
            // 
            this.lblSch2ExIncChildtax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSch2ExIncChildtax.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSch2ExIncChildtax.Location = new System.Drawing.Point(10, 333);
            this.lblSch2ExIncChildtax.Name = "lblSch2ExIncChildtax";
            this.lblSch2ExIncChildtax.Size = new System.Drawing.Size(360, 15);
            this.lblSch2ExIncChildtax.TabIndex = 473;
            this.lblSch2ExIncChildtax.Text = "Exemption for Certain Income of Child Taxed to Parent ";
            this.lblSch2ExIncChildtax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch2ExTaxedtips
            // 
            this.lblSch2ExTaxedtips.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSch2ExTaxedtips.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSch2ExTaxedtips.Location = new System.Drawing.Point(10, 310);
            this.lblSch2ExTaxedtips.Name = "lblSch2ExTaxedtips";
            this.lblSch2ExTaxedtips.Size = new System.Drawing.Size(360, 15);
            this.lblSch2ExTaxedtips.TabIndex = 472;
            this.lblSch2ExTaxedtips.Text = "Exemption for Certain Taxed tips and Gratuities";
            this.lblSch2ExTaxedtips.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch2Partpension65
            // 
            this.lblSch2Partpension65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSch2Partpension65.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSch2Partpension65.Location = new System.Drawing.Point(10, 287);
            this.lblSch2Partpension65.Name = "lblSch2Partpension65";
            this.lblSch2Partpension65.Size = new System.Drawing.Size(360, 15);
            this.lblSch2Partpension65.TabIndex = 471;
            this.lblSch2Partpension65.Text = "Partial Interest Exemption for Taxpayers 65 and Older";
            this.lblSch2Partpension65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch2PartpensionAnnuity
            // 
            this.lblSch2PartpensionAnnuity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSch2PartpensionAnnuity.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSch2PartpensionAnnuity.Location = new System.Drawing.Point(10, 264);
            this.lblSch2PartpensionAnnuity.Name = "lblSch2PartpensionAnnuity";
            this.lblSch2PartpensionAnnuity.Size = new System.Drawing.Size(360, 15);
            this.lblSch2PartpensionAnnuity.TabIndex = 470;
            this.lblSch2PartpensionAnnuity.Text = "Partial Pension and Annuity Income Exemption. (Not Tier II)";
            this.lblSch2PartpensionAnnuity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch2ExLifeinsNG
            // 
            this.lblSch2ExLifeinsNG.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSch2ExLifeinsNG.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSch2ExLifeinsNG.Location = new System.Drawing.Point(10, 226);
            this.lblSch2ExLifeinsNG.Name = "lblSch2ExLifeinsNG";
            this.lblSch2ExLifeinsNG.Size = new System.Drawing.Size(360, 30);
            this.lblSch2ExLifeinsNG.TabIndex = 469;
            this.lblSch2ExLifeinsNG.Text = "Exempt Life-Insurance Premiums Reimbursement for National Guard and Reservist ";
            this.lblSch2ExLifeinsNG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch2ExIncNonresi
            // 
            this.lblSch2ExIncNonresi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSch2ExIncNonresi.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSch2ExIncNonresi.Location = new System.Drawing.Point(10, 203);
            this.lblSch2ExIncNonresi.Name = "lblSch2ExIncNonresi";
            this.lblSch2ExIncNonresi.Size = new System.Drawing.Size(360, 15);
            this.lblSch2ExIncNonresi.TabIndex = 468;
            this.lblSch2ExIncNonresi.Text = "Exempt Income of Non-Resident Military Servicepersons";
            this.lblSch2ExIncNonresi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch2ExMilitary
            // 
            this.lblSch2ExMilitary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSch2ExMilitary.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSch2ExMilitary.Location = new System.Drawing.Point(10, 180);
            this.lblSch2ExMilitary.Name = "lblSch2ExMilitary";
            this.lblSch2ExMilitary.Size = new System.Drawing.Size(360, 15);
            this.lblSch2ExMilitary.TabIndex = 467;
            this.lblSch2ExMilitary.Text = "Exempt Military Salary of Residents on Active Duty ";
            this.lblSch2ExMilitary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch2Recoveries
            // 
            this.lblSch2Recoveries.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSch2Recoveries.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSch2Recoveries.Location = new System.Drawing.Point(10, 142);
            this.lblSch2Recoveries.Name = "lblSch2Recoveries";
            this.lblSch2Recoveries.Size = new System.Drawing.Size(360, 30);
            this.lblSch2Recoveries.TabIndex = 466;
            this.lblSch2Recoveries.Text = "Recoveries of Amounts Deducted in earlier Years that did not reduce Montana Income" +
    " ";
            this.lblSch2Recoveries.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch2ExCapgainsDivi
            // 
            this.lblSch2ExCapgainsDivi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSch2ExCapgainsDivi.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSch2ExCapgainsDivi.Location = new System.Drawing.Point(10, 104);
            this.lblSch2ExCapgainsDivi.Name = "lblSch2ExCapgainsDivi";
            this.lblSch2ExCapgainsDivi.Size = new System.Drawing.Size(360, 30);
            this.lblSch2ExCapgainsDivi.TabIndex = 465;
            this.lblSch2ExCapgainsDivi.Text = "Exempt Capital Gains and Dividends from Small Business Investment Companies ";
            this.lblSch2ExCapgainsDivi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch2ExWorkersComp
            // 
            this.lblSch2ExWorkersComp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSch2ExWorkersComp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSch2ExWorkersComp.Location = new System.Drawing.Point(10, 81);
            this.lblSch2ExWorkersComp.Name = "lblSch2ExWorkersComp";
            this.lblSch2ExWorkersComp.Size = new System.Drawing.Size(360, 15);
            this.lblSch2ExWorkersComp.TabIndex = 464;
            this.lblSch2ExWorkersComp.Text = "Exempt Worker\'s Compensation Benefit ";
            this.lblSch2ExWorkersComp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSch2ExTribal
            // 
            this.lblDolSch2ExTribal.BackColor = System.Drawing.Color.White;
            this.lblDolSch2ExTribal.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2ExTribal.Location = new System.Drawing.Point(375, 56);
            this.lblDolSch2ExTribal.Name = "lblDolSch2ExTribal";
            this.lblDolSch2ExTribal.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2ExTribal.TabIndex = 462;
            this.lblDolSch2ExTribal.Text = "$";
            this.lblDolSch2ExTribal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2ExTribal
            // 
            this.txtSch2ExTribal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2ExTribal.Location = new System.Drawing.Point(390, 56);
            this.txtSch2ExTribal.Name = "txtSch2ExTribal";
            this.txtSch2ExTribal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2ExTribal.JALVOTIXErrorFlag = 0;
            this.txtSch2ExTribal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2ExTribal.JALVOTIXMaxlength = 11;
            this.txtSch2ExTribal.JALVOTIXReadOnly = false;
            this.txtSch2ExTribal.JALVOTIXShowAsLabel = false;
            this.txtSch2ExTribal.JALVOTIXText = "0";
            this.txtSch2ExTribal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2ExTribal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2ExTribal.JALVOTIXUpperCase = true;
            this.txtSch2ExTribal.Size = new System.Drawing.Size(85, 19);
            this.txtSch2ExTribal.TabIndex = 0;
            this.txtSch2ExTribal.Tag = "FAQMTSCHSCH2LN2";
            // 
            // lblSch2ExTribal
            // 
            this.lblSch2ExTribal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSch2ExTribal.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSch2ExTribal.Location = new System.Drawing.Point(10, 58);
            this.lblSch2ExTribal.Name = "lblSch2ExTribal";
            this.lblSch2ExTribal.Size = new System.Drawing.Size(360, 15);
            this.lblSch2ExTribal.TabIndex = 461;
            this.lblSch2ExTribal.Text = "Exempt Tribal Income ";
            this.lblSch2ExTribal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            WELVEDORCMDSaveContinue.AlphaLevel = ((short)(193));
            WELVEDORCMDSaveContinue.BackColor = System.Drawing.Color.Gainsboro;
            WELVEDORCMDSaveContinue.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            WELVEDORCMDSaveContinue.BackGradientStyle = Infragistics.Win.GradientStyle.GlassUpper;
            WELVEDORCMDSaveContinue.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            WELVEDORCMDSaveContinue.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = WELVEDORCMDSaveContinue;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 504);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 32;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolSch2SubFedtxLn23
            // 
            this.lblDolSch2SubFedtxLn23.BackColor = System.Drawing.Color.White;
            this.lblDolSch2SubFedtxLn23.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2SubFedtxLn23.Location = new System.Drawing.Point(375, 446);
            this.lblDolSch2SubFedtxLn23.Name = "lblDolSch2SubFedtxLn23";
            this.lblDolSch2SubFedtxLn23.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2SubFedtxLn23.TabIndex = 514;
            this.lblDolSch2SubFedtxLn23.Text = "$";
            this.lblDolSch2SubFedtxLn23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2SubFedtxLn23
            // 
            this.txtSch2SubFedtxLn23.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2SubFedtxLn23.Location = new System.Drawing.Point(390, 446);
            this.txtSch2SubFedtxLn23.Name = "txtSch2SubFedtxLn23";
            this.txtSch2SubFedtxLn23.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2SubFedtxLn23.JALVOTIXErrorFlag = 0;
            this.txtSch2SubFedtxLn23.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2SubFedtxLn23.JALVOTIXMaxlength = 11;
            this.txtSch2SubFedtxLn23.JALVOTIXReadOnly = false;
            this.txtSch2SubFedtxLn23.JALVOTIXShowAsLabel = false;
            this.txtSch2SubFedtxLn23.JALVOTIXText = "0";
            this.txtSch2SubFedtxLn23.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2SubFedtxLn23.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2SubFedtxLn23.JALVOTIXUpperCase = true;
            this.txtSch2SubFedtxLn23.Size = new System.Drawing.Size(85, 19);
            this.txtSch2SubFedtxLn23.TabIndex = 30;
            this.txtSch2SubFedtxLn23.Tag = "FAQMTSCHSCH2LN24";
            // 
            // lblSch2SubFedtxLn23
            // 
            this.lblSch2SubFedtxLn23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSch2SubFedtxLn23.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSch2SubFedtxLn23.Location = new System.Drawing.Point(10, 440);
            this.lblSch2SubFedtxLn23.Name = "lblSch2SubFedtxLn23";
            this.lblSch2SubFedtxLn23.Size = new System.Drawing.Size(360, 30);
            this.lblSch2SubFedtxLn23.TabIndex = 512;
            this.lblSch2SubFedtxLn23.Text = "Subtraction for Federal Taxable Tier II Railroad Retirement Benefits Reported on F" +
    "orm 2, Line 16b";
            this.lblSch2SubFedtxLn23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSch2SubTierIISp
            // 
            this.lblDolSch2SubTierIISp.BackColor = System.Drawing.Color.White;
            this.lblDolSch2SubTierIISp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2SubTierIISp.Location = new System.Drawing.Point(480, 446);
            this.lblDolSch2SubTierIISp.Name = "lblDolSch2SubTierIISp";
            this.lblDolSch2SubTierIISp.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2SubTierIISp.TabIndex = 547;
            this.lblDolSch2SubTierIISp.Text = "$";
            this.lblDolSch2SubTierIISp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2SubTierIISp
            // 
            this.txtSch2SubTierIISp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2SubTierIISp.Location = new System.Drawing.Point(495, 446);
            this.txtSch2SubTierIISp.Name = "txtSch2SubTierIISp";
            this.txtSch2SubTierIISp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2SubTierIISp.JALVOTIXErrorFlag = 0;
            this.txtSch2SubTierIISp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2SubTierIISp.JALVOTIXMaxlength = 11;
            this.txtSch2SubTierIISp.JALVOTIXReadOnly = false;
            this.txtSch2SubTierIISp.JALVOTIXShowAsLabel = false;
            this.txtSch2SubTierIISp.JALVOTIXText = "0";
            this.txtSch2SubTierIISp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2SubTierIISp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2SubTierIISp.JALVOTIXUpperCase = true;
            this.txtSch2SubTierIISp.Size = new System.Drawing.Size(85, 19);
            this.txtSch2SubTierIISp.TabIndex = 31;
            this.txtSch2SubTierIISp.Tag = "FAQMTSCHSCH2LN24";
            // 
            // txtSch2ExWorkersCompSp
            // 
            this.txtSch2ExWorkersCompSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2ExWorkersCompSp.Location = new System.Drawing.Point(495, 79);
            this.txtSch2ExWorkersCompSp.Name = "txtSch2ExWorkersCompSp";
            this.txtSch2ExWorkersCompSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2ExWorkersCompSp.JALVOTIXErrorFlag = 0;
            this.txtSch2ExWorkersCompSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2ExWorkersCompSp.JALVOTIXMaxlength = 11;
            this.txtSch2ExWorkersCompSp.JALVOTIXReadOnly = false;
            this.txtSch2ExWorkersCompSp.JALVOTIXShowAsLabel = false;
            this.txtSch2ExWorkersCompSp.JALVOTIXText = "0";
            this.txtSch2ExWorkersCompSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2ExWorkersCompSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2ExWorkersCompSp.JALVOTIXUpperCase = true;
            this.txtSch2ExWorkersCompSp.Size = new System.Drawing.Size(85, 19);
            this.txtSch2ExWorkersCompSp.TabIndex = 5;
            this.txtSch2ExWorkersCompSp.Tag = "FAQMTSCHSCH2LN4";
            // 
            // txtSch2ExTribalSp
            // 
            this.txtSch2ExTribalSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2ExTribalSp.Location = new System.Drawing.Point(495, 56);
            this.txtSch2ExTribalSp.Name = "txtSch2ExTribalSp";
            this.txtSch2ExTribalSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2ExTribalSp.JALVOTIXErrorFlag = 0;
            this.txtSch2ExTribalSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2ExTribalSp.JALVOTIXMaxlength = 11;
            this.txtSch2ExTribalSp.JALVOTIXReadOnly = false;
            this.txtSch2ExTribalSp.JALVOTIXShowAsLabel = false;
            this.txtSch2ExTribalSp.JALVOTIXText = "0";
            this.txtSch2ExTribalSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2ExTribalSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2ExTribalSp.JALVOTIXUpperCase = true;
            this.txtSch2ExTribalSp.Size = new System.Drawing.Size(85, 19);
            this.txtSch2ExTribalSp.TabIndex = 1;
            this.txtSch2ExTribalSp.Tag = "FAQMTSCHSCH2LN2";
            // 
            // lblDolSch2ExMedicCaresavingsSp
            // 
            this.lblDolSch2ExMedicCaresavingsSp.BackColor = System.Drawing.Color.White;
            this.lblDolSch2ExMedicCaresavingsSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2ExMedicCaresavingsSp.Location = new System.Drawing.Point(480, 415);
            this.lblDolSch2ExMedicCaresavingsSp.Name = "lblDolSch2ExMedicCaresavingsSp";
            this.lblDolSch2ExMedicCaresavingsSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2ExMedicCaresavingsSp.TabIndex = 546;
            this.lblDolSch2ExMedicCaresavingsSp.Text = "$";
            this.lblDolSch2ExMedicCaresavingsSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSch2ExTribalSp
            // 
            this.lblDolSch2ExTribalSp.BackColor = System.Drawing.Color.White;
            this.lblDolSch2ExTribalSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2ExTribalSp.Location = new System.Drawing.Point(480, 56);
            this.lblDolSch2ExTribalSp.Name = "lblDolSch2ExTribalSp";
            this.lblDolSch2ExTribalSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2ExTribalSp.TabIndex = 531;
            this.lblDolSch2ExTribalSp.Text = "$";
            this.lblDolSch2ExTribalSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2ExMedicCaresavingsSp
            // 
            this.txtSch2ExMedicCaresavingsSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2ExMedicCaresavingsSp.Location = new System.Drawing.Point(495, 415);
            this.txtSch2ExMedicCaresavingsSp.Name = "txtSch2ExMedicCaresavingsSp";
            this.txtSch2ExMedicCaresavingsSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2ExMedicCaresavingsSp.JALVOTIXErrorFlag = 0;
            this.txtSch2ExMedicCaresavingsSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2ExMedicCaresavingsSp.JALVOTIXMaxlength = 11;
            this.txtSch2ExMedicCaresavingsSp.JALVOTIXReadOnly = false;
            this.txtSch2ExMedicCaresavingsSp.JALVOTIXShowAsLabel = false;
            this.txtSch2ExMedicCaresavingsSp.JALVOTIXText = "0";
            this.txtSch2ExMedicCaresavingsSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2ExMedicCaresavingsSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2ExMedicCaresavingsSp.JALVOTIXUpperCase = true;
            this.txtSch2ExMedicCaresavingsSp.Size = new System.Drawing.Size(85, 19);
            this.txtSch2ExMedicCaresavingsSp.TabIndex = 29;
            this.txtSch2ExMedicCaresavingsSp.Tag = "FAQMTSCHSCH2LN18";
            // 
            // lblDolSch2ExStdLoanPaySp
            // 
            this.lblDolSch2ExStdLoanPaySp.BackColor = System.Drawing.Color.White;
            this.lblDolSch2ExStdLoanPaySp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2ExStdLoanPaySp.Location = new System.Drawing.Point(480, 385);
            this.lblDolSch2ExStdLoanPaySp.Name = "lblDolSch2ExStdLoanPaySp";
            this.lblDolSch2ExStdLoanPaySp.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2ExStdLoanPaySp.TabIndex = 545;
            this.lblDolSch2ExStdLoanPaySp.Text = "$";
            this.lblDolSch2ExStdLoanPaySp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2ExStdLoanPaySp
            // 
            this.txtSch2ExStdLoanPaySp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2ExStdLoanPaySp.Location = new System.Drawing.Point(495, 385);
            this.txtSch2ExStdLoanPaySp.Name = "txtSch2ExStdLoanPaySp";
            this.txtSch2ExStdLoanPaySp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2ExStdLoanPaySp.JALVOTIXErrorFlag = 0;
            this.txtSch2ExStdLoanPaySp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2ExStdLoanPaySp.JALVOTIXMaxlength = 11;
            this.txtSch2ExStdLoanPaySp.JALVOTIXReadOnly = false;
            this.txtSch2ExStdLoanPaySp.JALVOTIXShowAsLabel = false;
            this.txtSch2ExStdLoanPaySp.JALVOTIXText = "0";
            this.txtSch2ExStdLoanPaySp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2ExStdLoanPaySp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2ExStdLoanPaySp.JALVOTIXUpperCase = true;
            this.txtSch2ExStdLoanPaySp.Size = new System.Drawing.Size(85, 19);
            this.txtSch2ExStdLoanPaySp.TabIndex = 27;
            this.txtSch2ExStdLoanPaySp.Tag = "FAQMTSCHSCH2LN17";
            // 
            // lblDolSch2ExWorkersCompSp
            // 
            this.lblDolSch2ExWorkersCompSp.BackColor = System.Drawing.Color.White;
            this.lblDolSch2ExWorkersCompSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2ExWorkersCompSp.Location = new System.Drawing.Point(480, 79);
            this.lblDolSch2ExWorkersCompSp.Name = "lblDolSch2ExWorkersCompSp";
            this.lblDolSch2ExWorkersCompSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2ExWorkersCompSp.TabIndex = 533;
            this.lblDolSch2ExWorkersCompSp.Text = "$";
            this.lblDolSch2ExWorkersCompSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubSpouse
            // 
            this.lblSubSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubSpouse.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSubSpouse.Location = new System.Drawing.Point(495, 35);
            this.lblSubSpouse.Name = "lblSubSpouse";
            this.lblSubSpouse.Size = new System.Drawing.Size(85, 15);
            this.lblSubSpouse.TabIndex = 544;
            this.lblSubSpouse.Text = "Spouse";
            this.lblSubSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2ExCapgainsDiviSp
            // 
            this.txtSch2ExCapgainsDiviSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2ExCapgainsDiviSp.Location = new System.Drawing.Point(495, 110);
            this.txtSch2ExCapgainsDiviSp.Name = "txtSch2ExCapgainsDiviSp";
            this.txtSch2ExCapgainsDiviSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2ExCapgainsDiviSp.JALVOTIXErrorFlag = 0;
            this.txtSch2ExCapgainsDiviSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2ExCapgainsDiviSp.JALVOTIXMaxlength = 11;
            this.txtSch2ExCapgainsDiviSp.JALVOTIXReadOnly = false;
            this.txtSch2ExCapgainsDiviSp.JALVOTIXShowAsLabel = false;
            this.txtSch2ExCapgainsDiviSp.JALVOTIXText = "0";
            this.txtSch2ExCapgainsDiviSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2ExCapgainsDiviSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2ExCapgainsDiviSp.JALVOTIXUpperCase = true;
            this.txtSch2ExCapgainsDiviSp.Size = new System.Drawing.Size(85, 19);
            this.txtSch2ExCapgainsDiviSp.TabIndex = 7;
            this.txtSch2ExCapgainsDiviSp.Tag = "FAQMTSCHSCH2LN5";
            // 
            // lblDolSch2ExHealthinsSp
            // 
            this.lblDolSch2ExHealthinsSp.BackColor = System.Drawing.Color.White;
            this.lblDolSch2ExHealthinsSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2ExHealthinsSp.Location = new System.Drawing.Point(480, 354);
            this.lblDolSch2ExHealthinsSp.Name = "lblDolSch2ExHealthinsSp";
            this.lblDolSch2ExHealthinsSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2ExHealthinsSp.TabIndex = 543;
            this.lblDolSch2ExHealthinsSp.Text = "$";
            this.lblDolSch2ExHealthinsSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSch2ExCapgainsDiviSp
            // 
            this.lblDolSch2ExCapgainsDiviSp.BackColor = System.Drawing.Color.White;
            this.lblDolSch2ExCapgainsDiviSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2ExCapgainsDiviSp.Location = new System.Drawing.Point(480, 110);
            this.lblDolSch2ExCapgainsDiviSp.Name = "lblDolSch2ExCapgainsDiviSp";
            this.lblDolSch2ExCapgainsDiviSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2ExCapgainsDiviSp.TabIndex = 534;
            this.lblDolSch2ExCapgainsDiviSp.Text = "$";
            this.lblDolSch2ExCapgainsDiviSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2ExHealthinsSp
            // 
            this.txtSch2ExHealthinsSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2ExHealthinsSp.Location = new System.Drawing.Point(495, 354);
            this.txtSch2ExHealthinsSp.Name = "txtSch2ExHealthinsSp";
            this.txtSch2ExHealthinsSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2ExHealthinsSp.JALVOTIXErrorFlag = 0;
            this.txtSch2ExHealthinsSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2ExHealthinsSp.JALVOTIXMaxlength = 11;
            this.txtSch2ExHealthinsSp.JALVOTIXReadOnly = false;
            this.txtSch2ExHealthinsSp.JALVOTIXShowAsLabel = false;
            this.txtSch2ExHealthinsSp.JALVOTIXText = "0";
            this.txtSch2ExHealthinsSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2ExHealthinsSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2ExHealthinsSp.JALVOTIXUpperCase = true;
            this.txtSch2ExHealthinsSp.Size = new System.Drawing.Size(85, 19);
            this.txtSch2ExHealthinsSp.TabIndex = 25;
            this.txtSch2ExHealthinsSp.Tag = "FAQMTSCHSCH2LN16";
            // 
            // txtSch2RecoveriesSp
            // 
            this.txtSch2RecoveriesSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2RecoveriesSp.Location = new System.Drawing.Point(495, 148);
            this.txtSch2RecoveriesSp.Name = "txtSch2RecoveriesSp";
            this.txtSch2RecoveriesSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2RecoveriesSp.JALVOTIXErrorFlag = 0;
            this.txtSch2RecoveriesSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2RecoveriesSp.JALVOTIXMaxlength = 11;
            this.txtSch2RecoveriesSp.JALVOTIXReadOnly = false;
            this.txtSch2RecoveriesSp.JALVOTIXShowAsLabel = false;
            this.txtSch2RecoveriesSp.JALVOTIXText = "0";
            this.txtSch2RecoveriesSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2RecoveriesSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2RecoveriesSp.JALVOTIXUpperCase = true;
            this.txtSch2RecoveriesSp.Size = new System.Drawing.Size(85, 19);
            this.txtSch2RecoveriesSp.TabIndex = 9;
            this.txtSch2RecoveriesSp.Tag = "FAQMTSCHSCH2LN7";
            // 
            // lblDolSch2ExIncChildtaxSp
            // 
            this.lblDolSch2ExIncChildtaxSp.BackColor = System.Drawing.Color.White;
            this.lblDolSch2ExIncChildtaxSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2ExIncChildtaxSp.Location = new System.Drawing.Point(480, 331);
            this.lblDolSch2ExIncChildtaxSp.Name = "lblDolSch2ExIncChildtaxSp";
            this.lblDolSch2ExIncChildtaxSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2ExIncChildtaxSp.TabIndex = 542;
            this.lblDolSch2ExIncChildtaxSp.Text = "$";
            this.lblDolSch2ExIncChildtaxSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSch2RecoveriesSp
            // 
            this.lblDolSch2RecoveriesSp.BackColor = System.Drawing.Color.White;
            this.lblDolSch2RecoveriesSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2RecoveriesSp.Location = new System.Drawing.Point(480, 148);
            this.lblDolSch2RecoveriesSp.Name = "lblDolSch2RecoveriesSp";
            this.lblDolSch2RecoveriesSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2RecoveriesSp.TabIndex = 535;
            this.lblDolSch2RecoveriesSp.Text = "$";
            this.lblDolSch2RecoveriesSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2ExIncChildtaxSp
            // 
            this.txtSch2ExIncChildtaxSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2ExIncChildtaxSp.Location = new System.Drawing.Point(495, 331);
            this.txtSch2ExIncChildtaxSp.Name = "txtSch2ExIncChildtaxSp";
            this.txtSch2ExIncChildtaxSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2ExIncChildtaxSp.JALVOTIXErrorFlag = 0;
            this.txtSch2ExIncChildtaxSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2ExIncChildtaxSp.JALVOTIXMaxlength = 11;
            this.txtSch2ExIncChildtaxSp.JALVOTIXReadOnly = false;
            this.txtSch2ExIncChildtaxSp.JALVOTIXShowAsLabel = false;
            this.txtSch2ExIncChildtaxSp.JALVOTIXText = "0";
            this.txtSch2ExIncChildtaxSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2ExIncChildtaxSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2ExIncChildtaxSp.JALVOTIXUpperCase = true;
            this.txtSch2ExIncChildtaxSp.Size = new System.Drawing.Size(85, 19);
            this.txtSch2ExIncChildtaxSp.TabIndex = 23;
            this.txtSch2ExIncChildtaxSp.Tag = "FAQMTSCHSCH2LN15";
            // 
            // txtSch2ExMilitarySp
            // 
            this.txtSch2ExMilitarySp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2ExMilitarySp.Location = new System.Drawing.Point(495, 178);
            this.txtSch2ExMilitarySp.Name = "txtSch2ExMilitarySp";
            this.txtSch2ExMilitarySp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2ExMilitarySp.JALVOTIXErrorFlag = 0;
            this.txtSch2ExMilitarySp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2ExMilitarySp.JALVOTIXMaxlength = 11;
            this.txtSch2ExMilitarySp.JALVOTIXReadOnly = false;
            this.txtSch2ExMilitarySp.JALVOTIXShowAsLabel = false;
            this.txtSch2ExMilitarySp.JALVOTIXText = "0";
            this.txtSch2ExMilitarySp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2ExMilitarySp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2ExMilitarySp.JALVOTIXUpperCase = true;
            this.txtSch2ExMilitarySp.Size = new System.Drawing.Size(85, 19);
            this.txtSch2ExMilitarySp.TabIndex = 11;
            this.txtSch2ExMilitarySp.Tag = "FAQMTSCHSCH2LN8";
            // 
            // lblDolSch2ExTaxedtipsSp
            // 
            this.lblDolSch2ExTaxedtipsSp.BackColor = System.Drawing.Color.White;
            this.lblDolSch2ExTaxedtipsSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2ExTaxedtipsSp.Location = new System.Drawing.Point(480, 308);
            this.lblDolSch2ExTaxedtipsSp.Name = "lblDolSch2ExTaxedtipsSp";
            this.lblDolSch2ExTaxedtipsSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2ExTaxedtipsSp.TabIndex = 541;
            this.lblDolSch2ExTaxedtipsSp.Text = "$";
            this.lblDolSch2ExTaxedtipsSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSch2ExMilitarySp
            // 
            this.lblDolSch2ExMilitarySp.BackColor = System.Drawing.Color.White;
            this.lblDolSch2ExMilitarySp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2ExMilitarySp.Location = new System.Drawing.Point(480, 178);
            this.lblDolSch2ExMilitarySp.Name = "lblDolSch2ExMilitarySp";
            this.lblDolSch2ExMilitarySp.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2ExMilitarySp.TabIndex = 536;
            this.lblDolSch2ExMilitarySp.Text = "$";
            this.lblDolSch2ExMilitarySp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2ExTaxedtipsSp
            // 
            this.txtSch2ExTaxedtipsSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2ExTaxedtipsSp.Location = new System.Drawing.Point(495, 308);
            this.txtSch2ExTaxedtipsSp.Name = "txtSch2ExTaxedtipsSp";
            this.txtSch2ExTaxedtipsSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2ExTaxedtipsSp.JALVOTIXErrorFlag = 0;
            this.txtSch2ExTaxedtipsSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2ExTaxedtipsSp.JALVOTIXMaxlength = 11;
            this.txtSch2ExTaxedtipsSp.JALVOTIXReadOnly = false;
            this.txtSch2ExTaxedtipsSp.JALVOTIXShowAsLabel = false;
            this.txtSch2ExTaxedtipsSp.JALVOTIXText = "0";
            this.txtSch2ExTaxedtipsSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2ExTaxedtipsSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2ExTaxedtipsSp.JALVOTIXUpperCase = true;
            this.txtSch2ExTaxedtipsSp.Size = new System.Drawing.Size(85, 19);
            this.txtSch2ExTaxedtipsSp.TabIndex = 21;
            this.txtSch2ExTaxedtipsSp.Tag = "FAQMTSCHSCH2LN14";
            // 
            // txtSch2ExIncNonresiSp
            // 
            this.txtSch2ExIncNonresiSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2ExIncNonresiSp.Location = new System.Drawing.Point(495, 201);
            this.txtSch2ExIncNonresiSp.Name = "txtSch2ExIncNonresiSp";
            this.txtSch2ExIncNonresiSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2ExIncNonresiSp.JALVOTIXErrorFlag = 0;
            this.txtSch2ExIncNonresiSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2ExIncNonresiSp.JALVOTIXMaxlength = 11;
            this.txtSch2ExIncNonresiSp.JALVOTIXReadOnly = false;
            this.txtSch2ExIncNonresiSp.JALVOTIXShowAsLabel = false;
            this.txtSch2ExIncNonresiSp.JALVOTIXText = "0";
            this.txtSch2ExIncNonresiSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2ExIncNonresiSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2ExIncNonresiSp.JALVOTIXUpperCase = true;
            this.txtSch2ExIncNonresiSp.Size = new System.Drawing.Size(85, 19);
            this.txtSch2ExIncNonresiSp.TabIndex = 13;
            this.txtSch2ExIncNonresiSp.Tag = "FAQMTSCHSCH2LN9";
            // 
            // lblDolSch2Partpension65Sp
            // 
            this.lblDolSch2Partpension65Sp.BackColor = System.Drawing.Color.White;
            this.lblDolSch2Partpension65Sp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2Partpension65Sp.Location = new System.Drawing.Point(480, 285);
            this.lblDolSch2Partpension65Sp.Name = "lblDolSch2Partpension65Sp";
            this.lblDolSch2Partpension65Sp.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2Partpension65Sp.TabIndex = 540;
            this.lblDolSch2Partpension65Sp.Text = "$";
            this.lblDolSch2Partpension65Sp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSch2ExIncNonresiSp
            // 
            this.lblDolSch2ExIncNonresiSp.BackColor = System.Drawing.Color.White;
            this.lblDolSch2ExIncNonresiSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2ExIncNonresiSp.Location = new System.Drawing.Point(480, 201);
            this.lblDolSch2ExIncNonresiSp.Name = "lblDolSch2ExIncNonresiSp";
            this.lblDolSch2ExIncNonresiSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2ExIncNonresiSp.TabIndex = 537;
            this.lblDolSch2ExIncNonresiSp.Text = "$";
            this.lblDolSch2ExIncNonresiSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2Partpension65Sp
            // 
            this.txtSch2Partpension65Sp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2Partpension65Sp.Location = new System.Drawing.Point(495, 285);
            this.txtSch2Partpension65Sp.Name = "txtSch2Partpension65Sp";
            this.txtSch2Partpension65Sp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2Partpension65Sp.JALVOTIXErrorFlag = 0;
            this.txtSch2Partpension65Sp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2Partpension65Sp.JALVOTIXMaxlength = 11;
            this.txtSch2Partpension65Sp.JALVOTIXReadOnly = false;
            this.txtSch2Partpension65Sp.JALVOTIXShowAsLabel = false;
            this.txtSch2Partpension65Sp.JALVOTIXText = "0";
            this.txtSch2Partpension65Sp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2Partpension65Sp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2Partpension65Sp.JALVOTIXUpperCase = true;
            this.txtSch2Partpension65Sp.Size = new System.Drawing.Size(85, 19);
            this.txtSch2Partpension65Sp.TabIndex = 19;
            this.txtSch2Partpension65Sp.Tag = "FAQMTSCHSCH2LN12";
            // 
            // txtSch2ExLifeinsNGSp
            // 
            this.txtSch2ExLifeinsNGSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2ExLifeinsNGSp.Location = new System.Drawing.Point(495, 232);
            this.txtSch2ExLifeinsNGSp.Name = "txtSch2ExLifeinsNGSp";
            this.txtSch2ExLifeinsNGSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2ExLifeinsNGSp.JALVOTIXErrorFlag = 0;
            this.txtSch2ExLifeinsNGSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2ExLifeinsNGSp.JALVOTIXMaxlength = 11;
            this.txtSch2ExLifeinsNGSp.JALVOTIXReadOnly = false;
            this.txtSch2ExLifeinsNGSp.JALVOTIXShowAsLabel = false;
            this.txtSch2ExLifeinsNGSp.JALVOTIXText = "0";
            this.txtSch2ExLifeinsNGSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2ExLifeinsNGSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2ExLifeinsNGSp.JALVOTIXUpperCase = true;
            this.txtSch2ExLifeinsNGSp.Size = new System.Drawing.Size(85, 19);
            this.txtSch2ExLifeinsNGSp.TabIndex = 15;
            this.txtSch2ExLifeinsNGSp.Tag = "FAQMTSCHSCH2LN10";
            // 
            // lblDolSch2PartpensionAnnuitySp
            // 
            this.lblDolSch2PartpensionAnnuitySp.BackColor = System.Drawing.Color.White;
            this.lblDolSch2PartpensionAnnuitySp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2PartpensionAnnuitySp.Location = new System.Drawing.Point(480, 262);
            this.lblDolSch2PartpensionAnnuitySp.Name = "lblDolSch2PartpensionAnnuitySp";
            this.lblDolSch2PartpensionAnnuitySp.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2PartpensionAnnuitySp.TabIndex = 539;
            this.lblDolSch2PartpensionAnnuitySp.Text = "$";
            this.lblDolSch2PartpensionAnnuitySp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolSch2ExLifeinsNGSp
            // 
            this.lblDolSch2ExLifeinsNGSp.BackColor = System.Drawing.Color.White;
            this.lblDolSch2ExLifeinsNGSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolSch2ExLifeinsNGSp.Location = new System.Drawing.Point(480, 232);
            this.lblDolSch2ExLifeinsNGSp.Name = "lblDolSch2ExLifeinsNGSp";
            this.lblDolSch2ExLifeinsNGSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolSch2ExLifeinsNGSp.TabIndex = 538;
            this.lblDolSch2ExLifeinsNGSp.Text = "$";
            this.lblDolSch2ExLifeinsNGSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSch2PartpensionAnnuitySp
            // 
            this.txtSch2PartpensionAnnuitySp.Enabled = false;
            this.txtSch2PartpensionAnnuitySp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSch2PartpensionAnnuitySp.Location = new System.Drawing.Point(495, 262);
            this.txtSch2PartpensionAnnuitySp.Name = "txtSch2PartpensionAnnuitySp";
            this.txtSch2PartpensionAnnuitySp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSch2PartpensionAnnuitySp.JALVOTIXErrorFlag = 0;
            this.txtSch2PartpensionAnnuitySp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSch2PartpensionAnnuitySp.JALVOTIXMaxlength = 11;
            this.txtSch2PartpensionAnnuitySp.JALVOTIXReadOnly = false;
            this.txtSch2PartpensionAnnuitySp.JALVOTIXShowAsLabel = false;
            this.txtSch2PartpensionAnnuitySp.JALVOTIXText = "0";
            this.txtSch2PartpensionAnnuitySp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSch2PartpensionAnnuitySp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtSch2PartpensionAnnuitySp.JALVOTIXUpperCase = true;
            this.txtSch2PartpensionAnnuitySp.Size = new System.Drawing.Size(85, 19);
            this.txtSch2PartpensionAnnuitySp.TabIndex = 17;
            this.txtSch2PartpensionAnnuitySp.Tag = "FAQMTSCHSCH2LN11";
            // 
            // WELVEDORSubtractions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDolSch2SubTierIISp);
            this.Controls.Add(this.txtSch2SubTierIISp);
            this.Controls.Add(this.txtSch2ExWorkersCompSp);
            this.Controls.Add(this.txtSch2ExTribalSp);
            this.Controls.Add(this.lblDolSch2ExMedicCaresavingsSp);
            this.Controls.Add(this.lblDolSch2ExTribalSp);
            this.Controls.Add(this.txtSch2ExMedicCaresavingsSp);
            this.Controls.Add(this.lblDolSch2ExStdLoanPaySp);
            this.Controls.Add(this.txtSch2ExStdLoanPaySp);
            this.Controls.Add(this.lblDolSch2ExWorkersCompSp);
            this.Controls.Add(this.lblSubSpouse);
            this.Controls.Add(this.txtSch2ExCapgainsDiviSp);
            this.Controls.Add(this.lblDolSch2ExHealthinsSp);
            this.Controls.Add(this.lblDolSch2ExCapgainsDiviSp);
            this.Controls.Add(this.txtSch2ExHealthinsSp);
            this.Controls.Add(this.txtSch2RecoveriesSp);
            this.Controls.Add(this.lblDolSch2ExIncChildtaxSp);
            this.Controls.Add(this.lblDolSch2RecoveriesSp);
            this.Controls.Add(this.txtSch2ExIncChildtaxSp);
            this.Controls.Add(this.txtSch2ExMilitarySp);
            this.Controls.Add(this.lblDolSch2ExTaxedtipsSp);
            this.Controls.Add(this.lblDolSch2ExMilitarySp);
            this.Controls.Add(this.txtSch2ExTaxedtipsSp);
            this.Controls.Add(this.txtSch2ExIncNonresiSp);
            this.Controls.Add(this.lblDolSch2Partpension65Sp);
            this.Controls.Add(this.lblDolSch2ExIncNonresiSp);
            this.Controls.Add(this.txtSch2Partpension65Sp);
            this.Controls.Add(this.txtSch2ExLifeinsNGSp);
            this.Controls.Add(this.lblDolSch2PartpensionAnnuitySp);
            this.Controls.Add(this.lblDolSch2ExLifeinsNGSp);
            this.Controls.Add(this.txtSch2PartpensionAnnuitySp);
            this.Controls.Add(this.lblDolSch2SubFedtxLn23);
            this.Controls.Add(this.txtSch2SubFedtxLn23);
            this.Controls.Add(this.lblSch2SubFedtxLn23);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblDolSch2ExMedicCaresavings);
            this.Controls.Add(this.txtSch2ExMedicCaresavings);
            this.Controls.Add(this.lblDolSch2ExStdLoanPay);
            this.Controls.Add(this.txtSch2ExStdLoanPay);
            this.Controls.Add(this.lblSch2ExMedicCaresavings);
            this.Controls.Add(this.lblSch2ExStdLoanPay);
            this.Controls.Add(this.lblSubPrimary);
            this.Controls.Add(this.lblSubDsc);
            this.Controls.Add(this.lblDolSch2ExHealthins);
            this.Controls.Add(this.txtSch2ExHealthins);
            this.Controls.Add(this.lblDolSch2ExIncChildtax);
            this.Controls.Add(this.txtSch2ExIncChildtax);
            this.Controls.Add(this.lblDolSch2ExTaxedtips);
            this.Controls.Add(this.txtSch2ExTaxedtips);
            this.Controls.Add(this.lblDolSch2Partpension65);
            this.Controls.Add(this.txtSch2Partpension65);
            this.Controls.Add(this.lblDolSch2PartpensionAnnuity);
            this.Controls.Add(this.txtSch2PartpensionAnnuity);
            this.Controls.Add(this.lblDolSch2ExLifeinsNG);
            this.Controls.Add(this.txtSch2ExLifeinsNG);
            this.Controls.Add(this.lblDolSch2ExIncNonresi);
            this.Controls.Add(this.txtSch2ExIncNonresi);
            this.Controls.Add(this.lblDolSch2ExMilitary);
            this.Controls.Add(this.txtSch2ExMilitary);
            this.Controls.Add(this.lblDolSch2Recoveries);
            this.Controls.Add(this.txtSch2Recoveries);
            this.Controls.Add(this.lblDolSch2ExCapgainsDivi);
            this.Controls.Add(this.txtSch2ExCapgainsDivi);
            this.Controls.Add(this.lblDolSch2ExWorkersComp);
            this.Controls.Add(this.txtSch2ExWorkersComp);
            this.Controls.Add(this.lblSch2ExHealthins);
            this.Controls.Add(this.lblSch2ExIncChildtax);
            this.Controls.Add(this.lblSch2ExTaxedtips);
            this.Controls.Add(this.lblSch2Partpension65);
            this.Controls.Add(this.lblSch2PartpensionAnnuity);
            this.Controls.Add(this.lblSch2ExLifeinsNG);
            this.Controls.Add(this.lblSch2ExIncNonresi);
            this.Controls.Add(this.lblSch2ExMilitary);
            this.Controls.Add(this.lblSch2Recoveries);
            this.Controls.Add(this.lblSch2ExCapgainsDivi);
            this.Controls.Add(this.lblSch2ExWorkersComp);
            this.Controls.Add(this.lblDolSch2ExTribal);
            this.Controls.Add(this.txtSch2ExTribal);
            this.Controls.Add(this.lblSch2ExTribal);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSubHR);
            this.Controls.Add(this.lblSubHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORSubtractions";
            this.Size = new System.Drawing.Size(601, 550);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Controls created by InitializeComponent. The txt fields are read in the constructor load
        /// and written in VerifyAndSaveCustomerInfo.
        /// </summary>
        private System.Windows.Forms.Label lblSubHR;
        private System.Windows.Forms.Label lblSubHead;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.Label lblDolSch2ExMedicCaresavings;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2ExMedicCaresavings;
        private System.Windows.Forms.Label lblDolSch2ExStdLoanPay;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2ExStdLoanPay;
        private System.Windows.Forms.Label lblSch2ExMedicCaresavings;
        private System.Windows.Forms.Label lblSch2ExStdLoanPay;
        private System.Windows.Forms.Label lblSubPrimary;
        private System.Windows.Forms.Label lblSubDsc;
        private System.Windows.Forms.Label lblDolSch2ExHealthins;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2ExHealthins;
        private System.Windows.Forms.Label lblDolSch2ExIncChildtax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2ExIncChildtax;
        private System.Windows.Forms.Label lblDolSch2ExTaxedtips;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2ExTaxedtips;
        private System.Windows.Forms.Label lblDolSch2Partpension65;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2Partpension65;
        private System.Windows.Forms.Label lblDolSch2PartpensionAnnuity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2PartpensionAnnuity;
        private System.Windows.Forms.Label lblDolSch2ExLifeinsNG;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2ExLifeinsNG;
        private System.Windows.Forms.Label lblDolSch2ExIncNonresi;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2ExIncNonresi;
        private System.Windows.Forms.Label lblDolSch2ExMilitary;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2ExMilitary;
        private System.Windows.Forms.Label lblDolSch2Recoveries;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2Recoveries;
        private System.Windows.Forms.Label lblDolSch2ExCapgainsDivi;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2ExCapgainsDivi;
        private System.Windows.Forms.Label lblDolSch2ExWorkersComp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2ExWorkersComp;
        private System.Windows.Forms.Label lblSch2ExHealthins;
        private System.Windows.Forms.Label lblSch2ExIncChildtax;
        private System.Windows.Forms.Label lblSch2ExTaxedtips;
        private System.Windows.Forms.Label lblSch2Partpension65;
        private System.Windows.Forms.Label lblSch2PartpensionAnnuity;
        private System.Windows.Forms.Label lblSch2ExLifeinsNG;
        private System.Windows.Forms.Label lblSch2ExIncNonresi;
        private System.Windows.Forms.Label lblSch2ExMilitary;
        private System.Windows.Forms.Label lblSch2Recoveries;
        private System.Windows.Forms.Label lblSch2ExCapgainsDivi;
        private System.Windows.Forms.Label lblSch2ExWorkersComp;
        private System.Windows.Forms.Label lblDolSch2ExTribal;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2ExTribal;
        private System.Windows.Forms.Label lblSch2ExTribal;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        private System.Windows.Forms.Label lblDolSch2SubFedtxLn23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2SubFedtxLn23;
        private System.Windows.Forms.Label lblSch2SubFedtxLn23;

        /// <summary>
        /// Spouse column: each field ending in Sp pairs with the primary box of the same stem,
        /// except txtSch2SubTierIISp, which sits beside txtSch2SubFedtxLn23.
        /// </summary>
        private System.Windows.Forms.Label lblDolSch2SubTierIISp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2SubTierIISp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2ExWorkersCompSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2ExTribalSp;
        private System.Windows.Forms.Label lblDolSch2ExMedicCaresavingsSp;
        private System.Windows.Forms.Label lblDolSch2ExTribalSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2ExMedicCaresavingsSp;
        private System.Windows.Forms.Label lblDolSch2ExStdLoanPaySp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2ExStdLoanPaySp;
        private System.Windows.Forms.Label lblDolSch2ExWorkersCompSp;
        private System.Windows.Forms.Label lblSubSpouse;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2ExCapgainsDiviSp;
        private System.Windows.Forms.Label lblDolSch2ExHealthinsSp;
        private System.Windows.Forms.Label lblDolSch2ExCapgainsDiviSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2ExHealthinsSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2RecoveriesSp;
        private System.Windows.Forms.Label lblDolSch2ExIncChildtaxSp;
        private System.Windows.Forms.Label lblDolSch2RecoveriesSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2ExIncChildtaxSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2ExMilitarySp;
        private System.Windows.Forms.Label lblDolSch2ExTaxedtipsSp;
        private System.Windows.Forms.Label lblDolSch2ExMilitarySp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2ExTaxedtipsSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2ExIncNonresiSp;
        private System.Windows.Forms.Label lblDolSch2Partpension65Sp;
        private System.Windows.Forms.Label lblDolSch2ExIncNonresiSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2Partpension65Sp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2ExLifeinsNGSp;
        private System.Windows.Forms.Label lblDolSch2PartpensionAnnuitySp;
        private System.Windows.Forms.Label lblDolSch2ExLifeinsNGSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSch2PartpensionAnnuitySp;
    }
}
