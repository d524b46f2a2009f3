/*
 * Shows the Michigan pension-source page and keeps the mi_pension_info table in step with the
 * r1099 records. The constructor first deletes pension entries whose linked 1099R row is gone,
 * then inserts or refreshes one entry per 1099R with a counted distribution code, holding that
 * record's Michigan amount. It then draws a payer label, an amount label and a three-choice option
 * set for each entry whose amount is above zero. It also enables the deceased-spouse inputs only
 * when some entry's distribution code starts with "4". Save & Continue validates, writes the
 * choices and the mi_4884_pension fields, records session history, and opens one of two pages
 * based on a birth-year range; Dispose repeats the save when a navigation link or return closing
 * disposes the page.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.MI;
using NorsaVo.EvdaRix;
using NorsaVo.EvlaVia;


namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMIPensionSourceSum : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// One option set per mi_pension_info row, indexed by row position; slots stay null for
        /// rows whose paid amount is not above zero, and VerifyAndSaveCustomerInfo skips those
        /// slots.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet[] rdoPenSourceInd;
        /// <summary>
        /// Shared query buffers, rebuilt from scratch before each statement.
        /// </summary>
        private String gbstrSelectQury = "", gbstrUpdateQury = "";
        private String gblstrFilingStatus = "";
        /// <summary>
        /// Set only by ValidateInputs; read by Save &amp; Continue to stop navigation and by
        /// Dispose to decide on warnings and whether disposal completes.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Birth years read from the customer table; the spouse year is forced to 0 unless the
        /// filing status is joint.
        /// </summary>
        private int strPribirthyear = 0, strSpobirthyear = 0;
        /// <summary>
        /// Earliest filer birth year used by Save &amp; Continue to choose the next page: the
        /// primary year alone unless joint, else the smaller of the two. For example, joint with
        /// 1950 and 1948 gives 1948; joint with no spouse row leaves the spouse year 0, so Math.Min
        /// gives 0.
        /// </summary>
        private int mi_sch1_maxyear = 0;
        public OLTSTMIPensionSourceSum()
        {
            // Working values reused across loop iterations; douElrevan is reset per 1099R record.
            double douPenID = 0, douRelID = 0, douElrevan = 0, douStateDist = 0, douStateDist1 = 0, douTaxElrevan = 0;
            string strRelName = "", strPayerName = "", strStateCode1 = "", strStateCode2 = "", strRelDistCode = "", strAlocState = "", strPayerFein = "";

            // Must run before ApplyTheme, which recolors controls that InitializeComponent
            // creates.
            InitializeComponent();

            ApplyTheme();


            // Fixed size matching the designer; rows added below can overflow, which AutoScroll
            // lets the user scroll to.
            this.Height = 452;
            this.Width = 601;

            //Templatecod to work with context Menu in all Inetrnal pages
            BraneNo.gstrControlName = this.Name;
            // Builds the shared context menu, disables its delete and help items, and routes its
            // save and back items to the same handlers the buttons use.
            JALVOTIXFedContextMenu gobjContxtMnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms3 = gobjContxtMnu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms3;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Get the birth years of the taxpayer and the spouse.

            DataTable dtpri = XMLConnect.XMLQuery("select birthyear from customer where relation='P'");
            // Only the first matching customer row is used.
            if (dtpri.Rows.Count > 0)
            {
                strPribirthyear = BraneNo.FormatInt(dtpri.Rows[0]["birthyear"].ToString());
            }
            dtpri = XMLConnect.XMLQuery("select birthyear from customer where relation='S'");
            if (dtpri.Rows.Count > 0)
            {
                strSpobirthyear = BraneNo.FormatInt(dtpri.Rows[0]["birthyear"].ToString());
            }

            // Get filing status
            DataTable dtShowFilStat = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtShowFilStat.Rows.Count > 0)
            {
                gblstrFilingStatus = dtShowFilStat.Rows[0]["filing_status"].ToString();
            }

            // Any filing status other than the exact string "joint" drops the spouse from the year
            // comparison.
            if (gblstrFilingStatus != "joint")
            {
                strSpobirthyear = 0;
                mi_sch1_maxyear = strPribirthyear;
            }
            else
            {
                mi_sch1_maxyear = Math.Min(strPribirthyear, strSpobirthyear);
            }
            gbstrSelectQury = "";
            // Cleanup pass: drops pension entries that point at a 1099R row that no longer exists,
            // so the rebuild below does not keep stale payers.
            gbstrSelectQury = "select mi_pension_infoID,rel_fed_form_ID,rel_fed_form_name from mi_pension_info";
            DataTable dt = XMLConnect.XMLQuery(gbstrSelectQury);
            if (dt.Rows.Count > 0)
            {
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    douPenID = BraneNo.FormatAmount(dt.Rows[j]["mi_pension_infoID"].ToString());
                    douRelID = BraneNo.FormatAmount(dt.Rows[j]["rel_fed_form_ID"].ToString());
                    strRelName = dt.Rows[j]["rel_fed_form_name"].ToString();

                    // Only entries linked to the 1099R form are checked; entries with other form
                    // names are left alone.
                    if (strRelName == "1099R")
                    {
                        gbstrSelectQury = "";
                        gbstrSelectQury = "select r1099ID from r1099 where r1099ID='" + douRelID + "'";
                        DataTable dt1 = XMLConnect.XMLQuery(gbstrSelectQury);
                        if (dt1.Rows.Count == 0)
                        {
                            gbstrSelectQury = "";
                            gbstrSelectQury = "delete from mi_pension_info where mi_pension_infoID='" + douPenID + "'";
                            XMLConnect.XMLQuery(gbstrSelectQury);
                        }
                    }

                }
            }

            // Collecting records from the XML table 1099R and set it in the variable.
            gbstrSelectQury = "";
            // Rebuild pass: each 1099R record yields its Michigan amount and, for counted
            // distribution codes, an inserted or refreshed pension entry.
            gbstrSelectQury = "select r1099ID,payername,payerin,payers_st,st_dist,payers_st1,st_dist1,dist_code,aloc_state,tax_elrevan from r1099 orderby r1099ID";

            DataTable dtR1099 = XMLConnect.XMLQuery(gbstrSelectQury);
            if (dtR1099.Rows.Count > 0)
            {
                for (int i = 0; i < dtR1099.Rows.Count; i++)
                {
                    douElrevan = 0;
                    douRelID = BraneNo.FormatAmount(dtR1099.Rows[i]["r1099ID"].ToString());
                    strPayerName = dtR1099.Rows[i]["payername"].ToString();
                    strPayerFein = dtR1099.Rows[i]["payerin"].ToString().Trim();
                    strStateCode1 = dtR1099.Rows[i]["payers_st"].ToString();
                    strStateCode2 = dtR1099.Rows[i]["payers_st1"].ToString();
                    douStateDist = BraneNo.FormatAmount(dtR1099.Rows[i]["st_dist"].ToString());
                    douStateDist1 = BraneNo.FormatAmount(dtR1099.Rows[i]["st_dist1"].ToString());
                    // Hyphens are stripped so "7-A" compares equal to "7A" below.
                    strRelDistCode = dtR1099.Rows[i]["dist_code"].ToString().Replace("-", "");
                    strAlocState = dtR1099.Rows[i]["aloc_state"].ToString().ToUpper();
                    douTaxElrevan = BraneNo.FormatAmount(dtR1099.Rows[i]["tax_elrevan"].ToString());

                    // When the allocation state is MI, both state distributions are summed if
                    // either is positive, otherwise the taxable amount is used. For example,
                    // st_dist 1200 and st_dist1 0 give the rounded 1200; both 0 with taxable
                    // amount 5000 give the rounded 5000.
                    if (strAlocState == "MI" || strAlocState == "mi")
                    {
                        if (douStateDist > 0 || douStateDist1 > 0)
                            douElrevan += BraneNo.JALVOTIXRound(douStateDist) + BraneNo.JALVOTIXRound(douStateDist1);
                        else
                            douElrevan += BraneNo.JALVOTIXRound(douTaxElrevan);
                    }
                    else
                    {
                        // Otherwise each state slot counts on its own only when it names MI and
                        // its distribution is positive; payers_st "OH" with payers_st1 "MI" and
                        // st_dist1 800 contributes only the rounded 800.
                        if (strStateCode1 == "MI" || strStateCode1 == "mi")
                        {
                            if (douStateDist > 0)
                                douElrevan += BraneNo.JALVOTIXRound(douStateDist);
                        }
                        if (strStateCode2 == "MI" || strStateCode2 == "mi")
                        {
                            if (douStateDist1 > 0)
                                douElrevan += BraneNo.JALVOTIXRound(douStateDist1);
                        }
                    }
                    // Payer names are cut to their first 50 characters before being stored.
                    if (strPayerName.Length > 50)
                        strPayerName = strPayerName.Substring(0, 50);
                    // Records with an empty code or codes "7A" and "4A" are neither inserted nor
                    // updated here; an entry already stored for such a record is left as it was.
                    if (strRelDistCode != "" && strRelDistCode != "7A" && strRelDistCode != "4A")
                    {
                        strRelName = "1099R";

                        gbstrSelectQury = "";
                        // Looks up the existing entry for this 1099R by its ID and form name; the
                        // result picks insert or update.
                        gbstrSelectQury = "select mi_pension_infoID from mi_pension_info where rel_fed_form_ID='" + douRelID.ToString() + "' & rel_fed_form_name='" + strRelName + "'";
                        DataTable dt11 = XMLConnect.XMLQuery(gbstrSelectQury);
                        if (dt11.Rows.Count == 0)
                        {
                            gbstrSelectQury = "";
                            // A new entry gets payer name, amount and the link to its 1099R; the
                            // update branch also writes the payer FEIN and the distribution code.
                            gbstrSelectQury = "insert into mi_pension_info where mi_payername='" + BraneNo.FixText(strPayerName) + "' & paidamt='" + douElrevan + "' & rel_fed_form_ID='" + douRelID + "' & rel_fed_form_name='" + strRelName + "'";
                            XMLConnect.XMLQuery(gbstrSelectQury);
                        }
                        else
                        {
                            // The update rewrites payer data and amount but leaves pen_source_ind
                            // untouched, so the user's earlier qualifying-type choice survives a
                            // rebuild.
                            gbstrUpdateQury = "";
                            gbstrUpdateQury = "update mi_pension_info set";
                            gbstrUpdateQury = gbstrUpdateQury + " mi_payername='" + BraneNo.FixText(strPayerName) + "'";
                            gbstrUpdateQury = gbstrUpdateQury + ",mi_payerfein='" + BraneNo.FixText(strPayerFein) + "'";
                            gbstrUpdateQury = gbstrUpdateQury + ",paidamt=" + douElrevan;
                            gbstrUpdateQury = gbstrUpdateQury + ",rel_fed_form_ID='" + douRelID + "'";
                            gbstrUpdateQury = gbstrUpdateQury + ",rel_fed_dist_code='" + strRelDistCode + "'";
                            gbstrUpdateQury = gbstrUpdateQury + " where mi_pension_infoID='" + dt11.Rows[0]["mi_pension_infoID"].ToString() + "'";
                            XMLConnect.XMLQuery(gbstrUpdateQury);
                        }
                    }
                }

            }
            gbstrSelectQury = "";
            // Display pass: reads every pension entry in table order; that order must match the
            // order VerifyAndSaveCustomerInfo reads, since rows are paired by position.
            gbstrSelectQury = "select mi_pension_infoID,mi_payername,paidamt,pen_source_ind from mi_pension_info";
            DataTable dtmipension = XMLConnect.XMLQuery(gbstrSelectQury);
            // Arrays are sized to all rows, but only rows with a positive amount get controls.
            rdoPenSourceInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet[dtmipension.Rows.Count];
            // Three value items created once and added to every row's option set.
            Infragistics.Win.ValueListItem QPublicretirement = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem Qprivateretirement = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem Nonqualified = new Infragistics.Win.ValueListItem();

            Label[] lblPayerName = new Label[dtmipension.Rows.Count];
            Label[] lblPensionElrevan = new Label[dtmipension.Rows.Count];
            // Rows start at y 300, below the column headers at 261, and each shown row moves down
            // 45 pixels.
            int inttop = 300;
            if (dtmipension.Rows.Count > 0)
            {
                for (int i = 0; i < dtmipension.Rows.Count; i++)
                {
                    // The amount goes through FormatInt; rows that are not above zero get no
                    // controls and their option-set slot stays null.
                    if (BraneNo.FormatInt(dtmipension.Rows[i]["paidamt"].ToString()) > 0)
                    {
                        lblPayerName[i] = new System.Windows.Forms.Label();
                        lblPayerName[i].BackColor = System.Drawing.Color.WhiteSmoke;
                        lblPayerName[i].Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        lblPayerName[i].Location = new System.Drawing.Point(10, inttop);
                        lblPayerName[i].Name = lblPensionElrevan.ToString() + i;
                        lblPayerName[i].Size = new System.Drawing.Size(135, 14);
                        lblPayerName[i].TabIndex = 407;
                        lblPayerName[i].Text = dtmipension.Rows[i]["mi_payername"].ToString();
                        lblPayerName[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        lblPensionElrevan[i] = new System.Windows.Forms.Label();
                        lblPensionElrevan[i].BackColor = System.Drawing.Color.WhiteSmoke;
                        lblPensionElrevan[i].Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        lblPensionElrevan[i].Location = new System.Drawing.Point(167, inttop);
                        lblPensionElrevan[i].Name = lblPensionElrevan.ToString() + i;
                        lblPensionElrevan[i].Size = new System.Drawing.Size(110, 14);
                        lblPensionElrevan[i].TabIndex = 407;
                        lblPensionElrevan[i].Text = dtmipension.Rows[i]["paidamt"].ToString();
                        lblPensionElrevan[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

                        rdoPenSourceInd[i] = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
                        // Data values 0, 1 and 2 are what gets written back as pen_source_ind.
                        QPublicretirement.DataValue = "0";
                        QPublicretirement.DisplayText = "Qualifying Public Retirement Benefits";
                        Qprivateretirement.DataValue = "1";
                        Qprivateretirement.DisplayText = "Qualifying Private Retirement Benefits";
                        Nonqualified.DataValue = "2";
                        Nonqualified.DisplayText = "Non-qualified Retirement Benefits";

                        rdoPenSourceInd[i].Items.Add(QPublicretirement);
                        rdoPenSourceInd[i].Items.Add(Qprivateretirement);
                        rdoPenSourceInd[i].Items.Add(Nonqualified);
                        rdoPenSourceInd[i].Location = new System.Drawing.Point(299, inttop);
                        rdoPenSourceInd[i].Name = "rdoPubOrPriv";
                        rdoPenSourceInd[i].BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        rdoPenSourceInd[i].Size = new System.Drawing.Size(173, 45);

                        rdoPenSourceInd[i].TabIndex = 0;
                        // Stored "0" and "1" select those choices; any other stored value,
                        // including empty, selects 2, the non-qualified choice.
                        if (dtmipension.Rows[i]["pen_source_ind"].ToString() == "0")
                            rdoPenSourceInd[i].Value = 0;
                        else if (dtmipension.Rows[i]["pen_source_ind"].ToString() == "1")
                            rdoPenSourceInd[i].Value = 1;
                        else
                            rdoPenSourceInd[i].Value = 2;

                        this.Controls.Add(rdoPenSourceInd[i]);
                        this.Controls.Add(lblPayerName[i]);
                        this.Controls.Add(lblPensionElrevan[i]);
                        inttop = inttop + 45;
                        // The button follows the last shown row: 114 pixels below its top, with
                        // label9 at 142. Two shown rows put tops at 300 and 345, the button at 459
                        // and label9 at 487; the back button later copies this Y.
                        cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, rdoPenSourceInd[i].Location.Y + 114);
                        label9.Location = new System.Drawing.Point(label9.Location.X, rdoPenSourceInd[i].Location.Y + 142);

                    }
                }

                // Counts pension entries whose distribution code starts with "4"; any such entry
                // makes the deceased-spouse section usable.
                int decdspsecrettype = 0;
                string strdecdsptype = "";
                 DataTable dtEsti = XMLFormConnect.XMLQuery("select rel_fed_dist_code from mi_pension_info");
                 for (int i = 0; i < dtEsti.Rows.Count; i++)
                 {
                     strdecdsptype = dtEsti.Rows[i]["rel_fed_dist_code"].ToString().Trim();
                     if (strdecdsptype.Length > 0 && strdecdsptype.Substring(0, 1)=="4")
                     {
                         decdspsecrettype++;
                     }
                 }
               
                    if (decdspsecrettype > 0)
                    {
                        // A blank first choice, then years 2012 down to 1901, since the loop stops
                        // before 1900.
                        cboDecdSpouYOB.Items.Add("");
                        for (int i = 2012; i > 1900; i--)
                        {
                            cboDecdSpouYOB.Items.Add(i.ToString());
                        }

                        // Only the first mi_4884_pension row is loaded; when there is none, the
                        // inputs keep their designer state with No selected and all inputs
                        // enabled.
                        DataTable dt4884 = XMLFormConnect.XMLQuery("select mi_decdsp_died_ind,mi_decd_spname,mi_decd_spssn,mi_decd_spyear,mi_decesed_sp_ind from mi_4884_pension");
                        if (dt4884.Rows.Count > 0)
                        {
                            txtDecdSpouName.JALVOTIXText = dt4884.Rows[0]["mi_decd_spname"].ToString();
                            txtDecdSpouSSN.JALVOTIXText = dt4884.Rows[0]["mi_decd_spssn"].ToString();
                            cboDecdSpouYOB.Value = dt4884.Rows[0]["mi_decd_spyear"].ToString();
                            // Only the stored string "1" checks the box.
                            chkDiedSpouInd.Checked = dt4884.Rows[0]["mi_decdsp_died_ind"].ToString().Trim() == "1" ? true : false;
                            if (dt4884.Rows[0]["mi_decesed_sp_ind"].ToString().Trim() == "1")
                                rdoMi4884Ind.CheckedIndex = 0;
                            else
                                rdoMi4884Ind.CheckedIndex = 1;
                            // Yes enables the spouse inputs; No disables them and clears any
                            // loaded values.
                            if (rdoMi4884Ind.CheckedIndex == 0)
                            {
                                txtDecdSpouName.Enabled = true;
                                txtDecdSpouSSN.Enabled = true;
                                cboDecdSpouYOB.Enabled = true;
                                chkDiedSpouInd.Enabled = true;
                            }
                            else
                            {
                                txtDecdSpouName.Enabled = false;
                                txtDecdSpouName.Text = "";
                                txtDecdSpouSSN.Enabled = false;
                                txtDecdSpouSSN.Text = "";
                                cboDecdSpouYOB.Enabled = false;
                                cboDecdSpouYOB.Value = "";
                                chkDiedSpouInd.Enabled = false;
                                chkDiedSpouInd.Checked = false;
                            }
                        }
                    
                }
                else
                {
                    // No entry has a code starting with "4": the whole section, including the
                    // Yes/No choice, is disabled and cleared. When mi_pension_info has no rows at
                    // all, this block is skipped and the designer state stays.
                    rdoMi4884Ind.Enabled = false;
                    txtDecdSpouName.Enabled = false;
                    txtDecdSpouName.Text = "";
                    txtDecdSpouSSN.Enabled = false;
                    txtDecdSpouSSN.Text = "";
                    cboDecdSpouYOB.Enabled = false;
                    cboDecdSpouYOB.Value = "";
                    chkDiedSpouInd.Enabled = false;
                    chkDiedSpouInd.Checked = false;
                }

            }
            // Attached after loading, so setting CheckedIndex above does not run the handler.
            rdoMi4884Ind.ValueChanged += new System.EventHandler(rdoMi4884Ind_ValueChanged);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button exists only when canShowBackButton allows it, and sits on the same
            // row as Save & Continue; JALVOTIXBackButton_ContextMenu looks it up by the name
            // cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }
        /// <summary>
        /// Re-counts the "4" distribution codes on each change, then applies the same enable and
        /// clear rules as the constructor: Yes enables the spouse inputs, No clears them, and with
        /// no such code the Yes/No choice itself is disabled too.
        /// </summary>
        private void rdoMi4884Ind_ValueChanged(object sender, EventArgs e)
        {
            string strdecdsptype = "";
            int decdspsecrettype = 0;
            DataTable dtEsti = XMLFormConnect.XMLQuery("select rel_fed_dist_code from mi_pension_info");
            for (int i = 0; i < dtEsti.Rows.Count; i++)
            {
                strdecdsptype = dtEsti.Rows[i]["rel_fed_dist_code"].ToString().Trim();
                if (strdecdsptype.Length > 0 && strdecdsptype.Substring(0, 1) == "4")
                {
                    decdspsecrettype++;
                }
            }
            
            if(decdspsecrettype > 0)
            {
                if (rdoMi4884Ind.CheckedIndex == 0)
                {
                    txtDecdSpouName.Enabled = true;
                    txtDecdSpouSSN.Enabled = true;
                    cboDecdSpouYOB.Enabled = true;
                    chkDiedSpouInd.Enabled = true;
                }
                else
                {
                    txtDecdSpouName.Enabled = false;
                    txtDecdSpouName.Text = "";
                    txtDecdSpouSSN.Enabled = false;
                    txtDecdSpouSSN.Text = "";
                    cboDecdSpouYOB.Enabled = false;
                    cboDecdSpouYOB.Value = "";
                    chkDiedSpouInd.Enabled = false;
                    chkDiedSpouInd.Checked = false;
                }
            }
            else
            {
                rdoMi4884Ind.Enabled = false;
                txtDecdSpouName.Enabled = false;
                txtDecdSpouName.Text = "";
                txtDecdSpouSSN.Enabled = false;
                txtDecdSpouSSN.Text = "";
                cboDecdSpouYOB.Enabled = false;
                cboDecdSpouYOB.Value = "";
                chkDiedSpouInd.Enabled = false;
                chkDiedSpouInd.Checked = false;
            }


        }
        /// <summary>
        /// Sets gblnIsBackClicked for the duration of the disposal, so Dispose clears blnErrFlag
        /// and finishes disposing even with invalid input.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // Get the last control name and control source from Database.
            string[] strLastControl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");

            // The previous page, whose name is element 1 of the history record, is reopened only
            // when history exists and the state tab was not changed during back navigation;
            // otherwise this page is just removed.
            if (strLastControl.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objUserControl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strLastControl[1], "");
                objUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUserControl);
            }
           
            // The page disposes itself through its parent by name, so the control must keep the
            // name OLTSTMIPensionSourceSum.
            this.Parent.Controls["OLTSTMIPensionSourceSum"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Navigation happens only after a save with no validation error.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // The range 1946 to 1955 inclusive is checked on the earliest filer year and on
                // the chosen deceased-spouse year. For example, filer year 1960 with spouse year
                // 1950 opens OLTSTMISubQues, while 1960 with 1970 opens OLTSTMIEstPaymentSummary.
                if ((mi_sch1_maxyear >= 1946 && mi_sch1_maxyear <= 1955) || (BraneNo.FormatInt(Convert.ToString(cboDecdSpouYOB.Value)) >= 1946 && BraneNo.FormatInt(Convert.ToString(cboDecdSpouYOB.Value)) <= 1955))
                {
                    OLTSTMISubQues objSTMI0301200 = new OLTSTMISubQues();                    
                    objSTMI0301200.Location = new System.Drawing.Point(0, 1);
                    // The flag is set and the next page added before this page disposes itself, so
                    // Dispose runs with the new page already in place.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objSTMI0301200);
                    this.Parent.Controls["OLTSTMIPensionSourceSum"].Dispose();
                }
                else
                {
                    OLTSTMIEstPaymentSummary objSTMIEstPaymentSummary = new OLTSTMIEstPaymentSummary();
                    objSTMIEstPaymentSummary.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objSTMIEstPaymentSummary);
                    this.Parent.Controls["OLTSTMIPensionSourceSum"].Dispose();
                }
            }
        }

        #region VerifyAndSaveCustomerInfo

        /// <summary>
        /// Saving happens only when ValidateInputs leaves blnErrFlag false; nothing is written
        /// otherwise.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                gbstrSelectQury = "";
                gbstrSelectQury = "select mi_pension_infoID from mi_pension_info";
                DataTable dt = XMLConnect.XMLQuery(gbstrSelectQury);
                if (dt.Rows.Count > 0)
                {
                    for (int j = 0; j < dt.Rows.Count; j++)
                    {
                        // Pairs query row j with option set j, skipping rows that had no controls
                        // because their amount was not above zero.
                        if (j >= rdoPenSourceInd.Length || rdoPenSourceInd[j] == null)
                            continue;

                        gbstrUpdateQury = "";
                        gbstrUpdateQury = "update mi_pension_info set";
                        gbstrUpdateQury = gbstrUpdateQury + " pen_source_ind ='" + rdoPenSourceInd[j].Value.ToString() + "'";

                        gbstrUpdateQury = gbstrUpdateQury + " where mi_pension_infoID='" + dt.Rows[j]["mi_pension_infoID"].ToString() + "'";

                        XMLConnect.XMLQuery(gbstrUpdateQury);
                    }
                }
                // Yes writes the entered spouse values; Convert.ToInt16 turns the checkbox into 1
                // or 0.
                if (rdoMi4884Ind.CheckedIndex == 0)
                {
                    gbstrUpdateQury = "update mi_4884_pension set ";
                    gbstrUpdateQury = gbstrUpdateQury + "mi_decesed_sp_ind='" + rdoMi4884Ind.Value.ToString() + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_decd_spname='" + BraneNo.Formatdescription(txtDecdSpouName.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_decd_spssn='" + BraneNo.Formatdescription(txtDecdSpouSSN.JALVOTIXText) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_decd_spyear='" + cboDecdSpouYOB.Value.ToString() + "'";
                    gbstrUpdateQury += ",mi_decdsp_died_ind='" + Convert.ToInt16(chkDiedSpouInd.Checked) + "'";
                    XMLConnect.XMLQuery(gbstrUpdateQury);
                }
                else
                {
                    // No stores the indicator and blanks the spouse name, SSN and year, with the
                    // died flag set to "0".
                    gbstrUpdateQury = "update mi_4884_pension set ";
                    gbstrUpdateQury = gbstrUpdateQury + "mi_decesed_sp_ind='" + rdoMi4884Ind.Value.ToString() + "'";
                    gbstrUpdateQury += ",mi_decd_spname=''";
                    gbstrUpdateQury += ",mi_decd_spssn=''";
                    gbstrUpdateQury += ",mi_decd_spyear=''";
                    gbstrUpdateQury += ",mi_decdsp_died_ind='0'";

                    XMLConnect.XMLQuery(gbstrUpdateQury);
                }

                // The refund meter move and the history entry happen only after a successful save,
                // so the back button returns here only once the page was saved.
                CalculateRefundMeter();

                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        /// <summary>
        /// Clears blnErrFlag, then runs each check named by strCheckName ("ALL" runs all three).
        /// Each check first removes that field's error look so a corrected field stops showing red,
        /// and reports a problem only while Yes is selected.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtDecdSpouName")
            {
                txtDecdSpouName.txtData.BackColor = Color.White;
                errproMI.SetError(txtDecdSpouName, "");
                txtDecdSpouName.JALVOTIXErrorFlag = 0;
                if (rdoMi4884Ind.CheckedIndex == 0 && (txtDecdSpouName.JALVOTIXText == "" || txtDecdSpouName.JALVOTIXText.Length == 0))
                {
                    errproMI.SetError(txtDecdSpouName, "Please Enter Deceased Spouse Name");
                    txtDecdSpouName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDecdSpouName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtDecdSpouSSN")
            {
                txtDecdSpouSSN.txtData.BackColor = Color.White;
                errproMI.SetError(txtDecdSpouSSN, "");
                txtDecdSpouSSN.JALVOTIXErrorFlag = 0;
                // An SSN under 9 characters fails; for example, an 8-character entry sets the
                // error flag.
                if (rdoMi4884Ind.CheckedIndex == 0 && (txtDecdSpouSSN.JALVOTIXText == "" || txtDecdSpouSSN.JALVOTIXText.Length < 9))
                {
                    errproMI.SetError(txtDecdSpouSSN, "Please Enter Deceased Spouse SSN");
                    txtDecdSpouSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtDecdSpouSSN.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDecdSpouYOB")
            {
                cboDecdSpouYOB.Appearance.BackColor = Color.White;
                errproMI.SetError(cboDecdSpouYOB, "");
                // Only the blank choice fails; any listed year passes.
                if (rdoMi4884Ind.CheckedIndex == 0 && Convert.ToString(cboDecdSpouYOB.Value) == "")
                {
                    errproMI.SetError(cboDecdSpouYOB, "Please Enter Deceased Spouse DOB(YYYY)");
                    cboDecdSpouYOB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        //Templatecd for context menu
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Takes the help code from the active control's Tag, or else from its parent's Tag. A
            // code holding '#' is split into one file name per part, so "a#b" gives two rows for
            // the help dialog, shown modally for MI.
            string strCode;

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strCode = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strCode = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    else
                        strCode = "";
                }

                if (strCode != "")
                {

                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    frmHelpShow frmHelp;

                    if (strCode.IndexOf('#') == -1)
                    {
                        dt.Rows.Add(strCode);
                    }
                    else
                    {
                        string[] filenames = strCode.Split('#');
                        for (int f = 0; f < filenames.Length; f++)
                        {
                            dt.Rows.Add(filenames[f]);
                        }
                    }
                    frmHelp = new frmHelpShow("MI", dt);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focusing the button first lets the last-edited control finish its own validation before
        /// the save runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // To trigger Validation of last control before Navigation. 
            cmdJALVOTIXSaveandContinue.Focus();

            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Does nothing when the back button is not allowed, since the lookup below expects that
        /// button to exist.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // If Back button is not available, don't allow user to navigate backwards.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton objButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                // To trigger Validation of last control before Navigation. 
                objButton.Focus();
                cmdJALVOTIXBack_Click(objButton, e);
            }
        }

        // Display the Refundmeter with new position.
        private void CalculateRefundMeter()
        {
            // Assumes this page sits three parents below the control that holds
            // lblRefundMeterEvent, and places that label at (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        // Change the color for the selected theme.
        public void ApplyTheme()
        {
            // Recolors only when the theme is not DEFAULT, overwriting the colors the designer set
            // on the same properties.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblPension.ForeColor = PribeNia.FromArgb_88_18_80;

                lblPayerName.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPensionElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPayerType.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHomesteCdt.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// When a navigation link or return closing disposes the page, it first saves if no error
        /// is pending, with gblnIsNaviLinkClicked cleared during the save and set again afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // On return closing, or on a navigation link with errors, pending errors show a
            // warning; gblnCanBypassWarn then lets the error be cleared, and a clean close sets
            // that flag to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();
                    objtalsaNorNew.Dispose();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Back navigation always clears the error so the page can be removed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // The global input-error flag mirrors the final error state for the rest of the
            // program.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Components and base disposal run only when no error remains.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
