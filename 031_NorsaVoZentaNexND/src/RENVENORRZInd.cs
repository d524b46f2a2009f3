/*
 * Provides the Schedule RZ entry page: a Yes/No question on filing the schedule and, when Yes, a
 * scrolling panel of project, date, property and exemption fields. The constructor fills the date
 * combos, reads nd_1 and the nd_sch_rz row through XMLConnect into the controls, sets which fields
 * are enabled from the loaded choices, and then attaches most change handlers. Lost-focus handlers
 * re-check one field at a time through ValidateInputs, while Save & Continue checks everything,
 * writes nd_1 and nd_sch_rz, and replaces this control in its parent with the next page. The
 * shared blnErrFlag carries the result of the latest ValidateInputs call to the save path.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel; 
namespace NorsaVo.ZentaNex.ND
{
    /// <summary>
    /// A page-sized UserControl hosted inside a parent container. The save and back handlers add
    /// the next page to this.Parent and then dispose this instance, so it must be parented before
    /// either runs.
    /// </summary>
    public class RENVENORRZInd : UserControl
    {
        private Label label12;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Holds every Part 1 field. Its visibility follows rdoNdRzInd, so hiding it hides the
        /// fields, but their values stay in the controls.
        /// </summary>
        private Panel pnlNDRzPart1;
        private Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzStr1;
        private Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzCty1;
        private Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzPrj1;
        /// <summary>
        /// The top-level Yes/No choice. CheckedIndex 1 (Yes) shows pnlNDRzPart1, turns on every
        /// check in ValidateInputs, decides whether the nd_sch_rz update is built, and picks Part 2
        /// rather than RENVENORPGInd as the next page.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdRzInd;
        private Label label19;
        private Label lblMainHead;
        private Label label17;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shows per-control error icons. ValidateInputs clears a control's message with an empty
        /// string before it re-tests that control, so each check replaces the previous one.
        /// </summary>
        private ErrorProvider errproNDRZIND;
        private Label label1;
        /// <summary>
        /// Yes (CheckedIndex 1) enables txtNdRzPrjNo1, makes it required in ValidateInputs and
        /// saves it. No saves a single space into nd_rz_all_prj1.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdRzPrjInd1;
        private Label label2;
        private Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzPrjNo1;
        private Label label5;
        /// <summary>
        /// Six qualifying-transaction types. Indexes 0 and 2 enable the cboNdRzPtyObt* date combos,
        /// and every other index enables the cboNdRzReh* combos. Only the enabled pair's values are
        /// saved.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdRzQualType1;
        private Label label13;
        private Label label20;
        /// <summary>
        /// The three cboNdRzPtyObt* combos form one day, month and year date. A lost focus on any
        /// one of them re-validates all three together.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzPtyObtDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzPtyObtMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzPtyObtYear;
        private Label label21;
        private Label lblDate1;
        private Label label22;
        private Label label23;
        private Label label24;
        /// <summary>
        /// The exemption-start date combos are never disabled by this page's handlers, and they are
        /// saved whenever the schedule is filed.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzExStDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzExStMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzExStYear;
        private Label label6;
        private Label label8;
        /// <summary>
        /// The rehabilitation-date combos start disabled in the designer. They are enabled only
        /// when rdoNdRzQualType1 is at an index other than 0 or 2.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzRehday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzRehMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdRzRehYear;
        private Label label26;
        private Label label25;
        /// <summary>
        /// Index 0 enables the twelve Column A and B property boxes, and index 1 disables them. The
        /// save writes all twelve either way.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdRzZnPrInd;
        private Label label27;
        private Label label28;
        private Label label30;
        private Label label29;
        private Label label31;
        private Label label32;
        private Label label34;
        private Label label33;
        private Label label35;
        private Label label36;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzInvB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzInvA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzRenB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzRenA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzOthB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzOthA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzLandB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzLandA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzDepB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzDepA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzBuldB;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzBuldA;
        private Label label40;
        private Label label39;
        private Label label38;
        private Label label37;
        private Label label42;
        private Label label41;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label50;
        /// <summary>
        /// Months entry for the taxpayer's tax year. When rdoNdRzExmInd is at index 0,
        /// ValidateInputs rejects values above 12. An empty box passes.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzMonTaxPay;
        private Label label49;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzMonElg;
        private Label label51;
        private Label label52;
        /// <summary>
        /// The pass-through income box is enabled only when rdoNdRzClmSchK1Ind is Yes and is
        /// emptied when it returns to No. The save routes its amount by rdoNdRzProjApprInd.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzPassEnt;
        private Label label53;
        private Label label54;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzInvInc;
        /// <summary>
        /// Index 0 enables both month boxes and their maximum-12 checks. At index 1 the boxes are
        /// disabled and their checks are skipped.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdRzExmInd;
        private Label label10;
        private Label label18;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// This option set is tested by Value, not index. Its first item has DataValue 1 and its
        /// second has DataValue 0, so Value "1" means CheckedIndex 0. The default CheckedIndex 1
        /// gives Value 0. Value "1" disables and empties the square-footage boxes and sends
        /// pass-through income to nd_rz_inc_pass_bef_aug.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdRzProjApprInd;
        private Label label11;
        private Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRztotSqrFtg;
        private Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRzElrevanSqrFt;
        /// <summary>
        /// Unlike the other option sets, InitializeComponent already wires this one's ValueChanged
        /// handler, so it responds while saved values are being loaded in the constructor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdRzClmSchK1Ind;        
        /// <summary>
        /// Result of the most recent ValidateInputs call. Every call first resets it to false, so
        /// it reflects only the fields checked in that call. The save path reads it straight after
        /// ValidateInputs("ALL").
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Used only as the loop counter for filling the combo lists. Whenever TaxYear + 1 is at
        /// least 2000, it ends the constructor at 1999 because the year loop stops below 2000.
        /// </summary>
        public int intIndex;
        /// <summary>
        /// Reused for each query. It holds whichever result was fetched last, and no method relies
        /// on its contents after its own query.
        /// </summary>
        private DataTable dtResData;
        public RENVENORRZInd()
        {
            // ApplyTheme has to follow InitializeComponent because it recolors labels and a button
            // that are created there.
            InitializeComponent();
            ApplyTheme();
            // Stored globally so that the JALVOTIXStoreException calls in this control log it as
            // the control name.
            BraneNo.gstrControlName = this.Name;
            // Shrinks the designer's 601×1541 area to a 601×452 viewport. AutoScroll, set in
            // InitializeComponent, lets the user scroll down to the rest of the panel.
            this.Width = 601;
            this.Height = 452;
            this.cmdHelp.Location = new System.Drawing.Point(558, 3);
            // The label text goes through JALVOTIXTaxYearLabel so the tax-year wording matches the
            // current return.
            this.label10.Text = BraneNo.JALVOTIXTaxYearLabel(this.label10.Text);
            this.label49.Text = BraneNo.JALVOTIXTaxYearLabel(this.label49.Text);
            this.label50.Text = BraneNo.JALVOTIXTaxYearLabel(this.label50.Text);
            // Defaults come before loading. The load below replaces them only when a saved row
            // exists, and the -1 checks restore these same defaults when a stored value selects no
            // item.
            this.rdoNdRzInd.CheckedIndex = 0;
            this.rdoNdRzPrjInd1.CheckedIndex = 0;
            this.rdoNdRzProjApprInd.CheckedIndex = 1;
            this.rdoNdRzQualType1.CheckedIndex = 0;
            this.rdoNdRzZnPrInd.CheckedIndex = 0;
            this.rdoNdRzExmInd.CheckedIndex = 0;
            this.rdoNdRzClmSchK1Ind.CheckedIndex = 0;
            // The shared individual context menu is reused. Delete Screen is switched off here,
            // and the Help, Save and Back items are routed to this control's own handlers.
            ContextMenuStrip ContextSave = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextSave;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // A blank first item makes index 0 mean "not chosen". ValidateInputs treats a day at
            // SelectedIndex 0 the same as one matching no item when it picks the error message.
            this.cboNdRzPtyObtMon.Items.Add("");
            this.cboNdRzPtyObtDay.Items.Add("");
            this.cboNdRzPtyObtYear.Items.Add("");
            intIndex = 1;
            // Adds "01" through "12". ToString("0#") pads to two digits, so 7 becomes "07".
            while (intIndex < 13)
            {
                this.cboNdRzPtyObtMon.Items.Add(intIndex.ToString("0#"));
                intIndex = intIndex + 1;
            }
            intIndex = 1;
            // Every month gets days "01" through "31". Whether a day such as 31 fits the chosen
            // month is left to BraneNo.IsValidDate during validation.
            while (intIndex < 32)
            {
                this.cboNdRzPtyObtDay.Items.Add(intIndex.ToString("0#"));
                intIndex = intIndex + 1;
            }
            // Years are added as ints, newest first, from TaxYear + 1 down to 2000. For a tax year
            // T that is T − 1998 entries after the blank. If TaxYear + 1 is below 2000, no years
            // are added.
            intIndex = Convert.ToInt32(BraneNo.TaxYear + 1);
            while (intIndex >= 2000)
            {
                this.cboNdRzPtyObtYear.Items.Add(intIndex);
                intIndex = intIndex - 1;
            }
            // The rehabilitation-date combos get the same blank item, two-digit months and days,
            // and descending years as the title/lease date.
            this.cboNdRzRehMon.Items.Add("");
            this.cboNdRzRehday.Items.Add("");
            this.cboNdRzRehYear.Items.Add("");
            intIndex = 1;
            while (intIndex < 13)
            {
                this.cboNdRzRehMon.Items.Add(intIndex.ToString("0#"));
                intIndex = intIndex + 1;
            }
            intIndex = 1;
            while (intIndex < 32)
            {
                this.cboNdRzRehday.Items.Add(intIndex.ToString("0#"));
                intIndex = intIndex + 1;
            }
            intIndex = Convert.ToInt32(BraneNo.TaxYear + 1);
            while (intIndex >= 2000)
            {
                this.cboNdRzRehYear.Items.Add(intIndex);
                intIndex = intIndex - 1;
            }
            // The exemption-start combos get the same lists as the other two dates.
            this.cboNdRzExStMon.Items.Add("");
            this.cboNdRzExStDay.Items.Add("");
            this.cboNdRzExStYear.Items.Add("");
            intIndex = 1;
            while (intIndex < 13)
            {
                this.cboNdRzExStMon.Items.Add(intIndex.ToString("0#"));
                intIndex = intIndex + 1;
            }
            intIndex = 1;
            while (intIndex < 32)
            {
                this.cboNdRzExStDay.Items.Add(intIndex.ToString("0#"));
                intIndex = intIndex + 1;
            }
            intIndex = Convert.ToInt32(BraneNo.TaxYear + 1);
            while (intIndex >= 2000)
            {
                this.cboNdRzExStYear.Items.Add(intIndex);
                intIndex = intIndex - 1;
            }
            // The region name is set before the try, so a failure in either query below is logged
            // under this load step.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveNDSCHRZ";
            try
            {
                // nd_1 supplies only the filing choice, and only its first row is read. A stored
                // value that selects no item falls back to No.
                dtResData = XMLConnect.XMLQuery("select nd_sch_rz_ind from nd_1");
                if (dtResData.Rows.Count > 0)
                {
                    this.rdoNdRzInd.Value = dtResData.Rows[0]["nd_sch_rz_ind"].ToString();
                    if (this.rdoNdRzInd.CheckedIndex == -1)
                    {
                        this.rdoNdRzInd.CheckedIndex = 0;
                    }
                }
                // A single query reads every nd_sch_rz column this page displays. Only row 0 is
                // used.
                dtResData = XMLConnect.XMLQuery("select nd_rz_prj_no1,nd_rz_ren_zon_city1,nd_rz_prj_str1,nd_rz_zon_prj_ind1,nd_rz_all_prj1,nd_rz_qualify_tranc_typ1,nd_rz_eff_lease_mon,nd_rz_eff_lease_day,nd_rz_eff_lease_year,nd_rz_imp_reh_mon,nd_rz_imp_reh_day,nd_rz_imp_reh_year,nd_rz_exmp_start_mon,nd_rz_exmp_start_day,nd_rz_exmp_start_year,nd_rz_bus_inc,nd_rz_inventory_cola,nd_rz_inventory_colb,nd_rz_buld_fix_asset_cola,nd_rz_buld_fix_asset_colb,nd_rz_dep_asset_cola,nd_rz_dep_asset_colb,nd_rz_land_cola,nd_rz_land_colb,nd_rz_oth_asset_cola,nd_rz_oth_asset_colb,nd_rz_ren_prop_cola,nd_rz_ren_prop_colb,nd_rz_tot_prop_cola,nd_rz_tot_prop_colb,nd_rz_zon_appr_fac,nd_rz_bus_inc_zon_prop,nd_rz_no_mnth_exmp_elig,nd_rz_no_mnth_taxpayr,nd_rz_exmp_per_elig,nd_rz_bus_inc_exmp,nd_rz_inc_exmp_passthr_ent,nd_rz_inves_inc_exmp,nd_rz_tot_bus_inv_inc_exmp,nd_rz_zon_prj_loc_ind,nd_rz_taxpyr_exem_ind,nd_rz_prj_appr_ind,nd_rz_elrevan_sqr_add,nd_rz_tot_sqr_ftg,nd_rz_clm_schk1_ind from nd_sch_rz");
                // With no nd_sch_rz row yet, every Part 1 control keeps its designer value or the
                // defaults set above.
                if (dtResData.Rows.Count > 0)
                {
                    this.txtNdRzPrj1.JALVOTIXText = dtResData.Rows[0]["nd_rz_prj_no1"].ToString();
                    this.rdoNdRzProjApprInd.Value = dtResData.Rows[0]["nd_rz_prj_appr_ind"].ToString();
                    if (this.rdoNdRzProjApprInd.CheckedIndex == -1)
                    {
                        this.rdoNdRzProjApprInd.CheckedIndex = 1;
                    }
                    this.txtNdRzCty1.JALVOTIXText = dtResData.Rows[0]["nd_rz_ren_zon_city1"].ToString();
                    this.txtNdRzStr1.JALVOTIXText = dtResData.Rows[0]["nd_rz_prj_str1"].ToString();
                    this.rdoNdRzPrjInd1.Value = dtResData.Rows[0]["nd_rz_zon_prj_ind1"].ToString();
                    if (this.rdoNdRzPrjInd1.CheckedIndex == -1)
                    {
                        this.rdoNdRzPrjInd1.CheckedIndex = 0;
                    }
                    this.txtNdRzPrjNo1.JALVOTIXText = dtResData.Rows[0]["nd_rz_all_prj1"].ToString();
                    this.rdoNdRzQualType1.Value = dtResData.Rows[0]["nd_rz_qualify_tranc_typ1"].ToString();
                    if (this.rdoNdRzQualType1.CheckedIndex == -1)
                    {
                        this.rdoNdRzQualType1.CheckedIndex = 0;
                    }
                    // The combos are assigned with no fallback. A combo left unmatched
                    // (SelectedIndex -1) is later counted as a zero date part by ValidateInputs.
                    this.cboNdRzPtyObtMon.Value = dtResData.Rows[0]["nd_rz_eff_lease_mon"].ToString();
                    this.cboNdRzPtyObtDay.Value = dtResData.Rows[0]["nd_rz_eff_lease_day"].ToString();
                    this.cboNdRzPtyObtYear.Value = dtResData.Rows[0]["nd_rz_eff_lease_year"].ToString();
                    this.cboNdRzRehMon.Value = dtResData.Rows[0]["nd_rz_imp_reh_mon"].ToString();
                    this.cboNdRzRehday.Value = dtResData.Rows[0]["nd_rz_imp_reh_day"].ToString();
                    this.cboNdRzRehYear.Value = dtResData.Rows[0]["nd_rz_imp_reh_year"].ToString();
                    this.cboNdRzExStMon.Value = dtResData.Rows[0]["nd_rz_exmp_start_mon"].ToString();
                    this.cboNdRzExStDay.Value = dtResData.Rows[0]["nd_rz_exmp_start_day"].ToString();
                    this.cboNdRzExStYear.Value = dtResData.Rows[0]["nd_rz_exmp_start_year"].ToString();
                    this.rdoNdRzZnPrInd.Value = dtResData.Rows[0]["nd_rz_zon_prj_loc_ind"].ToString();
                    if (this.rdoNdRzZnPrInd.CheckedIndex == -1)
                    {
                        this.rdoNdRzZnPrInd.CheckedIndex = 0;
                    }
                    this.txtNdRzInvA.JALVOTIXText = dtResData.Rows[0]["nd_rz_inventory_cola"].ToString();
                    this.txtNdRzInvB.JALVOTIXText = dtResData.Rows[0]["nd_rz_inventory_colb"].ToString();
                    this.txtNdRzBuldA.JALVOTIXText = dtResData.Rows[0]["nd_rz_buld_fix_asset_cola"].ToString();
                    this.txtNdRzBuldB.JALVOTIXText = dtResData.Rows[0]["nd_rz_buld_fix_asset_colb"].ToString();
                    this.txtNdRzDepA.JALVOTIXText = dtResData.Rows[0]["nd_rz_dep_asset_cola"].ToString();
                    this.txtNdRzDepB.JALVOTIXText = dtResData.Rows[0]["nd_rz_dep_asset_colb"].ToString();
                    this.txtNdRzLandA.JALVOTIXText = dtResData.Rows[0]["nd_rz_land_cola"].ToString();
                    this.txtNdRzLandB.JALVOTIXText = dtResData.Rows[0]["nd_rz_land_colb"].ToString();
                    this.txtNdRzOthA.JALVOTIXText = dtResData.Rows[0]["nd_rz_oth_asset_cola"].ToString();
                    this.txtNdRzOthB.JALVOTIXText = dtResData.Rows[0]["nd_rz_oth_asset_colb"].ToString();
                    this.txtNdRzRenA.JALVOTIXText = dtResData.Rows[0]["nd_rz_ren_prop_cola"].ToString();
                    this.txtNdRzRenB.JALVOTIXText = dtResData.Rows[0]["nd_rz_ren_prop_colb"].ToString();
                    this.txtNdRzElrevanSqrFt.JALVOTIXText = dtResData.Rows[0]["nd_rz_elrevan_sqr_add"].ToString();
                    this.txtNdRztotSqrFtg.JALVOTIXText = dtResData.Rows[0]["nd_rz_tot_sqr_ftg"].ToString();
                    this.rdoNdRzExmInd.Value = dtResData.Rows[0]["nd_rz_taxpyr_exem_ind"].ToString();
                    if (this.rdoNdRzExmInd.CheckedIndex == -1)
                    {
                        this.rdoNdRzExmInd.CheckedIndex = 0;
                    }
                    this.txtNdRzMonElg.JALVOTIXText = dtResData.Rows[0]["nd_rz_no_mnth_exmp_elig"].ToString();
                    this.txtNdRzMonTaxPay.JALVOTIXText = dtResData.Rows[0]["nd_rz_no_mnth_taxpayr"].ToString();
                    this.rdoNdRzClmSchK1Ind.Value = dtResData.Rows[0]["nd_rz_clm_schk1_ind"].ToString();
                    if (this.rdoNdRzClmSchK1Ind.CheckedIndex == -1)
                    {
                        this.rdoNdRzClmSchK1Ind.CheckedIndex = 0;
                    }
                    this.txtNdRzPassEnt.JALVOTIXText = dtResData.Rows[0]["nd_rz_inc_exmp_passthr_ent"].ToString();
                    this.txtNdRzInvInc.JALVOTIXText = dtResData.Rows[0]["nd_rz_inves_inc_exmp"].ToString();
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, so the page still opens. Controls filled
                // before the failure keep the loaded values, and the rest keep their defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The handlers attach to each box's inner txtData TextBox. ValidateTextOnLostFocus
            // therefore receives that TextBox and uses its Parent's name as the check key. Only
            // txtNdRzPrjNo1, txtNdRzMonElg and txtNdRzMonTaxPay have checks. For the other names
            // ValidateInputs only resets blnErrFlag.
            this.txtNdRzPrjNo1.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtNdRzInvA.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtNdRzInvB.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtNdRzBuldA.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtNdRzBuldB.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtNdRzDepA.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtNdRzDepB.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtNdRzLandA.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtNdRzLandB.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtNdRzOthA.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtNdRzOthB.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtNdRzRenA.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtNdRzRenB.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtNdRzMonElg.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtNdRzMonTaxPay.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtNdRzPassEnt.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            this.txtNdRzInvInc.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);

            // Combos are hooked directly, so the sender is the combo itself and its own Name is
            // the check key.
            this.cboNdRzPtyObtMon.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboNdRzPtyObtDay.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboNdRzPtyObtYear.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);

            this.cboNdRzRehMon.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboNdRzRehday.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboNdRzRehYear.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);

            this.cboNdRzExStMon.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboNdRzExStDay.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            this.cboNdRzExStYear.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            // Repeats what the ValueChanged handlers would do, because those handlers are attached
            // only at the end, after the loaded values were assigned.
            if (this.rdoNdRzInd.CheckedIndex == 1)
            {
                this.pnlNDRzPart1.Visible = true;
                // This Y is temporary. The direct rdoNdRzInd_ValueChanged call below moves the
                // button to 1416 when the panel is shown.
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(this.cmdJALVOTIXSaveandContinue.Location.X, 1146);

                if (this.rdoNdRzPrjInd1.CheckedIndex == 1)
                {
                    this.txtNdRzPrjNo1.Enabled = true;
                }
                else
                {
                    this.txtNdRzPrjNo1.Enabled = false;
                }
                // CheckedIndex is compared as text. Indexes 0 and 2 are the first and third
                // designer items, and they select the title/lease date over the rehabilitation
                // date.
                if ((this.rdoNdRzQualType1.CheckedIndex.ToString() == "0") || (this.rdoNdRzQualType1.CheckedIndex.ToString() == "2"))
                {
                    this.cboNdRzPtyObtMon.Enabled = true;
                    this.cboNdRzPtyObtDay.Enabled = true;
                    this.cboNdRzPtyObtYear.Enabled = true;
                    this.cboNdRzRehMon.Enabled = false;
                    this.cboNdRzRehday.Enabled = false;
                    this.cboNdRzRehYear.Enabled = false;
                }
                else
                {
                    this.cboNdRzRehMon.Enabled = true;
                    this.cboNdRzRehday.Enabled = true;
                    this.cboNdRzRehYear.Enabled = true;
                    this.cboNdRzPtyObtMon.Enabled = false;
                    this.cboNdRzPtyObtDay.Enabled = false;
                    this.cboNdRzPtyObtYear.Enabled = false;
                }
                if (this.rdoNdRzZnPrInd.CheckedIndex.ToString() == "0")
                {
                    this.txtNdRzInvA.Enabled = true;
                    this.txtNdRzInvB.Enabled = true;
                    this.txtNdRzBuldA.Enabled = true;
                    this.txtNdRzBuldB.Enabled = true;
                    this.txtNdRzDepA.Enabled = true;
                    this.txtNdRzDepB.Enabled = true;
                    this.txtNdRzLandA.Enabled = true;
                    this.txtNdRzLandB.Enabled = true;
                    this.txtNdRzOthA.Enabled = true;
                    this.txtNdRzOthB.Enabled = true;
                    this.txtNdRzRenA.Enabled = true;
                    this.txtNdRzRenB.Enabled = true;
                }
                else
                {
                    this.txtNdRzInvA.Enabled = false;
                    this.txtNdRzInvB.Enabled = false;
                    this.txtNdRzBuldA.Enabled = false;
                    this.txtNdRzBuldB.Enabled = false;
                    this.txtNdRzDepA.Enabled = false;
                    this.txtNdRzDepB.Enabled = false;
                    this.txtNdRzLandA.Enabled = false;
                    this.txtNdRzLandB.Enabled = false;
                    this.txtNdRzOthA.Enabled = false;
                    this.txtNdRzOthB.Enabled = false;
                    this.txtNdRzRenA.Enabled = false;
                    this.txtNdRzRenB.Enabled = false;
                }
                // Tested by Value, as in rdoNdRzProjApprInd_ValueChanged. Value "1" belongs to the
                // first item, and for it both square-footage boxes are disabled and emptied.
                if (this.rdoNdRzProjApprInd.Value.ToString() == "1")
                {
                    this.txtNdRzElrevanSqrFt.Enabled = false;
                    this.txtNdRztotSqrFtg.Enabled = false;
                    this.txtNdRzElrevanSqrFt.JALVOTIXText = "";
                    this.txtNdRztotSqrFtg.JALVOTIXText = "";
                }
                else
                {
                    this.txtNdRzElrevanSqrFt.Enabled = true;
                    this.txtNdRztotSqrFtg.Enabled = true;
                }
                // With No at index 0, the pass-through box is disabled and emptied even if a saved
                // amount was just loaded into it.
                if (this.rdoNdRzClmSchK1Ind.CheckedIndex.ToString() == "0")
                {
                    this.txtNdRzPassEnt.Enabled = false;
                    this.txtNdRzPassEnt.JALVOTIXText = "";
                }
                else
                {
                    this.txtNdRzPassEnt.Enabled = true;
                }
                if (this.rdoNdRzExmInd.CheckedIndex.ToString() == "0")
                {
                    this.txtNdRzMonElg.Enabled = true;
                    this.txtNdRzMonTaxPay.Enabled = true;
                }
                else
                {
                    this.txtNdRzMonElg.Enabled = false;
                    this.txtNdRzMonTaxPay.Enabled = false;
                }
            }
            else
            {
                this.pnlNDRzPart1.Visible = false;
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(this.cmdJALVOTIXSaveandContinue.Location.X, 406);
            }
            // Called directly to set the panel's visibility and the save button's Y. The back
            // button does not exist yet, so the handler's loop finds nothing to move. The button
            // built below is placed from the save button's Y instead.
            rdoNdRzInd_ValueChanged(new object(), new EventArgs());

            // The back button is created only when canShowBackButton("ND") allows it. It lines up
            // with the save button and tabs right after it. rdoNdRzInd_ValueChanged and the
            // context-menu Back later look it up by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("ND"))
            {
                
                Infragistics.Win.Misc.UltraButton cmd = BraneNo.buildJALVOTIXBackButton();
                cmd.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                Control ctrl = (Control)cmd;
                ctrl.Location = new Point(ctrl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmd.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmd);
            }
            // Handlers are attached last, so none of the assignments made while loading trigger
            // them.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.rdoNdRzInd.ValueChanged += new System.EventHandler(this.rdoNdRzInd_ValueChanged);
            this.rdoNdRzPrjInd1.ValueChanged += new System.EventHandler(this.rdoNdRzPrjInd1_ValueChanged);
            this.rdoNdRzQualType1.ValueChanged += new System.EventHandler(this.rdoNdRzQualType1_ValueChanged);
            this.rdoNdRzZnPrInd.ValueChanged += new System.EventHandler(this.rdoNdRzZnPrInd_ValueChanged);
            this.rdoNdRzProjApprInd.ValueChanged += new System.EventHandler(this.rdoNdRzProjApprInd_ValueChanged);
            this.rdoNdRzClmSchK1Ind.ValueChanged += new System.EventHandler(this.rdoNdRzClmSchK1Ind_ValueChanged);
            this.rdoNdRzExmInd.ValueChanged += new EventHandler(rdoNdRzExmInd_ValueChanged);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            
        }
       
        /// <summary>
        /// Returns to the previous page recorded in the "ND" session history and removes this page
        /// unless a global flag blocks the removal.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before the history lookup. Only the disposal branch resets it, so it stays true
            // when gblnVerifySTCalBlockEvent keeps this page alive.
            BraneNo.gblnIsBackClicked = true;
            // "Retrieve" returns the earlier page entry, and element 1 is the name handed to
            // getEqualPageObject. An empty array, or a state tab changed during back, adds no
            // page.
            string[] strPage = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            if ((strPage.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack)) 
            {
                UserControl ProPage = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strPage[1]);
                ProPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ProPage);
            }
            // The page is disposed by looking itself up by Name in the parent's Controls. The
            // previous page has already been added to that parent.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                (this.Parent.Controls[this.Name]).Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Y 1416 puts the button below the panel, which starts at Y 126 and is 1253 tall: 126 +
        /// 1253 = 1379. Y 406 places it under the question once the panel is hidden.
        /// </summary>
        private void rdoNdRzInd_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoNdRzInd.CheckedIndex.ToString() == "1")
            {
                this.pnlNDRzPart1.Visible = true;
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(this.cmdJALVOTIXSaveandContinue.Location.X, 1416);
            }
            else
            {
                this.pnlNDRzPart1.Visible = false;
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(this.cmdJALVOTIXSaveandContinue.Location.X, 406);
            }

            // Scans for the back button by name and gives it the save button's new Y. If no back
            // button was created, the loop changes nothing.
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (this.Controls[i].Name == "cmdJALVOTIXBack")
                {
                    Control ctrl = (Control)(Infragistics.Win.Misc.UltraButton)this.Controls[i];
                    ctrl.Location = new Point(ctrl.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
        }

        /// <summary>
        /// Only enables or disables the project-number box. Its text stays, but the save writes a
        /// space instead of the text while No is chosen.
        /// </summary>
        private void rdoNdRzPrjInd1_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoNdRzPrjInd1.CheckedIndex.ToString() == "1")
            {
                this.txtNdRzPrjNo1.Enabled = true;
            }
            else
            {
                this.txtNdRzPrjNo1.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule as in the constructor: indexes 0 and 2 enable the title/lease date and disable
        /// the rehabilitation date, and any other index does the reverse. Values in a disabled pair
        /// stay in the combos.
        /// </summary>
        private void rdoNdRzQualType1_ValueChanged(object sender, EventArgs e)
        {
            if ((this.rdoNdRzQualType1.CheckedIndex.ToString() == "0") || (this.rdoNdRzQualType1.CheckedIndex.ToString() == "2"))
            {
                this.cboNdRzPtyObtMon.Enabled = true;
                this.cboNdRzPtyObtDay.Enabled = true;
                this.cboNdRzPtyObtYear.Enabled = true;
                this.cboNdRzRehMon.Enabled = false;
                this.cboNdRzRehday.Enabled = false;
                this.cboNdRzRehYear.Enabled = false;
            }
            else
            {
                this.cboNdRzRehMon.Enabled = true;
                this.cboNdRzRehday.Enabled = true;
                this.cboNdRzRehYear.Enabled = true;
                this.cboNdRzPtyObtMon.Enabled = false;
                this.cboNdRzPtyObtDay.Enabled = false;
                this.cboNdRzPtyObtYear.Enabled = false;
            }
        }

        /// <summary>
        /// Index 0 enables all twelve Column A and B boxes, and any other index disables them.
        /// Their contents are kept either way.
        /// </summary>
        private void rdoNdRzZnPrInd_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoNdRzZnPrInd.CheckedIndex.ToString() == "0")
            {
                this.txtNdRzInvA.Enabled = true;
                this.txtNdRzInvB.Enabled = true;
                this.txtNdRzBuldA.Enabled = true;
                this.txtNdRzBuldB.Enabled = true;
                this.txtNdRzDepA.Enabled = true;
                this.txtNdRzDepB.Enabled = true;
                this.txtNdRzLandA.Enabled = true;
                this.txtNdRzLandB.Enabled = true;
                this.txtNdRzOthA.Enabled = true;
                this.txtNdRzOthB.Enabled = true;
                this.txtNdRzRenA.Enabled = true;
                this.txtNdRzRenB.Enabled = true;
            }
            else
            {
                this.txtNdRzInvA.Enabled = false;
                this.txtNdRzInvB.Enabled = false;
                this.txtNdRzBuldA.Enabled = false;
                this.txtNdRzBuldB.Enabled = false;
                this.txtNdRzDepA.Enabled = false;
                this.txtNdRzDepB.Enabled = false;
                this.txtNdRzLandA.Enabled = false;
                this.txtNdRzLandB.Enabled = false;
                this.txtNdRzOthA.Enabled = false;
                this.txtNdRzOthB.Enabled = false;
                this.txtNdRzRenA.Enabled = false;
                this.txtNdRzRenB.Enabled = false;
            }
        }
        /// <summary>
        /// Index 0 enables the two month boxes, and ValidateInputs checks them only in that state.
        /// </summary>
        private void rdoNdRzExmInd_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoNdRzExmInd.CheckedIndex.ToString() == "0")
            {
                this.txtNdRzMonElg.Enabled = true;
                this.txtNdRzMonTaxPay.Enabled = true;
            }
            else
            {
                this.txtNdRzMonElg.Enabled = false;
                this.txtNdRzMonTaxPay.Enabled = false;
            }
        }
        /// <summary>
        /// Value "1" disables and empties both square-footage boxes. Value "0" re-enables them
        /// without restoring earlier entries.
        /// </summary>
        private void rdoNdRzProjApprInd_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoNdRzProjApprInd.Value.ToString() == "1")
            {
                this.txtNdRzElrevanSqrFt.Enabled = false;
                this.txtNdRztotSqrFtg.Enabled = false;
                this.txtNdRzElrevanSqrFt.Text = "";
                this.txtNdRztotSqrFtg.Text = "";
            }
            else
            {
                this.txtNdRzElrevanSqrFt.Enabled = true;
                this.txtNdRztotSqrFtg.Enabled = true;
            }
        }
        /// <summary>
        /// No (index 0) disables and empties the pass-through box. Switching back to Yes re-enables
        /// it empty.
        /// </summary>
        private void rdoNdRzClmSchK1Ind_ValueChanged(object sender, EventArgs e)
        {
            if (this.rdoNdRzClmSchK1Ind.CheckedIndex.ToString() == "0")
            {
                this.txtNdRzPassEnt.Enabled = false;
                this.txtNdRzPassEnt.Text = "";
            }
            else
            {
                this.txtNdRzPassEnt.Enabled = true;
            }
        }
        #region ValidateTextOnLostFocus
        /// <summary>
        /// Validation is skipped while the return is closing. The cast relies on the sender being a
        /// txtData TextBox, which is the only kind the constructor hooks here.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!(BraneNo.gblnIsReturnClosing))
            {
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }
        /// <summary>
        /// The combo's own Name is the key, and any of the three names in a date group re-checks
        /// the whole group.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!(BraneNo.gblnIsReturnClosing))
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cbobox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cbobox.Name);
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Navigation happens only when validation passed. Filing Schedule RZ leads to Part 2;
        /// otherwise the next screen is RENVENORPGInd.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // After this call, blnErrFlag reflects only ValidateInputs("ALL"), because the save
            // step never sets it. An exception while saving is logged inside
            // VerifyAndSaveCustomerInfo and does not stop navigation.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Yes leads to Part 2. The next page is added to the parent before this one is
                // disposed, because disposal detaches this control and this.Parent would then no
                // longer reach the container.
                if (this.rdoNdRzInd.CheckedIndex == 1)
                {
                    RENVENORRZPart2 RZPart2 = new RENVENORRZPart2();
                    RZPart2.Location = new System.Drawing.Point(0, 1);
                    RZPart2.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(RZPart2);
                    (this.Parent.Controls[this.Name]).Dispose();
                }
                else
                {
                    // No leads to RENVENORPGInd, sized to the same 601×452 viewport and swapped in
                    // the same order as Part 2.
                    RENVENORPGInd cmdOLTpgind = new RENVENORPGInd();
                    cmdOLTpgind.Location = new System.Drawing.Point(0, 1);
                    cmdOLTpgind.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(cmdOLTpgind);
                    (this.Parent.Controls[this.Name]).Dispose();
                }
               
            }
        }
        /// <summary>
        /// Runs the full validation, then writes nd_1 and nd_sch_rz. It does nothing when any check
        /// fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Records this page under "ND" in the session history. cmdJALVOTIXBack_Click on a
                // later page reads that history with "Retrieve".
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");

                BraneNo.gstrRegionName = "JALVOTIXUpdateNDRZInfo";
                try
                {
                    string strUpdateRZDet = "";
                    // The nd_1 filing flag is written for both Yes and No.
                    strUpdateRZDet = "update nd_1 set";
                    strUpdateRZDet = strUpdateRZDet + " nd_sch_rz_ind='" + this.rdoNdRzInd.Value + "'";
                    XMLConnect.XMLQuery(strUpdateRZDet);
                    // Makes sure the single nd_sch_rz row exists before the update below. A row is
                    // inserted only when the select returns none.
                    dtResData = XMLConnect.XMLQuery("select nd_sch_rzID from nd_sch_rz");
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into nd_sch_rz");
                    }
                    string strUpSchRZ = "";
                    // Only Yes builds the column assignments. With No, strUpSchRZ reaches XMLQuery
                    // as an empty string.
                    if (this.rdoNdRzInd.CheckedIndex == 1)
                    {
                        strUpSchRZ = "update nd_sch_rz set";
                        // Free text has each single quote doubled so it stays inside the quoted
                        // literal, for example A'B becomes A''B. Option-set and combo values are
                        // concatenated as they are.
                        strUpSchRZ = strUpSchRZ + " nd_rz_prj_no1='" + this.txtNdRzPrj1.JALVOTIXText.Replace("'", "''") + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_prj_appr_ind='" + this.rdoNdRzProjApprInd.Value + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_ren_zon_city1='" + BraneNo.FormatName(this.txtNdRzCty1.JALVOTIXText).Replace("'", "''") + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_prj_str1='" + BraneNo.FormatName(this.txtNdRzStr1.JALVOTIXText).Replace("'", "''") + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_zon_prj_ind1='" + this.rdoNdRzPrjInd1.Value + "'";
                        // The project numbers are saved only when more than one project was
                        // indicated. Otherwise a single space replaces whatever was stored.
                        if (this.rdoNdRzPrjInd1.CheckedIndex == 1)
                        {
                            strUpSchRZ = strUpSchRZ + ",nd_rz_all_prj1='" + this.txtNdRzPrjNo1.JALVOTIXText.Replace("'", "''") + "'";
                        }
                        else
                        {
                            strUpSchRZ += ",nd_rz_all_prj1=' '";
                        }
                        strUpSchRZ = strUpSchRZ + ",nd_rz_qualify_tranc_typ1='" + this.rdoNdRzQualType1.Value + "'";
                        // Only the date pair enabled by the transaction type is saved, and the
                        // other pair is overwritten with single spaces. For example, Lease (index
                        // 2) keeps the title/lease date and blanks the rehabilitation date.
                        if (this.rdoNdRzQualType1.CheckedIndex == 0 || this.rdoNdRzQualType1.CheckedIndex == 2)
                        {
                            strUpSchRZ = strUpSchRZ + ",nd_rz_eff_lease_mon='" + this.cboNdRzPtyObtMon.Value + "'";
                            strUpSchRZ = strUpSchRZ + ",nd_rz_eff_lease_day='" + this.cboNdRzPtyObtDay.Value + "'";
                            strUpSchRZ = strUpSchRZ + ",nd_rz_eff_lease_year='" + this.cboNdRzPtyObtYear.Value + "'";
                            strUpSchRZ += ",nd_rz_imp_reh_mon=' '";
                            strUpSchRZ += ",nd_rz_imp_reh_day=' '";
                            strUpSchRZ += ",nd_rz_imp_reh_year=' '";
                        }
                        else
                        {
                            strUpSchRZ += ",nd_rz_eff_lease_mon=' '";
                            strUpSchRZ += ",nd_rz_eff_lease_day=' '";
                            strUpSchRZ += ",nd_rz_eff_lease_year=' '";
                            strUpSchRZ = strUpSchRZ + ",nd_rz_imp_reh_mon='" + this.cboNdRzRehMon.Value + "'";
                            strUpSchRZ = strUpSchRZ + ",nd_rz_imp_reh_day='" + this.cboNdRzRehday.Value + "'";
                            strUpSchRZ = strUpSchRZ + ",nd_rz_imp_reh_year='" + this.cboNdRzRehYear.Value + "'";
                        }
                        // The exemption start date is always saved with the schedule, with no
                        // dependence on other choices.
                        strUpSchRZ = strUpSchRZ + ",nd_rz_exmp_start_mon='" + this.cboNdRzExStMon.Value + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_exmp_start_day='" + this.cboNdRzExStDay.Value + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_exmp_start_year='" + this.cboNdRzExStYear.Value + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_zon_prj_loc_ind='" + this.rdoNdRzZnPrInd.Value + "'";
                        // Amounts are normalized through FormatAmount and quoted. The twelve
                        // property columns are written even when rdoNdRzZnPrInd has disabled their
                        // boxes.
                        strUpSchRZ = strUpSchRZ + ",nd_rz_inventory_cola='" + BraneNo.FormatAmount(this.txtNdRzInvA.JALVOTIXText) + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_inventory_colb='" + BraneNo.FormatAmount(this.txtNdRzInvB.JALVOTIXText) + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_buld_fix_asset_cola='" + BraneNo.FormatAmount(this.txtNdRzBuldA.JALVOTIXText) + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_buld_fix_asset_colb='" + BraneNo.FormatAmount(this.txtNdRzBuldB.JALVOTIXText) + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_dep_asset_cola='" + BraneNo.FormatAmount(this.txtNdRzDepA.JALVOTIXText) + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_dep_asset_colb='" + BraneNo.FormatAmount(this.txtNdRzDepB.JALVOTIXText) + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_land_cola='" + BraneNo.FormatAmount(this.txtNdRzLandA.JALVOTIXText) + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_land_colb='" + BraneNo.FormatAmount(this.txtNdRzLandB.JALVOTIXText) + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_oth_asset_cola='" + BraneNo.FormatAmount(this.txtNdRzOthA.JALVOTIXText) + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_oth_asset_colb='" + BraneNo.FormatAmount(this.txtNdRzOthB.JALVOTIXText) + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_ren_prop_cola='" + BraneNo.FormatAmount(this.txtNdRzRenA.JALVOTIXText) + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_ren_prop_colb='" + BraneNo.FormatAmount(this.txtNdRzRenB.JALVOTIXText) + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_elrevan_sqr_add='" + BraneNo.FormatAmount(this.txtNdRzElrevanSqrFt.JALVOTIXText) + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_tot_sqr_ftg='" + BraneNo.FormatAmount(this.txtNdRztotSqrFtg.JALVOTIXText) + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_taxpyr_exem_ind='" + this.rdoNdRzExmInd.Value + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_no_mnth_exmp_elig='" + BraneNo.FormatAmount(this.txtNdRzMonElg.JALVOTIXText) + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_no_mnth_taxpayr='" + BraneNo.FormatAmount(this.txtNdRzMonTaxPay.JALVOTIXText) + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_clm_schk1_ind='" + this.rdoNdRzClmSchK1Ind.Value + "'";
                        // Pass-through income goes to one of two columns. With K-1 Yes and an
                        // entry of 500, Value "1" stores 500 in nd_rz_inc_pass_bef_aug and 0 in
                        // nd_rz_inc_pass_aft_jul, and Value "0" swaps them. With K-1 No, both get
                        // 0.
                        if (this.rdoNdRzClmSchK1Ind.CheckedIndex == 1 && (this.rdoNdRzProjApprInd.Value.ToString() == "1"))
                        {
                            strUpSchRZ = strUpSchRZ + ",nd_rz_inc_pass_bef_aug	='" + BraneNo.FormatAmount(this.txtNdRzPassEnt.JALVOTIXText).ToString() + "'";
                        }
                        else
                        {
                            strUpSchRZ = strUpSchRZ + ",nd_rz_inc_pass_bef_aug	='" + 0 + "'";
                        }
                        if (this.rdoNdRzClmSchK1Ind.CheckedIndex == 1 && (this.rdoNdRzProjApprInd.Value.ToString() == "0"))
                        {
                            strUpSchRZ = strUpSchRZ + ",nd_rz_inc_pass_aft_jul	= '" + BraneNo.FormatAmount(this.txtNdRzPassEnt.JALVOTIXText).ToString() + "'";
                        }
                        else
                        {
                            strUpSchRZ = strUpSchRZ + ",nd_rz_inc_pass_aft_jul	='" + 0 + "'";
                        }
                        // Unlike the two routed columns, this column always receives the box's
                        // amount.
                        strUpSchRZ = strUpSchRZ + ",nd_rz_inc_exmp_passthr_ent='" + BraneNo.FormatAmount(this.txtNdRzPassEnt.JALVOTIXText) + "'";
                        strUpSchRZ = strUpSchRZ + ",nd_rz_inves_inc_exmp='" + BraneNo.FormatAmount(this.txtNdRzInvInc.JALVOTIXText) + "'";
                    }
                    // CalculateRefundMeter runs only if the update did not throw, because both
                    // calls share the try.
                    XMLConnect.XMLQuery(strUpSchRZ);
                    CalculateRefundMeter();
                }
                catch (Exception JALVOTIXExp)
                {
                    // Any failure in the writes is logged under JALVOTIXUpdateNDRZInfo and not
                    // rethrown. The caller therefore sees only blnErrFlag.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, JALVOTIXExp.Message.ToString());
                }
            }
        }
        /// <summary>
        /// strCheckName is either "ALL" or a control name, and each block runs only for its own
        /// names. When the schedule is No, nothing is checked and the flag stays false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (this.rdoNdRzInd.CheckedIndex == 1)
            {
                if (this.rdoNdRzPrjInd1.CheckedIndex == 1)
                {
                    // The project-number box is required only while rdoNdRzPrjInd1 is Yes. Its
                    // error and highlight are cleared first, so a corrected entry loses them.
                    if ((strCheckName == "ALL") || (strCheckName == "txtNdRzPrjNo1"))
                    {
                        this.txtNdRzPrjNo1.txtData.BackColor = Color.White;
                        this.errproNDRZIND.SetError(this.txtNdRzPrjNo1, "");                        
                        if (this.txtNdRzPrjNo1.JALVOTIXText == "")
                        {
                            this.errproNDRZIND.SetError(this.txtNdRzPrjNo1, "Enter the Project Numbers");                            
                            blnErrFlag = true;
                            this.txtNdRzPrjNo1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                    }
                }
                // Any of the three title/lease combo names re-checks the whole date group.
                if ((strCheckName == "ALL") || (strCheckName == "cboNdRzPtyObtDay") || (strCheckName == "cboNdRzPtyObtMon") || (strCheckName == "cboNdRzPtyObtYear"))
                {
                    // All three combos are reset to white with no message first, so only the
                    // outcome of this check is shown.
                    cboNdRzPtyObtDay.Appearance.BackColor = Color.White;
                    errproNDRZIND.SetError(cboNdRzPtyObtDay, "");
                    cboNdRzPtyObtMon.Appearance.BackColor = Color.White;
                    errproNDRZIND.SetError(cboNdRzPtyObtMon, "");
                    cboNdRzPtyObtYear.Appearance.BackColor = Color.White;
                    errproNDRZIND.SetError(cboNdRzPtyObtYear, "");
                    // Convert.ToString turns a null Value into "", so the date is checked only
                    // when at least one of the three combos has content. A fully empty date
                    // passes.
                    if ((Convert.ToString(cboNdRzPtyObtDay.Value)) != "" || (Convert.ToString(cboNdRzPtyObtMon.Value)) != "" || (Convert.ToString(cboNdRzPtyObtYear.Value)) != "")
                    {
                        if (((cboNdRzPtyObtDay.Value) != null || (cboNdRzPtyObtMon.Value) != null || (cboNdRzPtyObtYear.Value) != null))
                        {
                            // A combo that matches no list item (SelectedIndex -1) contributes 0.
                            // For example, with month "03" picked and day and year untouched,
                            // IsValidDate receives (0, 3, 0).
                            int intDay2 = 0;
                            int intMon2 = 0;
                            int intYear2 = 0;
                            if (cboNdRzPtyObtDay.SelectedIndex != -1)
                            {
                                intDay2 = BraneNo.FormatInt(cboNdRzPtyObtDay.Value.ToString());
                            }
                            if (cboNdRzPtyObtMon.SelectedIndex != -1)
                            {
                                intMon2 = BraneNo.FormatInt(cboNdRzPtyObtMon.Value.ToString());
                            }
                            if (cboNdRzPtyObtYear.SelectedIndex != -1)
                            {
                                intYear2 = BraneNo.FormatInt(cboNdRzPtyObtYear.Value.ToString());
                            }

                            // A result of 0 counts as invalid. A day that is blank or unmatched
                            // gets DayErr, and any other failure gets DateErr. The message always
                            // sits on the year combo, while all three combos are highlighted.
                            if (BraneNo.IsValidDate(intYear2, intMon2, intDay2) == 0)
                            {
                                if (cboNdRzPtyObtDay.SelectedIndex == -1 || cboNdRzPtyObtDay.SelectedIndex == 0)
                                {
                                    errproNDRZIND.SetError(cboNdRzPtyObtYear, BraneNo.getErrorMessage("DayErr"));
                                }
                                else
                                {
                                    errproNDRZIND.SetError(cboNdRzPtyObtYear, BraneNo.getErrorMessage("DateErr"));
                                }

                                cboNdRzPtyObtDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboNdRzPtyObtMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboNdRzPtyObtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }


                // Both this group and the title/lease group are checked whichever one
                // rdoNdRzQualType1 has enabled.
                if ((strCheckName == "ALL") || (strCheckName == "cboNdRzRehday") || (strCheckName == "cboNdRzRehMon") || (strCheckName == "cboNdRzRehYear"))
                {
                    cboNdRzRehday.Appearance.BackColor = Color.White;
                    errproNDRZIND.SetError(cboNdRzRehday, "");
                    cboNdRzRehMon.Appearance.BackColor = Color.White;
                    errproNDRZIND.SetError(cboNdRzRehMon, "");
                    cboNdRzRehYear.Appearance.BackColor = Color.White;
                    errproNDRZIND.SetError(cboNdRzRehYear, "");
                    if ((Convert.ToString(cboNdRzRehday.Value)) != "" || (Convert.ToString(cboNdRzRehMon.Value)) != "" || (Convert.ToString(cboNdRzRehYear.Value)) != "")
                    {
                        if (((cboNdRzRehday.Value) != null || (cboNdRzRehMon.Value) != null || (cboNdRzRehYear.Value) != null))
                        {
                            int intDay2 = 0;
                            int intMon2 = 0;
                            int intYear2 = 0;
                            if (cboNdRzRehday.SelectedIndex != -1)
                            {
                                intDay2 = BraneNo.FormatInt(cboNdRzRehday.Value.ToString());
                            }
                            if (cboNdRzRehMon.SelectedIndex != -1)
                            {
                                intMon2 = BraneNo.FormatInt(cboNdRzRehMon.Value.ToString());
                            }
                            if (cboNdRzRehYear.SelectedIndex != -1)
                            {
                                intYear2 = BraneNo.FormatInt(cboNdRzRehYear.Value.ToString());
                            }
                            
                            if (BraneNo.IsValidDate(intYear2, intMon2, intDay2) == 0)
                            {
                                if (cboNdRzRehday.SelectedIndex == -1 || cboNdRzRehday.SelectedIndex == 0)
                                {
                                    errproNDRZIND.SetError(cboNdRzRehYear, BraneNo.getErrorMessage("DayErr"));
                                }
                                else
                                {
                                    errproNDRZIND.SetError(cboNdRzRehYear, BraneNo.getErrorMessage("DateErr"));
                                }

                                cboNdRzRehday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboNdRzRehMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboNdRzRehYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }


                // The exemption-start date follows the same rules: empty passes, unmatched parts
                // count as 0, and the message goes on the year combo.
                if ((strCheckName == "ALL") || (strCheckName == "cboNdRzExStDay") || (strCheckName == "cboNdRzExStMon") || (strCheckName == "cboNdRzExStYear"))
                {
                    cboNdRzExStDay.Appearance.BackColor = Color.White;
                    errproNDRZIND.SetError(cboNdRzExStDay, "");
                    cboNdRzExStMon.Appearance.BackColor = Color.White;
                    errproNDRZIND.SetError(cboNdRzExStMon, "");
                    cboNdRzExStYear.Appearance.BackColor = Color.White;
                    errproNDRZIND.SetError(cboNdRzExStYear, "");
                    if ((Convert.ToString(cboNdRzExStDay.Value)) != "" || (Convert.ToString(cboNdRzExStMon.Value)) != "" || (Convert.ToString(cboNdRzExStYear.Value)) != "")
                    {
                        if (((cboNdRzExStDay.Value) != null || (cboNdRzExStMon.Value) != null || (cboNdRzExStYear.Value) != null))
                        {
                            int intDay2 = 0;
                            int intMon2 = 0;
                            int intYear2 = 0;
                            if (cboNdRzExStDay.SelectedIndex != -1)
                            {
                                intDay2 = BraneNo.FormatInt(cboNdRzExStDay.Value.ToString());
                            }
                            if (cboNdRzExStMon.SelectedIndex != -1)
                            {
                                intMon2 = BraneNo.FormatInt(cboNdRzExStMon.Value.ToString());
                            }
                            if (cboNdRzExStYear.SelectedIndex != -1)
                            {
                                intYear2 = BraneNo.FormatInt(cboNdRzExStYear.Value.ToString());
                            }

                            if (BraneNo.IsValidDate(intYear2, intMon2, intDay2) == 0)
                            {
                                if (cboNdRzExStDay.SelectedIndex == -1 || cboNdRzExStDay.SelectedIndex == 0)
                                {
                                    errproNDRZIND.SetError(cboNdRzExStYear, BraneNo.getErrorMessage("DayErr"));
                                }
                                else
                                {
                                    errproNDRZIND.SetError(cboNdRzExStYear, BraneNo.getErrorMessage("DateErr"));
                                }

                                cboNdRzExStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboNdRzExStMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboNdRzExStYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
                // The month boxes are checked only while rdoNdRzExmInd is at index 0. An empty box
                // passes, 12 passes, and 13 fails with "Maximum is 12".
                if (this.rdoNdRzExmInd.CheckedIndex == 0)
                {
                    if ((strCheckName == "ALL") || (strCheckName == "txtNdRzMonElg"))
                    {
                        this.txtNdRzMonElg.txtData.BackColor = Color.White;
                        this.errproNDRZIND.SetError(this.txtNdRzMonElg, "");                     
                        if (this.txtNdRzMonElg.JALVOTIXText != "")
                        {
                            if (BraneNo.FormatAmount(this.txtNdRzMonElg.JALVOTIXText) > 12)
                            {
                                this.errproNDRZIND.SetError(this.txtNdRzMonElg, "Maximum is 12");
                                this.txtNdRzMonElg.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                    if ((strCheckName == "ALL") || (strCheckName == "txtNdRzMonTaxPay"))
                    {
                        this.txtNdRzMonTaxPay.txtData.BackColor = Color.White;
                        this.errproNDRZIND.SetError(this.txtNdRzMonTaxPay, "");                       
                        if (this.txtNdRzMonTaxPay.JALVOTIXText != "")
                        {
                            if (BraneNo.FormatAmount(this.txtNdRzMonTaxPay.JALVOTIXText) > 12)
                            {
                                this.errproNDRZIND.SetError(this.txtNdRzMonTaxPay, "Maximum is 12");
                                this.txtNdRzMonTaxPay.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region "JALVOTIX CONTEXT MENUS"

        /// <summary>
        /// Opens the ND help dialog with file names taken from a Tag. Nothing is shown when neither
        /// Tag yields text.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strMenu = "";
            // Help file names come from the active control's Tag, or from its parent's Tag when
            // the control has no name or no Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strMenu = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strMenu = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                }


                if (strMenu != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    // A Tag containing '#' becomes one row per piece. For example, "A#B" gives the
                    // rows "A" and "B".
                    if (strMenu.IndexOf('#') != -1)
                    {
                        string[] strNumber = strMenu.Split('#');
                        for (int i = 0; i < strNumber.Length; i++)
                        {
                            dtFileName.Rows.Add(strNumber[i]);
                        }
                    }
                    else
                    {
                        dtFileName.Rows.Add(strMenu);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("ND", dtFileName);
                    frmHelp.ShowDialog();
                }
            }




        }

        /// <summary>
        /// Focusing the button first makes the field being left lose focus, so its own lost-focus
        /// check runs before the full save path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Back works only when the back button was created in the constructor
            // under the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("ND"))
            {
                // The button is fetched by name and run through the same handler as a click, so
                // both routes share the history and disposal logic.
                Infragistics.Win.Misc.UltraButton cmdBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBackButton.Focus();
                cmdJALVOTIXBack_Click(cmdBackButton, e);
            }

        }
        #endregion
        #region cmdHelp_Click
        /// <summary>
        /// The help button opens the ND help dialog with the table built by getAllFAQInfo and an
        /// empty third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("ND", getAllFAQInfo(), "");
            frmHelp.ShowDialog();
        }
        /// <summary>
        /// Returns a table with only the FileName column and no rows, so the FAQ dialog receives an
        /// empty list.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQPages = new DataTable();
            dtFAQPages.Columns.Add("FileName");
            return dtFAQPages;
        }
        #endregion
        #region CalculateRefundMeter
        /// <summary>
        /// Moves lblRefundMeterEvent, found by name three parent levels up, to (400, 23). It relies
        /// on this page sitting exactly three containers below the control that holds that label.
        /// Otherwise the lookup throws, and the save's catch logs the exception.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region ApplyTheme
        /// <summary>
        /// With the DEFAULT theme the designer colors stay. Any other theme recolors the headings,
        /// the column titles, the save button's gradient and the date-separator labels.
        /// </summary>
        public void ApplyTheme()
        {
            
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
            
        }
        #endregion
        /// <summary>
        /// components contains errproNDRZIND, which was created with it, so disposing components
        /// releases the error provider.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The panel is placed at Y 126 with a height of 1253. The Yes/No sets
        /// store 0 and 1, rdoNdRzProjApprInd lists DataValue 1 before 0, and rdoNdRzQualType1 mixes
        /// short DataValues 0 and 1 with string DataValues "2" to "5". The date combos use DropDown
        /// style, so typed text that matches no item leaves SelectedIndex at -1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            this.label12 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlNDRzPart1 = new System.Windows.Forms.Panel();
            this.rdoNdRzClmSchK1Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label18 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtNdRztotSqrFtg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtNdRzElrevanSqrFt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoNdRzProjApprInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label11 = new System.Windows.Forms.Label();
            this.rdoNdRzExmInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label10 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.txtNdRzInvInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtNdRzPassEnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label50 = new System.Windows.Forms.Label();
            this.txtNdRzMonTaxPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label49 = new System.Windows.Forms.Label();
            this.txtNdRzMonElg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtNdRzRenB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNdRzRenA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNdRzOthB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNdRzOthA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNdRzLandB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNdRzLandA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNdRzDepB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNdRzDepA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNdRzBuldB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNdRzBuldA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNdRzInvB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNdRzInvA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.rdoNdRzZnPrInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.cboNdRzExStDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzExStMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzExStYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cboNdRzRehday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzRehMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzRehYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cboNdRzPtyObtDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzPtyObtMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNdRzPtyObtYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label21 = new System.Windows.Forms.Label();
            this.lblDate1 = new System.Windows.Forms.Label();
            this.rdoNdRzQualType1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNdRzPrjNo1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoNdRzPrjInd1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNdRzStr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNdRzCty1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNdRzPrj1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoNdRzInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label19 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.errproNDRZIND = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlNDRzPart1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzClmSchK1Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzProjApprInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzExmInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzZnPrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzExStDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzExStMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzExStYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzRehday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzRehMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzRehYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzPtyObtDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzPtyObtMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzPtyObtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzQualType1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzPrjInd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNDRZIND)).BeginInit();
            this.SuspendLayout();
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(3, 37);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(554, 14);
            this.label12.TabIndex = 903;
            this.label12.Text = "Business or Investment Income Exemption";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(413, 1416);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 37;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // pnlNDRzPart1
            // 
            this.pnlNDRzPart1.AutoScroll = true;
            this.pnlNDRzPart1.Controls.Add(this.rdoNdRzClmSchK1Ind);
            this.pnlNDRzPart1.Controls.Add(this.label18);
            this.pnlNDRzPart1.Controls.Add(this.label15);
            this.pnlNDRzPart1.Controls.Add(this.txtNdRztotSqrFtg);
            this.pnlNDRzPart1.Controls.Add(this.label16);
            this.pnlNDRzPart1.Controls.Add(this.txtNdRzElrevanSqrFt);
            this.pnlNDRzPart1.Controls.Add(this.rdoNdRzProjApprInd);
            this.pnlNDRzPart1.Controls.Add(this.label11);
            this.pnlNDRzPart1.Controls.Add(this.rdoNdRzExmInd);
            this.pnlNDRzPart1.Controls.Add(this.label10);
            this.pnlNDRzPart1.Controls.Add(this.label53);
            this.pnlNDRzPart1.Controls.Add(this.label54);
            this.pnlNDRzPart1.Controls.Add(this.txtNdRzInvInc);
            this.pnlNDRzPart1.Controls.Add(this.label51);
            this.pnlNDRzPart1.Controls.Add(this.label52);
            this.pnlNDRzPart1.Controls.Add(this.txtNdRzPassEnt);
            this.pnlNDRzPart1.Controls.Add(this.label50);
            this.pnlNDRzPart1.Controls.Add(this.txtNdRzMonTaxPay);
            this.pnlNDRzPart1.Controls.Add(this.label49);
            this.pnlNDRzPart1.Controls.Add(this.txtNdRzMonElg);
            this.pnlNDRzPart1.Controls.Add(this.label43);
            this.pnlNDRzPart1.Controls.Add(this.label44);
            this.pnlNDRzPart1.Controls.Add(this.label45);
            this.pnlNDRzPart1.Controls.Add(this.label46);
            this.pnlNDRzPart1.Controls.Add(this.label47);
            this.pnlNDRzPart1.Controls.Add(this.label48);
            this.pnlNDRzPart1.Controls.Add(this.label42);
            this.pnlNDRzPart1.Controls.Add(this.label41);
            this.pnlNDRzPart1.Controls.Add(this.label40);
            this.pnlNDRzPart1.Controls.Add(this.label39);
            this.pnlNDRzPart1.Controls.Add(this.label38);
            this.pnlNDRzPart1.Controls.Add(this.label37);
            this.pnlNDRzPart1.Controls.Add(this.txtNdRzRenB);
            this.pnlNDRzPart1.Controls.Add(this.txtNdRzRenA);
            this.pnlNDRzPart1.Controls.Add(this.txtNdRzOthB);
            this.pnlNDRzPart1.Controls.Add(this.txtNdRzOthA);
            this.pnlNDRzPart1.Controls.Add(this.txtNdRzLandB);
            this.pnlNDRzPart1.Controls.Add(this.txtNdRzLandA);
            this.pnlNDRzPart1.Controls.Add(this.txtNdRzDepB);
            this.pnlNDRzPart1.Controls.Add(this.txtNdRzDepA);
            this.pnlNDRzPart1.Controls.Add(this.txtNdRzBuldB);
            this.pnlNDRzPart1.Controls.Add(this.txtNdRzBuldA);
            this.pnlNDRzPart1.Controls.Add(this.txtNdRzInvB);
            this.pnlNDRzPart1.Controls.Add(this.txtNdRzInvA);
            this.pnlNDRzPart1.Controls.Add(this.label36);
            this.pnlNDRzPart1.Controls.Add(this.label35);
            this.pnlNDRzPart1.Controls.Add(this.label34);
            this.pnlNDRzPart1.Controls.Add(this.label33);
            this.pnlNDRzPart1.Controls.Add(this.label32);
            this.pnlNDRzPart1.Controls.Add(this.label31);
            this.pnlNDRzPart1.Controls.Add(this.label30);
            this.pnlNDRzPart1.Controls.Add(this.label29);
            this.pnlNDRzPart1.Controls.Add(this.label28);
            this.pnlNDRzPart1.Controls.Add(this.rdoNdRzZnPrInd);
            this.pnlNDRzPart1.Controls.Add(this.label27);
            this.pnlNDRzPart1.Controls.Add(this.label26);
            this.pnlNDRzPart1.Controls.Add(this.label25);
            this.pnlNDRzPart1.Controls.Add(this.label23);
            this.pnlNDRzPart1.Controls.Add(this.label24);
            this.pnlNDRzPart1.Controls.Add(this.cboNdRzExStDay);
            this.pnlNDRzPart1.Controls.Add(this.cboNdRzExStMon);
            this.pnlNDRzPart1.Controls.Add(this.cboNdRzExStYear);
            this.pnlNDRzPart1.Controls.Add(this.label22);
            this.pnlNDRzPart1.Controls.Add(this.label6);
            this.pnlNDRzPart1.Controls.Add(this.label8);
            this.pnlNDRzPart1.Controls.Add(this.cboNdRzRehday);
            this.pnlNDRzPart1.Controls.Add(this.cboNdRzRehMon);
            this.pnlNDRzPart1.Controls.Add(this.cboNdRzRehYear);
            this.pnlNDRzPart1.Controls.Add(this.label13);
            this.pnlNDRzPart1.Controls.Add(this.label20);
            this.pnlNDRzPart1.Controls.Add(this.cboNdRzPtyObtDay);
            this.pnlNDRzPart1.Controls.Add(this.cboNdRzPtyObtMon);
            this.pnlNDRzPart1.Controls.Add(this.cboNdRzPtyObtYear);
            this.pnlNDRzPart1.Controls.Add(this.label21);
            this.pnlNDRzPart1.Controls.Add(this.lblDate1);
            this.pnlNDRzPart1.Controls.Add(this.rdoNdRzQualType1);
            this.pnlNDRzPart1.Controls.Add(this.label5);
            this.pnlNDRzPart1.Controls.Add(this.label4);
            this.pnlNDRzPart1.Controls.Add(this.txtNdRzPrjNo1);
            this.pnlNDRzPart1.Controls.Add(this.rdoNdRzPrjInd1);
            this.pnlNDRzPart1.Controls.Add(this.label2);
            this.pnlNDRzPart1.Controls.Add(this.label1);
            this.pnlNDRzPart1.Controls.Add(this.label12);
            this.pnlNDRzPart1.Controls.Add(this.label9);
            this.pnlNDRzPart1.Controls.Add(this.txtNdRzStr1);
            this.pnlNDRzPart1.Controls.Add(this.label7);
            this.pnlNDRzPart1.Controls.Add(this.txtNdRzCty1);
            this.pnlNDRzPart1.Controls.Add(this.label3);
            this.pnlNDRzPart1.Controls.Add(this.txtNdRzPrj1);
            this.pnlNDRzPart1.Location = new System.Drawing.Point(8, 126);
            this.pnlNDRzPart1.Name = "pnlNDRzPart1";
            this.pnlNDRzPart1.Size = new System.Drawing.Size(580, 1253);
            this.pnlNDRzPart1.TabIndex = 1;
            this.pnlNDRzPart1.Tag = "1001042";
            // 
            // rdoNdRzClmSchK1Ind
            // 
            this.rdoNdRzClmSchK1Ind.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoNdRzClmSchK1Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdRzClmSchK1Ind.CheckedIndex = 0;
            this.rdoNdRzClmSchK1Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdRzClmSchK1Ind.ItemAppearance = appearance2;
            valueListItem1.DataValue = ((short)(0));
            valueListItem1.DisplayText = "No";
            valueListItem4.DataValue = ((short)(1));
            valueListItem4.DisplayText = "Yes";
            this.rdoNdRzClmSchK1Ind.Items.Add(valueListItem1);
            this.rdoNdRzClmSchK1Ind.Items.Add(valueListItem4);
            this.rdoNdRzClmSchK1Ind.ItemSpacingVertical = 5;
            this.rdoNdRzClmSchK1Ind.Location = new System.Drawing.Point(9, 1091);
            this.rdoNdRzClmSchK1Ind.Name = "rdoNdRzClmSchK1Ind";
            this.rdoNdRzClmSchK1Ind.Size = new System.Drawing.Size(47, 36);
            this.rdoNdRzClmSchK1Ind.TabIndex = 35;
            this.rdoNdRzClmSchK1Ind.Text = "No";
            this.rdoNdRzClmSchK1Ind.ValueChanged += new System.EventHandler(this.rdoNdRzClmSchK1Ind_ValueChanged);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(4, 1060);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(524, 28);
            this.label18.TabIndex = 5556377;
            this.label18.Text = "Is the taxpayer claiming a renaissance zone income exemption from a North Dakota S" +
    "chedule K-1 ? ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(3, 871);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(410, 14);
            this.label15.TabIndex = 5556374;
            this.label15.Text = "Total square footage of building after expansion";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRztotSqrFtg
            // 
            this.txtNdRztotSqrFtg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRztotSqrFtg.Location = new System.Drawing.Point(438, 869);
            this.txtNdRztotSqrFtg.Name = "txtNdRztotSqrFtg";
            this.txtNdRztotSqrFtg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRztotSqrFtg.JALVOTIXErrorFlag = 0;
            this.txtNdRztotSqrFtg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdRztotSqrFtg.JALVOTIXMaxlength = 11;
            this.txtNdRztotSqrFtg.JALVOTIXReadOnly = false;
            this.txtNdRztotSqrFtg.JALVOTIXShowAsLabel = false;
            this.txtNdRztotSqrFtg.JALVOTIXText = "0";
            this.txtNdRztotSqrFtg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRztotSqrFtg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtNdRztotSqrFtg.JALVOTIXUpperCase = true;
            this.txtNdRztotSqrFtg.Size = new System.Drawing.Size(120, 19);
            this.txtNdRztotSqrFtg.TabIndex = 30;
            this.txtNdRztotSqrFtg.Tag = "8001061";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(3, 842);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(410, 14);
            this.label16.TabIndex = 5556373;
            this.label16.Text = "Amount of square feet added by the zone project";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzElrevanSqrFt
            // 
            this.txtNdRzElrevanSqrFt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzElrevanSqrFt.Location = new System.Drawing.Point(438, 842);
            this.txtNdRzElrevanSqrFt.Name = "txtNdRzElrevanSqrFt";
            this.txtNdRzElrevanSqrFt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzElrevanSqrFt.JALVOTIXErrorFlag = 0;
            this.txtNdRzElrevanSqrFt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdRzElrevanSqrFt.JALVOTIXMaxlength = 11;
            this.txtNdRzElrevanSqrFt.JALVOTIXReadOnly = false;
            this.txtNdRzElrevanSqrFt.JALVOTIXShowAsLabel = false;
            this.txtNdRzElrevanSqrFt.JALVOTIXText = "0";
            this.txtNdRzElrevanSqrFt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzElrevanSqrFt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtNdRzElrevanSqrFt.JALVOTIXUpperCase = true;
            this.txtNdRzElrevanSqrFt.Size = new System.Drawing.Size(120, 19);
            this.txtNdRzElrevanSqrFt.TabIndex = 29;
            this.txtNdRzElrevanSqrFt.Tag = "8001061";
            // 
            // rdoNdRzProjApprInd
            // 
            this.rdoNdRzProjApprInd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoNdRzProjApprInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdRzProjApprInd.CheckedIndex = 1;
            this.rdoNdRzProjApprInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdRzProjApprInd.ItemAppearance = appearance3;
            valueListItem5.DataValue = ((short)(1));
            valueListItem5.DisplayText = "Before August 1, 2013";
            valueListItem10.DataValue = ((short)(0));
            valueListItem10.DisplayText = "After July 31, 2013";
            this.rdoNdRzProjApprInd.Items.Add(valueListItem5);
            this.rdoNdRzProjApprInd.Items.Add(valueListItem10);
            this.rdoNdRzProjApprInd.ItemSpacingVertical = 5;
            this.rdoNdRzProjApprInd.Location = new System.Drawing.Point(7, 110);
            this.rdoNdRzProjApprInd.Name = "rdoNdRzProjApprInd";
            this.rdoNdRzProjApprInd.Size = new System.Drawing.Size(139, 36);
            this.rdoNdRzProjApprInd.TabIndex = 1;
            this.rdoNdRzProjApprInd.Text = "After July 31, 2013";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(4, 93);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(524, 14);
            this.label11.TabIndex = 5556369;
            this.label11.Text = "This project was approved by the local zone authority ?";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNdRzExmInd
            // 
            this.rdoNdRzExmInd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoNdRzExmInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdRzExmInd.CheckedIndex = 0;
            this.rdoNdRzExmInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdRzExmInd.ItemAppearance = appearance4;
            valueListItem11.DataValue = ((short)(0));
            valueListItem11.DisplayText = "No";
            valueListItem12.DataValue = ((short)(1));
            valueListItem12.DisplayText = "Yes";
            this.rdoNdRzExmInd.Items.Add(valueListItem11);
            this.rdoNdRzExmInd.Items.Add(valueListItem12);
            this.rdoNdRzExmInd.ItemSpacingVertical = 5;
            this.rdoNdRzExmInd.Location = new System.Drawing.Point(9, 921);
            this.rdoNdRzExmInd.Name = "rdoNdRzExmInd";
            this.rdoNdRzExmInd.Size = new System.Drawing.Size(47, 36);
            this.rdoNdRzExmInd.TabIndex = 31;
            this.rdoNdRzExmInd.Text = "No";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(4, 904);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(524, 14);
            this.label10.TabIndex = 5556367;
            this.label10.Text = "Is Taxpayer eligible for this exemption for all of the XP00 taxyear?";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(428, 1034);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 37;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(5, 1034);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(410, 14);
            this.label54.TabIndex = 5556364;
            this.label54.Text = "Investment income exemption for this project";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzInvInc
            // 
            this.txtNdRzInvInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzInvInc.Location = new System.Drawing.Point(439, 1032);
            this.txtNdRzInvInc.Name = "txtNdRzInvInc";
            this.txtNdRzInvInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzInvInc.JALVOTIXErrorFlag = 0;
            this.txtNdRzInvInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdRzInvInc.JALVOTIXMaxlength = 11;
            this.txtNdRzInvInc.JALVOTIXReadOnly = false;
            this.txtNdRzInvInc.JALVOTIXShowAsLabel = false;
            this.txtNdRzInvInc.JALVOTIXText = "0";
            this.txtNdRzInvInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzInvInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtNdRzInvInc.JALVOTIXUpperCase = true;
            this.txtNdRzInvInc.Size = new System.Drawing.Size(120, 19);
            this.txtNdRzInvInc.TabIndex = 34;
            this.txtNdRzInvInc.Tag = "8001061";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(428, 1133);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 5556362;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(5, 1133);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(410, 14);
            this.label52.TabIndex = 5556361;
            this.label52.Text = "Income exemption from a passthrough Entity";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzPassEnt
            // 
            this.txtNdRzPassEnt.Enabled = false;
            this.txtNdRzPassEnt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzPassEnt.Location = new System.Drawing.Point(439, 1131);
            this.txtNdRzPassEnt.Name = "txtNdRzPassEnt";
            this.txtNdRzPassEnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzPassEnt.JALVOTIXErrorFlag = 0;
            this.txtNdRzPassEnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdRzPassEnt.JALVOTIXMaxlength = 11;
            this.txtNdRzPassEnt.JALVOTIXReadOnly = false;
            this.txtNdRzPassEnt.JALVOTIXShowAsLabel = false;
            this.txtNdRzPassEnt.JALVOTIXText = "0";
            this.txtNdRzPassEnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzPassEnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtNdRzPassEnt.JALVOTIXUpperCase = true;
            this.txtNdRzPassEnt.Size = new System.Drawing.Size(120, 19);
            this.txtNdRzPassEnt.TabIndex = 36;
            this.txtNdRzPassEnt.Tag = "8001061";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(4, 1005);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(410, 14);
            this.label50.TabIndex = 5556359;
            this.label50.Text = "Number of months in taxpayer\'s XP00 tax year";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzMonTaxPay
            // 
            this.txtNdRzMonTaxPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzMonTaxPay.Location = new System.Drawing.Point(439, 1003);
            this.txtNdRzMonTaxPay.Name = "txtNdRzMonTaxPay";
            this.txtNdRzMonTaxPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzMonTaxPay.JALVOTIXErrorFlag = 0;
            this.txtNdRzMonTaxPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtNdRzMonTaxPay.JALVOTIXMaxlength = 2;
            this.txtNdRzMonTaxPay.JALVOTIXReadOnly = false;
            this.txtNdRzMonTaxPay.JALVOTIXShowAsLabel = false;
            this.txtNdRzMonTaxPay.JALVOTIXText = "0";
            this.txtNdRzMonTaxPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzMonTaxPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LNumericTextBox;
            this.txtNdRzMonTaxPay.JALVOTIXUpperCase = true;
            this.txtNdRzMonTaxPay.Size = new System.Drawing.Size(120, 19);
            this.txtNdRzMonTaxPay.TabIndex = 33;
            this.txtNdRzMonTaxPay.Tag = "8001061";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(4, 969);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(410, 26);
            this.label49.TabIndex = 5556357;
            this.label49.Text = "Number of months of eligibility for the exemption during the XP00 tax year ";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzMonElg
            // 
            this.txtNdRzMonElg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzMonElg.Location = new System.Drawing.Point(439, 976);
            this.txtNdRzMonElg.Name = "txtNdRzMonElg";
            this.txtNdRzMonElg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzMonElg.JALVOTIXErrorFlag = 0;
            this.txtNdRzMonElg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtNdRzMonElg.JALVOTIXMaxlength = 2;
            this.txtNdRzMonElg.JALVOTIXReadOnly = false;
            this.txtNdRzMonElg.JALVOTIXShowAsLabel = false;
            this.txtNdRzMonElg.JALVOTIXText = "0";
            this.txtNdRzMonElg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzMonElg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LNumericTextBox;
            this.txtNdRzMonElg.JALVOTIXUpperCase = true;
            this.txtNdRzMonElg.Size = new System.Drawing.Size(120, 19);
            this.txtNdRzMonElg.TabIndex = 32;
            this.txtNdRzMonElg.Tag = "8001061";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(462, 812);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 27;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(462, 787);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 25;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(462, 764);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 23;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(462, 741);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 21;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(462, 718);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 14);
            this.label47.TabIndex = 19;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(462, 695);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 17;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(336, 812);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 26;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(336, 787);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 24;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(336, 764);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 22;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(336, 741);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 20;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(336, 718);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 18;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(336, 695);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 16;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzRenB
            // 
            this.txtNdRzRenB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzRenB.Location = new System.Drawing.Point(478, 812);
            this.txtNdRzRenB.Name = "txtNdRzRenB";
            this.txtNdRzRenB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzRenB.JALVOTIXErrorFlag = 0;
            this.txtNdRzRenB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdRzRenB.JALVOTIXMaxlength = 11;
            this.txtNdRzRenB.JALVOTIXReadOnly = false;
            this.txtNdRzRenB.JALVOTIXShowAsLabel = false;
            this.txtNdRzRenB.JALVOTIXText = "0";
            this.txtNdRzRenB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzRenB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtNdRzRenB.JALVOTIXUpperCase = true;
            this.txtNdRzRenB.Size = new System.Drawing.Size(86, 19);
            this.txtNdRzRenB.TabIndex = 28;
            this.txtNdRzRenB.Tag = "8001061";
            // 
            // txtNdRzRenA
            // 
            this.txtNdRzRenA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzRenA.Location = new System.Drawing.Point(352, 812);
            this.txtNdRzRenA.Name = "txtNdRzRenA";
            this.txtNdRzRenA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzRenA.JALVOTIXErrorFlag = 0;
            this.txtNdRzRenA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdRzRenA.JALVOTIXMaxlength = 11;
            this.txtNdRzRenA.JALVOTIXReadOnly = false;
            this.txtNdRzRenA.JALVOTIXShowAsLabel = false;
            this.txtNdRzRenA.JALVOTIXText = "0";
            this.txtNdRzRenA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzRenA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtNdRzRenA.JALVOTIXUpperCase = true;
            this.txtNdRzRenA.Size = new System.Drawing.Size(86, 19);
            this.txtNdRzRenA.TabIndex = 27;
            this.txtNdRzRenA.Tag = "8001061";
            // 
            // txtNdRzOthB
            // 
            this.txtNdRzOthB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzOthB.Location = new System.Drawing.Point(478, 787);
            this.txtNdRzOthB.Name = "txtNdRzOthB";
            this.txtNdRzOthB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzOthB.JALVOTIXErrorFlag = 0;
            this.txtNdRzOthB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdRzOthB.JALVOTIXMaxlength = 11;
            this.txtNdRzOthB.JALVOTIXReadOnly = false;
            this.txtNdRzOthB.JALVOTIXShowAsLabel = false;
            this.txtNdRzOthB.JALVOTIXText = "0";
            this.txtNdRzOthB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzOthB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtNdRzOthB.JALVOTIXUpperCase = true;
            this.txtNdRzOthB.Size = new System.Drawing.Size(86, 19);
            this.txtNdRzOthB.TabIndex = 26;
            this.txtNdRzOthB.Tag = "8001061";
            // 
            // txtNdRzOthA
            // 
            this.txtNdRzOthA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzOthA.Location = new System.Drawing.Point(352, 787);
            this.txtNdRzOthA.Name = "txtNdRzOthA";
            this.txtNdRzOthA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzOthA.JALVOTIXErrorFlag = 0;
            this.txtNdRzOthA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdRzOthA.JALVOTIXMaxlength = 11;
            this.txtNdRzOthA.JALVOTIXReadOnly = false;
            this.txtNdRzOthA.JALVOTIXShowAsLabel = false;
            this.txtNdRzOthA.JALVOTIXText = "0";
            this.txtNdRzOthA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzOthA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtNdRzOthA.JALVOTIXUpperCase = true;
            this.txtNdRzOthA.Size = new System.Drawing.Size(86, 19);
            this.txtNdRzOthA.TabIndex = 25;
            this.txtNdRzOthA.Tag = "8001061";
            // 
            // txtNdRzLandB
            // 
            this.txtNdRzLandB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzLandB.Location = new System.Drawing.Point(478, 764);
            this.txtNdRzLandB.Name = "txtNdRzLandB";
            this.txtNdRzLandB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzLandB.JALVOTIXErrorFlag = 0;
            this.txtNdRzLandB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdRzLandB.JALVOTIXMaxlength = 11;
            this.txtNdRzLandB.JALVOTIXReadOnly = false;
            this.txtNdRzLandB.JALVOTIXShowAsLabel = false;
            this.txtNdRzLandB.JALVOTIXText = "0";
            this.txtNdRzLandB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzLandB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtNdRzLandB.JALVOTIXUpperCase = true;
            this.txtNdRzLandB.Size = new System.Drawing.Size(86, 19);
            this.txtNdRzLandB.TabIndex = 24;
            this.txtNdRzLandB.Tag = "8001061";
            // 
            // txtNdRzLandA
            // 
            this.txtNdRzLandA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzLandA.Location = new System.Drawing.Point(352, 764);
            this.txtNdRzLandA.Name = "txtNdRzLandA";
            this.txtNdRzLandA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzLandA.JALVOTIXErrorFlag = 0;
            this.txtNdRzLandA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdRzLandA.JALVOTIXMaxlength = 11;
            this.txtNdRzLandA.JALVOTIXReadOnly = false;
            this.txtNdRzLandA.JALVOTIXShowAsLabel = false;
            this.txtNdRzLandA.JALVOTIXText = "0";
            this.txtNdRzLandA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzLandA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtNdRzLandA.JALVOTIXUpperCase = true;
            this.txtNdRzLandA.Size = new System.Drawing.Size(86, 19);
            this.txtNdRzLandA.TabIndex = 23;
            this.txtNdRzLandA.Tag = "8001061";
            // 
            // txtNdRzDepB
            // 
            this.txtNdRzDepB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzDepB.Location = new System.Drawing.Point(478, 741);
            this.txtNdRzDepB.Name = "txtNdRzDepB";
            this.txtNdRzDepB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzDepB.JALVOTIXErrorFlag = 0;
            this.txtNdRzDepB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdRzDepB.JALVOTIXMaxlength = 11;
            this.txtNdRzDepB.JALVOTIXReadOnly = false;
            this.txtNdRzDepB.JALVOTIXShowAsLabel = false;
            this.txtNdRzDepB.JALVOTIXText = "0";
            this.txtNdRzDepB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzDepB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtNdRzDepB.JALVOTIXUpperCase = true;
            this.txtNdRzDepB.Size = new System.Drawing.Size(86, 19);
            this.txtNdRzDepB.TabIndex = 22;
            this.txtNdRzDepB.Tag = "8001061";
            // 
            // txtNdRzDepA
            // 
            this.txtNdRzDepA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzDepA.Location = new System.Drawing.Point(352, 741);
            this.txtNdRzDepA.Name = "txtNdRzDepA";
            this.txtNdRzDepA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzDepA.JALVOTIXErrorFlag = 0;
            this.txtNdRzDepA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdRzDepA.JALVOTIXMaxlength = 11;
            this.txtNdRzDepA.JALVOTIXReadOnly = false;
            this.txtNdRzDepA.JALVOTIXShowAsLabel = false;
            this.txtNdRzDepA.JALVOTIXText = "0";
            this.txtNdRzDepA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzDepA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtNdRzDepA.JALVOTIXUpperCase = true;
            this.txtNdRzDepA.Size = new System.Drawing.Size(86, 19);
            this.txtNdRzDepA.TabIndex = 21;
            this.txtNdRzDepA.Tag = "8001061";
            // 
            // txtNdRzBuldB
            // 
            this.txtNdRzBuldB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzBuldB.Location = new System.Drawing.Point(478, 718);
            this.txtNdRzBuldB.Name = "txtNdRzBuldB";
            this.txtNdRzBuldB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzBuldB.JALVOTIXErrorFlag = 0;
            this.txtNdRzBuldB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdRzBuldB.JALVOTIXMaxlength = 11;
            this.txtNdRzBuldB.JALVOTIXReadOnly = false;
            this.txtNdRzBuldB.JALVOTIXShowAsLabel = false;
            this.txtNdRzBuldB.JALVOTIXText = "0";
            this.txtNdRzBuldB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzBuldB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtNdRzBuldB.JALVOTIXUpperCase = true;
            this.txtNdRzBuldB.Size = new System.Drawing.Size(86, 19);
            this.txtNdRzBuldB.TabIndex = 20;
            this.txtNdRzBuldB.Tag = "8001061";
            // 
            // txtNdRzBuldA
            // 
            this.txtNdRzBuldA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzBuldA.Location = new System.Drawing.Point(352, 718);
            this.txtNdRzBuldA.Name = "txtNdRzBuldA";
            this.txtNdRzBuldA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzBuldA.JALVOTIXErrorFlag = 0;
            this.txtNdRzBuldA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdRzBuldA.JALVOTIXMaxlength = 11;
            this.txtNdRzBuldA.JALVOTIXReadOnly = false;
            this.txtNdRzBuldA.JALVOTIXShowAsLabel = false;
            this.txtNdRzBuldA.JALVOTIXText = "0";
            this.txtNdRzBuldA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzBuldA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtNdRzBuldA.JALVOTIXUpperCase = true;
            this.txtNdRzBuldA.Size = new System.Drawing.Size(86, 19);
            this.txtNdRzBuldA.TabIndex = 19;
            this.txtNdRzBuldA.Tag = "8001061";
            // 
            // txtNdRzInvB
            // 
            this.txtNdRzInvB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzInvB.Location = new System.Drawing.Point(478, 695);
            this.txtNdRzInvB.Name = "txtNdRzInvB";
            this.txtNdRzInvB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzInvB.JALVOTIXErrorFlag = 0;
            this.txtNdRzInvB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdRzInvB.JALVOTIXMaxlength = 11;
            this.txtNdRzInvB.JALVOTIXReadOnly = false;
            this.txtNdRzInvB.JALVOTIXShowAsLabel = false;
            this.txtNdRzInvB.JALVOTIXText = "0";
            this.txtNdRzInvB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzInvB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtNdRzInvB.JALVOTIXUpperCase = true;
            this.txtNdRzInvB.Size = new System.Drawing.Size(86, 19);
            this.txtNdRzInvB.TabIndex = 18;
            this.txtNdRzInvB.Tag = "8001061";
            // 
            // txtNdRzInvA
            // 
            this.txtNdRzInvA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzInvA.Location = new System.Drawing.Point(352, 695);
            this.txtNdRzInvA.Name = "txtNdRzInvA";
            this.txtNdRzInvA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzInvA.JALVOTIXErrorFlag = 0;
            this.txtNdRzInvA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNdRzInvA.JALVOTIXMaxlength = 11;
            this.txtNdRzInvA.JALVOTIXReadOnly = false;
            this.txtNdRzInvA.JALVOTIXShowAsLabel = false;
            this.txtNdRzInvA.JALVOTIXText = "0";
            this.txtNdRzInvA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzInvA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtNdRzInvA.JALVOTIXUpperCase = true;
            this.txtNdRzInvA.Size = new System.Drawing.Size(86, 19);
            this.txtNdRzInvA.TabIndex = 17;
            this.txtNdRzInvA.Tag = "8001061";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(19, 812);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(292, 14);
            this.label36.TabIndex = 5556331;
            this.label36.Text = "Rented Property";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(19, 787);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(292, 14);
            this.label35.TabIndex = 5556330;
            this.label35.Text = "Other assets";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(19, 764);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(292, 14);
            this.label34.TabIndex = 5556329;
            this.label34.Text = "Land";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(19, 741);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(292, 14);
            this.label33.TabIndex = 5556328;
            this.label33.Text = "Depletable assets";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(19, 718);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(292, 14);
            this.label32.TabIndex = 5556327;
            this.label32.Text = "Buildings and other fixed assets";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(19, 695);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(292, 14);
            this.label31.TabIndex = 5556326;
            this.label31.Text = "Inventories";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(340, 654);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(106, 28);
            this.label30.TabIndex = 5556325;
            this.label30.Text = "Total North Dakota  Property";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(458, 654);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(110, 28);
            this.label29.TabIndex = 5556324;
            this.label29.Text = "Zone Project Property location";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(4, 642);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(306, 53);
            this.label28.TabIndex = 5556323;
            this.label28.Text = "Enter the Average Value at Original Cost of Each of the Following real and Tangib" +
    "le Personal Property Items used in this Business:";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNdRzZnPrInd
            // 
            this.rdoNdRzZnPrInd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoNdRzZnPrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdRzZnPrInd.CheckedIndex = 0;
            this.rdoNdRzZnPrInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdRzZnPrInd.ItemAppearance = appearance5;
            valueListItem13.DataValue = ((short)(0));
            valueListItem13.DisplayText = "No";
            valueListItem14.DataValue = ((short)(1));
            valueListItem14.DisplayText = "Yes";
            this.rdoNdRzZnPrInd.Items.Add(valueListItem13);
            this.rdoNdRzZnPrInd.Items.Add(valueListItem14);
            this.rdoNdRzZnPrInd.ItemSpacingVertical = 5;
            this.rdoNdRzZnPrInd.Location = new System.Drawing.Point(9, 583);
            this.rdoNdRzZnPrInd.Name = "rdoNdRzZnPrInd";
            this.rdoNdRzZnPrInd.Size = new System.Drawing.Size(47, 36);
            this.rdoNdRzZnPrInd.TabIndex = 16;
            this.rdoNdRzZnPrInd.Text = "No";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(6, 566);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(524, 14);
            this.label27.TabIndex = 5556322;
            this.label27.Text = "Is 100% of the North Dakota business real property located at the zone project lo" +
    "cation?";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(477, 640);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(69, 14);
            this.label26.TabIndex = 5556320;
            this.label26.Text = "Column B";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(360, 640);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(69, 14);
            this.label25.TabIndex = 5556319;
            this.label25.Text = "Column A";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(497, 536);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 15;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(435, 536);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 12);
            this.label24.TabIndex = 14;
            this.label24.Text = "/";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNdRzExStDay
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzExStDay.Appearance = appearance6;
            this.cboNdRzExStDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNdRzExStDay.ButtonAppearance = appearance7;
            this.cboNdRzExStDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdRzExStDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzExStDay.Location = new System.Drawing.Point(451, 534);
            this.cboNdRzExStDay.Name = "cboNdRzExStDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzExStDay.NullTextAppearance = appearance8;
            this.cboNdRzExStDay.Size = new System.Drawing.Size(40, 19);
            this.cboNdRzExStDay.TabIndex = 14;
            this.cboNdRzExStDay.Tag = "9001088";
            // 
            // cboNdRzExStMon
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzExStMon.Appearance = appearance9;
            this.cboNdRzExStMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNdRzExStMon.ButtonAppearance = appearance10;
            this.cboNdRzExStMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdRzExStMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzExStMon.Location = new System.Drawing.Point(388, 533);
            this.cboNdRzExStMon.Name = "cboNdRzExStMon";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzExStMon.NullTextAppearance = appearance11;
            this.cboNdRzExStMon.Size = new System.Drawing.Size(40, 19);
            this.cboNdRzExStMon.TabIndex = 13;
            this.cboNdRzExStMon.Tag = "9001088";
            // 
            // cboNdRzExStYear
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzExStYear.Appearance = appearance12;
            this.cboNdRzExStYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNdRzExStYear.ButtonAppearance = appearance13;
            this.cboNdRzExStYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdRzExStYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzExStYear.Location = new System.Drawing.Point(513, 534);
            this.cboNdRzExStYear.Name = "cboNdRzExStYear";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzExStYear.NullTextAppearance = appearance14;
            this.cboNdRzExStYear.Size = new System.Drawing.Size(50, 19);
            this.cboNdRzExStYear.TabIndex = 15;
            this.cboNdRzExStYear.Tag = "9001088";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(4, 534);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(350, 14);
            this.label22.TabIndex = 5556313;
            this.label22.Text = "Exemption Period Start Date";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(497, 501);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 12;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(435, 501);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 11;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNdRzRehday
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzRehday.Appearance = appearance15;
            this.cboNdRzRehday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNdRzRehday.ButtonAppearance = appearance16;
            this.cboNdRzRehday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdRzRehday.Enabled = false;
            this.cboNdRzRehday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzRehday.Location = new System.Drawing.Point(451, 499);
            this.cboNdRzRehday.Name = "cboNdRzRehday";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzRehday.NullTextAppearance = appearance17;
            this.cboNdRzRehday.Size = new System.Drawing.Size(40, 19);
            this.cboNdRzRehday.TabIndex = 11;
            this.cboNdRzRehday.Tag = "9001088";
            // 
            // cboNdRzRehMon
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzRehMon.Appearance = appearance18;
            this.cboNdRzRehMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNdRzRehMon.ButtonAppearance = appearance19;
            this.cboNdRzRehMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdRzRehMon.Enabled = false;
            this.cboNdRzRehMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzRehMon.Location = new System.Drawing.Point(388, 498);
            this.cboNdRzRehMon.Name = "cboNdRzRehMon";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzRehMon.NullTextAppearance = appearance20;
            this.cboNdRzRehMon.Size = new System.Drawing.Size(40, 19);
            this.cboNdRzRehMon.TabIndex = 10;
            this.cboNdRzRehMon.Tag = "9001088";
            // 
            // cboNdRzRehYear
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzRehYear.Appearance = appearance21;
            this.cboNdRzRehYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNdRzRehYear.ButtonAppearance = appearance22;
            this.cboNdRzRehYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdRzRehYear.Enabled = false;
            this.cboNdRzRehYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzRehYear.Location = new System.Drawing.Point(513, 499);
            this.cboNdRzRehYear.Name = "cboNdRzRehYear";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzRehYear.NullTextAppearance = appearance23;
            this.cboNdRzRehYear.Size = new System.Drawing.Size(50, 19);
            this.cboNdRzRehYear.TabIndex = 12;
            this.cboNdRzRehYear.Tag = "9001088";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(497, 458);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 9;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(435, 458);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 12);
            this.label20.TabIndex = 8;
            this.label20.Text = "/";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNdRzPtyObtDay
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzPtyObtDay.Appearance = appearance24;
            this.cboNdRzPtyObtDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNdRzPtyObtDay.ButtonAppearance = appearance25;
            this.cboNdRzPtyObtDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdRzPtyObtDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzPtyObtDay.Location = new System.Drawing.Point(451, 455);
            this.cboNdRzPtyObtDay.Name = "cboNdRzPtyObtDay";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzPtyObtDay.NullTextAppearance = appearance26;
            this.cboNdRzPtyObtDay.Size = new System.Drawing.Size(40, 19);
            this.cboNdRzPtyObtDay.TabIndex = 8;
            this.cboNdRzPtyObtDay.Tag = "9001088";
            // 
            // cboNdRzPtyObtMon
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzPtyObtMon.Appearance = appearance27;
            this.cboNdRzPtyObtMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNdRzPtyObtMon.ButtonAppearance = appearance28;
            this.cboNdRzPtyObtMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdRzPtyObtMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzPtyObtMon.Location = new System.Drawing.Point(388, 455);
            this.cboNdRzPtyObtMon.Name = "cboNdRzPtyObtMon";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzPtyObtMon.NullTextAppearance = appearance29;
            this.cboNdRzPtyObtMon.Size = new System.Drawing.Size(40, 19);
            this.cboNdRzPtyObtMon.TabIndex = 7;
            this.cboNdRzPtyObtMon.Tag = "9001088";
            // 
            // cboNdRzPtyObtYear
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzPtyObtYear.Appearance = appearance30;
            this.cboNdRzPtyObtYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboNdRzPtyObtYear.ButtonAppearance = appearance31;
            this.cboNdRzPtyObtYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdRzPtyObtYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboNdRzPtyObtYear.Location = new System.Drawing.Point(513, 455);
            this.cboNdRzPtyObtYear.Name = "cboNdRzPtyObtYear";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdRzPtyObtYear.NullTextAppearance = appearance32;
            this.cboNdRzPtyObtYear.Size = new System.Drawing.Size(50, 19);
            this.cboNdRzPtyObtYear.TabIndex = 9;
            this.cboNdRzPtyObtYear.Tag = "9001088";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(5, 490);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(350, 27);
            this.label21.TabIndex = 5556311;
            this.label21.Text = "Enter the Date the Improvement or Rehabilitation work was completed";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate1
            // 
            this.lblDate1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDate1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate1.Location = new System.Drawing.Point(4, 446);
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Size = new System.Drawing.Size(350, 28);
            this.lblDate1.TabIndex = 5556310;
            this.lblDate1.Text = "Enter the date the title to the property was obtained or the effective date of le" +
    "ase";
            this.lblDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNdRzQualType1
            // 
            this.rdoNdRzQualType1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoNdRzQualType1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdRzQualType1.CheckedIndex = 0;
            this.rdoNdRzQualType1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdRzQualType1.ItemAppearance = appearance33;
            valueListItem2.DataValue = ((short)(0));
            valueListItem2.DisplayText = "Purchase";
            valueListItem3.DataValue = ((short)(1));
            valueListItem3.DisplayText = "Purchase With Major Improvements";
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = "Lease";
            valueListItem7.DataValue = "3";
            valueListItem7.DisplayText = "Qualified Rehabilitation";
            valueListItem8.DataValue = "4";
            valueListItem8.DisplayText = "Public Utility Infrastructure Changes";
            valueListItem9.DataValue = "5";
            valueListItem9.DisplayText = "Leasehold Improvements";
            this.rdoNdRzQualType1.Items.Add(valueListItem2);
            this.rdoNdRzQualType1.Items.Add(valueListItem3);
            this.rdoNdRzQualType1.Items.Add(valueListItem6);
            this.rdoNdRzQualType1.Items.Add(valueListItem7);
            this.rdoNdRzQualType1.Items.Add(valueListItem8);
            this.rdoNdRzQualType1.Items.Add(valueListItem9);
            this.rdoNdRzQualType1.ItemSpacingVertical = 5;
            this.rdoNdRzQualType1.Location = new System.Drawing.Point(7, 314);
            this.rdoNdRzQualType1.Name = "rdoNdRzQualType1";
            this.rdoNdRzQualType1.Size = new System.Drawing.Size(457, 115);
            this.rdoNdRzQualType1.TabIndex = 6;
            this.rdoNdRzQualType1.Text = "Purchase";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 297);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(524, 14);
            this.label5.TabIndex = 910;
            this.label5.Text = "Types of Qualifying Transaction";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 267);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(410, 14);
            this.label4.TabIndex = 909;
            this.label4.Text = "Enter the Project Numbers";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzPrjNo1
            // 
            this.txtNdRzPrjNo1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzPrjNo1.Location = new System.Drawing.Point(439, 265);
            this.txtNdRzPrjNo1.Name = "txtNdRzPrjNo1";
            this.txtNdRzPrjNo1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzPrjNo1.JALVOTIXErrorFlag = 0;
            this.txtNdRzPrjNo1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtNdRzPrjNo1.JALVOTIXMaxlength = 30;
            this.txtNdRzPrjNo1.JALVOTIXReadOnly = false;
            this.txtNdRzPrjNo1.JALVOTIXShowAsLabel = false;
            this.txtNdRzPrjNo1.JALVOTIXText = "";
            this.txtNdRzPrjNo1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzPrjNo1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericTextBox;
            this.txtNdRzPrjNo1.JALVOTIXUpperCase = true;
            this.txtNdRzPrjNo1.Size = new System.Drawing.Size(120, 19);
            this.txtNdRzPrjNo1.TabIndex = 5;
            this.txtNdRzPrjNo1.Tag = "8001061";
            // 
            // rdoNdRzPrjInd1
            // 
            this.rdoNdRzPrjInd1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoNdRzPrjInd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdRzPrjInd1.CheckedIndex = 0;
            this.rdoNdRzPrjInd1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdRzPrjInd1.ItemAppearance = appearance34;
            valueListItem15.DataValue = ((short)(0));
            valueListItem15.DisplayText = "No";
            valueListItem16.DataValue = ((short)(1));
            valueListItem16.DisplayText = "Yes";
            this.rdoNdRzPrjInd1.Items.Add(valueListItem15);
            this.rdoNdRzPrjInd1.Items.Add(valueListItem16);
            this.rdoNdRzPrjInd1.ItemSpacingVertical = 5;
            this.rdoNdRzPrjInd1.Location = new System.Drawing.Point(8, 228);
            this.rdoNdRzPrjInd1.Name = "rdoNdRzPrjInd1";
            this.rdoNdRzPrjInd1.Size = new System.Drawing.Size(47, 36);
            this.rdoNdRzPrjInd1.TabIndex = 4;
            this.rdoNdRzPrjInd1.Text = "No";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 211);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(524, 14);
            this.label2.TabIndex = 907;
            this.label2.Text = "Does taxpayer have more than one Zone Project at the Same address ?";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(4, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(554, 14);
            this.label1.TabIndex = 905;
            this.label1.Text = "Part 1";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 183);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(390, 14);
            this.label9.TabIndex = 888;
            this.label9.Text = "Street Address of the Project Property";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzStr1
            // 
            this.txtNdRzStr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzStr1.Location = new System.Drawing.Point(411, 181);
            this.txtNdRzStr1.Name = "txtNdRzStr1";
            this.txtNdRzStr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzStr1.JALVOTIXErrorFlag = 0;
            this.txtNdRzStr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtNdRzStr1.JALVOTIXMaxlength = 30;
            this.txtNdRzStr1.JALVOTIXReadOnly = false;
            this.txtNdRzStr1.JALVOTIXShowAsLabel = false;
            this.txtNdRzStr1.JALVOTIXText = "";
            this.txtNdRzStr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzStr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericTextBox;
            this.txtNdRzStr1.JALVOTIXUpperCase = true;
            this.txtNdRzStr1.Size = new System.Drawing.Size(146, 19);
            this.txtNdRzStr1.TabIndex = 3;
            this.txtNdRzStr1.Tag = "8001061";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(3, 159);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(390, 14);
            this.label7.TabIndex = 885;
            this.label7.Text = "Renaissance Zone City in which the Zone Property is Located";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzCty1
            // 
            this.txtNdRzCty1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzCty1.Location = new System.Drawing.Point(411, 157);
            this.txtNdRzCty1.Name = "txtNdRzCty1";
            this.txtNdRzCty1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzCty1.JALVOTIXErrorFlag = 0;
            this.txtNdRzCty1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtNdRzCty1.JALVOTIXMaxlength = 20;
            this.txtNdRzCty1.JALVOTIXReadOnly = false;
            this.txtNdRzCty1.JALVOTIXShowAsLabel = false;
            this.txtNdRzCty1.JALVOTIXText = "";
            this.txtNdRzCty1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzCty1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericTextBox;
            this.txtNdRzCty1.JALVOTIXUpperCase = true;
            this.txtNdRzCty1.Size = new System.Drawing.Size(146, 19);
            this.txtNdRzCty1.TabIndex = 2;
            this.txtNdRzCty1.Tag = "8001061";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(390, 14);
            this.label3.TabIndex = 882;
            this.label3.Text = "Project Number Assigned By the Local Zone Authority";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzPrj1
            // 
            this.txtNdRzPrj1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzPrj1.Location = new System.Drawing.Point(411, 64);
            this.txtNdRzPrj1.Name = "txtNdRzPrj1";
            this.txtNdRzPrj1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRzPrj1.JALVOTIXErrorFlag = 0;
            this.txtNdRzPrj1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtNdRzPrj1.JALVOTIXMaxlength = 30;
            this.txtNdRzPrj1.JALVOTIXReadOnly = false;
            this.txtNdRzPrj1.JALVOTIXShowAsLabel = false;
            this.txtNdRzPrj1.JALVOTIXText = "";
            this.txtNdRzPrj1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRzPrj1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericTextBox;
            this.txtNdRzPrj1.JALVOTIXUpperCase = true;
            this.txtNdRzPrj1.Size = new System.Drawing.Size(146, 19);
            this.txtNdRzPrj1.TabIndex = 0;
            this.txtNdRzPrj1.Tag = "8001061";
            // 
            // rdoNdRzInd
            // 
            this.rdoNdRzInd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoNdRzInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdRzInd.CheckedIndex = 0;
            this.rdoNdRzInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdRzInd.ItemAppearance = appearance35;
            valueListItem17.DataValue = ((short)(0));
            valueListItem17.DisplayText = "No";
            valueListItem18.DataValue = ((short)(1));
            valueListItem18.DisplayText = "Yes";
            this.rdoNdRzInd.Items.Add(valueListItem17);
            this.rdoNdRzInd.Items.Add(valueListItem18);
            this.rdoNdRzInd.ItemSpacingVertical = 5;
            this.rdoNdRzInd.Location = new System.Drawing.Point(17, 68);
            this.rdoNdRzInd.Name = "rdoNdRzInd";
            this.rdoNdRzInd.Size = new System.Drawing.Size(58, 36);
            this.rdoNdRzInd.TabIndex = 0;
            this.rdoNdRzInd.Text = "No";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(13, 42);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(564, 14);
            this.label19.TabIndex = 876;
            this.label19.Text = "Do you want to file Schedule RZ?";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(470, 14);
            this.lblMainHead.TabIndex = 874;
            this.lblMainHead.Text = "Schedule for Renaissance Zone Income Exemption and  Tax Credits";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label17.Location = new System.Drawing.Point(5, 32);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(575, 1);
            this.label17.TabIndex = 875;
            // 
            // errproNDRZIND
            // 
            this.errproNDRZIND.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNDRZIND.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.Image = global::NorsaVo.ZentaNex.ND.RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance36;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(557, 8);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 877;
            // 
            // RENVENORRZInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlNDRzPart1);
            this.Controls.Add(this.rdoNdRzInd);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.label17);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RENVENORRZInd";
            this.Size = new System.Drawing.Size(601, 1541);
            this.pnlNDRzPart1.ResumeLayout(false);
            this.pnlNDRzPart1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzClmSchK1Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzProjApprInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzExmInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzZnPrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzExStDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzExStMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzExStYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzRehday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzRehMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzRehYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzPtyObtDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzPtyObtMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdRzPtyObtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzQualType1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzPrjInd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRzInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNDRZIND)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
