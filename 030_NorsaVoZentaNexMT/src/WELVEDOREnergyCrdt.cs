/*
 * A WinForms page for entering energy-credit details, backed by the mt_engrB table. The
 * constructor reads three section flags, the filing status and a state filing indicator, and
 * stacks only the matching panels. It then fills the controls from the single mt_engrB row. Those
 * flag strings and state_filing_ind drive layout, validation, saving and help for the page's whole
 * life. Save & Continue runs ValidateInputs, writes every field back in one update, records the
 * page in session history, and swaps in the next page. blnErrFlag ties validation and saving to
 * the Dispose override, which can save again, warn, or refuse to dispose while errors remain.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Every field below is filled once in the constructor. The layout, validation and save code
    /// all assume the designer controls exist, so InitializeComponent must run first.
    /// </summary>
    public class WELVEDOREnergyCrdt : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save. Navigation only goes ahead when it is false,
        /// and the Dispose override skips the real disposal while it stays true.
        /// </summary>
        bool blnErrFlag = false;
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// A nonzero value, read from the MT row of ind_label_state, locks the two geothermal
        /// credit boxes. It also makes the save write '0' to those two columns instead of the box
        /// contents.
        /// </summary>
        int state_filing_ind = 0;

        /// <summary>
        /// The only value compared is "sep_combine", which shows the "Whose credit" option panel.
        /// Any other value, including "" when no mt_form2 row exists, hides that panel.
        /// </summary>
        string strMtFilingStatus = "";
        /// <summary>
        /// These three hold the section flags from mt_engrB, where "1" means the section applies.
        /// They are read only in the constructor, but layout, validation and the help topics all
        /// test them.
        /// </summary>
        string strMtGeoThermal = "";
        string strMtAlternativeEnergy = "";
        string strMtAlternLowemission = "";


        /// <summary>
        /// Reused as the result of every query on this page, so each query replaces the previous
        /// table.
        /// </summary>
        DataTable dtResData = null;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Order matters here. It builds the controls, sets the page size, adds the help button and
        /// context menu, and fills the year lists. Next it reads the flags and lays out the panels,
        /// then loads saved values. Only then does it wire Save and place the Back button.
        /// </summary>
        public WELVEDOREnergyCrdt()
        {
            InitializeComponent();
            // This only recolors headings and the save button gradient, so layout is unaffected.
            ApplyTheme();
            this.Width = 601;
            //Previously the height was 500 + panel heights.
            //But changed due to the new requirement changes of residential property
            this.Height = 452;
            Infragistics.Win.Appearance _Appearance = new Infragistics.Win.Appearance();
            // With the right anchor, the help button stays in the top-right corner at X 555 if the
            // page is widened.
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            _Appearance.BackColor = System.Drawing.Color.White;
            _Appearance.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = _Appearance;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);

            // The menu items below are looked up by name. The generated menu must contain all four
            // names or the indexer returns null.
            ContextMenuStrip ContMenu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ContMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            int iCtr = 0;
            // A blank first entry makes index 0 mean "no year chosen", and ValidateInputs rejects
            // index 0.
            cboMtYeare.Items.Add("");
            cboMtYeare2.Items.Add("");
            // The years run downward: if TaxYear were N, the items are "", N, N-1, … down to 1890.
            // Index k (k ≥ 1) then holds N-k+1.
            for (iCtr = BraneNo.TaxYear; iCtr >= 1890; iCtr--)
            {
                cboMtYeare.Items.Add(iCtr);
                cboMtYeare2.Items.Add(iCtr);
            }

            // Every section panel starts hidden, and the branches below reveal and restack only
            // the ones that apply.
            pnlGeothermal.Visible = false;
            pnlEnergyB.Visible = false;
            pnlRecNonfossil.Visible = false;
            pnlLowEmission.Visible = false;
            pnlenrgbnonfcarryforward.Visible = false;
            pnlenrgbcarryforward.Visible = false;
            pnlSepCombineInfo.Visible = false;

            // Only the first row is read. With no rows the three flags stay "", no branch below
            // matches, and no section panel is shown.
            String strQuery = "select mt_geo_thermal,mt_alternative_energy,mt_altern_lowemission from mt_engrB";
            dtResData = XMLConnect.XMLQuery(strQuery);

            if (dtResData.Rows.Count > 0)
            {
                strMtGeoThermal = dtResData.Rows[0]["mt_geo_thermal"].ToString();
                strMtAlternativeEnergy = dtResData.Rows[0]["mt_alternative_energy"].ToString();
                strMtAlternLowemission = dtResData.Rows[0]["mt_altern_lowemission"].ToString();

            }

            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MT'");
            if (dtResData.Rows.Count > 0)
                state_filing_ind = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());

            // Disabling the boxes matches the save step, which writes '0' to both columns when
            // this indicator is nonzero.
            if (state_filing_ind != 0)
            {
                txtMtCreditAllow.Enabled = false;
                txtMtTotCredite.Enabled = false;
            }

            dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
            }


            //With We would have up to 8 panels to display depends on the filing status and checkbox selection 
            if (strMtGeoThermal == "1" && strMtAlternativeEnergy == "1" && strMtAlternLowemission == "1")
            {

                // All three sections are on. Panels stack downward with a 1-pixel gap, each Y
                // being the previous Y plus its height plus 1. At design sizes: 29+227+1=257,
                // 257+126+1=384, 384+73+1=458, 458+46+1=505, 505+75+1=581, and the optional sep
                // panel lands at 581+73+1=655.
                pnlGeothermal.Visible = true;
                pnlEnergyB.Visible = true;
                pnlEnergyB.Location = new Point(5, pnlGeothermal.Location.Y + pnlGeothermal.Height + 1);
                pnlRecNonfossil.Visible = true;
                pnlRecNonfossil.Location = new Point(5, pnlEnergyB.Location.Y + pnlEnergyB.Height + 1);
                pnlLowEmission.Visible = true;
                pnlLowEmission.Location = new Point(5, pnlRecNonfossil.Location.Y + pnlRecNonfossil.Height + 1);
                pnlenrgbnonfcarryforward.Visible = true;
                pnlenrgbnonfcarryforward.Location = new Point(5, pnlLowEmission.Location.Y + pnlLowEmission.Height + 1);
                pnlenrgbcarryforward.Visible = true;
                pnlenrgbcarryforward.Location = new Point(5, pnlenrgbnonfcarryforward.Location.Y + pnlenrgbnonfcarryforward.Height + 1);
                if (strMtFilingStatus == "sep_combine")
                {
                    pnlSepCombineInfo.Visible = true;
                    pnlSepCombineInfo.Location = new Point(5, pnlenrgbcarryforward.Location.Y + pnlenrgbcarryforward.Height + 1);
                    // The button and label positions are fixed numbers, not computed from the
                    // panels. The label always sits 40 pixels right of and 30 below the button, as
                    // in every branch here.
                    cmdOLTSaveandContinue.Location = new Point(414, 754);
                    lblHidden.Location = new Point(454, 784);

                }
                else
                {
                    pnlSepCombineInfo.Visible = false;
                    // The hidden option set is reset to "0" (Primary). When a saved mt_engrB row
                    // exists, the value loaded further down replaces this.
                    rdoMtWhoseCytew.Value = "0";
                    cmdOLTSaveandContinue.Location = new Point(414, 674);
                    lblHidden.Location = new Point(454, 704);
                }
            }
            else if (strMtGeoThermal == "1" || strMtAlternativeEnergy == "1" || strMtAlternLowemission == "1")
            {
                // Geothermal plus alternative energy: the low-emission panel and its carryforward
                // panel stay hidden.
                if (strMtGeoThermal == "1" && strMtAlternativeEnergy == "1")
                {
                    pnlGeothermal.Visible = true;
                    pnlEnergyB.Visible = true;
                    pnlEnergyB.Location = new Point(5, pnlGeothermal.Location.Y + pnlGeothermal.Height + 1);
                    pnlRecNonfossil.Visible = true;
                    pnlRecNonfossil.Location = new Point(5, pnlEnergyB.Location.Y + pnlEnergyB.Height + 1);
                    pnlenrgbnonfcarryforward.Visible = true;
                    pnlenrgbnonfcarryforward.Location = new Point(5, pnlRecNonfossil.Location.Y + pnlRecNonfossil.Height + 1);
                    if (strMtFilingStatus == "sep_combine")
                    {
                        pnlSepCombineInfo.Visible = true;
                        pnlSepCombineInfo.Location = new Point(5, pnlenrgbnonfcarryforward.Location.Y + pnlenrgbnonfcarryforward.Height + 1);
                        cmdOLTSaveandContinue.Location = new Point(414, 635);
                        lblHidden.Location = new Point(454, 665);
                    }
                    else
                    {
                        pnlSepCombineInfo.Visible = false;
                        rdoMtWhoseCytew.Value = "0";
                        cmdOLTSaveandContinue.Location = new Point(414, 555);
                        lblHidden.Location = new Point(454, 585);
                    }

                }
                else if (strMtGeoThermal == "1" && strMtAlternLowemission == "1")
                {
                    pnlGeothermal.Visible = true;
                    pnlEnergyB.Visible = true;
                    pnlEnergyB.Location = new Point(5, pnlGeothermal.Location.Y + pnlGeothermal.Height + 1);
                    pnlLowEmission.Visible = true;
                    pnlLowEmission.Location = new Point(5, pnlEnergyB.Location.Y + pnlEnergyB.Height + 1);
                    pnlenrgbcarryforward.Visible = true;
                    pnlenrgbcarryforward.Location = new Point(5, pnlLowEmission.Location.Y + pnlLowEmission.Height + 1);
                    if (strMtFilingStatus == "sep_combine")
                    {
                        pnlSepCombineInfo.Visible = true;
                        pnlSepCombineInfo.Location = new Point(5, pnlenrgbcarryforward.Location.Y + pnlenrgbcarryforward.Height + 1);
                        cmdOLTSaveandContinue.Location = new Point(414, 606);
                        lblHidden.Location = new Point(454, 636);
                    }
                    else
                    {
                        pnlSepCombineInfo.Visible = false;
                        rdoMtWhoseCytew.Value = "0";
                        cmdOLTSaveandContinue.Location = new Point(414, 526);
                        lblHidden.Location = new Point(454, 556);
                    }
                }
                else if (strMtAlternativeEnergy == "1" && strMtAlternLowemission == "1")
                {
                    // Without geothermal, pnlEnergyB moves up to Y 29, the top slot pnlGeothermal
                    // would otherwise use.
                    pnlEnergyB.Visible = true;
                    pnlEnergyB.Location = new Point(5, 29);
                    pnlRecNonfossil.Visible = true;
                    pnlRecNonfossil.Location = new Point(5, pnlEnergyB.Location.Y + pnlEnergyB.Height + 1);
                    pnlLowEmission.Visible = true;
                    pnlLowEmission.Location = new Point(5, pnlRecNonfossil.Location.Y + pnlRecNonfossil.Height + 1);
                    pnlenrgbnonfcarryforward.Visible = true;
                    pnlenrgbnonfcarryforward.Location = new Point(5, pnlLowEmission.Location.Y + pnlLowEmission.Height + 1);
                    pnlenrgbcarryforward.Visible = true;
                    pnlenrgbcarryforward.Location = new Point(5, pnlenrgbnonfcarryforward.Location.Y + pnlenrgbnonfcarryforward.Height + 1);
                    if (strMtFilingStatus == "sep_combine")
                    {
                        pnlSepCombineInfo.Visible = true;
                        pnlSepCombineInfo.Location = new Point(5, pnlenrgbcarryforward.Location.Y + pnlenrgbcarryforward.Height + 1);
                        cmdOLTSaveandContinue.Location = new Point(414, 527);
                        lblHidden.Location = new Point(454, 557);
                    }
                    else
                    {
                        pnlSepCombineInfo.Visible = false;
                        rdoMtWhoseCytew.Value = "0";
                        cmdOLTSaveandContinue.Location = new Point(414, 447);
                        lblHidden.Location = new Point(454, 477);
                    }
                }
                else if (strMtGeoThermal == "1")
                {
                    // Geothermal alone. pnlGeothermal keeps its design Y of 29, so the sep panel
                    // lands at 29+227+1 = 257.
                    pnlGeothermal.Visible = true;
                    if (strMtFilingStatus == "sep_combine")
                    {
                        pnlSepCombineInfo.Visible = true;
                        pnlSepCombineInfo.Location = new Point(5, pnlGeothermal.Location.Y + pnlGeothermal.Height + 1);
                    }
                    else
                    {
                        pnlSepCombineInfo.Visible = false;
                        rdoMtWhoseCytew.Value = "0";
                    }
                    // The single-section layouts all put the button at 406, whether or not the sep
                    // panel is shown.
                    cmdOLTSaveandContinue.Location = new Point(414, 406);
                    lblHidden.Location = new Point(454, 436);
                }
                else if (strMtAlternativeEnergy == "1")
                {
                    // Alternative energy alone uses pnlEnergyB, which holds the second address and
                    // date fields, plus the nonfossil panels.
                    pnlEnergyB.Visible = true;
                    pnlRecNonfossil.Visible = true;
                    pnlEnergyB.Location = new Point(5, 29);
                    pnlRecNonfossil.Location = new Point(5, pnlEnergyB.Location.Y + pnlEnergyB.Height + 1);
                    pnlenrgbnonfcarryforward.Visible = true;
                    pnlenrgbnonfcarryforward.Location = new Point(5, pnlRecNonfossil.Location.Y + pnlRecNonfossil.Height + 1);
                    if (strMtFilingStatus == "sep_combine")
                    {
                        pnlSepCombineInfo.Visible = true;
                        pnlSepCombineInfo.Location = new Point(5, pnlenrgbnonfcarryforward.Location.Y + pnlenrgbnonfcarryforward.Height + 1);
                    }
                    else
                    {
                        pnlSepCombineInfo.Visible = false;
                        rdoMtWhoseCytew.Value = "0";
                    }
                    cmdOLTSaveandContinue.Location = new Point(414, 406);
                    lblHidden.Location = new Point(454, 436);
                }
                else if (strMtAlternLowemission == "1")
                {
                    // Low emission alone also shows pnlEnergyB. ValidateInputs checks its date
                    // combos when either of these two flags is "1".
                    pnlEnergyB.Visible = true;
                    pnlLowEmission.Visible = true;
                    pnlEnergyB.Location = new Point(5, 29);
                    pnlLowEmission.Location = new Point(5, pnlEnergyB.Location.Y + pnlEnergyB.Height + 1);
                    pnlenrgbcarryforward.Visible = true;
                    pnlenrgbcarryforward.Location = new Point(5, pnlLowEmission.Location.Y + pnlLowEmission.Height + 1);
                    if (strMtFilingStatus == "sep_combine")
                    {
                        pnlSepCombineInfo.Visible = true;
                        pnlSepCombineInfo.Location = new Point(5, pnlenrgbcarryforward.Location.Y + pnlenrgbcarryforward.Height + 1);
                    }
                    else
                    {
                        pnlSepCombineInfo.Visible = false;
                        rdoMtWhoseCytew.Value = "0";
                    }
                    cmdOLTSaveandContinue.Location = new Point(414, 406);
                    lblHidden.Location = new Point(454, 436);
                }
            }

            // The region name is set before the try, so a failure while loading is logged under
            // this name.
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                string _query = "select ";
                // Every field of the page comes from this one row of mt_engrB. There is no filter,
                // so with several rows only the first is used.
                _query = _query + "mt_geoth_address,mt_geoth_addressch1,mt_date_install,mt_month,mt_yeare,mt_description,mt_enrgb_type,mt_cst_system,mt_amount, ";
                _query = _query + "mt_geoth_address2,mt_geoth_addressch2,mt_date_install2,mt_monthe2,mt_year2,mt_description2,mt_cst_system2,mt_amount2, ";
                _query = _query + "mt_credit_allow,mt_tot_credite,mt_enrgb_crdt_allow,mt_enrgb_prior_year,mt_cst_system3,mt_whose_cytew,mt_nonfos_cdt_allow,mt_nf_prevyr,mt_bio_cdt_allow,mt_bm_prevyr ";
                _query = _query + "from mt_engrB";

                dtResData = XMLConnect.XMLQuery(_query);
                if (dtResData.Rows.Count > 0)
                {
                    txtMtGeothAddress.JALVOTIXText = dtResData.Rows[0]["mt_geoth_address"].ToString();
                    // A stored "1" ticks the box and any other value clears it. The save writes 1
                    // or 0 back.
                    chkMtGeothAddressch1.Checked = (dtResData.Rows[0]["mt_geoth_addressch1"].ToString() == "1" ? true : false);
                    cboMtDateInstall.Value = dtResData.Rows[0]["mt_date_install"].ToString();
                    cboMtMonth.Value = dtResData.Rows[0]["mt_month"].ToString();
                    cboMtYeare.Value = dtResData.Rows[0]["mt_yeare"].ToString();
                    txtMtDescription.JALVOTIXText = dtResData.Rows[0]["mt_description"].ToString();
                    txtMtEnrgbType.JALVOTIXText = dtResData.Rows[0]["mt_enrgb_type"].ToString();
                    // Amounts go through FormatAmount, so a stored "1234.5" shows as "1235". An
                    // empty value shows as "0".
                    txtMtCstSystem.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_cst_system"].ToString()).ToString();
                    txtMtAmount.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_amount"].ToString()).ToString();

                    txtMtCreditAllow.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_credit_allow"].ToString()).ToString();
                    txtMtTotCredite.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_tot_credite"].ToString()).ToString();

                    txtMtGeothAddress2.JALVOTIXText = dtResData.Rows[0]["mt_geoth_address2"].ToString();
                    chkMtGeothAddressch2.Checked = (dtResData.Rows[0]["mt_geoth_addressch2"].ToString() == "1" ? true : false);
                    cboMtDateInstall2.Value = dtResData.Rows[0]["mt_date_install2"].ToString();
                    cboMtMonth2.Value = dtResData.Rows[0]["mt_monthe2"].ToString();
                    cboMtYeare2.Value = dtResData.Rows[0]["mt_year2"].ToString();
                    txtMtDescription2.JALVOTIXText = dtResData.Rows[0]["mt_description2"].ToString();
                    txtMtCstSystem2.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_cst_system2"].ToString()).ToString();
                    txtMtAmount2.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_amount2"].ToString()).ToString();
                    txtMtNonfosCdtAllow.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_nonfos_cdt_allow"].ToString()).ToString();
                    txtMtNfPrevyr.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_nf_prevyr"].ToString()).ToString();
                    // This cost is shown exactly as stored, without FormatAmount rounding.
                    txtMtCstSystem3.JALVOTIXText = dtResData.Rows[0]["mt_cst_system3"].ToString();
                    txtMtBioCdtAllow.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_bio_cdt_allow"].ToString()).ToString();
                    txtMtBmPrevyr.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_bm_prevyr"].ToString()).ToString();


                    // Assigned after layout, so the stored choice replaces the "0" reset that the
                    // layout applied when the sep panel is hidden.
                    rdoMtWhoseCytew.Value = dtResData.Rows[0]["mt_whose_cytew"].ToString();
                }
            }
            catch (Exception ex)
            {
                // On failure the error is logged, and the controls keep their design defaults for
                // any fields not yet filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Save is wired only after loading, so the handler never sees half-filled controls.
            cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            if (BraneNo.canShowBackButton("MT"))
            {

                Infragistics.Win.Misc.UltraButton _cmdOLTBack = BraneNo.buildOLTBackButton();
                _cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                // The Back button takes the save button's Y, so this must follow the layout code
                // that moves the save button.
                _cmdOLTBack.Location = new Point(_cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(_cmdOLTBack);
            }
        }

        /// <summary>
        /// Returns to the previous page from session history and disposes this page.
        /// </summary>
        private void cmdOLTBack_Click(object sender, System.EventArgs e)
        {
            // Dispose reads this flag and clears blnErrFlag, so going back is never blocked by
            // validation errors. It is reset once disposal is done.
            BraneNo.gblnIsBackClicked = true;
            string[] arrCurrentPageHistoryInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (arrCurrentPageHistoryInfo.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The second element of the history entry names the page to rebuild.
                UserControl _objBackPageNew = (UserControl)WELVEDORFlowNav.getEqualPageObject(arrCurrentPageHistoryInfo[1]);

                _objBackPageNew.Dock = DockStyle.Top;
                this.Parent.Controls.Add(_objBackPageNew);
            }
            // Disposing through the parent runs this class's Dispose override. The previous page
            // was added first, so the parent is never left empty.
            this.Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The page only moves on when validation and the save both succeeded. Otherwise it
            // stays showing the error marks.
            if (blnErrFlag == false)
            {
                WELVEDORFlowNav.CalculateRefundMeter(this);
                // The next page is built before this one is disposed.
                UserControl _objState = (UserControl)WELVEDORNav.getNextCreditPage(35);
                if (BraneNo.mblnStateTabChange)
                    this.Parent.Controls.Add(_objState);
                else
                    this.Parent.Controls.Add(_objState);
                 
                // nameof gives "WELVEDOREnergyCrdt", the Name set in InitializeComponent, so this
                // finds this page in the parent.
                this.Parent.Controls[nameof(WELVEDOREnergyCrdt)].Dispose();
            }
        }

        /// <summary>
        /// Doubles single quotes for the quoted SQL literals below: O'Neil becomes O''Neil. Null
        /// becomes an empty string.
        /// </summary>
        private static string EscapeSql(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Validates every field, then writes the whole mt_engrB row in one update. Nothing is
        /// written while blnErrFlag is set. Database errors are logged and set blnErrFlag, so the
        /// caller stays on the page.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //validate inputs
            ValidateInputs("ALL");
            
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    // If mt_engrB has no row, an empty one is inserted first so the update below
                    // has a row to change.
                    dtResData = XMLConnect.XMLQuery("select mt_engrBID from mt_engrB");
                    if (dtResData.Rows.Count == 0)
                        XMLConnect.XMLQuery("insert into mt_engrB");

                    // There is no WHERE clause, so every row in mt_engrB gets these values. The
                    // load code reads only the first.
                    string strQuery = "update mt_engrB set";
                    strQuery = strQuery + " mt_geoth_address='" + EscapeSql(txtMtGeothAddress.JALVOTIXText) + "'";
                    // Convert.ToInt16 turns the checkbox state into 1 or 0, written unquoted.
                    strQuery = strQuery + ",mt_geoth_addressch1=" + Convert.ToInt16(chkMtGeothAddressch1.Checked);
                    strQuery = strQuery + ",mt_date_install='" + EscapeSql(Convert.ToString(cboMtDateInstall.Value)) + "'";
                    strQuery = strQuery + ",mt_month='" + EscapeSql(Convert.ToString(cboMtMonth.Value)) + "'";
                    strQuery = strQuery + ",mt_yeare='" + EscapeSql(Convert.ToString(cboMtYeare.Value)) + "'";
                    strQuery = strQuery + ",mt_description='" + EscapeSql(txtMtDescription.JALVOTIXText) + "'";
                    strQuery = strQuery + ",mt_enrgb_type='" + EscapeSql(txtMtEnrgbType.JALVOTIXText) + "'";
                    strQuery = strQuery + ",mt_cst_system='" + EscapeSql(txtMtCstSystem.JALVOTIXText) + "'";
                    strQuery = strQuery + ",mt_amount='" + EscapeSql(txtMtAmount.JALVOTIXText) + "'";

                    // When state filing is off the typed credit amounts are saved. Otherwise both
                    // are forced to '0', matching the locked boxes.
                    if (state_filing_ind == 0)
                    {
                        strQuery += ",mt_credit_allow='" + EscapeSql(txtMtCreditAllow.JALVOTIXText) + "'";
                        strQuery += ",mt_tot_credite='" + EscapeSql(txtMtTotCredite.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strQuery += ",mt_credit_allow='0'";
                        strQuery += ",mt_tot_credite='0'";
                    }

                    strQuery = strQuery + ",mt_geoth_address2='" + EscapeSql(txtMtGeothAddress2.JALVOTIXText) + "'";
                    strQuery = strQuery + ",mt_geoth_addressch2=" + Convert.ToInt16(chkMtGeothAddressch2.Checked);
                    strQuery = strQuery + ",mt_date_install2='" + EscapeSql(Convert.ToString(cboMtDateInstall2.Value)) + "'";
                    strQuery = strQuery + ",mt_monthe2='" + EscapeSql(Convert.ToString(cboMtMonth2.Value)) + "'";
                    strQuery = strQuery + ",mt_year2='" + EscapeSql(Convert.ToString(cboMtYeare2.Value)) + "'";
                    strQuery = strQuery + ",mt_description2='" + EscapeSql(txtMtDescription2.JALVOTIXText) + "'";
                    strQuery = strQuery + ",mt_cst_system2='" + EscapeSql(txtMtCstSystem2.JALVOTIXText) + "'";
                    strQuery = strQuery + ",mt_amount2='" + EscapeSql(txtMtAmount2.JALVOTIXText) + "'";
                    strQuery = strQuery + ",mt_nonfos_cdt_allow='" + EscapeSql(txtMtNonfosCdtAllow.JALVOTIXText) + "'";
                    strQuery = strQuery + ",mt_nf_prevyr='" + EscapeSql(txtMtNfPrevyr.JALVOTIXText) + "'";
                    strQuery = strQuery + ",mt_cst_system3='" + EscapeSql(txtMtCstSystem3.JALVOTIXText) + "'";
                    strQuery = strQuery + ",mt_bio_cdt_allow='" + EscapeSql(txtMtBioCdtAllow.JALVOTIXText) + "'";
                    strQuery = strQuery + ",mt_bm_prevyr='" + EscapeSql(txtMtBmPrevyr.JALVOTIXText) + "'";
                    
                    // The option set's value is 0, 1 or 2 (Primary, Spouse, Joint), saved as text.
                    strQuery = strQuery + ",mt_whose_cytew='" + EscapeSql(Convert.ToString(rdoMtWhoseCytew.Value)) + "'";
                    // The history record is written only after the update returns, so a throwing
                    // update leaves the page unrecorded.
                    XMLConnect.XMLQuery(strQuery);
                    //Session Saving
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed save counts as an error, so Save & Continue stays on the page and
                    // Dispose treats it the same as bad input.
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Pass "ALL" for every check or one control name for just that field. Each check clears
        /// that field's mark and red background, then sets them again if the value fails. The
        /// cross-field date checks run only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // The flag is reset first, so after any call it reflects only the checks that call
            // ran.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtMtCreditAllow")
            {
                txtMtCreditAllow.txtData.BackColor = Color.White;
                this.errCreditSec.SetError(txtMtCreditAllow, "");
                // FormatAmount rounds before comparing: 1500.4 rounds to 1500 and passes, while
                // 1500.5 rounds to 1501 and is flagged.
                if (FormatAmount(txtMtCreditAllow.JALVOTIXText) > 1500)
                {
                    this.errCreditSec.SetError(txtMtCreditAllow, "Amount of Your Geo-Thermal System Credit Originally Allowed Should Not Exceed $1,500");
                    this.txtMtCreditAllow.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMtBmPrevyr")
            {
                txtMtBmPrevyr.txtData.BackColor = Color.White;
                this.errCreditSec.SetError(txtMtBmPrevyr, "");
                // This $500 cap and the next one are checked whatever the section flags say, even
                // when their panels are hidden.
                if (FormatAmount(txtMtBmPrevyr.JALVOTIXText) > 500)
                {
                    this.errCreditSec.SetError(txtMtBmPrevyr, "Amount you entered should be a money value and should not be greater than $500");
                    this.txtMtBmPrevyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMtNfPrevyr")
            {
                txtMtNfPrevyr.txtData.BackColor = Color.White;
                this.errCreditSec.SetError(txtMtNfPrevyr, "");
                if (FormatAmount(txtMtNfPrevyr.JALVOTIXText) > 500)
                {
                    this.errCreditSec.SetError(txtMtNfPrevyr, "Amount you entered should be a money value and should not be greater than $500");
                    this.txtMtNfPrevyr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The first set of date combos is checked only when geothermal applies.
            if (strMtGeoThermal == "1")
            {
                if (strCheckName == "ALL" || strCheckName == "cboMtDateInstall")
                {
                    cboMtDateInstall.Appearance.BackColor = Color.White;
                    errCreditSec.SetError(cboMtDateInstall, "");
                    // SelectedIndex -1 means nothing is selected and 0 is the blank first item.
                    // Both count as missing.
                    if (this.cboMtDateInstall.SelectedIndex == -1 || cboMtDateInstall.SelectedIndex == 0)
                    {
                        errCreditSec.SetError(cboMtDateInstall, BraneNo.getErrorMessage("DayErr"));
                        cboMtDateInstall.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboMtMonth")
                {
                    cboMtMonth.Appearance.BackColor = Color.White;
                    errCreditSec.SetError(cboMtMonth, "");
                    if (this.cboMtMonth.SelectedIndex == -1 || cboMtMonth.SelectedIndex == 0)
                    {
                        errCreditSec.SetError(cboMtMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboMtMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboMtYeare")
                {
                    cboMtYeare.Appearance.BackColor = Color.White;
                    errCreditSec.SetError(cboMtYeare, "");
                    if (this.cboMtYeare.SelectedIndex == -1 || cboMtYeare.SelectedIndex == 0)
                    {
                        errCreditSec.SetError(cboMtYeare, BraneNo.getErrorMessage("YearErr"));
                        cboMtYeare.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            // The second set of date combos, in pnlEnergyB, is checked when either alternative
            // energy or low emission applies.
            if (strMtAlternativeEnergy == "1" || strMtAlternLowemission == "1")
            {
                if (strCheckName == "ALL" || strCheckName == "cboMtDateInstall2")
                {
                    cboMtDateInstall2.Appearance.BackColor = Color.White;
                    errCreditSec.SetError(cboMtDateInstall2, "");
                    if (this.cboMtDateInstall2.SelectedIndex == -1 || cboMtDateInstall2.SelectedIndex == 0)
                    {
                        errCreditSec.SetError(cboMtDateInstall2, BraneNo.getErrorMessage("DayErr"));
                        cboMtDateInstall2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboMtMonth2")
                {
                    cboMtMonth2.Appearance.BackColor = Color.White;
                    errCreditSec.SetError(cboMtMonth2, "");
                    if (this.cboMtMonth2.SelectedIndex == -1 || cboMtMonth2.SelectedIndex == 0)
                    {
                        errCreditSec.SetError(cboMtMonth2, BraneNo.getErrorMessage("MonthErr"));
                        cboMtMonth2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboMtYeare2")
                {
                    cboMtYeare2.Appearance.BackColor = Color.White;
                    errCreditSec.SetError(cboMtYeare2, "");
                    if (this.cboMtYeare2.SelectedIndex == -1 || cboMtYeare2.SelectedIndex == 0)
                    {
                        errCreditSec.SetError(cboMtYeare2, BraneNo.getErrorMessage("YearErr"));
                        cboMtYeare2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            //Date Verification
            if (strCheckName == "ALL")
            {
                // Each date is checked as a whole after the per-combo checks. Missing parts stay
                // 0, so a partly blank date also fails here.
                int iMonth = 0;
                int iDate = 0;
                int iYear = 0;
                if (strMtGeoThermal == "1")
                {
                    iDate = 0;
                    iMonth = 0;
                    iYear = 0;

                    if (cboMtDateInstall.SelectedIndex != -1 && cboMtDateInstall.SelectedIndex != 0)
                        iDate = BraneNo.FormatInt(cboMtDateInstall.Value.ToString());
                    if (cboMtMonth.SelectedIndex != -1 && cboMtMonth.SelectedIndex != 0)
                        iMonth = BraneNo.FormatInt(cboMtMonth.Value.ToString());
                    // Unlike day and month, the year is read even at index 0, so the blank year
                    // entry is passed to FormatInt.
                    if (cboMtYeare.SelectedIndex != -1)
                        iYear = BraneNo.FormatInt(cboMtYeare.Value.ToString());

                    // A result of 0 from IsValidDate counts as invalid, for example day 31 in
                    // month 04. All three combos turn red, but the message is attached to the year
                    // box only.
                    if (BraneNo.IsValidDate(iYear, iMonth, iDate) == 0)
                    {
                        errCreditSec.SetError(cboMtYeare, BraneNo.getErrorMessage("DateErr"));
                        cboMtDateInstall.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMtMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMtYeare.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strMtAlternativeEnergy == "1" || strMtAlternLowemission == "1")
                {
                    iDate = 0;
                    iMonth = 0;
                    iYear = 0;

                    if (cboMtDateInstall2.SelectedIndex != -1 && cboMtDateInstall2.SelectedIndex != 0)
                        iDate = BraneNo.FormatInt(cboMtDateInstall2.Value.ToString());
                    if (cboMtMonth2.SelectedIndex != -1 && cboMtMonth2.SelectedIndex != 0)
                        iMonth = BraneNo.FormatInt(cboMtMonth2.Value.ToString());
                    if (cboMtYeare2.SelectedIndex != -1)
                        iYear = BraneNo.FormatInt(cboMtYeare2.Value.ToString());

                    // The second date gets the same whole-date check, with its message on the
                    // second year box.
                    if (BraneNo.IsValidDate(iYear, iMonth, iDate) == 0)
                    {
                        errCreditSec.SetError(cboMtYeare2, BraneNo.getErrorMessage("DateErr"));
                        cboMtDateInstall2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMtMonth2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMtYeare2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

            }
        }

        /// <summary>
        /// Opens help files named by the focused control's Tag, or by its parent's Tag if the
        /// control has none.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strFPath = "";
            //OLTHhelpManual
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag wins when the control has a name. Otherwise a non-empty
                // parent Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFPath = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFPath = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFPath != "")
                {
                    // Always Show the Current FAQ ID 
                    DataTable dtblFileName = new DataTable();
                    dtblFileName.Columns.Add("FileName");
                    // Several files are separated by '#': a Tag of "A#B" gives two FileName rows,
                    // "A" and "B".
                    if (strFPath.IndexOf('#') != -1)
                    {
                        string[] arrStrFile = strFPath.Split('#');
                        for (int i = 0; i < arrStrFile.Length; i++)
                        {
                            dtblFileName.Rows.Add(arrStrFile[i]);
                        }
                    }
                    else
                    {
                        dtblFileName.Rows.Add(strFPath);
                    }

                    frmHelpShow showFL = new frmHelpShow("MT", getAllFAQInfo(), "4401226");
                    frmHelpShow showHKF = new frmHelpShow("MT", dtblFileName);
                    showHKF.ShowDialog();
                    showHKF.Dispose();
                    showFL.Dispose();
                }
            }


        }

        /// <summary>
        /// The menu's Save does the same as clicking the button. Focusing the button first moves
        /// focus off any field being edited.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        /// <summary>
        /// The menu's Back runs only when the Back button is allowed for MT, which is the same test
        /// the constructor used to add the button.
        /// </summary>
        private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // The button is found by name, so the button made by buildOLTBackButton must be
                // named cmdOLTBack or this cast gets null.
                Infragistics.Win.Misc.UltraButton _cmdOLTBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdOLTBack"];

                _cmdOLTBack.Focus();
                cmdOLTBack_Click(_cmdOLTBack, e);
            }
        }

        /// <summary>
        /// Shows the page's FAQ list, opening a geothermal topic when that flag is "1" and an
        /// energy-B topic otherwise.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            if (strMtGeoThermal == "1")
            {
                frmHelpShow showFH = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMENGADE1");
                showFH.ShowDialog();
                showFH.Dispose();
            }
            else
            {
                frmHelpShow showFH1 = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMENGBDE1");
                showFH1.ShowDialog();
                showFH1.Dispose();
            }
        }

        /// <summary>
        /// One FileName row per applicable section: up to two, or an empty table when no flag is
        /// "1".
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtblFileInfo = new DataTable();
            dtblFileInfo.Columns.Add("FileName");
            if (strMtGeoThermal == "1")
            {
                dtblFileInfo.Rows.Add("4401226");
            }
            if (strMtAlternativeEnergy == "1" || strMtAlternLowemission == "1")
            {
                dtblFileInfo.Rows.Add("4601235");
            }
            return dtblFileInfo;
        }

        /// <summary>
        /// Turns entered text into a whole-dollar amount for display and limit checks.
        /// </summary>
        public double FormatAmount(String strAmountVal)
        {
            double dblElrevan = 0;
            // Empty or whitespace-only text gives 0 without parsing.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = Convert.ToDouble(strAmountVal);
                // Halves round away from zero: 2.5 becomes 3 and -2.5 becomes -3. Banker's
                // rounding would give 2 and -2.
                dblElrevan = Math.Round(dblElrevan, MidpointRounding.AwayFromZero);

            }
            return dblElrevan;
        }
        /// <summary>
        /// Only a non-default theme recolors the headings and the save button gradient. The default
        /// theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMtGeoEngySys.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblGenInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtEngyB.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRecogNonfossil.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLowEmission.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Navigation elsewhere disposes the page, so this override saves when leaving by a side
        /// link or closing the return. It warns on errors, publishes the error state globally, and
        /// performs the real disposal only when no error is left.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing) //Aded navigation link check because when we click on side navigation link, this form close and save data
            {
                // The link flag is cleared for the save and set again afterward, so the warning
                // check below still sees it.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The warning runs when closing the return, or when leaving by link after a failed
            // save.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    // Only the warning dialog's bypass setting clears the error. If it is not set,
                    // the error stays and disposal is skipped below.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;

                    }
                }
                else
                {
                    // A close that is free of errors marks the warning as bypassable.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            //These below lines were added for the fix Material State EnergyCredit page issue.
            if (BraneNo.gblnIsBackClicked)
            {
                // Going back never blocks disposal, whatever was flagged.
                blnErrFlag = false;
            }
            // The error state is published globally so other code can see that this page was left
            // with invalid input.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }


            // With an error still set, neither the components nor the base control are disposed,
            // so the page stays alive and in place.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Designer layout. Day and month combos get a blank " " first item so that index 0 means
        /// unset, and the year combos are filled in the constructor instead. The option set offers
        /// values 0, 1 and 2 and starts at index 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem123 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem124 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem125 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem126 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem127 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem128 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem129 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem130 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem131 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem132 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem133 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem134 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem135 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem136 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem137 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem138 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem139 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem140 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem141 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem142 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem143 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem144 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem145 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem146 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem147 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem148 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem149 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem150 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem151 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem152 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem153 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem154 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem155 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem156 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem157 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem158 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem159 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem160 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem161 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem162 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem163 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem164 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem165 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem166 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem167 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem168 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem169 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem170 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem171 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem172 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem173 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem174 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem175 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem176 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem177 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem178 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem179 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem180 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem181 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem182 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem183 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem184 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem185 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem186 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem187 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem188 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem189 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem190 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem191 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem192 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem193 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem321 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem322 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem323 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem324 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem325 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem326 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem194 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem195 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem196 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem197 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem198 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem199 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem200 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem201 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem202 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem203 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem204 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem205 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem206 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.pnlGeothermal = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMtGeoEngySys = new System.Windows.Forms.Label();
            this.chkMtGeothAddressch1 = new System.Windows.Forms.CheckBox();
            this.lblDolMtTotCredite = new System.Windows.Forms.Label();
            this.lblDolMtCreditAllow = new System.Windows.Forms.Label();
            this.lblDolMtAmount = new System.Windows.Forms.Label();
            this.lblDolMtCstSystem = new System.Windows.Forms.Label();
            this.cboMtDateInstall = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtYeare = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateSep1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMtGeothAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTotCredite = new System.Windows.Forms.Label();
            this.txtMtTotCredite = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtCreditAllow = new System.Windows.Forms.Label();
            this.txtMtCreditAllow = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtAmount = new System.Windows.Forms.Label();
            this.txtMtAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtCstSystem = new System.Windows.Forms.Label();
            this.txtMtCstSystem = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtDescription = new System.Windows.Forms.Label();
            this.txtMtDescription = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtGeothAddress = new System.Windows.Forms.Label();
            this.lblMtDateInstall = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblGenInfoHR = new System.Windows.Forms.Label();
            this.lblGenInfoHead = new System.Windows.Forms.Label();
            this.pnlEnergyB = new System.Windows.Forms.Panel();
            this.lblMtEnrgbType = new System.Windows.Forms.Label();
            this.txtMtEnrgbType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtEngyB = new System.Windows.Forms.Label();
            this.chkMtGeothAddressch2 = new System.Windows.Forms.CheckBox();
            this.cboMtDateInstall2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtYeare2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMtMonth2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateSep2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMtGeothAddress2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtDescription2 = new System.Windows.Forms.Label();
            this.txtMtDescription2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtGeothAddress2 = new System.Windows.Forms.Label();
            this.lblMtDateInstall2 = new System.Windows.Forms.Label();
            this.pnlRecNonfossil = new System.Windows.Forms.Panel();
            this.lblRecogNonfossil = new System.Windows.Forms.Label();
            this.lblDolMtAmount2 = new System.Windows.Forms.Label();
            this.lblDolMtCstSystem2 = new System.Windows.Forms.Label();
            this.lblMtAmount2 = new System.Windows.Forms.Label();
            this.txtMtAmount2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtCstSystem2 = new System.Windows.Forms.Label();
            this.txtMtCstSystem2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHidden = new System.Windows.Forms.Label();
            this.pnlLowEmission = new System.Windows.Forms.Panel();
            this.lblLowEmission = new System.Windows.Forms.Label();
            this.lblDolMtCstSystem3 = new System.Windows.Forms.Label();
            this.lblMtCstSystem3 = new System.Windows.Forms.Label();
            this.txtMtCstSystem3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlSepCombineInfo = new System.Windows.Forms.Panel();
            this.lblMtWhoseCytew = new System.Windows.Forms.Label();
            this.rdoMtWhoseCytew = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlenrgbnonfcarryforward = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMtNfPrevyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMtNonfosCdtAllow = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlenrgbcarryforward = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDolMtEnrgbPriorYear = new System.Windows.Forms.Label();
            this.lblDolMtEnrgbCrdtAllow = new System.Windows.Forms.Label();
            this.lblMtEnrgbPriorYear = new System.Windows.Forms.Label();
            this.txtMtBmPrevyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtEnrgbCrdtAllow = new System.Windows.Forms.Label();
            this.txtMtBioCdtAllow = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlGeothermal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtDateInstall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtYeare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtMonth)).BeginInit();
            this.pnlEnergyB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtDateInstall2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtYeare2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtMonth2)).BeginInit();
            this.pnlRecNonfossil.SuspendLayout();
            this.pnlLowEmission.SuspendLayout();
            this.pnlSepCombineInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtWhoseCytew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.pnlenrgbnonfcarryforward.SuspendLayout();
            this.pnlenrgbcarryforward.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlGeothermal
            // 
            this.pnlGeothermal.Controls.Add(this.label1);
            this.pnlGeothermal.Controls.Add(this.lblMtGeoEngySys);
            this.pnlGeothermal.Controls.Add(this.chkMtGeothAddressch1);
            this.pnlGeothermal.Controls.Add(this.lblDolMtTotCredite);
            this.pnlGeothermal.Controls.Add(this.lblDolMtCreditAllow);
            this.pnlGeothermal.Controls.Add(this.lblDolMtAmount);
            this.pnlGeothermal.Controls.Add(this.lblDolMtCstSystem);
            this.pnlGeothermal.Controls.Add(this.cboMtDateInstall);
            this.pnlGeothermal.Controls.Add(this.cboMtYeare);
            this.pnlGeothermal.Controls.Add(this.cboMtMonth);
            this.pnlGeothermal.Controls.Add(this.lblDateSep1);
            this.pnlGeothermal.Controls.Add(this.txtMtGeothAddress);
            this.pnlGeothermal.Controls.Add(this.lblMtTotCredite);
            this.pnlGeothermal.Controls.Add(this.txtMtTotCredite);
            this.pnlGeothermal.Controls.Add(this.lblMtCreditAllow);
            this.pnlGeothermal.Controls.Add(this.txtMtCreditAllow);
            this.pnlGeothermal.Controls.Add(this.lblMtAmount);
            this.pnlGeothermal.Controls.Add(this.txtMtAmount);
            this.pnlGeothermal.Controls.Add(this.lblMtCstSystem);
            this.pnlGeothermal.Controls.Add(this.txtMtCstSystem);
            this.pnlGeothermal.Controls.Add(this.lblMtDescription);
            this.pnlGeothermal.Controls.Add(this.txtMtDescription);
            this.pnlGeothermal.Controls.Add(this.lblMtGeothAddress);
            this.pnlGeothermal.Controls.Add(this.lblMtDateInstall);
            this.pnlGeothermal.Location = new System.Drawing.Point(5, 29);
            this.pnlGeothermal.Name = "pnlGeothermal";
            this.pnlGeothermal.Size = new System.Drawing.Size(580, 227);
            this.pnlGeothermal.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(5, 181);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(396, 14);
            this.label1.TabIndex = 496;
            this.label1.Text = "Note : Amount of Geo-Thermal System Credit allowed is $1,500.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtGeoEngySys
            // 
            this.lblMtGeoEngySys.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtGeoEngySys.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMtGeoEngySys.Location = new System.Drawing.Point(5, 6);
            this.lblMtGeoEngySys.Name = "lblMtGeoEngySys";
            this.lblMtGeoEngySys.Size = new System.Drawing.Size(545, 15);
            this.lblMtGeoEngySys.TabIndex = 495;
            this.lblMtGeoEngySys.Text = "Geothermal Energy System";
            this.lblMtGeoEngySys.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMtGeothAddressch1
            // 
            this.chkMtGeothAddressch1.AutoSize = true;
            this.chkMtGeothAddressch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMtGeothAddressch1.Location = new System.Drawing.Point(550, 31);
            this.chkMtGeothAddressch1.Name = "chkMtGeothAddressch1";
            this.chkMtGeothAddressch1.Size = new System.Drawing.Size(15, 14);
            this.chkMtGeothAddressch1.TabIndex = 1;
            this.chkMtGeothAddressch1.UseVisualStyleBackColor = true;
            // 
            // lblDolMtTotCredite
            // 
            this.lblDolMtTotCredite.BackColor = System.Drawing.Color.White;
            this.lblDolMtTotCredite.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtTotCredite.Location = new System.Drawing.Point(403, 204);
            this.lblDolMtTotCredite.Name = "lblDolMtTotCredite";
            this.lblDolMtTotCredite.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtTotCredite.TabIndex = 493;
            this.lblDolMtTotCredite.Text = "$";
            this.lblDolMtTotCredite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtCreditAllow
            // 
            this.lblDolMtCreditAllow.BackColor = System.Drawing.Color.White;
            this.lblDolMtCreditAllow.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtCreditAllow.Location = new System.Drawing.Point(403, 154);
            this.lblDolMtCreditAllow.Name = "lblDolMtCreditAllow";
            this.lblDolMtCreditAllow.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtCreditAllow.TabIndex = 492;
            this.lblDolMtCreditAllow.Text = "$";
            this.lblDolMtCreditAllow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtAmount
            // 
            this.lblDolMtAmount.BackColor = System.Drawing.Color.White;
            this.lblDolMtAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtAmount.Location = new System.Drawing.Point(403, 129);
            this.lblDolMtAmount.Name = "lblDolMtAmount";
            this.lblDolMtAmount.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtAmount.TabIndex = 491;
            this.lblDolMtAmount.Text = "$";
            this.lblDolMtAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtCstSystem
            // 
            this.lblDolMtCstSystem.BackColor = System.Drawing.Color.White;
            this.lblDolMtCstSystem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtCstSystem.Location = new System.Drawing.Point(403, 104);
            this.lblDolMtCstSystem.Name = "lblDolMtCstSystem";
            this.lblDolMtCstSystem.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtCstSystem.TabIndex = 490;
            this.lblDolMtCstSystem.Text = "$";
            this.lblDolMtCstSystem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMtDateInstall
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtDateInstall.Appearance = appearance3;
            this.cboMtDateInstall.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMtDateInstall.ButtonAppearance = appearance4;
            this.cboMtDateInstall.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem123.DataValue = " ";
            valueListItem124.DataValue = "01";
            valueListItem124.DisplayText = "01";
            valueListItem125.DataValue = "02";
            valueListItem125.DisplayText = "02";
            valueListItem126.DataValue = "03";
            valueListItem126.DisplayText = "03";
            valueListItem127.DataValue = "04";
            valueListItem127.DisplayText = "04";
            valueListItem128.DataValue = "05";
            valueListItem128.DisplayText = "05";
            valueListItem129.DataValue = "06";
            valueListItem129.DisplayText = "06";
            valueListItem130.DataValue = "07";
            valueListItem130.DisplayText = "07";
            valueListItem131.DataValue = "08";
            valueListItem131.DisplayText = "08";
            valueListItem132.DataValue = "09";
            valueListItem132.DisplayText = "09";
            valueListItem133.DataValue = "10";
            valueListItem133.DisplayText = "10";
            valueListItem134.DataValue = "11";
            valueListItem134.DisplayText = "11";
            valueListItem135.DataValue = "12";
            valueListItem135.DisplayText = "12";
            valueListItem136.DataValue = "13";
            valueListItem136.DisplayText = "13";
            valueListItem137.DataValue = "14";
            valueListItem137.DisplayText = "14";
            valueListItem138.DataValue = "15";
            valueListItem138.DisplayText = "15";
            valueListItem139.DataValue = "16";
            valueListItem139.DisplayText = "16";
            valueListItem140.DataValue = "17";
            valueListItem140.DisplayText = "17";
            valueListItem141.DataValue = "18";
            valueListItem141.DisplayText = "18";
            valueListItem142.DataValue = "19";
            valueListItem142.DisplayText = "19";
            valueListItem143.DataValue = "20";
            valueListItem143.DisplayText = "20";
            valueListItem144.DataValue = "21";
            valueListItem144.DisplayText = "21";
            valueListItem145.DataValue = "22";
            valueListItem145.DisplayText = "22";
            valueListItem146.DataValue = "23";
            valueListItem146.DisplayText = "23";
            valueListItem147.DataValue = "24";
            valueListItem147.DisplayText = "24";
            valueListItem148.DataValue = "25";
            valueListItem148.DisplayText = "25";
            valueListItem149.DataValue = "26";
            valueListItem149.DisplayText = "26";
            valueListItem150.DataValue = "27";
            valueListItem150.DisplayText = "27";
            valueListItem151.DataValue = "28";
            valueListItem151.DisplayText = "28";
            valueListItem152.DataValue = "29";
            valueListItem152.DisplayText = "29";
            valueListItem153.DataValue = "30";
            valueListItem153.DisplayText = "30";
            valueListItem154.DataValue = "31";
            valueListItem154.DisplayText = "31";
            this.cboMtDateInstall.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem123,
            valueListItem124,
            valueListItem125,
            valueListItem126,
            valueListItem127,
            valueListItem128,
            valueListItem129,
            valueListItem130,
            valueListItem131,
            valueListItem132,
            valueListItem133,
            valueListItem134,
            valueListItem135,
            valueListItem136,
            valueListItem137,
            valueListItem138,
            valueListItem139,
            valueListItem140,
            valueListItem141,
            valueListItem142,
            valueListItem143,
            valueListItem144,
            valueListItem145,
            valueListItem146,
            valueListItem147,
            valueListItem148,
            valueListItem149,
            valueListItem150,
            valueListItem151,
            valueListItem152,
            valueListItem153,
            valueListItem154});
            this.cboMtDateInstall.Location = new System.Drawing.Point(464, 54);
            this.cboMtDateInstall.Name = "cboMtDateInstall";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtDateInstall.NullTextAppearance = appearance5;
            this.cboMtDateInstall.Size = new System.Drawing.Size(40, 19);
            this.cboMtDateInstall.TabIndex = 3;
            this.cboMtDateInstall.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMtYeare
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtYeare.Appearance = appearance6;
            this.cboMtYeare.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMtYeare.ButtonAppearance = appearance7;
            this.cboMtYeare.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtYeare.Location = new System.Drawing.Point(516, 54);
            this.cboMtYeare.Name = "cboMtYeare";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtYeare.NullTextAppearance = appearance8;
            this.cboMtYeare.Size = new System.Drawing.Size(50, 19);
            this.cboMtYeare.TabIndex = 4;
            this.cboMtYeare.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMtMonth
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtMonth.Appearance = appearance9;
            this.cboMtMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMtMonth.ButtonAppearance = appearance10;
            this.cboMtMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem155.DataValue = " ";
            valueListItem156.DataValue = "01";
            valueListItem156.DisplayText = "01";
            valueListItem157.DataValue = "02";
            valueListItem157.DisplayText = "02";
            valueListItem158.DataValue = "03";
            valueListItem158.DisplayText = "03";
            valueListItem159.DataValue = "04";
            valueListItem159.DisplayText = "04";
            valueListItem160.DataValue = "05";
            valueListItem160.DisplayText = "05";
            valueListItem161.DataValue = "06";
            valueListItem161.DisplayText = "06";
            valueListItem162.DataValue = "07";
            valueListItem162.DisplayText = "07";
            valueListItem163.DataValue = "08";
            valueListItem163.DisplayText = "08";
            valueListItem164.DataValue = "09";
            valueListItem164.DisplayText = "09";
            valueListItem165.DataValue = "10";
            valueListItem165.DisplayText = "10";
            valueListItem166.DataValue = "11";
            valueListItem166.DisplayText = "11";
            valueListItem167.DataValue = "12";
            valueListItem167.DisplayText = "12";
            this.cboMtMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem155,
            valueListItem156,
            valueListItem157,
            valueListItem158,
            valueListItem159,
            valueListItem160,
            valueListItem161,
            valueListItem162,
            valueListItem163,
            valueListItem164,
            valueListItem165,
            valueListItem166,
            valueListItem167});
            this.cboMtMonth.Location = new System.Drawing.Point(415, 54);
            this.cboMtMonth.Name = "cboMtMonth";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtMonth.NullTextAppearance = appearance11;
            this.cboMtMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMtMonth.TabIndex = 2;
            this.cboMtMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDateSep1
            // 
            this.lblDateSep1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSep1.Location = new System.Drawing.Point(456, 57);
            this.lblDateSep1.Name = "lblDateSep1";
            this.lblDateSep1.Size = new System.Drawing.Size(74, 13);
            this.lblDateSep1.TabIndex = 489;
            this.lblDateSep1.Text = "/               / ";
            // 
            // txtMtGeothAddress
            // 
            this.txtMtGeothAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtGeothAddress.Location = new System.Drawing.Point(415, 29);
            this.txtMtGeothAddress.Name = "txtMtGeothAddress";
            this.txtMtGeothAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtGeothAddress.JALVOTIXErrorFlag = 0;
            this.txtMtGeothAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoChanges;
            this.txtMtGeothAddress.JALVOTIXMaxlength = ((short)(100));
            this.txtMtGeothAddress.JALVOTIXReadOnly = false;
            this.txtMtGeothAddress.JALVOTIXShowAsLabel = false;
            this.txtMtGeothAddress.JALVOTIXText = "";
            this.txtMtGeothAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtGeothAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Optional_10_and_Allowed_A_B_C_D_E_F_G_H_I_J_K_L_M_N_O_P_Q_R_S_T_U_V_W_X_Y_Z_0_1_2_3_4_5_6_7_8_9__a_b_c_d_e_f_g_h_i_j_k_l_m_n_o_p_q_r_s_t_u_v_w_x_y_z_Space_Amp_At_Forward_Slash_Backward_Slash_Hyphen_Underscore_Hash_Period_Dollar_Coma_Asteric_Percentage_Plus_Open_Parenthesis_Close_Parenthesis_Open_Angular_Klammer_Close_Angular_Klammer_Colon_Semi_Colon_Question_Mark;
            this.txtMtGeothAddress.JALVOTIXUpperCase = true;
            this.txtMtGeothAddress.Size = new System.Drawing.Size(129, 19);
            this.txtMtGeothAddress.TabIndex = 0;
            // 
            // lblMtTotCredite
            // 
            this.lblMtTotCredite.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTotCredite.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTotCredite.Location = new System.Drawing.Point(5, 206);
            this.lblMtTotCredite.Name = "lblMtTotCredite";
            this.lblMtTotCredite.Size = new System.Drawing.Size(396, 14);
            this.lblMtTotCredite.TabIndex = 12;
            this.lblMtTotCredite.Text = "Total credit claimed in prior years ";
            this.lblMtTotCredite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTotCredite
            // 
            this.txtMtTotCredite.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTotCredite.Location = new System.Drawing.Point(415, 204);
            this.txtMtTotCredite.Name = "txtMtTotCredite";
            this.txtMtTotCredite.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTotCredite.JALVOTIXErrorFlag = 0;
            this.txtMtTotCredite.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AlwaysZero;
            this.txtMtTotCredite.JALVOTIXMaxlength = ((short)(11));
            this.txtMtTotCredite.JALVOTIXReadOnly = false;
            this.txtMtTotCredite.JALVOTIXShowAsLabel = false;
            this.txtMtTotCredite.JALVOTIXText = "0";
            this.txtMtTotCredite.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTotCredite.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Renamed_Amount9;
            this.txtMtTotCredite.JALVOTIXUpperCase = true;
            this.txtMtTotCredite.Size = new System.Drawing.Size(150, 19);
            this.txtMtTotCredite.TabIndex = 9;
            // 
            // lblMtCreditAllow
            // 
            this.lblMtCreditAllow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtCreditAllow.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCreditAllow.Location = new System.Drawing.Point(5, 156);
            this.lblMtCreditAllow.Name = "lblMtCreditAllow";
            this.lblMtCreditAllow.Size = new System.Drawing.Size(396, 14);
            this.lblMtCreditAllow.TabIndex = 10;
            this.lblMtCreditAllow.Text = "Amount of Your Geo-Thermal System Credit Originally Allowed ";
            this.lblMtCreditAllow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtCreditAllow
            // 
            this.txtMtCreditAllow.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtCreditAllow.Location = new System.Drawing.Point(415, 154);
            this.txtMtCreditAllow.Name = "txtMtCreditAllow";
            this.txtMtCreditAllow.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtCreditAllow.JALVOTIXErrorFlag = 0;
            this.txtMtCreditAllow.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AlwaysZero;
            this.txtMtCreditAllow.JALVOTIXMaxlength = ((short)(11));
            this.txtMtCreditAllow.JALVOTIXReadOnly = false;
            this.txtMtCreditAllow.JALVOTIXShowAsLabel = false;
            this.txtMtCreditAllow.JALVOTIXText = "0";
            this.txtMtCreditAllow.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtCreditAllow.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Renamed_Amount9;
            this.txtMtCreditAllow.JALVOTIXUpperCase = true;
            this.txtMtCreditAllow.Size = new System.Drawing.Size(150, 19);
            this.txtMtCreditAllow.TabIndex = 8;
            // 
            // lblMtAmount
            // 
            this.lblMtAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAmount.Location = new System.Drawing.Point(5, 131);
            this.lblMtAmount.Name = "lblMtAmount";
            this.lblMtAmount.Size = new System.Drawing.Size(396, 14);
            this.lblMtAmount.TabIndex = 8;
            this.lblMtAmount.Text = "Amount of grants received";
            this.lblMtAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAmount
            // 
            this.txtMtAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAmount.Location = new System.Drawing.Point(415, 129);
            this.txtMtAmount.Name = "txtMtAmount";
            this.txtMtAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAmount.JALVOTIXErrorFlag = 0;
            this.txtMtAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AlwaysZero;
            this.txtMtAmount.JALVOTIXMaxlength = ((short)(11));
            this.txtMtAmount.JALVOTIXReadOnly = false;
            this.txtMtAmount.JALVOTIXShowAsLabel = false;
            this.txtMtAmount.JALVOTIXText = "0";
            this.txtMtAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Renamed_Amount9;
            this.txtMtAmount.JALVOTIXUpperCase = true;
            this.txtMtAmount.Size = new System.Drawing.Size(150, 19);
            this.txtMtAmount.TabIndex = 7;
            // 
            // lblMtCstSystem
            // 
            this.lblMtCstSystem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtCstSystem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCstSystem.Location = new System.Drawing.Point(5, 106);
            this.lblMtCstSystem.Name = "lblMtCstSystem";
            this.lblMtCstSystem.Size = new System.Drawing.Size(396, 14);
            this.lblMtCstSystem.TabIndex = 6;
            this.lblMtCstSystem.Text = "Cost of system including installation";
            this.lblMtCstSystem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtCstSystem
            // 
            this.txtMtCstSystem.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtCstSystem.Location = new System.Drawing.Point(415, 104);
            this.txtMtCstSystem.Name = "txtMtCstSystem";
            this.txtMtCstSystem.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtCstSystem.JALVOTIXErrorFlag = 0;
            this.txtMtCstSystem.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AlwaysZero;
            this.txtMtCstSystem.JALVOTIXMaxlength = ((short)(11));
            this.txtMtCstSystem.JALVOTIXReadOnly = false;
            this.txtMtCstSystem.JALVOTIXShowAsLabel = false;
            this.txtMtCstSystem.JALVOTIXText = "0";
            this.txtMtCstSystem.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtCstSystem.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Renamed_Amount9;
            this.txtMtCstSystem.JALVOTIXUpperCase = true;
            this.txtMtCstSystem.Size = new System.Drawing.Size(150, 19);
            this.txtMtCstSystem.TabIndex = 6;
            // 
            // lblMtDescription
            // 
            this.lblMtDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtDescription.Location = new System.Drawing.Point(5, 81);
            this.lblMtDescription.Name = "lblMtDescription";
            this.lblMtDescription.Size = new System.Drawing.Size(396, 14);
            this.lblMtDescription.TabIndex = 4;
            this.lblMtDescription.Text = "Description of Installation (brand and model) ";
            this.lblMtDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDescription
            // 
            this.txtMtDescription.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtDescription.Location = new System.Drawing.Point(415, 79);
            this.txtMtDescription.Name = "txtMtDescription";
            this.txtMtDescription.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDescription.JALVOTIXErrorFlag = 0;
            this.txtMtDescription.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoChanges;
            this.txtMtDescription.JALVOTIXMaxlength = ((short)(50));
            this.txtMtDescription.JALVOTIXReadOnly = false;
            this.txtMtDescription.JALVOTIXShowAsLabel = false;
            this.txtMtDescription.JALVOTIXText = "";
            this.txtMtDescription.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDescription.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Optional_10_and_Allowed_A_B_C_D_E_F_G_H_I_J_K_L_M_N_O_P_Q_R_S_T_U_V_W_X_Y_Z_0_1_2_3_4_5_6_7_8_9__a_b_c_d_e_f_g_h_i_j_k_l_m_n_o_p_q_r_s_t_u_v_w_x_y_z_Space_Amp_At_Forward_Slash_Backward_Slash_Hyphen_Underscore_Hash_Period_Dollar_Coma_Asteric_Percentage_Plus_Open_Parenthesis_Close_Parenthesis_Open_Angular_Klammer_Close_Angular_Klammer_Colon_Semi_Colon_Question_Mark;
            this.txtMtDescription.JALVOTIXUpperCase = true;
            this.txtMtDescription.Size = new System.Drawing.Size(150, 19);
            this.txtMtDescription.TabIndex = 5;
            // 
            // lblMtGeothAddress
            // 
            this.lblMtGeothAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtGeothAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtGeothAddress.Location = new System.Drawing.Point(5, 31);
            this.lblMtGeothAddress.Name = "lblMtGeothAddress";
            this.lblMtGeothAddress.Size = new System.Drawing.Size(396, 14);
            this.lblMtGeothAddress.TabIndex = 2;
            this.lblMtGeothAddress.Text = "Installation address, if different than on return or check box if same";
            this.lblMtGeothAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtDateInstall
            // 
            this.lblMtDateInstall.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtDateInstall.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtDateInstall.Location = new System.Drawing.Point(5, 56);
            this.lblMtDateInstall.Name = "lblMtDateInstall";
            this.lblMtDateInstall.Size = new System.Drawing.Size(396, 14);
            this.lblMtDateInstall.TabIndex = 0;
            this.lblMtDateInstall.Text = "Date installation was completed in your home";
            this.lblMtDateInstall.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance13;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 754);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 7;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGenInfoHR
            // 
            this.lblGenInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGenInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGenInfoHR.Name = "lblGenInfoHR";
            this.lblGenInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGenInfoHR.TabIndex = 9;
            // 
            // lblGenInfoHead
            // 
            this.lblGenInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGenInfoHead.Location = new System.Drawing.Point(3, 5);
            this.lblGenInfoHead.Name = "lblGenInfoHead";
            this.lblGenInfoHead.Size = new System.Drawing.Size(545, 15);
            this.lblGenInfoHead.TabIndex = 8;
            this.lblGenInfoHead.Text = "Energy Credit Information";
            this.lblGenInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlEnergyB
            // 
            this.pnlEnergyB.Controls.Add(this.lblMtEnrgbType);
            this.pnlEnergyB.Controls.Add(this.txtMtEnrgbType);
            this.pnlEnergyB.Controls.Add(this.lblMtEngyB);
            this.pnlEnergyB.Controls.Add(this.chkMtGeothAddressch2);
            this.pnlEnergyB.Controls.Add(this.cboMtDateInstall2);
            this.pnlEnergyB.Controls.Add(this.cboMtYeare2);
            this.pnlEnergyB.Controls.Add(this.cboMtMonth2);
            this.pnlEnergyB.Controls.Add(this.lblDateSep2);
            this.pnlEnergyB.Controls.Add(this.txtMtGeothAddress2);
            this.pnlEnergyB.Controls.Add(this.lblMtDescription2);
            this.pnlEnergyB.Controls.Add(this.txtMtDescription2);
            this.pnlEnergyB.Controls.Add(this.lblMtGeothAddress2);
            this.pnlEnergyB.Controls.Add(this.lblMtDateInstall2);
            this.pnlEnergyB.Location = new System.Drawing.Point(5, 257);
            this.pnlEnergyB.Name = "pnlEnergyB";
            this.pnlEnergyB.Size = new System.Drawing.Size(580, 126);
            this.pnlEnergyB.TabIndex = 1;
            // 
            // lblMtEnrgbType
            // 
            this.lblMtEnrgbType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtEnrgbType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtEnrgbType.Location = new System.Drawing.Point(5, 106);
            this.lblMtEnrgbType.Name = "lblMtEnrgbType";
            this.lblMtEnrgbType.Size = new System.Drawing.Size(396, 14);
            this.lblMtEnrgbType.TabIndex = 496;
            this.lblMtEnrgbType.Text = "Type of alternative energy system that you installed";
            this.lblMtEnrgbType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtEnrgbType
            // 
            this.txtMtEnrgbType.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtEnrgbType.Location = new System.Drawing.Point(415, 104);
            this.txtMtEnrgbType.Name = "txtMtEnrgbType";
            this.txtMtEnrgbType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtEnrgbType.JALVOTIXErrorFlag = 0;
            this.txtMtEnrgbType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoChanges;
            this.txtMtEnrgbType.JALVOTIXMaxlength = ((short)(20));
            this.txtMtEnrgbType.JALVOTIXReadOnly = false;
            this.txtMtEnrgbType.JALVOTIXShowAsLabel = false;
            this.txtMtEnrgbType.JALVOTIXText = "";
            this.txtMtEnrgbType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtEnrgbType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Optional_10_and_Allowed_A_B_C_D_E_F_G_H_I_J_K_L_M_N_O_P_Q_R_S_T_U_V_W_X_Y_Z_0_1_2_3_4_5_6_7_8_9__a_b_c_d_e_f_g_h_i_j_k_l_m_n_o_p_q_r_s_t_u_v_w_x_y_z_Space_Amp_At_Forward_Slash_Backward_Slash_Hyphen_Underscore_Hash_Period_Dollar_Coma_Asteric_Percentage_Plus_Open_Parenthesis_Close_Parenthesis_Open_Angular_Klammer_Close_Angular_Klammer_Colon_Semi_Colon_Question_Mark;
            this.txtMtEnrgbType.JALVOTIXUpperCase = true;
            this.txtMtEnrgbType.Size = new System.Drawing.Size(150, 19);
            this.txtMtEnrgbType.TabIndex = 6;
            // 
            // lblMtEngyB
            // 
            this.lblMtEngyB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtEngyB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMtEngyB.Location = new System.Drawing.Point(5, 6);
            this.lblMtEngyB.Name = "lblMtEngyB";
            this.lblMtEngyB.Size = new System.Drawing.Size(545, 14);
            this.lblMtEngyB.TabIndex = 495;
            this.lblMtEngyB.Text = "Alternative Energy System - Energy B";
            this.lblMtEngyB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMtGeothAddressch2
            // 
            this.chkMtGeothAddressch2.AutoSize = true;
            this.chkMtGeothAddressch2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMtGeothAddressch2.Location = new System.Drawing.Point(548, 31);
            this.chkMtGeothAddressch2.Name = "chkMtGeothAddressch2";
            this.chkMtGeothAddressch2.Size = new System.Drawing.Size(15, 14);
            this.chkMtGeothAddressch2.TabIndex = 1;
            this.chkMtGeothAddressch2.UseVisualStyleBackColor = true;
            // 
            // cboMtDateInstall2
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtDateInstall2.Appearance = appearance14;
            this.cboMtDateInstall2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMtDateInstall2.ButtonAppearance = appearance15;
            this.cboMtDateInstall2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem168.DataValue = " ";
            valueListItem169.DataValue = "01";
            valueListItem169.DisplayText = "01";
            valueListItem170.DataValue = "02";
            valueListItem170.DisplayText = "02";
            valueListItem171.DataValue = "03";
            valueListItem171.DisplayText = "03";
            valueListItem172.DataValue = "04";
            valueListItem172.DisplayText = "04";
            valueListItem173.DataValue = "05";
            valueListItem173.DisplayText = "05";
            valueListItem174.DataValue = "06";
            valueListItem174.DisplayText = "06";
            valueListItem175.DataValue = "07";
            valueListItem175.DisplayText = "07";
            valueListItem176.DataValue = "08";
            valueListItem176.DisplayText = "08";
            valueListItem177.DataValue = "09";
            valueListItem177.DisplayText = "09";
            valueListItem178.DataValue = "10";
            valueListItem178.DisplayText = "10";
            valueListItem179.DataValue = "11";
            valueListItem179.DisplayText = "11";
            valueListItem180.DataValue = "12";
            valueListItem180.DisplayText = "12";
            valueListItem181.DataValue = "13";
            valueListItem181.DisplayText = "13";
            valueListItem182.DataValue = "14";
            valueListItem182.DisplayText = "14";
            valueListItem183.DataValue = "15";
            valueListItem183.DisplayText = "15";
            valueListItem184.DataValue = "16";
            valueListItem184.DisplayText = "16";
            valueListItem185.DataValue = "17";
            valueListItem185.DisplayText = "17";
            valueListItem186.DataValue = "18";
            valueListItem186.DisplayText = "18";
            valueListItem187.DataValue = "19";
            valueListItem187.DisplayText = "19";
            valueListItem188.DataValue = "20";
            valueListItem188.DisplayText = "20";
            valueListItem189.DataValue = "21";
            valueListItem189.DisplayText = "21";
            valueListItem190.DataValue = "22";
            valueListItem190.DisplayText = "22";
            valueListItem191.DataValue = "23";
            valueListItem191.DisplayText = "23";
            valueListItem192.DataValue = "24";
            valueListItem192.DisplayText = "24";
            valueListItem193.DataValue = "25";
            valueListItem193.DisplayText = "25";
            valueListItem321.DataValue = "26";
            valueListItem321.DisplayText = "26";
            valueListItem322.DataValue = "27";
            valueListItem322.DisplayText = "27";
            valueListItem323.DataValue = "28";
            valueListItem323.DisplayText = "28";
            valueListItem324.DataValue = "29";
            valueListItem324.DisplayText = "29";
            valueListItem325.DataValue = "30";
            valueListItem325.DisplayText = "30";
            valueListItem326.DataValue = "31";
            valueListItem326.DisplayText = "31";
            this.cboMtDateInstall2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem168,
            valueListItem169,
            valueListItem170,
            valueListItem171,
            valueListItem172,
            valueListItem173,
            valueListItem174,
            valueListItem175,
            valueListItem176,
            valueListItem177,
            valueListItem178,
            valueListItem179,
            valueListItem180,
            valueListItem181,
            valueListItem182,
            valueListItem183,
            valueListItem184,
            valueListItem185,
            valueListItem186,
            valueListItem187,
            valueListItem188,
            valueListItem189,
            valueListItem190,
            valueListItem191,
            valueListItem192,
            valueListItem193,
            valueListItem321,
            valueListItem322,
            valueListItem323,
            valueListItem324,
            valueListItem325,
            valueListItem326});
            this.cboMtDateInstall2.Location = new System.Drawing.Point(464, 54);
            this.cboMtDateInstall2.Name = "cboMtDateInstall2";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtDateInstall2.NullTextAppearance = appearance16;
            this.cboMtDateInstall2.Size = new System.Drawing.Size(40, 19);
            this.cboMtDateInstall2.TabIndex = 3;
            this.cboMtDateInstall2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMtYeare2
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtYeare2.Appearance = appearance17;
            this.cboMtYeare2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMtYeare2.ButtonAppearance = appearance18;
            this.cboMtYeare2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtYeare2.Location = new System.Drawing.Point(516, 54);
            this.cboMtYeare2.Name = "cboMtYeare2";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtYeare2.NullTextAppearance = appearance19;
            this.cboMtYeare2.Size = new System.Drawing.Size(50, 19);
            this.cboMtYeare2.TabIndex = 4;
            this.cboMtYeare2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMtMonth2
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtMonth2.Appearance = appearance20;
            this.cboMtMonth2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMtMonth2.ButtonAppearance = appearance21;
            this.cboMtMonth2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem194.DataValue = " ";
            valueListItem195.DataValue = "01";
            valueListItem195.DisplayText = "01";
            valueListItem196.DataValue = "02";
            valueListItem196.DisplayText = "02";
            valueListItem197.DataValue = "03";
            valueListItem197.DisplayText = "03";
            valueListItem198.DataValue = "04";
            valueListItem198.DisplayText = "04";
            valueListItem199.DataValue = "05";
            valueListItem199.DisplayText = "05";
            valueListItem200.DataValue = "06";
            valueListItem200.DisplayText = "06";
            valueListItem201.DataValue = "07";
            valueListItem201.DisplayText = "07";
            valueListItem202.DataValue = "08";
            valueListItem202.DisplayText = "08";
            valueListItem203.DataValue = "09";
            valueListItem203.DisplayText = "09";
            valueListItem204.DataValue = "10";
            valueListItem204.DisplayText = "10";
            valueListItem205.DataValue = "11";
            valueListItem205.DisplayText = "11";
            valueListItem206.DataValue = "12";
            valueListItem206.DisplayText = "12";
            this.cboMtMonth2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem194,
            valueListItem195,
            valueListItem196,
            valueListItem197,
            valueListItem198,
            valueListItem199,
            valueListItem200,
            valueListItem201,
            valueListItem202,
            valueListItem203,
            valueListItem204,
            valueListItem205,
            valueListItem206});
            this.cboMtMonth2.Location = new System.Drawing.Point(415, 54);
            this.cboMtMonth2.Name = "cboMtMonth2";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtMonth2.NullTextAppearance = appearance22;
            this.cboMtMonth2.Size = new System.Drawing.Size(40, 19);
            this.cboMtMonth2.TabIndex = 2;
            this.cboMtMonth2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDateSep2
            // 
            this.lblDateSep2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSep2.Location = new System.Drawing.Point(456, 57);
            this.lblDateSep2.Name = "lblDateSep2";
            this.lblDateSep2.Size = new System.Drawing.Size(74, 13);
            this.lblDateSep2.TabIndex = 489;
            this.lblDateSep2.Text = "/               / ";
            // 
            // txtMtGeothAddress2
            // 
            this.txtMtGeothAddress2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtGeothAddress2.Location = new System.Drawing.Point(415, 29);
            this.txtMtGeothAddress2.Name = "txtMtGeothAddress2";
            this.txtMtGeothAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtGeothAddress2.JALVOTIXErrorFlag = 0;
            this.txtMtGeothAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoChanges;
            this.txtMtGeothAddress2.JALVOTIXMaxlength = ((short)(100));
            this.txtMtGeothAddress2.JALVOTIXReadOnly = false;
            this.txtMtGeothAddress2.JALVOTIXShowAsLabel = false;
            this.txtMtGeothAddress2.JALVOTIXText = "";
            this.txtMtGeothAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtGeothAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Optional_10_and_Allowed_A_B_C_D_E_F_G_H_I_J_K_L_M_N_O_P_Q_R_S_T_U_V_W_X_Y_Z_0_1_2_3_4_5_6_7_8_9__a_b_c_d_e_f_g_h_i_j_k_l_m_n_o_p_q_r_s_t_u_v_w_x_y_z_Space_Amp_At_Forward_Slash_Backward_Slash_Hyphen_Underscore_Hash_Period_Dollar_Coma_Asteric_Percentage_Plus_Open_Parenthesis_Close_Parenthesis_Open_Angular_Klammer_Close_Angular_Klammer_Colon_Semi_Colon_Question_Mark;
            this.txtMtGeothAddress2.JALVOTIXUpperCase = true;
            this.txtMtGeothAddress2.Size = new System.Drawing.Size(129, 19);
            this.txtMtGeothAddress2.TabIndex = 0;
            // 
            // lblMtDescription2
            // 
            this.lblMtDescription2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtDescription2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtDescription2.Location = new System.Drawing.Point(5, 81);
            this.lblMtDescription2.Name = "lblMtDescription2";
            this.lblMtDescription2.Size = new System.Drawing.Size(396, 14);
            this.lblMtDescription2.TabIndex = 4;
            this.lblMtDescription2.Text = "Description of Installation (brand and model) ";
            this.lblMtDescription2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtDescription2
            // 
            this.txtMtDescription2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtDescription2.Location = new System.Drawing.Point(415, 79);
            this.txtMtDescription2.Name = "txtMtDescription2";
            this.txtMtDescription2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtDescription2.JALVOTIXErrorFlag = 0;
            this.txtMtDescription2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoChanges;
            this.txtMtDescription2.JALVOTIXMaxlength = ((short)(50));
            this.txtMtDescription2.JALVOTIXReadOnly = false;
            this.txtMtDescription2.JALVOTIXShowAsLabel = false;
            this.txtMtDescription2.JALVOTIXText = "";
            this.txtMtDescription2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtDescription2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Optional_10_and_Allowed_A_B_C_D_E_F_G_H_I_J_K_L_M_N_O_P_Q_R_S_T_U_V_W_X_Y_Z_0_1_2_3_4_5_6_7_8_9__a_b_c_d_e_f_g_h_i_j_k_l_m_n_o_p_q_r_s_t_u_v_w_x_y_z_Space_Amp_At_Forward_Slash_Backward_Slash_Hyphen_Underscore_Hash_Period_Dollar_Coma_Asteric_Percentage_Plus_Open_Parenthesis_Close_Parenthesis_Open_Angular_Klammer_Close_Angular_Klammer_Colon_Semi_Colon_Question_Mark;
            this.txtMtDescription2.JALVOTIXUpperCase = true;
            this.txtMtDescription2.Size = new System.Drawing.Size(150, 19);
            this.txtMtDescription2.TabIndex = 5;
            // 
            // lblMtGeothAddress2
            // 
            this.lblMtGeothAddress2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtGeothAddress2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtGeothAddress2.Location = new System.Drawing.Point(5, 31);
            this.lblMtGeothAddress2.Name = "lblMtGeothAddress2";
            this.lblMtGeothAddress2.Size = new System.Drawing.Size(396, 14);
            this.lblMtGeothAddress2.TabIndex = 2;
            this.lblMtGeothAddress2.Text = "Installation address, if different than on return or check box if same";
            this.lblMtGeothAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtDateInstall2
            // 
            this.lblMtDateInstall2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtDateInstall2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtDateInstall2.Location = new System.Drawing.Point(5, 56);
            this.lblMtDateInstall2.Name = "lblMtDateInstall2";
            this.lblMtDateInstall2.Size = new System.Drawing.Size(396, 14);
            this.lblMtDateInstall2.TabIndex = 0;
            this.lblMtDateInstall2.Text = "Date installation was completed in your home";
            this.lblMtDateInstall2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlRecNonfossil
            // 
            this.pnlRecNonfossil.Controls.Add(this.lblRecogNonfossil);
            this.pnlRecNonfossil.Controls.Add(this.lblDolMtAmount2);
            this.pnlRecNonfossil.Controls.Add(this.lblDolMtCstSystem2);
            this.pnlRecNonfossil.Controls.Add(this.lblMtAmount2);
            this.pnlRecNonfossil.Controls.Add(this.txtMtAmount2);
            this.pnlRecNonfossil.Controls.Add(this.lblMtCstSystem2);
            this.pnlRecNonfossil.Controls.Add(this.txtMtCstSystem2);
            this.pnlRecNonfossil.Location = new System.Drawing.Point(5, 384);
            this.pnlRecNonfossil.Name = "pnlRecNonfossil";
            this.pnlRecNonfossil.Size = new System.Drawing.Size(580, 73);
            this.pnlRecNonfossil.TabIndex = 2;
            // 
            // lblRecogNonfossil
            // 
            this.lblRecogNonfossil.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecogNonfossil.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRecogNonfossil.Location = new System.Drawing.Point(5, 5);
            this.lblRecogNonfossil.Name = "lblRecogNonfossil";
            this.lblRecogNonfossil.Size = new System.Drawing.Size(545, 15);
            this.lblRecogNonfossil.TabIndex = 495;
            this.lblRecogNonfossil.Text = "Recognized Nonfossil";
            this.lblRecogNonfossil.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtAmount2
            // 
            this.lblDolMtAmount2.BackColor = System.Drawing.Color.White;
            this.lblDolMtAmount2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtAmount2.Location = new System.Drawing.Point(403, 51);
            this.lblDolMtAmount2.Name = "lblDolMtAmount2";
            this.lblDolMtAmount2.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtAmount2.TabIndex = 491;
            this.lblDolMtAmount2.Text = "$";
            this.lblDolMtAmount2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtCstSystem2
            // 
            this.lblDolMtCstSystem2.BackColor = System.Drawing.Color.White;
            this.lblDolMtCstSystem2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtCstSystem2.Location = new System.Drawing.Point(403, 27);
            this.lblDolMtCstSystem2.Name = "lblDolMtCstSystem2";
            this.lblDolMtCstSystem2.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtCstSystem2.TabIndex = 490;
            this.lblDolMtCstSystem2.Text = "$";
            this.lblDolMtCstSystem2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtAmount2
            // 
            this.lblMtAmount2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtAmount2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAmount2.Location = new System.Drawing.Point(5, 53);
            this.lblMtAmount2.Name = "lblMtAmount2";
            this.lblMtAmount2.Size = new System.Drawing.Size(396, 14);
            this.lblMtAmount2.TabIndex = 8;
            this.lblMtAmount2.Text = "Amount of any grants received for your system";
            this.lblMtAmount2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtAmount2
            // 
            this.txtMtAmount2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtAmount2.Location = new System.Drawing.Point(415, 51);
            this.txtMtAmount2.Name = "txtMtAmount2";
            this.txtMtAmount2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtAmount2.JALVOTIXErrorFlag = 0;
            this.txtMtAmount2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AlwaysZero;
            this.txtMtAmount2.JALVOTIXMaxlength = ((short)(11));
            this.txtMtAmount2.JALVOTIXReadOnly = false;
            this.txtMtAmount2.JALVOTIXShowAsLabel = false;
            this.txtMtAmount2.JALVOTIXText = "0";
            this.txtMtAmount2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtAmount2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Renamed_Amount9;
            this.txtMtAmount2.JALVOTIXUpperCase = true;
            this.txtMtAmount2.Size = new System.Drawing.Size(150, 19);
            this.txtMtAmount2.TabIndex = 1;
            // 
            // lblMtCstSystem2
            // 
            this.lblMtCstSystem2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtCstSystem2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCstSystem2.Location = new System.Drawing.Point(5, 29);
            this.lblMtCstSystem2.Name = "lblMtCstSystem2";
            this.lblMtCstSystem2.Size = new System.Drawing.Size(396, 14);
            this.lblMtCstSystem2.TabIndex = 6;
            this.lblMtCstSystem2.Text = "Cost of the system you installed, including your installation cost";
            this.lblMtCstSystem2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtCstSystem2
            // 
            this.txtMtCstSystem2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtCstSystem2.Location = new System.Drawing.Point(415, 27);
            this.txtMtCstSystem2.Name = "txtMtCstSystem2";
            this.txtMtCstSystem2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtCstSystem2.JALVOTIXErrorFlag = 0;
            this.txtMtCstSystem2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AlwaysZero;
            this.txtMtCstSystem2.JALVOTIXMaxlength = ((short)(11));
            this.txtMtCstSystem2.JALVOTIXReadOnly = false;
            this.txtMtCstSystem2.JALVOTIXShowAsLabel = false;
            this.txtMtCstSystem2.JALVOTIXText = "0";
            this.txtMtCstSystem2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtCstSystem2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Renamed_Amount9;
            this.txtMtCstSystem2.JALVOTIXUpperCase = true;
            this.txtMtCstSystem2.Size = new System.Drawing.Size(150, 19);
            this.txtMtCstSystem2.TabIndex = 0;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 784);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 14;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlLowEmission
            // 
            this.pnlLowEmission.Controls.Add(this.lblLowEmission);
            this.pnlLowEmission.Controls.Add(this.lblDolMtCstSystem3);
            this.pnlLowEmission.Controls.Add(this.lblMtCstSystem3);
            this.pnlLowEmission.Controls.Add(this.txtMtCstSystem3);
            this.pnlLowEmission.Location = new System.Drawing.Point(5, 458);
            this.pnlLowEmission.Name = "pnlLowEmission";
            this.pnlLowEmission.Size = new System.Drawing.Size(580, 46);
            this.pnlLowEmission.TabIndex = 3;
            // 
            // lblLowEmission
            // 
            this.lblLowEmission.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLowEmission.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLowEmission.Location = new System.Drawing.Point(5, 4);
            this.lblLowEmission.Name = "lblLowEmission";
            this.lblLowEmission.Size = new System.Drawing.Size(545, 15);
            this.lblLowEmission.TabIndex = 495;
            this.lblLowEmission.Text = "Low Emission Wood or Biomass";
            this.lblLowEmission.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtCstSystem3
            // 
            this.lblDolMtCstSystem3.BackColor = System.Drawing.Color.White;
            this.lblDolMtCstSystem3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtCstSystem3.Location = new System.Drawing.Point(403, 24);
            this.lblDolMtCstSystem3.Name = "lblDolMtCstSystem3";
            this.lblDolMtCstSystem3.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtCstSystem3.TabIndex = 490;
            this.lblDolMtCstSystem3.Text = "$";
            this.lblDolMtCstSystem3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtCstSystem3
            // 
            this.lblMtCstSystem3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtCstSystem3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCstSystem3.Location = new System.Drawing.Point(5, 26);
            this.lblMtCstSystem3.Name = "lblMtCstSystem3";
            this.lblMtCstSystem3.Size = new System.Drawing.Size(396, 14);
            this.lblMtCstSystem3.TabIndex = 6;
            this.lblMtCstSystem3.Text = "Cost of the system, including your installation cost";
            this.lblMtCstSystem3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtCstSystem3
            // 
            this.txtMtCstSystem3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtCstSystem3.Location = new System.Drawing.Point(415, 24);
            this.txtMtCstSystem3.Name = "txtMtCstSystem3";
            this.txtMtCstSystem3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtCstSystem3.JALVOTIXErrorFlag = 0;
            this.txtMtCstSystem3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AlwaysZero;
            this.txtMtCstSystem3.JALVOTIXMaxlength = ((short)(11));
            this.txtMtCstSystem3.JALVOTIXReadOnly = false;
            this.txtMtCstSystem3.JALVOTIXShowAsLabel = false;
            this.txtMtCstSystem3.JALVOTIXText = "0";
            this.txtMtCstSystem3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtCstSystem3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Renamed_Amount9;
            this.txtMtCstSystem3.JALVOTIXUpperCase = true;
            this.txtMtCstSystem3.Size = new System.Drawing.Size(150, 19);
            this.txtMtCstSystem3.TabIndex = 0;
            // 
            // pnlSepCombineInfo
            // 
            this.pnlSepCombineInfo.Controls.Add(this.lblMtWhoseCytew);
            this.pnlSepCombineInfo.Controls.Add(this.rdoMtWhoseCytew);
            this.pnlSepCombineInfo.Location = new System.Drawing.Point(5, 655);
            this.pnlSepCombineInfo.Name = "pnlSepCombineInfo";
            this.pnlSepCombineInfo.Size = new System.Drawing.Size(580, 80);
            this.pnlSepCombineInfo.TabIndex = 6;
            // 
            // lblMtWhoseCytew
            // 
            this.lblMtWhoseCytew.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtWhoseCytew.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtWhoseCytew.Location = new System.Drawing.Point(5, 4);
            this.lblMtWhoseCytew.Name = "lblMtWhoseCytew";
            this.lblMtWhoseCytew.Size = new System.Drawing.Size(545, 15);
            this.lblMtWhoseCytew.TabIndex = 506;
            this.lblMtWhoseCytew.Text = "Whose Credit is this?";
            this.lblMtWhoseCytew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtWhoseCytew
            // 
            this.rdoMtWhoseCytew.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMtWhoseCytew.CheckedIndex = 0;
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = " Primary";
            valueListItem2.DataValue = 1;
            valueListItem2.DisplayText = " Spouse";
            valueListItem3.DataValue = 2;
            valueListItem3.DisplayText = " Joint";
            this.rdoMtWhoseCytew.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoMtWhoseCytew.ItemSpacingVertical = 5;
            this.rdoMtWhoseCytew.Location = new System.Drawing.Point(10, 20);
            this.rdoMtWhoseCytew.Name = "rdoMtWhoseCytew";
            this.rdoMtWhoseCytew.Size = new System.Drawing.Size(102, 55);
            this.rdoMtWhoseCytew.TabIndex = 0;
            this.rdoMtWhoseCytew.Text = " Primary";
            this.rdoMtWhoseCytew.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // pnlenrgbnonfcarryforward
            // 
            this.pnlenrgbnonfcarryforward.Controls.Add(this.label2);
            this.pnlenrgbnonfcarryforward.Controls.Add(this.label3);
            this.pnlenrgbnonfcarryforward.Controls.Add(this.label4);
            this.pnlenrgbnonfcarryforward.Controls.Add(this.label6);
            this.pnlenrgbnonfcarryforward.Controls.Add(this.txtMtNfPrevyr);
            this.pnlenrgbnonfcarryforward.Controls.Add(this.label7);
            this.pnlenrgbnonfcarryforward.Controls.Add(this.txtMtNonfosCdtAllow);
            this.pnlenrgbnonfcarryforward.Location = new System.Drawing.Point(5, 505);
            this.pnlenrgbnonfcarryforward.Name = "pnlenrgbnonfcarryforward";
            this.pnlenrgbnonfcarryforward.Size = new System.Drawing.Size(580, 75);
            this.pnlenrgbnonfcarryforward.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(545, 15);
            this.label2.TabIndex = 500;
            this.label2.Text = "Recognized Nonfossil Form Carryforward From a Prior Year";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(403, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 499;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(403, 27);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 498;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(5, 54);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(397, 14);
            this.label6.TabIndex = 496;
            this.label6.Text = "Amount of your alternative energy system credit previously claimed";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNfPrevyr
            // 
            this.txtMtNfPrevyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNfPrevyr.Location = new System.Drawing.Point(415, 52);
            this.txtMtNfPrevyr.Name = "txtMtNfPrevyr";
            this.txtMtNfPrevyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNfPrevyr.JALVOTIXErrorFlag = 0;
            this.txtMtNfPrevyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AlwaysZero;
            this.txtMtNfPrevyr.JALVOTIXMaxlength = ((short)(11));
            this.txtMtNfPrevyr.JALVOTIXReadOnly = false;
            this.txtMtNfPrevyr.JALVOTIXShowAsLabel = false;
            this.txtMtNfPrevyr.JALVOTIXText = "0";
            this.txtMtNfPrevyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNfPrevyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Renamed_Amount9;
            this.txtMtNfPrevyr.JALVOTIXUpperCase = true;
            this.txtMtNfPrevyr.Size = new System.Drawing.Size(150, 19);
            this.txtMtNfPrevyr.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(5, 29);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(396, 14);
            this.label7.TabIndex = 494;
            this.label7.Text = "Amount of alternative energy system credit originally allowed";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtNonfosCdtAllow
            // 
            this.txtMtNonfosCdtAllow.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtNonfosCdtAllow.Location = new System.Drawing.Point(415, 27);
            this.txtMtNonfosCdtAllow.Name = "txtMtNonfosCdtAllow";
            this.txtMtNonfosCdtAllow.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtNonfosCdtAllow.JALVOTIXErrorFlag = 0;
            this.txtMtNonfosCdtAllow.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AlwaysZero;
            this.txtMtNonfosCdtAllow.JALVOTIXMaxlength = ((short)(11));
            this.txtMtNonfosCdtAllow.JALVOTIXReadOnly = false;
            this.txtMtNonfosCdtAllow.JALVOTIXShowAsLabel = false;
            this.txtMtNonfosCdtAllow.JALVOTIXText = "0";
            this.txtMtNonfosCdtAllow.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtNonfosCdtAllow.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Renamed_Amount9;
            this.txtMtNonfosCdtAllow.JALVOTIXUpperCase = true;
            this.txtMtNonfosCdtAllow.Size = new System.Drawing.Size(150, 19);
            this.txtMtNonfosCdtAllow.TabIndex = 0;
            // 
            // pnlenrgbcarryforward
            // 
            this.pnlenrgbcarryforward.Controls.Add(this.label5);
            this.pnlenrgbcarryforward.Controls.Add(this.lblDolMtEnrgbPriorYear);
            this.pnlenrgbcarryforward.Controls.Add(this.lblDolMtEnrgbCrdtAllow);
            this.pnlenrgbcarryforward.Controls.Add(this.lblMtEnrgbPriorYear);
            this.pnlenrgbcarryforward.Controls.Add(this.txtMtBmPrevyr);
            this.pnlenrgbcarryforward.Controls.Add(this.lblMtEnrgbCrdtAllow);
            this.pnlenrgbcarryforward.Controls.Add(this.txtMtBioCdtAllow);
            this.pnlenrgbcarryforward.Location = new System.Drawing.Point(5, 581);
            this.pnlenrgbcarryforward.Name = "pnlenrgbcarryforward";
            this.pnlenrgbcarryforward.Size = new System.Drawing.Size(580, 73);
            this.pnlenrgbcarryforward.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(545, 15);
            this.label5.TabIndex = 500;
            this.label5.Text = "Low Emission Wood or Biomass Carryfoward From a Prior Year";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtEnrgbPriorYear
            // 
            this.lblDolMtEnrgbPriorYear.BackColor = System.Drawing.Color.White;
            this.lblDolMtEnrgbPriorYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtEnrgbPriorYear.Location = new System.Drawing.Point(403, 51);
            this.lblDolMtEnrgbPriorYear.Name = "lblDolMtEnrgbPriorYear";
            this.lblDolMtEnrgbPriorYear.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtEnrgbPriorYear.TabIndex = 499;
            this.lblDolMtEnrgbPriorYear.Text = "$";
            this.lblDolMtEnrgbPriorYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtEnrgbCrdtAllow
            // 
            this.lblDolMtEnrgbCrdtAllow.BackColor = System.Drawing.Color.White;
            this.lblDolMtEnrgbCrdtAllow.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtEnrgbCrdtAllow.Location = new System.Drawing.Point(403, 27);
            this.lblDolMtEnrgbCrdtAllow.Name = "lblDolMtEnrgbCrdtAllow";
            this.lblDolMtEnrgbCrdtAllow.Size = new System.Drawing.Size(10, 14);
            this.lblDolMtEnrgbCrdtAllow.TabIndex = 498;
            this.lblDolMtEnrgbCrdtAllow.Text = "$";
            this.lblDolMtEnrgbCrdtAllow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtEnrgbPriorYear
            // 
            this.lblMtEnrgbPriorYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtEnrgbPriorYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtEnrgbPriorYear.Location = new System.Drawing.Point(5, 53);
            this.lblMtEnrgbPriorYear.Name = "lblMtEnrgbPriorYear";
            this.lblMtEnrgbPriorYear.Size = new System.Drawing.Size(397, 14);
            this.lblMtEnrgbPriorYear.TabIndex = 496;
            this.lblMtEnrgbPriorYear.Text = "Amount of your alternative energy system credit previously claimed";
            this.lblMtEnrgbPriorYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtBmPrevyr
            // 
            this.txtMtBmPrevyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtBmPrevyr.Location = new System.Drawing.Point(415, 51);
            this.txtMtBmPrevyr.Name = "txtMtBmPrevyr";
            this.txtMtBmPrevyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtBmPrevyr.JALVOTIXErrorFlag = 0;
            this.txtMtBmPrevyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AlwaysZero;
            this.txtMtBmPrevyr.JALVOTIXMaxlength = ((short)(11));
            this.txtMtBmPrevyr.JALVOTIXReadOnly = false;
            this.txtMtBmPrevyr.JALVOTIXShowAsLabel = false;
            this.txtMtBmPrevyr.JALVOTIXText = "0";
            this.txtMtBmPrevyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtBmPrevyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Renamed_Amount9;
            this.txtMtBmPrevyr.JALVOTIXUpperCase = true;
            this.txtMtBmPrevyr.Size = new System.Drawing.Size(150, 19);
            this.txtMtBmPrevyr.TabIndex = 1;
            // 
            // lblMtEnrgbCrdtAllow
            // 
            this.lblMtEnrgbCrdtAllow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtEnrgbCrdtAllow.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtEnrgbCrdtAllow.Location = new System.Drawing.Point(5, 29);
            this.lblMtEnrgbCrdtAllow.Name = "lblMtEnrgbCrdtAllow";
            this.lblMtEnrgbCrdtAllow.Size = new System.Drawing.Size(396, 14);
            this.lblMtEnrgbCrdtAllow.TabIndex = 494;
            this.lblMtEnrgbCrdtAllow.Text = "Amount of alternative energy system credit originally allowed";
            this.lblMtEnrgbCrdtAllow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtBioCdtAllow
            // 
            this.txtMtBioCdtAllow.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtBioCdtAllow.Location = new System.Drawing.Point(415, 27);
            this.txtMtBioCdtAllow.Name = "txtMtBioCdtAllow";
            this.txtMtBioCdtAllow.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtBioCdtAllow.JALVOTIXErrorFlag = 0;
            this.txtMtBioCdtAllow.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AlwaysZero;
            this.txtMtBioCdtAllow.JALVOTIXMaxlength = ((short)(11));
            this.txtMtBioCdtAllow.JALVOTIXReadOnly = false;
            this.txtMtBioCdtAllow.JALVOTIXShowAsLabel = false;
            this.txtMtBioCdtAllow.JALVOTIXText = "0";
            this.txtMtBioCdtAllow.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtBioCdtAllow.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Renamed_Amount9;
            this.txtMtBioCdtAllow.JALVOTIXUpperCase = true;
            this.txtMtBioCdtAllow.Size = new System.Drawing.Size(150, 19);
            this.txtMtBioCdtAllow.TabIndex = 0;
            // 
            // WELVEDOREnergyCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlenrgbcarryforward);
            this.Controls.Add(this.pnlenrgbnonfcarryforward);
            this.Controls.Add(this.pnlSepCombineInfo);
            this.Controls.Add(this.pnlLowEmission);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.pnlRecNonfossil);
            this.Controls.Add(this.pnlEnergyB);
            this.Controls.Add(this.pnlGeothermal);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblGenInfoHR);
            this.Controls.Add(this.lblGenInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDOREnergyCrdt";
            this.Size = new System.Drawing.Size(601, 800);
            this.pnlGeothermal.ResumeLayout(false);
            this.pnlGeothermal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtDateInstall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtYeare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtMonth)).EndInit();
            this.pnlEnergyB.ResumeLayout(false);
            this.pnlEnergyB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtDateInstall2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtYeare2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtMonth2)).EndInit();
            this.pnlRecNonfossil.ResumeLayout(false);
            this.pnlLowEmission.ResumeLayout(false);
            this.pnlSepCombineInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtWhoseCytew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.pnlenrgbnonfcarryforward.ResumeLayout(false);
            this.pnlenrgbcarryforward.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Design Y is 29, the top slot under the heading. The layout code restacks every other
        /// panel relative to this one.
        /// </summary>
        private Panel pnlGeothermal;
        private Label lblMtGeothAddress;
        private Label lblMtDateInstall;
        /// <summary>
        /// Its position is set by the layout branch chosen in the constructor, and the Back button
        /// copies its Y.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private Label lblGenInfoHR;
        private Label lblGenInfoHead;
        private Label lblMtCreditAllow;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtCreditAllow;
        private Label lblMtAmount;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtAmount;
        private Label lblMtCstSystem;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtCstSystem;
        private Label lblMtDescription;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtDescription;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtGeothAddress;
        private Label lblMtTotCredite;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTotCredite;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtDateInstall;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtYeare;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtMonth;
        private Infragistics.Win.Misc.UltraLabel lblDateSep1;
        private Label lblDolMtTotCredite;
        private Label lblDolMtCreditAllow;
        private Label lblDolMtAmount;
        private Label lblDolMtCstSystem;
        private Label lblMtGeoEngySys;
        private CheckBox chkMtGeothAddressch1;
        private Panel pnlEnergyB;
        private Label lblMtEngyB;
        private CheckBox chkMtGeothAddressch2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtDateInstall2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtYeare2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtMonth2;
        private Infragistics.Win.Misc.UltraLabel lblDateSep2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtGeothAddress2;
        private Label lblMtDescription2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtDescription2;
        private Label lblMtGeothAddress2;
        private Label lblMtDateInstall2;
        private Panel pnlRecNonfossil;
        private Label lblRecogNonfossil;
        private Label lblDolMtAmount2;
        private Label lblDolMtCstSystem2;
        private Label lblMtAmount2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtAmount2;
        private Label lblMtCstSystem2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtCstSystem2;
        /// <summary>
        /// Has no text. The layout code keeps it 40 pixels right of and 30 below the save button in
        /// every layout.
        /// </summary>
        private Label lblHidden;
        private Panel pnlLowEmission;
        private Label lblLowEmission;
        private Label lblDolMtCstSystem3;
        private Label lblMtCstSystem3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtCstSystem3;
        private Panel pnlSepCombineInfo;
        private Label lblMtWhoseCytew;
        /// <summary>
        /// Shown only for "sep_combine" filers. It is reset to "0" when hidden, then overwritten by
        /// the saved value on load.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtWhoseCytew;
        private Label lblMtEnrgbType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtEnrgbType;
        /// <summary>
        /// Holds the per-field error marks that ValidateInputs sets and clears. It never blinks.
        /// </summary>
        private ErrorProvider errCreditSec;
        private Label label1;
        /// <summary>
        /// Holds the nonfossil carryforward amounts. The $500 cap on the prior-year amount applies
        /// even when this panel is hidden.
        /// </summary>
        private Panel pnlenrgbnonfcarryforward;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtNfPrevyr;
        private Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtNonfosCdtAllow;
        /// <summary>
        /// Holds the low-emission carryforward amounts, with the same always-on $500 cap on the
        /// prior-year amount.
        /// </summary>
        private Panel pnlenrgbcarryforward;
        private Label label5;
        private Label lblDolMtEnrgbPriorYear;
        private Label lblDolMtEnrgbCrdtAllow;
        private Label lblMtEnrgbPriorYear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtBmPrevyr;
        private Label lblMtEnrgbCrdtAllow;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtBioCdtAllow;
    }
}
