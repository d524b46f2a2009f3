/*
 * Edits one row of the tn_inc250_schedules table, a dividend or interest entry filed under
 * schedule A or B, in a user control that replaces itself with the OLTSTTNINC250PG2 screen after a
 * successful save. The constructor takes the action ("Add" or "Edit") and a row ID, and fills the
 * income-type combo. In Edit mode it reads the row. When the row carries a federal form ID and
 * form name, it also totals the matching federal source record into tn_fed_total_elrevan and reads
 * the companion row whose form name starts with "ALLOCATED". Saving runs ValidateInputs, which
 * sets blnErrFlag, then VerifyAndSaveCustomerInfo writes either the single row or the split
 * between the linked row and its companion. tn_fed_total_elrevan is set only in the constructor,
 * so validation and the split both depend on it having run first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.TN
{
    public partial class OLTSTTNINC250PG2info : UserControl
    {
        //==============================================================
        //Purpose		:	TN IND 250 Pg2 Details
        //==============================================================
        string mstrAction = "";
        /// <summary>
        /// ID of the tn_inc250_schedules row being edited. Add mode replaces it with the ID of the
        /// inserted row, and a linked save reassigns it to the companion row's ID before updating.
        /// </summary>
        decimal mdecRecordID;
        /// <summary>
        /// Reset to false at the start of every ValidateInputs run and set to true by any failed
        /// check. The save step and the screen switch both skip when it is true.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Scratch table overwritten by each query in this class. Every read of it follows its own
        /// query in the same method, so nothing stored here carries over between methods.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Query text buffers. Each query builder starts by reassigning them, so earlier text never
        /// leaks into a later query.
        /// </summary>
        string strQueryClause = "";
        string strUpdateQry = "";
        /// <summary>
        /// Federal total for the linked source record, rounded by JALVOTIXRound. It is set only in
        /// the constructor's linked Edit path. ValidateInputs caps the allocated amount at it, and
        /// the save splits it between the source row and the companion row. It stays 0 when the row
        /// is not linked, the form name matches no branch or the source row is missing.
        /// </summary>
        double tn_fed_total_elrevan = 0;
        /// <summary>
        /// Components read from the federal source record. Each is written and read only inside the
        /// constructor branch for its form name, and they exist only to build tn_fed_total_elrevan.
        /// </summary>
        double TNord_div = 0;
        double TNcap_gain = 0;
        double TNint_inc = 0;
        double TNint_on_USSav = 0;
        double TNint_on_USSav_pryr = 0;
        double TNabp_adj = 0;
        double TNf1065_ord_div = 0;
        double TNf1065_int_income = 0;
        double TNf1041_tot_ord_div = 0;
        double TNf1041_interest = 0;
        double TNf1120_ord_div = 0;
        double TNf1120_int_income = 0;
        double TNorig_issue_disc = 0;
        double TNothr_periodic_int = 0;
        double TNori_disc_treas_oblig = 0;
        double TNoid1099_adjustment = 0;
        double TNoid1099_nominee_int = 0;
        double TNsf_interest_elrevan = 0;
        /// <summary>
        /// Help button created in code. Its click handler passes an empty file list and a fixed ID
        /// to the help form.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Builds the screen for the action strPDAction on row PDID. "Add" shows the direct-entry
        /// fields. "Edit" loads the row and picks one of two layouts. Any other string loads
        /// nothing and leaves the controls exactly as InitializeComponent laid them out.
        /// </summary>
        public OLTSTTNINC250PG2info(string strPDAction, decimal PDID)
        {
            //method to initialize Components 		
            InitializeComponent();
            // Must follow InitializeComponent, because it recolors controls that method creates.
            ApplyTheme();
            // Publishes this control's name globally so the JALVOTIXStoreException calls below can
            // report which screen failed. Name is assigned inside InitializeComponent, hence this
            // order.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            mstrAction = strPDAction;
            mdecRecordID = PDID;

            cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);
            // Validates the combo as soon as it loses focus, not only on save.
            cboTnInc250DivorintSchind.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            //context menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu cntmenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // Replaces any menu with the shared individual-return context menu.
            this.ContextMenuStrip = cntmenu.GenerateIndivContextMenu();
            // Adding the menu to components ties its lifetime to this control, since Dispose
            // disposes components.
            this.components.Add(this.ContextMenuStrip);
            // Delete is disabled on this screen. The save, back and help items are routed to the
            // same handlers the buttons use.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            //contextmenu closed
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            //===================================================

            cboTnInc250DivorintSchind.Items.Add(" ");
            // Each item stores the code as its value and the long text as its display text. The
            // blank item added just above sits at index 0, which ValidateInputs treats as no
            // selection. These codes are what is written to tn_inc250_divorint_schind and what the
            // A/B swap maps.
            cboTnInc250DivorintSchind.Items.Add("SCHADIV", "SCHEDULE A - TAXABLE DIVIDENDS");
            cboTnInc250DivorintSchind.Items.Add("SCHAINT", "SCHEDULE A - TAXABLE INTEREST");
            cboTnInc250DivorintSchind.Items.Add("SCHACAP", "SCHEDULE A - CAPITAL GAIN AND NON-DIVEDEND DISTRIBUTIONS");
            cboTnInc250DivorintSchind.Items.Add("SCHBDIV", "SCHEDULE B - NON-TAXABLE DIVIDENDS");
            cboTnInc250DivorintSchind.Items.Add("SCHBINT", "SCHEDULE B - NON-TAXABLE INTEREST");
            cboTnInc250DivorintSchind.Items.Add("SCHBCAP", "SCHEDULE B - CAPITAL GAIN AND NON-DIVEDEND DISTRIBUTIONS");
            //==============================================
            if (mstrAction == "Add")
            {
                // lblFederal and the Temp box sit on the same area as lblDirect and the direct
                // amount box (around y 102 to 114). Each layout therefore shows exactly one of the
                // two pairs.
                cboTnInc250DivorintSchind.Enabled = true;
                lblDirect.Visible = true;
                txtTnInc250DivorintElrevan.Visible = true;
                lblFederal.Visible = false;
                txtTnInc250DivorintElrevanTemp.Visible = false;
            }

            //========================================
            //Retrieving the values to the controls
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTRetrive";
            // The region name set just before this tags any error in the load as "OLTRetrive" in
            // the exception store.
            try
            {
                if (mstrAction == "Edit")
                {
                    // Link details of the row: federal source ID, federal form name, this row's
                    // schedule code, and the companion's mapped code and amount.
                    string strdivorint = "";
                    string strfedformname = "";
                    string strdivorintScind = "";
                    string strAllocdivorintScind = "";
                    string strdivorintElrevan = "";
                    // The first read fetches only the schedule code and the federal link. The fed
                    // ID and form name decide which of the two layouts the screen uses.
                    strQueryClause = "select tn_inc250_divorint_schind,tn_inc250_fed_form_name,tn_inc250_fed_id from tn_inc250_schedules";
                    strQueryClause = strQueryClause + " where tn_inc250_schedulesID='" + mdecRecordID + "'";
                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQueryClause);
                    // If the row is not found, all three stay "" and the unlinked branch runs.
                    // That branch queries again and, finding nothing, leaves the fields empty.
                    if (dtResData.Rows.Count > 0)
                    {
                        strdivorint = dtResData.Rows[0]["tn_inc250_fed_id"].ToString();
                        strfedformname = dtResData.Rows[0]["tn_inc250_fed_form_name"].ToString();
                        strdivorintScind = dtResData.Rows[0]["tn_inc250_divorint_schind"].ToString();

                    }
                    // A row counts as linked only when both the federal ID and the federal form
                    // name are non-empty.
                    if (strdivorint != "" && strfedformname != "")
                    {
                        // The companion row carries the opposite schedule for the same kind of
                        // income. For example, a SCHAINT row pairs with SCHBINT, and SCHBDIV pairs
                        // with SCHADIV. SCHACAP and SCHBCAP have no mapping, so the mapped code
                        // stays "".
                        if (strdivorintScind == "SCHAINT")
                        {
                            strAllocdivorintScind = "SCHBINT";
                        }
                        else if (strdivorintScind == "SCHADIV")
                        {
                            strAllocdivorintScind = "SCHBDIV";
                        }
                        else if (strdivorintScind == "SCHBINT")
                        {
                            strAllocdivorintScind = "SCHAINT";
                        }
                        else if (strdivorintScind == "SCHBDIV")
                        {
                            strAllocdivorintScind = "SCHADIV";
                        }
                        string strfedformname2 = "";
                        // Builds the companion's form name, for example "1099INT" becomes
                        // "ALLOCATED1099INT".
                        strfedformname2 = "ALLOCATED" + strfedformname;
                        strQueryClause = "select tn_inc250_divorint_elrevan from tn_inc250_schedules where tn_inc250_fed_id='" + strdivorint + "' and tn_inc250_fed_form_name='" + strfedformname2 + "' and tn_inc250_divorint_schind='" + strAllocdivorintScind + "'";
                        DataTable dtGetallocInt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQueryClause);
                        // When the companion exists, its amount is formatted into the Temp box.
                        // Otherwise the Temp box keeps its initial "0".
                        if (dtGetallocInt.Rows.Count > 0)
                        {
                            strdivorintElrevan = dtGetallocInt.Rows[0]["tn_inc250_divorint_elrevan"].ToString().Trim();
                            txtTnInc250DivorintElrevanTemp.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(strdivorintElrevan);
                        }
                        // A second read of the same row. Only the schedule code and description
                        // reach the screen here, because in this layout the Temp box shows the
                        // companion's amount, not this row's.
                        strQueryClause = "select tn_inc250_divorint_schind,tn_inc250_divorint_desc,tn_inc250_divorint_elrevan,";
                        strQueryClause = strQueryClause + "tn_inc250_fed_form_name,tn_inc250_fed_id from tn_inc250_schedules";
                        strQueryClause = strQueryClause + " where tn_inc250_schedulesID='" + mdecRecordID + "'";
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            strdivorint = dtResData.Rows[0]["tn_inc250_fed_id"].ToString();
                            cboTnInc250DivorintSchind.Value = dtResData.Rows[0]["tn_inc250_divorint_schind"].ToString();
                            txtTnInc250DivorintDesc.JALVOTIXText = dtResData.Rows[0]["tn_inc250_divorint_desc"].ToString();
                        }
                        DataTable dtFedElrevan;
                        // Picks the federal source table by form name and queries it by the stored
                        // federal ID. A form name matching no branch leaves the total at 0.
                        if (strfedformname == "1099DIV")
                        {
                            // 1099DIV total is ordinary dividends plus total capital gain, for
                            // example 1,200 + 300 = 1,500.
                            dtFedElrevan = NorsaVo.TalviRel.XMLConnect.XMLQuery("SELECT ord_div,who,tot_cap_gain,aloc_state from div1099 where div1099ID = '" + strdivorint.ToString() + "'");

                            if (dtFedElrevan.Rows.Count > 0)
                            {
                                TNord_div = NorsaVo.TalviRel.BraneNo.FormatAmount(dtFedElrevan.Rows[0]["ord_div"].ToString());
                                TNcap_gain = NorsaVo.TalviRel.BraneNo.FormatAmount(dtFedElrevan.Rows[0]["tot_cap_gain"].ToString());
                                tn_fed_total_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(TNord_div + TNcap_gain);
                            }
                        }
                        else if (strfedformname == "1099INT")
                        {
                            // 1099INT total is int_inc + int_on_USSav − int_on_USSav_pryr −
                            // abp_adj, for example 500 + 100 − 20 − 30 = 550.
                            dtFedElrevan = NorsaVo.TalviRel.XMLConnect.XMLQuery("SELECT int_inc,int_on_USSav,int_on_USSav_pryr,abp_adj from int1099 where int1099ID = '" + strdivorint.ToString() + "'");

                            if (dtFedElrevan.Rows.Count > 0)
                            {
                                TNint_inc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtFedElrevan.Rows[0]["int_inc"].ToString());
                                TNint_on_USSav = NorsaVo.TalviRel.BraneNo.FormatAmount(dtFedElrevan.Rows[0]["int_on_USSav"].ToString());
                                TNint_on_USSav_pryr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtFedElrevan.Rows[0]["int_on_USSav_pryr"].ToString());
                                TNabp_adj = NorsaVo.TalviRel.BraneNo.FormatAmount(dtFedElrevan.Rows[0]["abp_adj"].ToString());
                                tn_fed_total_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(TNint_inc + TNint_on_USSav - TNint_on_USSav_pryr - TNabp_adj);
                            }
                        }
                        else if (strfedformname == "SCHK11065")
                        {
                            // For K-1 forms only one field is read, chosen by the code family. DIV
                            // codes read dividends and INT codes read interest. CAP codes match
                            // neither test, so the total stays 0.
                            if (strdivorintScind == "SCHADIV" || strdivorintScind == "SCHBDIV")
                            {
                                dtFedElrevan = NorsaVo.TalviRel.XMLConnect.XMLQuery("SELECT f1065_ord_div from k1_form_1065 where k1_form_1065ID = '" + strdivorint.ToString() + "'");

                                if (dtFedElrevan.Rows.Count > 0)
                                {
                                    TNf1065_ord_div = NorsaVo.TalviRel.BraneNo.FormatAmount(dtFedElrevan.Rows[0]["f1065_ord_div"].ToString());
                                    tn_fed_total_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(TNf1065_ord_div);
                                }
                            }

                            if (strdivorintScind == "SCHAINT" || strdivorintScind == "SCHBINT")
                            {
                                dtFedElrevan = NorsaVo.TalviRel.XMLConnect.XMLQuery("SELECT f1065_int_income from k1_form_1065 where k1_form_1065ID = '" + strdivorint.ToString() + "'");

                                if (dtFedElrevan.Rows.Count > 0)
                                {
                                    TNf1065_int_income = NorsaVo.TalviRel.BraneNo.FormatAmount(dtFedElrevan.Rows[0]["f1065_int_income"].ToString());
                                    tn_fed_total_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(TNf1065_int_income);
                                }
                            }
                        }
                        else if (strfedformname == "SCHK11041")
                        {
                            // Same dividend/interest choice as the 1065 branch, against the 1041
                            // K-1 table.
                            if (strdivorintScind == "SCHADIV" || strdivorintScind == "SCHBDIV")
                            {
                                dtFedElrevan = NorsaVo.TalviRel.XMLConnect.XMLQuery("SELECT f1041_tot_ord_div from k1_form_1041 where k1_form_1041ID = '" + strdivorint.ToString() + "'");

                                if (dtFedElrevan.Rows.Count > 0)
                                {
                                    TNf1041_tot_ord_div = NorsaVo.TalviRel.BraneNo.FormatAmount(dtFedElrevan.Rows[0]["f1041_tot_ord_div"].ToString());
                                    tn_fed_total_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(TNf1041_tot_ord_div);
                                }
                            }

                            if (strdivorintScind == "SCHAINT" || strdivorintScind == "SCHBINT")
                            {
                                dtFedElrevan = NorsaVo.TalviRel.XMLConnect.XMLQuery("SELECT f1041_interest from k1_form_1041 where k1_form_1041ID = '" + strdivorint.ToString() + "'");

                                if (dtFedElrevan.Rows.Count > 0)
                                {
                                    TNf1041_interest = NorsaVo.TalviRel.BraneNo.FormatAmount(dtFedElrevan.Rows[0]["f1041_interest"].ToString());
                                    tn_fed_total_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(TNf1041_interest);
                                }
                            }
                        }
                        else if (strfedformname == "SCHK11120S")
                        {
                            // Same dividend/interest choice, against the 1120S K-1 table.
                            if (strdivorintScind == "SCHADIV" || strdivorintScind == "SCHBDIV")
                            {
                                dtFedElrevan = NorsaVo.TalviRel.XMLConnect.XMLQuery("SELECT f1120_ord_div from k1_form_1120s where k1_form_1120sID = '" + strdivorint.ToString() + "'");

                                if (dtFedElrevan.Rows.Count > 0)
                                {
                                    TNf1120_ord_div = NorsaVo.TalviRel.BraneNo.FormatAmount(dtFedElrevan.Rows[0]["f1120_ord_div"].ToString());
                                    tn_fed_total_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(TNf1120_ord_div);
                                }
                            }

                            if (strdivorintScind == "SCHAINT" || strdivorintScind == "SCHBINT")
                            {
                                dtFedElrevan = NorsaVo.TalviRel.XMLConnect.XMLQuery("SELECT f1120_int_income from k1_form_1120s where k1_form_1120sID = '" + strdivorint.ToString() + "'");

                                if (dtFedElrevan.Rows.Count > 0)
                                {
                                    TNf1120_int_income = NorsaVo.TalviRel.BraneNo.FormatAmount(dtFedElrevan.Rows[0]["f1120_int_income"].ToString());
                                    tn_fed_total_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(TNf1120_int_income);
                                }
                            }
                        }
                        else if (strfedformname == "1099OID")
                        {
                            // 1099OID total adds three fields and subtracts two, for example 400 +
                            // 50 + 25 − 10 − 15 = 450.
                            dtFedElrevan = NorsaVo.TalviRel.XMLConnect.XMLQuery("SELECT orig_issue_disc,othr_periodic_int,ori_disc_treas_oblig,oid1099_adjustment,oid1099_nominee_int from oid1099 where oid1099ID = '" + strdivorint.ToString() + "'");

                            if (dtFedElrevan.Rows.Count > 0)
                            {
                                TNorig_issue_disc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtFedElrevan.Rows[0]["orig_issue_disc"].ToString());
                                TNothr_periodic_int = NorsaVo.TalviRel.BraneNo.FormatAmount(dtFedElrevan.Rows[0]["othr_periodic_int"].ToString());
                                TNori_disc_treas_oblig = NorsaVo.TalviRel.BraneNo.FormatAmount(dtFedElrevan.Rows[0]["ori_disc_treas_oblig"].ToString());
                                TNoid1099_adjustment = NorsaVo.TalviRel.BraneNo.FormatAmount(dtFedElrevan.Rows[0]["oid1099_adjustment"].ToString());
                                TNoid1099_nominee_int = NorsaVo.TalviRel.BraneNo.FormatAmount(dtFedElrevan.Rows[0]["oid1099_nominee_int"].ToString());

                                tn_fed_total_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(TNorig_issue_disc + TNothr_periodic_int + TNori_disc_treas_oblig - TNoid1099_adjustment - TNoid1099_nominee_int);
                            }
                        }
                        else if (strfedformname == "1099SF")
                        {
                            // 1099SF total is the single interest field.
                            dtFedElrevan = NorsaVo.TalviRel.XMLConnect.XMLQuery("SELECT sf_interest_elrevan from int1099sf where int1099sfID = '" + strdivorint.ToString() + "'");

                            if (dtFedElrevan.Rows.Count > 0)
                            {
                                TNsf_interest_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtFedElrevan.Rows[0]["sf_interest_elrevan"].ToString());
                                tn_fed_total_elrevan = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(TNsf_interest_elrevan);
                            }

                        }

                        // The label states the federal total and asks for the part that moves to
                        // the opposite schedule: the taxable part for a schedule B row, the
                        // non-taxable part for a schedule A row. The double is concatenated with
                        // default formatting, so 550 shows as "$550" and 550.5 as "$550.5".
                        if (strdivorintScind.ToString() == "SCHBINT" || strdivorintScind.ToString() == "SCHBDIV")
                        {
                            lblFederal.Text = "Your Non-Taxable Interest/Dividend pulled from federal return is $"
                                           + tn_fed_total_elrevan + " enter the amount of Interest/Dividend that is Taxable for TN State";
                        }
                        else if (strdivorintScind.ToString() == "SCHAINT" || strdivorintScind.ToString() == "SCHADIV")
                        {
                            lblFederal.Text = "Your Taxable Interest/Dividend pulled from federal return is $"
                                           + tn_fed_total_elrevan + " enter the amount of Interest/Dividend that is Non-Taxable for TN State";
                        }
                        // The combo is locked because the schedule code fixes the companion
                        // pairing. The Temp box replaces the direct amount field.
                        cboTnInc250DivorintSchind.Enabled = false;
                        lblDirect.Visible = false;
                        txtTnInc250DivorintElrevan.Visible = false;
                        lblFederal.Visible = true;
                        txtTnInc250DivorintElrevanTemp.Visible = true;
                    }
                    else
                    {
                        // Unlinked rows are plain manual entries, so the direct fields are shown
                        // and filled from the row.
                        cboTnInc250DivorintSchind.Enabled = true;
                        lblDirect.Visible = true;
                        txtTnInc250DivorintElrevan.Visible = true;
                        lblFederal.Visible = false;
                        txtTnInc250DivorintElrevanTemp.Visible = false;
                        strQueryClause = "select tn_inc250_divorint_schind,tn_inc250_divorint_desc,tn_inc250_divorint_elrevan";
                        strQueryClause = strQueryClause + " from tn_inc250_schedules where tn_inc250_schedulesID =" + mdecRecordID.ToString();

                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            cboTnInc250DivorintSchind.Value = dtResData.Rows[0]["tn_inc250_divorint_schind"].ToString();
                            txtTnInc250DivorintDesc.JALVOTIXText = dtResData.Rows[0]["tn_inc250_divorint_desc"].ToString();
                            // The stored amount passes through InputFieldFmtAmount before display.
                            txtTnInc250DivorintElrevan.JALVOTIXText = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_inc250_divorint_elrevan"].ToString());
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Load errors are logged, not rethrown. The control still appears with whatever
                // was filled before the failure.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                             NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            //================================================================
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("TN"))
            {
                // The back button is built elsewhere and only wired here. Its Y is aligned with
                // the save button's, while its own X is kept.
                Infragistics.Win.Misc.UltraButton cmdOLTBack = NorsaVo.TalviRel.BraneNo.buildOLTBackButton();
                cmdOLTBack.Click += new System.EventHandler(cmdOLTBack_Click);
                cmdOLTBack.Location = new System.Drawing.Point(cmdOLTBack.Location.X, cmdOLTSTSaveandContinue.Location.Y);
                Controls.Add(cmdOLTBack);
            }
        }

        /// <summary>
        /// Skipped while gblnIsReturnClosing is set, so focus lost during shutdown raises no
        /// errors. The handler is attached only to the combo, so the cast holds.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor ctrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(ctrl.Name);
            }
        }
        /// <summary>
        /// Validates and writes, then swaps in the list screen only when blnErrFlag is false. The
        /// list screen is added to Parent first, because disposing this control removes it from
        /// Parent.
        /// </summary>
        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            if (!blnErrFlag)
            {
                OLTSTTNINC250PG2 OLTDispScr = new OLTSTTNINC250PG2();
                OLTDispScr.Location = new Point(0, 0);
                NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                Parent.Controls.Add(OLTDispScr);
                Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates everything, then rereads the row's federal link and writes in one of four
        /// ways. A linked row with an allocation above 0 upserts the companion and reduces the
        /// source. A linked row with 0 deletes the companion and restores the source. An unlinked
        /// edit updates the row by ID. Add inserts a row and then updates it.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            //inputs will be validated and return the error message if there is any
            ValidateInputs("ALL");
            string strdivorint="";
            string strfedformname = "";
            string strfedformname2 = "";
            string strdivorintScind = ""; double dblnresult = 0;
            // The link is reread from the database, not taken from the screen. In Add mode no row
            // matches, so strdivorint stays "" and the unlinked paths run.
            strQueryClause = "select tn_inc250_fed_id,tn_inc250_fed_form_name,tn_inc250_divorint_schind from tn_inc250_schedules";
            strQueryClause = strQueryClause + " where tn_inc250_schedulesID='" + mdecRecordID + "'";
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                strfedformname = dtResData.Rows[0]["tn_inc250_fed_form_name"].ToString();
                strdivorint = dtResData.Rows[0]["tn_inc250_fed_id"].ToString();

            }
            // Nothing is written when validation failed.
            if (!blnErrFlag)
            {
                // Tags errors in the write as "OLTUpdate".
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    if (mstrAction == "Edit")
                    {
                        if (strdivorint != "")
                        {
                            // Same A↔B swap as in the constructor, driven by the combo value. In
                            // the linked layout the combo is locked, so this is the stored code.
                            if (cboTnInc250DivorintSchind.Value.ToString() == "SCHAINT")
                            {
                                strdivorintScind = "SCHBINT";
                            }
                            else if (cboTnInc250DivorintSchind.Value.ToString() == "SCHADIV")
                            {
                                strdivorintScind = "SCHBDIV";
                            }
                            else if (cboTnInc250DivorintSchind.Value.ToString() == "SCHBINT")
                            {
                                strdivorintScind = "SCHAINT";
                            }
                            else if (cboTnInc250DivorintSchind.Value.ToString() == "SCHBDIV")
                            {
                                strdivorintScind = "SCHADIV";
                            }
                            strfedformname2 = "ALLOCATED" + strfedformname;
                            // A positive allocation means the companion row holds the allocated
                            // amount and the source row keeps the remainder.
                            if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtTnInc250DivorintElrevanTemp.JALVOTIXText.ToString()) > 0)
                            {
                                strQueryClause = "select tn_inc250_schedulesID from tn_inc250_schedules where ";
                                strQueryClause = strQueryClause + "tn_inc250_fed_id='" + strdivorint + "' and tn_inc250_fed_form_name='" + strfedformname2 + "'";
                                strQueryClause = strQueryClause + "and tn_inc250_divorint_schind='" + strdivorintScind + "'";
                                DataTable dtGettn_inc250_schedules = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQueryClause);
                                if (dtGettn_inc250_schedules.Rows.Count > 0)
                                {
                                    // mdecRecordID now points at the companion, so the first
                                    // update below targets it. The source row is then matched by
                                    // its link fields instead.
                                    mdecRecordID = Convert.ToDecimal(dtGettn_inc250_schedules.Rows[0]["tn_inc250_schedulesID"]);
                                }
                                if (dtGettn_inc250_schedules.Rows.Count == 0)
                                {
                                    // No companion yet, so a row is inserted and its ID taken from
                                    // the returned table. If no row comes back, mdecRecordID keeps
                                    // its previous value.
                                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into tn_inc250_schedules");
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mdecRecordID = Convert.ToDecimal(dtResData.Rows[0]["tn_inc250_schedulesID"]);
                                    }
                                }

                                // The companion row gets the opposite code, the shared
                                // description, the allocated amount as typed, the same federal ID
                                // and the ALLOCATED form name.
                                strUpdateQry = "update tn_inc250_schedules set ";
                                strUpdateQry = strUpdateQry + "tn_inc250_divorint_schind='" + strdivorintScind.ToString() + "'";
                                strUpdateQry = strUpdateQry + ",tn_inc250_divorint_desc='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtTnInc250DivorintDesc.JALVOTIXText) + "'";
                                strUpdateQry = strUpdateQry + ",tn_inc250_divorint_elrevan='" + txtTnInc250DivorintElrevanTemp.JALVOTIXText + "'";
                                strUpdateQry = strUpdateQry + ",tn_inc250_fed_id='" + strdivorint + "'";
                                strUpdateQry = strUpdateQry + ",tn_inc250_fed_form_name='" + strfedformname2 + "'";
                                strUpdateQry = strUpdateQry + " where tn_inc250_schedulesID='" + mdecRecordID + "'";
                                NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdateQry);

                                // Remainder for the source row, for example total 550 and
                                // allocation 200 give 350. ValidateInputs rejects an allocation
                                // above the total, so a validated save keeps this at 0 or more.
                                dblnresult = tn_fed_total_elrevan - NorsaVo.TalviRel.BraneNo.FormatAmount(txtTnInc250DivorintElrevanTemp.JALVOTIXText.ToString());

                                strUpdateQry = "update tn_inc250_schedules set ";
                                strUpdateQry = strUpdateQry + "tn_inc250_divorint_schind='" + cboTnInc250DivorintSchind.Value.ToString() + "'";
                                strUpdateQry = strUpdateQry + ",tn_inc250_divorint_desc='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtTnInc250DivorintDesc.JALVOTIXText) + "'";
                                strUpdateQry = strUpdateQry + ",tn_inc250_divorint_elrevan='" + dblnresult + "'";
                                // Matched by federal ID, original form name and schedule code,
                                // because mdecRecordID no longer holds the source row's ID.
                                strUpdateQry = strUpdateQry + " where tn_inc250_fed_id='" + strdivorint + "' and tn_inc250_fed_form_name='" + strfedformname + "'";
                                strUpdateQry = strUpdateQry + " and tn_inc250_divorint_schind='" + cboTnInc250DivorintSchind.Value.ToString() + "'";
                                NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdateQry);
                            }
                            else
                            {
                                // An allocation of 0 or less removes the companion, if any, and
                                // restores the source row. strfedformname2 was already built
                                // above.
                                strQueryClause = "select tn_inc250_schedulesID from tn_inc250_schedules where ";
                                strQueryClause = strQueryClause + "tn_inc250_fed_id='" + strdivorint + "' and tn_inc250_fed_form_name='" + strfedformname2 + "'";
                                strQueryClause = strQueryClause + "and tn_inc250_divorint_schind='" + strdivorintScind + "'";
                                DataTable dtGettn_inc250_schedules = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQueryClause);
                                if (dtGettn_inc250_schedules.Rows.Count > 0)
                                {
                                    mdecRecordID = Convert.ToDecimal(dtGettn_inc250_schedules.Rows[0]["tn_inc250_schedulesID"]);
                                    // The delete is filtered by both the companion's ID and the
                                    // federal ID.
                                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from tn_inc250_schedules where tn_inc250_schedulesID='" + mdecRecordID + "' and tn_inc250_fed_id='" + strdivorint + "'");
                                }
                                // With an allocation of 0 the remainder is the full total, for
                                // example 550 − 0 = 550.
                                dblnresult = tn_fed_total_elrevan - NorsaVo.TalviRel.BraneNo.FormatAmount(txtTnInc250DivorintElrevanTemp.JALVOTIXText.ToString());
 
                                strUpdateQry = "update tn_inc250_schedules set ";
                                strUpdateQry = strUpdateQry + "tn_inc250_divorint_elrevan='" + dblnresult + "'";
                                strUpdateQry = strUpdateQry + " where tn_inc250_fed_id='" + strdivorint + "' and tn_inc250_fed_form_name='" + strfedformname + "'";
                                strUpdateQry = strUpdateQry + " and tn_inc250_divorint_schind='" + cboTnInc250DivorintSchind.Value.ToString() + "'";
                                NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdateQry);
                            }
                        }
                        else
                        {
                            // Unlinked edit: updates the row by ID with the combo code, the
                            // formatted description and the amount passed through FormatAmount.
                            strUpdateQry = "update tn_inc250_schedules set ";
                            strUpdateQry = strUpdateQry + "tn_inc250_divorint_schind='" + cboTnInc250DivorintSchind.Value + "'";
                            strUpdateQry = strUpdateQry + ",tn_inc250_divorint_desc='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtTnInc250DivorintDesc.JALVOTIXText) + "'";
                            strUpdateQry = strUpdateQry + ",tn_inc250_divorint_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtTnInc250DivorintElrevan.JALVOTIXText) + "'";
                            strUpdateQry = strUpdateQry + " where tn_inc250_schedulesID=" + mdecRecordID.ToString() + "";
                            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdateQry);
                        }
                    }
                    else
                    {
                        if (mstrAction == "Add")
                        {
                            // Add inserts an empty row and takes the new ID from the returned
                            // table.
                            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into tn_inc250_schedules");
                            if (dtResData.Rows.Count > 0)
                            {
                                mdecRecordID = Convert.ToDecimal(dtResData.Rows[0]["tn_inc250_schedulesID"]);
                            }
                            // Any later save from this control then updates the inserted row
                            // instead of inserting another.
                            mstrAction = "Edit";
                        }
                        strUpdateQry = "update tn_inc250_schedules set ";
                        strUpdateQry = strUpdateQry + "tn_inc250_divorint_schind='" + cboTnInc250DivorintSchind.Value + "'";
                        strUpdateQry = strUpdateQry + ",tn_inc250_divorint_desc='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtTnInc250DivorintDesc.JALVOTIXText) + "'";
                        strUpdateQry = strUpdateQry + ",tn_inc250_divorint_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtTnInc250DivorintElrevan.JALVOTIXText) + "'";
                        strUpdateQry = strUpdateQry + " where tn_inc250_schedulesID=" + mdecRecordID.ToString() + "";
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdateQry);

                    }
                }
                catch (Exception ex)
                {
                    // Write errors are logged, not rethrown. blnErrFlag stays false, so the click
                    // handler still switches screens.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                 NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }


        }

        //Validating the inputs 
        private void ValidateInputs(string strCheckName)
        {
            // Checks one control by name, or all of them for "ALL". blnErrFlag is reset first, so
            // only this run's failures count.
            blnErrFlag = false;
            string strdivorint = "";
            string strfedformname = "";
            // Like the save, this rereads the link from the database to decide which checks apply.
            strQueryClause = "select tn_inc250_fed_id,tn_inc250_fed_form_name,tn_inc250_divorint_schind from tn_inc250_schedules";
            strQueryClause = strQueryClause + " where tn_inc250_schedulesID='" + mdecRecordID + "'";
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                strdivorint = dtResData.Rows[0]["tn_inc250_fed_id"].ToString();
                strfedformname = dtResData.Rows[0]["tn_inc250_fed_form_name"].ToString();
                string strdivorintScind = dtResData.Rows[0]["tn_inc250_divorint_schind"].ToString();

            }
            // A linked row has only one check: the allocation must not exceed the federal total,
            // so with a total of 550, entering 600 flags the Temp box. Within this class the name
            // passed is "ALL" or the combo's, so this check runs only on save.
            if (strdivorint != "" && strfedformname != "")
            {
                if (strCheckName == "ALL" || strCheckName == "txtTnInc250DivorintElrevanTemp")
                {
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtTnInc250DivorintElrevanTemp.JALVOTIXText.ToString()) > tn_fed_total_elrevan)
                    {
                        errproSTTNINC250PG2.SetError(txtTnInc250DivorintElrevanTemp, "This amount should not be greater than the value pulled from federal amount.");
                        txtTnInc250DivorintElrevanTemp.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // Unlinked rows, including Add where no row exists yet, check the combo, the
            // description and the amount.
            if (strdivorint == "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboTnInc250DivorintSchind")
                {
                    // Index 1, the first schedule A item, skips this block and leaves the combo's
                    // error state as it was. Other indexes clear the error first. Then -1 (nothing
                    // chosen) or 0 (the blank item) sets it again.
                    if(cboTnInc250DivorintSchind.SelectedIndex != 1)
                    {
                        cboTnInc250DivorintSchind.Appearance.BackColor = Color.White;
                        errproSTTNINC250PG2.SetError(cboTnInc250DivorintSchind, "");
                        if (cboTnInc250DivorintSchind.SelectedIndex == -1 || cboTnInc250DivorintSchind.SelectedIndex == 0)
                        {
                            errproSTTNINC250PG2.SetError(cboTnInc250DivorintSchind, "Please Select Type of Income");
                            cboTnInc250DivorintSchind.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtTnInc250DivorintDesc")
                {
                    // A description is required whenever the amount text is non-empty. The amount
                    // box starts as "0", so this holds unless its text has been cleared.
                    if (txtTnInc250DivorintDesc.JALVOTIXText == "" && txtTnInc250DivorintElrevan.JALVOTIXText.Length > 0)
                    {
                        errproSTTNINC250PG2.SetError(txtTnInc250DivorintDesc, "Please enter the description.");
                        txtTnInc250DivorintDesc.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // Once a description is given, an amount that formats to 0, such as "0", is
                    // rejected.
                    if (txtTnInc250DivorintDesc.JALVOTIXText.Length > 0)
                    {
                        if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtTnInc250DivorintElrevan.JALVOTIXText.ToString()) == 0)
                        {
                            errproSTTNINC250PG2.SetError(txtTnInc250DivorintElrevan, "Please enter the amount.");
                            txtTnInc250DivorintElrevan.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        // Button for back
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {

            // The flag is true only while the list screen is created and added, and is reset after
            // this control is disposed.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            OLTSTTNINC250PG2 OLTDispScr = new OLTSTTNINC250PG2();
            OLTDispScr.Location = new Point(1, 2);
            Parent.Controls.Add(OLTDispScr);
            // Disposing removes this control from Parent, after the list screen has already been
            // added there.
            this.Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;


        }
        // For help part 
        void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            //Checks for an valid String starting in user defined control
            // or in a parent container
            string strFormName = "";
            // Help file names come from the Tag of the focused control or, failing that, its
            // parent's Tag. The control's own Tag wins when it has a name and a non-null Tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strFormName = ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFormName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strFormName != "")
                {
                    // Pass the Filenames to a datatable and call the
                    //FAQ / HELP FORM
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");
                    // A Tag may hold several names separated by '#', each becoming one row, for
                    // example "a#b" gives rows "a" and "b".
                    if (strFormName.IndexOf('#') != (-1))
                    {
                        string[] strFleNames = strFormName.Split('#');
                        for (int cnt = 0; cnt < strFleNames.Length; cnt++)
                        {
                            dtFileName.Rows.Add(strFleNames[cnt]);
                        }
                    }
                    else
                    {
                        dtFileName.Rows.Add(strFormName);
                    }
                    // Shown modally, so the screen waits until the help form closes.
                    NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("AL", dtFileName);
                    frm.ShowDialog();
                }
            }
        }
        //For save part 
        void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //Calls on save button event
            cmdOLTSTSaveandContinue.Focus();
            // Focus moves first, so the combo's lost-focus validation runs before the save uses
            // the same path as the button.
            cmdOLTSTSaveandContinue_Click(cmdOLTSTSaveandContinue, e);
        }
        // For backbutton event
        void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            //Checks whether to back button available in current menu/screen
            //Calls on back button
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("AL"))
            {
                // Fetched by the key "cmdOLTBack". The lookup only finds a button if the one added
                // in the constructor carries that name.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdOLTBack"];
                cmdBack.Focus();
                // Reuses the button's click handler, so the screen switch is identical.
                cmdOLTBack_Click(cmdBack, e);
            }
        }
        //HELP
        void cmdHelp_Click(object sender, EventArgs e)
        {

            // Passes an empty file list plus a fixed ID to the help form.
            NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("AL", getAllFAQInfo(), "3001083");
            frm.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            // Returns a table with the FileName column and no rows.
            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            return dtFileName;
        }
        private void CalculateRefundMeter()
        {


        }

        public void ApplyTheme()
        {
            // Non-default themes replace the title color and the save button's gradient end color
            // with the PribeNia value.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Control Forecolores
                lblCAPayments.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


                //Apply backcolor to controls
                cmdOLTSTSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
