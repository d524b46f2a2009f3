/*
 * Runs the state subtractions-from-income screen as a WinForms user control: it loads stored
 * values, lays the screen out, validates the input and saves it. The constructor fills the date
 * combos and calls fnSetControlPosition, which picks the visible rows and stacks them using a
 * running y position and tab counter. It then calls fnGetValuesFrmXML to fill the fields from
 * sc_1040 and sc_1040_retded_wksht, and builds a checkbox grid of capital_gain rows marked by a
 * '#'-joined id list. Saving calls fnValidateGivenValues, which sets blnErrFlag, and only if the
 * flag stays false calls fnSaveGivenValues, which writes the update statements. Dispose can also
 * validate and save, depending on shared BraneNo flags, and navigation swaps this control in its
 * Parent for the next or previous page.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCSubtractionInfo : UserControl
    {
        /// <summary>
        /// Scratch buffer for query text. The constructor, fnGetValuesFrmXML and fnSaveGivenValues
        /// each overwrite it, so after a call it holds whatever that call built last.
        /// </summary>
        public string gstrSqlQuery;

        /// <summary>
        /// Error state shared by the validation, save and dispose paths. fnValidateGivenValues
        /// resets it to false on entry. SetTextBoxError, the date checks and a failed save set it
        /// to true. The save click and Dispose read it to decide whether to move on and whether to
        /// run the base disposal.
        /// </summary>
        private bool blnErrFlag;
        public string gstrStateAbbr = "SC";
        /// <summary>
        /// Starts as "0" and is replaced by state_filing_ind in fnSetControlPosition. A value of
        /// "1" hides the resident panel and zeroes its amounts during validation. A value of "0"
        /// makes Save &amp; Continue open the volunteer deduction page; any other value opens the
        /// business deduction page.
        /// </summary>
        public string gstrResidentType = "0";
        public string gstrLongTerm;
        public string gstrShortTerm;
        /// <summary>
        /// When non-empty, fnSetControlPosition shows the second surviving-spouse block. It is set
        /// to "1" when the state's state_filing_ind read through XMLFormConnect is "0".
        /// </summary>
        public string gstrWidowDeath = "";
        public string filing_status = "";
        /// <summary>
        /// Running TabIndex counter. fnSetControlPosition starts it at 1 when the resident panel is
        /// hidden and at 7 when it shows. Most inputs it positions take the current value, and the
        /// counter then steps by one.
        /// </summary>
        public int mintControlsCtr;

        /// <summary>
        /// These are filled from the first rows of r1099 and ind_label_state in
        /// fnSetControlPosition. An empty table leaves them empty.
        /// </summary>
        public string aloc_state = "";
        public string dist_code = "";
        public string strStateInd = "";
        public string gstrscpartyrresi = "0";

        double widow_death;
        double filing_status_extra;
        /// <summary>
        /// filing_status from the first row of ind_filing_status, read in the constructor.
        /// Validation compares it with "joint" to choose the consumer protection limit.
        /// </summary>
        string mstrfilingstatus;
        /// <summary>
        /// Out-of-state gain amount rounded to a whole number. When it is above 0, the gain type is
        /// loaded and saved; otherwise the type is cleared.
        /// </summary>
        int intSCOutofSt;

        /// <summary>
        /// Builds the screen in a fixed order: designer controls, theme, header, combo lists,
        /// layout, stored values, then the capital gain grid, the back button and the context menu.
        /// Layout runs before the grid is filled, so it queries capital_gain itself to decide
        /// whether the grid shows.
        /// </summary>
        public OLTSTSCSubtractionInfo()
        {
            InitializeComponent();
            // ApplyTheme recolors controls created by InitializeComponent, so it has to run after
            // that call.
            ApplyTheme();
            if (NorsaVo.TalviRel.BraneNo.gdblIsStateAmended == true)
            {
                lblSCSubtractionHead.Text = "Subtractions From Federal Taxable Income-SC AMENDED TAX RETURN";
            }
            else
            {

                lblSCSubtractionHead.Text = "Subtractions From Federal Taxable Income";
            }
            // The height replaces the designer's 700 with 452, the same size the save handler
            // gives the next pages. AutoScroll lets the rows that fnSetControlPosition places
            // lower down be reached by scrolling.
            this.Width = 601;
            this.Height = 452;
            DataTable dtblMstfilingstatus = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtblMstfilingstatus.Rows.Count > 0)
            {
                mstrfilingstatus = dtblMstfilingstatus.Rows[0]["filing_status"].ToString();
            }
            // Exception logging in fnGetValuesFrmXML and fnSaveGivenValues reads gstrControlName,
            // so it must be set before those calls.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // Rebuilds the disability label so that it names the current BraneNo.TaxYear in place
            // of the designer's fixed year text.
            lblSCDisable.Text = "Enter the disability retirement income that was taxed on your federal income tax return for " + NorsaVo.TalviRel.BraneNo.TaxYear + "";
            //-------To Add Months in Combo Box

            cboSurMonth.Items.Clear();
            // The designer's item lists are thrown away and rebuilt in code below.
            cboSurDay.Items.Clear();
            cboSurYear.Items.Clear();

            // An empty entry sits at index 0 of each combo. A real month, day or year therefore
            // has SelectedIndex 1 or more, which is what fnValidateGivenValues tests before it
            // parses a part.
            cboSurMonth.Items.Add("");
            cboSurDay.Items.Add("");
            cboSurYear.Items.Add("");
            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". Stored
            // values such as "05" then match an item.
            for (int i = 1; i < 13; i++)
            {
                cboSurMonth.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i < 32; i++)
            {
                cboSurDay.Items.Add(i.ToString("0#"));
            }
            // Years run from TaxYear down to 1900, newest first, so index 1 is TaxYear itself.
            // These items are ints while the blank entry is a string; saving reads Text, which
            // gives the number's text either way.
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 1900; i--)
            {
                cboSurYear.Items.Add(i);
            }

            //-- From ComboBox1
            cboSurMonth1.Items.Clear();
            // Same lists for the second surviving-spouse date, which fnSetControlPosition shows
            // only when gstrWidowDeath is set.
            cboSurDay1.Items.Clear();
            cboSurYear1.Items.Clear();

            cboSurMonth1.Items.Add("");
            cboSurDay1.Items.Add("");
            cboSurYear1.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboSurMonth1.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i < 32; i++)
            {
                cboSurDay1.Items.Add(i.ToString("0#"));
            }
            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= 1900; i--)
            {
                cboSurYear1.Items.Add(i);
            }

            // Layout first, then values. fnGetValuesFrmXML fills every field, hidden ones
            // included, and fnSaveGivenValues later writes all of them back.
            fnSetControlPosition();
            fnGetValuesFrmXML();

            // An empty default makes the matching loop below do nothing when sc_1040 has no row.
            string[] strSCNR = new string[0];

            gstrSqlQuery = "select SC_capital_gain_ID from sc_1040";
            DataTable dtblSCNR = NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSqlQuery);
            if (dtblSCNR.Rows.Count > 0)
            {
                // Ids are stored joined by '#' with a trailing '#'. For example, "3#7#" splits
                // into "3", "7" and an empty piece, and the empty piece matches only an empty
                // capital_gainID.
                strSCNR = dtblSCNR.Rows[0]["SC_capital_gain_ID"].ToString().Trim().Split('#');
            }
            // Each row's five cells follow the column order chkDesc, Desc, Cap_gain, Termind,
            // Capgain_Id. Column 4 is the hidden id that fnSaveGivenValues reads back.
            dgvSCNr.Rows.Clear();
            dtblSCNR = NorsaVo.TalviRel.XMLConnect.XMLQuery("select capital_gainID,descrip,cap_gain_loss,term_ind from capital_gain");
            for (int i = 0; i < dtblSCNR.Rows.Count; i++)
            {
                dgvSCNr.Rows.Add(false, dtblSCNR.Rows[i]["descrip"].ToString(), dtblSCNR.Rows[i]["cap_gain_loss"].ToString(), dtblSCNR.Rows[i]["term_ind"].ToString(), dtblSCNR.Rows[i]["capital_gainID"].ToString());
                for (int j = 0; j < strSCNR.Length; j++)
                {
                    if (strSCNR[j].Trim() == dtblSCNR.Rows[i]["capital_gainID"].ToString().Trim())
                    {
                        // Ticks the checkbox in column 0 of row i when its id is in the stored
                        // list. An id listed twice just sets it true again.
                        dgvSCNr[0, i].Value = true;
                    }

                }
            }
            // The grid's row count picks the Term Ind column width: 155 for more than five rows,
            // 140 otherwise.
            if (dgvSCNr.Rows.Count > 5)
            {
                this.Termind.Width = 155;
            }
            else
            {
                this.Termind.Width = 140;
            }

            //Build Back Button Control for QSB
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("SC"))
            {
                // The back button is built by BraneNo and placed at its own X but at the Save
                // button's Y. JALVOTIXBackButton_ContextMenu later finds it by the name
                // cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton btnBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }

            // Menu items are looked up by key. The indexer returns null for a key that is missing,
            // so these lines depend on the generated menu using exactly these names.
            ContextMenuStrip myContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = myContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The help button is wired here rather than in the designer file.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        /// <summary>
        /// Goes back to the previous page. Setting gblnIsBackClicked makes Dispose clear
        /// blnErrFlag, so leaving backwards is never blocked by invalid input.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

            // RETRIEVE asks the session history for this page. Element 1 of the result names the
            // page to show.
            string[] strCurrentAndPreviousControl = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");

            if (strCurrentAndPreviousControl.Length > 0)
            {
                if (!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The previous page is added to the same parent only when the state tab did
                    // not change during the back step.
                    UserControl objBackPage = (UserControl)OLTSTSCFlowNav.getEqualPageObject(strCurrentAndPreviousControl[1]);
                    this.Parent.Controls.Add(objBackPage);
                }
            }

            // Dispose calls this method only while gblnVerifySTCalBlockEvent is set, so the
            // control does not dispose itself a second time in that case. Otherwise it disposes
            // itself by its name in the parent and then clears the back flag.
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls["OLTSTSCSubtractionInfo"].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Reads the filing data, then stacks the visible rows from a start y. The start is 62 when
        /// the resident panel is hidden and 274 when it shows; the panel starts at y 73 and is 204
        /// high. Trace for type "0" with no widow flag: 289 survivor date, 319 survivor income, 344
        /// consumer protection, 364 other header, 389 description and amount, 419 grid title, 444
        /// grid headers, 466 grid. If the grid has rows, the Save button goes to 596 and lblhidden
        /// to 631.
        /// </summary>
        private void fnSetControlPosition()
        {
            mintControlsCtr = 1;
            int intTypePos;

            // The same state_filing_ind is read again at the end of this method through
            // XMLFormConnect into strStateInd. gstrResidentType comes from this XMLConnect query.
            DataTable dtblSCResidentType = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='" + this.gstrStateAbbr + "'");
            if (dtblSCResidentType.Rows.Count > 0)
            {
                gstrResidentType = dtblSCResidentType.Rows[0]["state_filing_ind"].ToString();
            }


            dtblSCResidentType = NorsaVo.TalviRel.XMLConnect.XMLQuery("select net_long_term_cap,net_short_term_cap from scheduleD");
            if (dtblSCResidentType.Rows.Count > 0)
            {
                gstrLongTerm = dtblSCResidentType.Rows[0]["net_long_term_cap"].ToString();
                gstrShortTerm = dtblSCResidentType.Rows[0]["net_short_term_cap"].ToString();
            }

            dtblSCResidentType = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select widow_death,filing_status_extra,filing_status from ind_filing_status ");
            if (dtblSCResidentType.Rows.Count > 0)
            {
                // BraneNo.FormatAmount turns the text into a double here. Both fields are trimmed
                // first.
                widow_death = NorsaVo.TalviRel.BraneNo.FormatAmount(dtblSCResidentType.Rows[0]["widow_death"].ToString().Trim());
                filing_status_extra = NorsaVo.TalviRel.BraneNo.FormatAmount(dtblSCResidentType.Rows[0]["filing_status_extra"].ToString().Trim());
                filing_status = dtblSCResidentType.Rows[0]["filing_status"].ToString().Trim();
            }

            DataTable dtblTest = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dist_code,aloc_state from r1099 ");
            if (dtblTest.Rows.Count > 0)
            {
                dist_code = dtblTest.Rows[0]["dist_code"].ToString().Trim();
                aloc_state = dtblTest.Rows[0]["aloc_state"].ToString().Trim();
            }
            dtblTest = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='SC'");
            if (dtblTest.Rows.Count > 0)
            {
                strStateInd = dtblTest.Rows[0]["state_filing_ind"].ToString();
                // A state_filing_ind of "0" turns on the second surviving-spouse block below.
                if (strStateInd == "0")
                {
                    gstrWidowDeath = "1";
                }

            }

            // For type "1", 62 leaves room only for the tuition row, which keeps its designer
            // position at y 46 in both layouts. The nonresident capital gain row is hidden in both
            // branches.
            if (gstrResidentType == "1")
            {
                pnlForResident.Visible = false;
                intTypePos = 62;
                this.lblcap.Visible = false;
                this.lblcapSD.Visible = false;
                this.txtSCCapgain.Visible = false;
            }
            else
            {
                pnlForResident.Focus();
                this.lblcap.Visible = false;
                this.lblcapSD.Visible = false;
                this.txtSCCapgain.Visible = false;
                // The counter starts at 7 for controls placed below the panel when the panel
                // shows.
                this.mintControlsCtr = 7;
                intTypePos = 274;
            }

            // Both branches place the first surviving-spouse block the same way. This branch also
            // places the second block 25 below the first income row, with 30 between its date row
            // and its income row.
            if (this.gstrWidowDeath.Length > 0)
            {
                intTypePos += 15;
                this.EnableLableControl(lblsurvive, intTypePos);
                this.EnableComboControl(cboSurMonth, intTypePos);
                this.cboSurMonth.TabIndex = this.mintControlsCtr;
                this.mintControlsCtr += 1;

                this.EnableComboControl(cboSurDay, intTypePos);
                this.cboSurDay.TabIndex = this.mintControlsCtr;
                this.mintControlsCtr += 1;

                this.EnableComboControl(cboSurYear, intTypePos);
                this.cboSurYear.TabIndex = this.mintControlsCtr;
                this.mintControlsCtr += 1;

                intTypePos += 30;
                this.EnableLableControl(lblSurInc, intTypePos);
                this.EnableLableControl(lblsurSD, intTypePos);
                this.EnableTextControl(txtSCSurviveInc, intTypePos);
                this.txtSCSurviveInc.TabIndex = this.mintControlsCtr;
                this.mintControlsCtr += 1;

                intTypePos += 25;
                EnableLableControl(lblsurvive1, intTypePos);
                EnableComboControl(cboSurMonth1, intTypePos);
                this.cboSurMonth1.TabIndex = this.mintControlsCtr;
                this.mintControlsCtr += 1;

                EnableComboControl(cboSurDay1, intTypePos);
                this.cboSurDay1.TabIndex = this.mintControlsCtr;
                this.mintControlsCtr += 1;

                EnableComboControl(cboSurYear1, intTypePos);
                this.cboSurYear1.TabIndex = this.mintControlsCtr;
                this.mintControlsCtr += 1;

                intTypePos += 30;
                EnableLableControl(lblSurInc1, intTypePos);
                EnableLableControl(lblsurSD1, intTypePos);
                EnableTextControl(txtSCSurviveInc1, intTypePos);
                this.txtSCSurviveInc1.TabIndex = this.mintControlsCtr;
                this.mintControlsCtr += 1;
            }
            else
            {
                intTypePos += 15;
                this.EnableLableControl(lblsurvive, intTypePos);
                this.EnableComboControl(cboSurMonth, intTypePos);
                this.cboSurMonth.TabIndex = this.mintControlsCtr;
                this.mintControlsCtr += 1;

                this.EnableComboControl(cboSurDay, intTypePos);
                this.cboSurDay.TabIndex = this.mintControlsCtr;
                this.mintControlsCtr += 1;

                this.EnableComboControl(cboSurYear, intTypePos);
                this.cboSurYear.TabIndex = this.mintControlsCtr;
                this.mintControlsCtr += 1;

                intTypePos += 30;
                this.EnableLableControl(lblSurInc, intTypePos);
                this.EnableLableControl(lblsurSD, intTypePos);
                this.EnableTextControl(txtSCSurviveInc, intTypePos);
                this.txtSCSurviveInc.TabIndex = this.mintControlsCtr;
                this.mintControlsCtr += 1;

                // Without the widow flag, the second block is hidden, but its values are still
                // loaded, validated when the income is above 0, and saved.
                lblsurvive1.Visible = false;
                cboSurYear1.Visible = false;
                cboSurMonth1.Visible = false;
                cboSurDay1.Visible = false;
                lblSurInc1.Visible = false;
                lblsurSD1.Visible = false;
                txtSCSurviveInc1.Visible = false;
            }



            // The rows from here down are placed in both layouts, each a fixed step below the one
            // before.
            intTypePos += 25;
            EnableLableControl(lblScConsProtServ, intTypePos);
            EnableLableControl(lblScConsProtServSD, intTypePos);
            EnableTextControl(txtScConsProtServ, intTypePos);
            this.txtScConsProtServ.TabIndex = this.mintControlsCtr;


            intTypePos += 20;
            this.EnableLableControl(lblOtherSub, intTypePos);

            intTypePos += 25;
            this.EnableLableControl(lblDesc, intTypePos);
            this.EnableTextControl(txtSCOtherDesc, intTypePos);
            this.txtSCOtherDesc.TabIndex = this.mintControlsCtr;
            this.mintControlsCtr += 1;

            this.EnableLableControl(lblOtherElrevan, intTypePos);
            this.EnableLableControl(lblOtherSD, intTypePos);
            this.EnableTextControl(txtSCOtherElrevan, intTypePos);
            this.txtSCOtherElrevan.TabIndex = this.mintControlsCtr;
            this.mintControlsCtr += 1;

            intTypePos += 30;
            // The grid title sits at x 11, while the headers and the grid sit at x 14.
            lblCapgain.Location = new System.Drawing.Point(11, intTypePos);
            intTypePos += 25;
            lblDescription.Location = new System.Drawing.Point(14, intTypePos);
            lblCaptialGain.Location = new System.Drawing.Point(214, intTypePos);
            lblTermInd.Location = new System.Drawing.Point(414, intTypePos);
            intTypePos += 22;
            dgvSCNr.Location = new System.Drawing.Point(14, intTypePos);
            // Type "1" adds 172 before the Save button is placed, so it lands lower than for type
            // "0".
            if (this.gstrResidentType == "1")
            {

                intTypePos += 172;
            }
            // The grid is not filled until after this method returns, so the row check queries
            // capital_gain directly.
            dtblSCResidentType = NorsaVo.TalviRel.XMLConnect.XMLQuery("select capital_gainID,descrip,cap_gain_loss,term_ind from capital_gain");

            if (dtblSCResidentType.Rows.Count > 0)
            {
                intTypePos += 130;
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, intTypePos);
                intTypePos += 35;
                lblhidden.Location = new System.Drawing.Point(393, intTypePos);

            }
            else
            {
                // With no capital gain rows, the grid and its labels are hidden. The Save button
                // then sits 20 above the running position and lblhidden 10 below it.
                lblCapgain.Visible = false;
                lblDescription.Visible = false;
                lblCaptialGain.Visible = false;
                lblTermInd.Visible = false;
                dgvSCNr.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, intTypePos - 20);
                lblhidden.Location = new System.Drawing.Point(393, intTypePos + 10);
            }
        }

        /// <summary>
        /// Fills the fields from the first row of sc_1040 and the surviving-spouse worksheet. A
        /// missing row leaves the designer defaults, which are "0" for amounts and blank for text.
        /// The region name tags any logged exception.
        /// </summary>
        private void fnGetValuesFrmXML()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                gstrSqlQuery = "select sc_natgaurd_train,sc_per_disab_ret,sc_sub_all_days,sc_oth_sub,sc_DARE_fd,";
                gstrSqlQuery += "sc_oth_sub_desc,sc_ret_ded_sps,sc_add_self_emp_hlth,sc_out_of_st_inc_gain,sc_sur_sp_month,";
                gstrSqlQuery += "sc_sur_sp_year,sc_sur_sp_day,sc_cap_gain_NR,sc_1335_ind,sc_vol_fire_fight_pr,sc_vol_fire_fight_sp,";
                gstrSqlQuery += "sc_out_of_st_inc_gain_type,sc_vol_fire_fight_pr_type,sc_vol_fire_fight_sp_type,";
                gstrSqlQuery += "sc_cons_prot_serv,sc_sur_sp_month1,sc_sur_sp_year1,sc_sur_sp_day1,sc_ret_ded_sps1";
                gstrSqlQuery += " from sc_1040";
                DataTable dtblSubtractionInfo = NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSqlQuery);

                if (dtblSubtractionInfo.Rows.Count > 0)
                {
                    txtSCNatGuardTrain.JALVOTIXText = dtblSubtractionInfo.Rows[0]["sc_natgaurd_train"].ToString();
                    txtSCDisable.JALVOTIXText = dtblSubtractionInfo.Rows[0]["sc_per_disab_ret"].ToString();
                    txtSCSubDays.JALVOTIXText = dtblSubtractionInfo.Rows[0]["sc_sub_all_days"].ToString();
                    txtSCOtherElrevan.JALVOTIXText = dtblSubtractionInfo.Rows[0]["sc_oth_sub"].ToString();
                    txtSCOtherDesc.JALVOTIXText = dtblSubtractionInfo.Rows[0]["sc_oth_sub_desc"].ToString();
                    // The tuition field loads from sc_add_self_emp_hlth, and fnSaveGivenValues
                    // writes it back to the same column, so load and save stay paired.
                    txtSCTuitionPay.JALVOTIXText = dtblSubtractionInfo.Rows[0]["sc_add_self_emp_hlth"].ToString();
                    txtSCOutofSt.JALVOTIXText = dtblSubtractionInfo.Rows[0]["sc_out_of_st_inc_gain"].ToString();
                    // The local FormatAmount rounds to a whole number, so "1234.6" gives 1235 and
                    // an empty text gives 0.
                    intSCOutofSt = Convert.ToInt32(FormatAmount(txtSCOutofSt.JALVOTIXText));
                    if (intSCOutofSt > 0)
                    {
                        // A stored type of "0" selects Rental and "1" selects Business. Any other
                        // non-empty text selects Other, and that text goes into the description
                        // box. This mirrors fnSaveGivenValues, which stores the index for the
                        // first two options and the text for Other.
                        if (dtblSubtractionInfo.Rows[0]["sc_out_of_st_inc_gain_type"].ToString() == "0")
                        {
                            rdoOutOfStGainType.CheckedIndex = 0;
                        }
                        else if (dtblSubtractionInfo.Rows[0]["sc_out_of_st_inc_gain_type"].ToString() == "1")
                        {
                            rdoOutOfStGainType.CheckedIndex = 1;
                        }
                        else if (dtblSubtractionInfo.Rows[0]["sc_out_of_st_inc_gain_type"].ToString() != "")
                        {
                            rdoOutOfStGainType.CheckedIndex = 2;
                            txtOutOfStGainType.JALVOTIXText = dtblSubtractionInfo.Rows[0]["sc_out_of_st_inc_gain_type"].ToString();
                        }

                    }
                    else
                    {
                        // An amount of 0 or less clears both the option and its description.
                        rdoOutOfStGainType.CheckedIndex = -1;
                        txtOutOfStGainType.JALVOTIXText = "";
                    }


                    // Values are assigned as strings. Month and day items are "0#" strings, so a
                    // stored "05" matches an item.
                    cboSurMonth.Value = dtblSubtractionInfo.Rows[0]["sc_sur_sp_month"].ToString();
                    cboSurYear.Value = dtblSubtractionInfo.Rows[0]["sc_sur_sp_year"].ToString();
                    cboSurDay.Value = dtblSubtractionInfo.Rows[0]["sc_sur_sp_day"].ToString();

                    cboSurMonth1.Value = dtblSubtractionInfo.Rows[0]["sc_sur_sp_month1"].ToString();
                    cboSurYear1.Value = dtblSubtractionInfo.Rows[0]["sc_sur_sp_year1"].ToString();
                    cboSurDay1.Value = dtblSubtractionInfo.Rows[0]["sc_sur_sp_day1"].ToString();

                    txtScConsProtServ.JALVOTIXText = dtblSubtractionInfo.Rows[0]["sc_cons_prot_serv"].ToString();
                    txtSCCapgain.JALVOTIXText = dtblSubtractionInfo.Rows[0]["sc_cap_gain_NR"].ToString();
                    // The DARE amount is normalized through BraneNo.FormatAmount before it is
                    // shown, unlike the other amounts, which are copied as stored.
                    txtScDareFd.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtblSubtractionInfo.Rows[0]["sc_DARE_fd"].ToString()).ToString();
                }
                // Surviving-spouse incomes come from a separate worksheet table. fnSaveGivenValues
                // writes them both there and to the sc_ret_ded_sps columns of sc_1040.
                DataTable dtblSCQlfdIncSurSp = NorsaVo.TalviRel.XMLConnect.XMLQuery("select sc_ws_qual_retinc_sursp,sc_ws_qual_retinc_sursp1 from sc_1040_retded_wksht");
                if (dtblSCQlfdIncSurSp.Rows.Count > 0)
                {
                    txtSCSurviveInc.JALVOTIXText = dtblSCQlfdIncSurSp.Rows[0]["sc_ws_qual_retinc_sursp"].ToString();
                    txtSCSurviveInc1.JALVOTIXText = dtblSCQlfdIncSurSp.Rows[0]["sc_ws_qual_retinc_sursp1"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown. Fields set before the failure keep their new
                // values, and the rest keep their defaults.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());

            }

        }

        /// <summary>
        /// Shared by fnSetControlPosition. It shows the control and moves it to the given y while
        /// keeping its designer x; the other Enable helpers below do the same for their control
        /// types.
        /// </summary>
        private void EnableLableControl(Label lblName, int intypos)
        {
            lblName.Visible = true;
            lblName.Location = new System.Drawing.Point(lblName.Location.X, intypos);
        }
        private void EnableTextControl(JALVOTIXTextControl.JALVOTIXTxtBox txtName, int intypos)
        {

            txtName.Visible = true;
            txtName.Location = new System.Drawing.Point(txtName.Location.X, intypos);

        }
        private void EnablerdoControl(Infragistics.Win.UltraWinEditors.UltraOptionSet rdobutton, int intypos)
        {
            rdobutton.Visible = true;
            rdobutton.Location = new System.Drawing.Point(rdobutton.Location.X, intypos);
        }
        private void EnableComboControl(Infragistics.Win.UltraWinEditors.UltraComboEditor cboList, int intypos)
        {
            cboList.Visible = true;
            cboList.Location = new System.Drawing.Point(cboList.Location.X, intypos);
        }
        /// <summary>
        /// Writes every field to sc_1040 and the worksheet with two update statements, then moves
        /// the refund meter label. Any exception is logged and sets blnErrFlag, so the save click
        /// stays on this page.
        /// </summary>
        private void fnSaveGivenValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                string SCcapval = "";
                // Collects the hidden id from column 4 of each checked row, each followed by '#'.
                // For example, checked ids 3 and 7 give "3#7#", the format the constructor splits
                // on '#'.
                for (int i = 0; i < dgvSCNr.Rows.Count; i++)
                {
                    if (dgvSCNr[0, i].Value.ToString().ToUpper().Trim() == "TRUE")
                    {
                        SCcapval = SCcapval + dgvSCNr[4, i].Value.ToString().Trim() + "#";
                    }
                }
                // The update has no where clause, so it sets these columns on every row of
                // sc_1040. Loading reads only the first row.
                gstrSqlQuery = "update sc_1040 set";
                gstrSqlQuery = gstrSqlQuery + " sc_natgaurd_train='" + txtSCNatGuardTrain.JALVOTIXText + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_per_disab_ret='" + txtSCDisable.JALVOTIXText + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_sub_all_days='" + txtSCSubDays.JALVOTIXText + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_oth_sub='" + txtSCOtherElrevan.JALVOTIXText + "'";
                // Single quotes in the free-text fields are doubled, so O'NEIL is written as
                // O''NEIL inside the literal. Amount fields are inserted as typed.
                gstrSqlQuery = gstrSqlQuery + ",sc_oth_sub_desc='" + txtSCOtherDesc.JALVOTIXText.Replace("'", "''") + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_ret_ded_sps='" + txtSCSurviveInc.JALVOTIXText + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_ret_ded_sps1='" + txtSCSurviveInc1.JALVOTIXText + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_add_self_emp_hlth='" + txtSCTuitionPay.JALVOTIXText + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_out_of_st_inc_gain='" + txtSCOutofSt.JALVOTIXText + "'";
                intSCOutofSt = Convert.ToInt32(FormatAmount(txtSCOutofSt.JALVOTIXText));
                if (intSCOutofSt > 0)
                {
                    // Option indexes 0 and 1 are saved as the text "0" or "1". Any other index
                    // saves the text of txtOutOfStGainType. Validation has already flagged an
                    // unchosen option before this code is reached from the save click.
                    if (this.rdoOutOfStGainType.CheckedIndex == 1 || this.rdoOutOfStGainType.CheckedIndex.ToString() == null || this.rdoOutOfStGainType.CheckedIndex == 0)
                    {

                        gstrSqlQuery = gstrSqlQuery + ",sc_out_of_st_inc_gain_type='" + this.rdoOutOfStGainType.CheckedIndex.ToString() + "'";
                    }
                    else if (this.rdoOutOfStGainType.CheckedIndex.ToString() != null)
                    {
                        gstrSqlQuery = gstrSqlQuery + ",sc_out_of_st_inc_gain_type='" + this.txtOutOfStGainType.JALVOTIXText.Replace("'", "''") + "'";
                    }
                    else
                    {
                        gstrSqlQuery += ",sc_out_of_st_inc_gain_type=''";
                    }


                }
                else
                {
                    // With no positive out-of-state amount, the stored type is cleared, which
                    // loading reads back as no selection.
                    gstrSqlQuery += ",sc_out_of_st_inc_gain_type=''";
                }

                // Dates are saved from Text, so the blank item saves an empty string and a year
                // saves its number as text.
                gstrSqlQuery = gstrSqlQuery + ",sc_sur_sp_month='" + this.cboSurMonth.Text.ToString() + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_sur_sp_year='" + this.cboSurYear.Text.ToString() + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_sur_sp_day='" + this.cboSurDay.Text.ToString() + "'";

                gstrSqlQuery = gstrSqlQuery + ",sc_sur_sp_month1='" + this.cboSurMonth1.Text.ToString() + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_sur_sp_year1='" + this.cboSurYear1.Text.ToString() + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_sur_sp_day1='" + this.cboSurDay1.Text.ToString() + "'";

                gstrSqlQuery = gstrSqlQuery + ",sc_cap_gain_NR='" + txtSCCapgain.JALVOTIXText + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_cons_prot_serv='" + txtScConsProtServ.JALVOTIXText + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_DARE_fd='" + txtScDareFd.JALVOTIXText + "'";
                gstrSqlQuery = gstrSqlQuery + ",SC_capital_gain_ID='" + SCcapval + "'";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSqlQuery);

                // The worksheet gets the same two surviving-spouse incomes written to sc_1040
                // above.
                gstrSqlQuery = "update sc_1040_retded_wksht set";
                gstrSqlQuery = gstrSqlQuery + " sc_ws_qual_retinc_sursp='" + txtSCSurviveInc.JALVOTIXText + "'";
                gstrSqlQuery = gstrSqlQuery + ",sc_ws_qual_retinc_sursp1='" + txtSCSurviveInc1.JALVOTIXText + "'";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSqlQuery);
                // CalculateRefundMeter reaches three parents up. If the control is not nested that
                // deep, the exception lands in the catch below and counts as a save error.
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                // A failed save counts as an input error, so the save click does not move to the
                // next page.
                blnErrFlag = true;
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());

            }
        }
        /// <summary>
        /// Validates everything, and only on success saves the values and records this page in the
        /// session history. cmdJALVOTIXBack_Click later reads that history with RETRIEVE.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // Only the value "ALL" runs the field checks; any other value applies just the zeroing
            // rules at the top.
            fnValidateGivenValues("ALL");
            if (blnErrFlag == false)
            {
                fnSaveGivenValues();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
            }
        }

        /// <summary>
        /// Clears the error flag and then applies each rule. A failing rule sets the flag through
        /// SetTextBoxError or directly, and a passing rule clears only its own field's mark, never
        /// the flag.
        /// </summary>
        private void fnValidateGivenValues(string strCheckName)
        {
            blnErrFlag = false;

            // The nonresident capital gain is kept only for type "1" with a positive net gain. For
            // example, type "1" with a long-term value of "500" keeps it, while type "0" always
            // resets it to "0".
            if (!(this.gstrResidentType == "1" && (Convert.ToDouble(this.gstrLongTerm) > 0 || Convert.ToDouble(this.gstrShortTerm) > 0)))
            {
                this.txtSCCapgain.JALVOTIXText = "0";
            }
            // In the type "1" layout the resident panel is hidden, so its amounts are forced to
            // "0" before they are saved.
            if (this.gstrResidentType == "1")
            {
                this.txtSCNatGuardTrain.JALVOTIXText = "0";
                this.txtSCDisable.JALVOTIXText = "0";
                this.txtSCSubDays.JALVOTIXText = "0";
                this.txtSCOutofSt.JALVOTIXText = "0";
                this.txtScDareFd.JALVOTIXText = "0";
            }


            if (strCheckName == "ALL")
            {
                // A description is required when the other amount is above 0. Rounding means an
                // amount of 0.4 counts as 0 and raises no error.
                if (this.txtSCOtherDesc.JALVOTIXText == "" && FormatAmount(this.txtSCOtherElrevan.JALVOTIXText) > 0)
                {
                    SetTextBoxError(txtSCOtherDesc, "Please enter the valid Description");
                }
                else
                {
                    SetTextBoxError(txtSCOtherDesc, "");
                }
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtSCOutofSt.JALVOTIXText) > 0)
                {
                    // The description is normalized with BraneNo.FixAlpha before it is tested.
                    // Choosing Other with an empty description is an error.
                    this.txtOutOfStGainType.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FixAlpha(this.txtOutOfStGainType.JALVOTIXText);
                    if (this.rdoOutOfStGainType.CheckedIndex == 2 && txtOutOfStGainType.JALVOTIXText == "")
                    {
                        SetTextBoxError(txtOutOfStGainType, "Please enter the Description");
                    }
                    else
                    {
                        SetTextBoxError(txtOutOfStGainType, "");
                    }

                    // This runs after the description check, so an unchosen option overwrites any
                    // cleared mark on the same box.
                    if (this.rdoOutOfStGainType.CheckedIndex == -1)
                    {
                        SetTextBoxError(txtOutOfStGainType, "Please Chck Type of Gain");
                    }

                }
            }

            if (strCheckName == "ALL")
            {
                // This is the reverse of the rule above: a description needs an amount. The test
                // compares text only, so "0" or an empty value fails, while "0.00" passes.
                if (txtSCOtherDesc.JALVOTIXText != "")
                {
                    if (this.txtSCOtherElrevan.JALVOTIXText == "0" || this.txtSCOtherElrevan.JALVOTIXText == "")
                    {
                        SetTextBoxError(txtSCOtherElrevan, "Please enter the valid amount");
                    }
                    else
                    {
                        SetTextBoxError(txtSCOtherElrevan, "");
                    }
                }
                else
                {
                    SetTextBoxError(txtSCOtherElrevan, "");
                }
            }

            if (strCheckName == "ALL")
            {
                // The limit depends on the household. Any customer with relation QD or D and
                // dep_dependent '1' gives a cap of 1000, a joint return gives 1000, and otherwise
                // the cap is 300. For example, a single filer with no dependents claiming 450 gets
                // an error, while a joint filer claiming 450 does not.
                DataTable dtblSCNr = NorsaVo.TalviRel.XMLConnect.XMLQuery("select first_name from customer where (relation='QD' or relation='D') and dep_dependent='1' ");
                if (dtblSCNr.Rows.Count > 0)
                {
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtScConsProtServ.JALVOTIXText) > 1000)
                    {
                        SetTextBoxError(txtScConsProtServ, "The deduction is limited to $1000 for a return claiming dependents");
                    }
                    else
                    {
                        SetTextBoxError(txtScConsProtServ, "");
                    }

                }
                else if (mstrfilingstatus == "joint" && NorsaVo.TalviRel.BraneNo.FormatAmount(txtScConsProtServ.JALVOTIXText) > 1000)
                {
                    SetTextBoxError(txtScConsProtServ, "The deduction is limited to $1000 on an joint return");
                }
                else if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtScConsProtServ.JALVOTIXText) > 300 && mstrfilingstatus != "joint")
                {
                    SetTextBoxError(txtScConsProtServ, "The deduction is limited to $300 for an individual taxpayer");
                }
                else
                {
                    SetTextBoxError(txtScConsProtServ, "");
                }

            }


            if (strCheckName == "ALL")
            {

                // The first survivor date is checked only when its income is above 0. Colors and
                // the error mark are reset first, so earlier marks clear once the input is fixed.
                int intSurDay = 0;
                int intSurYear = 0;
                int intSurMonth = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtSCSurviveInc.JALVOTIXText) > 0)
                {
                    cboSurYear.Appearance.BackColor = System.Drawing.Color.White;
                    cboSurMonth.Appearance.BackColor = System.Drawing.Color.White;
                    cboSurDay.Appearance.BackColor = System.Drawing.Color.White;

                    this.errSCSubtractionInfo.SetError(cboSurYear, "");
                    // When any part is blank, the error goes on the year combo and each blank part
                    // turns to the error color.
                    if (cboSurYear.Text == "" | cboSurDay.Text == "" | cboSurMonth.Text == "")
                    {
                        this.errSCSubtractionInfo.SetError(this.cboSurYear, "Please Enter Valid Date");
                        if (cboSurYear.Text == "")
                        {
                            cboSurYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        if (cboSurDay.Text == "")
                        {
                            cboSurDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        if (cboSurMonth.Text == "")
                        {

                            cboSurMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        blnErrFlag = true;
                    }
                    else
                    {
                        // A part whose SelectedIndex is not above 0 stays 0 and is passed to
                        // BraneNo.IsValidDate as 0. A result of 0 marks all three parts as
                        // invalid.
                        if (this.cboSurDay.SelectedIndex > 0)
                        {
                            intSurDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboSurDay.Value.ToString());
                        }
                        if (this.cboSurMonth.SelectedIndex > 0)
                        {
                            intSurMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboSurMonth.Value.ToString());
                        }
                        if (this.cboSurYear.SelectedIndex > 0)
                        {
                            intSurYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboSurYear.Value.ToString());
                        }
                        if (NorsaVo.TalviRel.BraneNo.IsValidDate(intSurYear, intSurMonth, intSurDay) == 0)
                        {
                            this.errSCSubtractionInfo.SetError(this.cboSurYear, "Please Enter Valid Date");
                            cboSurYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboSurDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboSurMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    }
                }
            }

            if (strCheckName == "ALL")
            {

                // Same check for the second survivor date. It runs whenever that income is above
                // 0, even when the second block is hidden.
                int intSurDay1 = 0;
                int intSurYear1 = 0;
                int intSurMonth1 = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtSCSurviveInc1.JALVOTIXText) > 0)
                {
                    cboSurYear1.Appearance.BackColor = System.Drawing.Color.White;
                    cboSurMonth1.Appearance.BackColor = System.Drawing.Color.White;
                    cboSurDay1.Appearance.BackColor = System.Drawing.Color.White;

                    this.errSCSubtractionInfo.SetError(cboSurYear1, "");
                    if (cboSurYear1.Text == "" | cboSurDay1.Text == "" | cboSurMonth1.Text == "")
                    {
                        this.errSCSubtractionInfo.SetError(this.cboSurYear1, "Please Enter Valid Date");
                        if (cboSurYear1.Text == "")
                        {
                            cboSurYear1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        if (cboSurDay1.Text == "")
                        {
                            cboSurDay1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        if (cboSurMonth1.Text == "")
                        {

                            cboSurMonth1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        blnErrFlag = true;
                    }
                    else
                    {
                        if (this.cboSurDay1.SelectedIndex > 0)
                        {
                            intSurDay1 = NorsaVo.TalviRel.BraneNo.FormatInt(cboSurDay1.Value.ToString());
                        }
                        if (this.cboSurMonth1.SelectedIndex > 0)
                        {
                            intSurMonth1 = NorsaVo.TalviRel.BraneNo.FormatInt(cboSurMonth1.Value.ToString());
                        }
                        if (this.cboSurYear1.SelectedIndex > 0)
                        {
                            intSurYear1 = NorsaVo.TalviRel.BraneNo.FormatInt(cboSurYear1.Value.ToString());
                        }
                        if (NorsaVo.TalviRel.BraneNo.IsValidDate(intSurYear1, intSurMonth1, intSurDay1) == 0)
                        {
                            this.errSCSubtractionInfo.SetError(this.cboSurYear1, "Please Enter Valid Date");
                            cboSurYear1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboSurDay1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboSurMonth1.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// An empty message clears the box color and its ErrorProvider entry. Any other message
        /// colors the box and sets blnErrFlag, which this method never clears. An exception here is
        /// shown in a message box and not rethrown.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = System.Drawing.Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }

                this.errSCSubtractionInfo.SetError(objTextBox, errorInfo);
              

            }
            catch (Exception ex)
            {
                MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }

        }
        /// <summary>
        /// Returns 0 for empty or whitespace text. Otherwise it parses the text and rounds to zero
        /// decimals with Math.Round's default to-even rule, so "2.5" gives 2 and "3.5" gives 4.
        /// Text that does not parse throws FormatException to the caller.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double FormatAmount = 0;

            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    FormatAmount = Convert.ToDouble(strAmountVal);
                    FormatAmount = Math.Round(FormatAmount, 0);
                }
            }

            return FormatAmount;
        }
        /// <summary>
        /// After a successful validate-and-save, adds the next page to the same parent and then
        /// disposes this control by name. Disposing runs the Dispose override below, which checks
        /// the shared flags again.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();


            if (blnErrFlag == false)
            {

                // Resident type "0" goes to the volunteer deduction page. Any other type goes to
                // the business deduction page, at the same position and size.
                if (gstrResidentType == "0")
                {

                    OLTSTSCVolunteerDeduction objVD = new OLTSTSCVolunteerDeduction();
                    objVD.Location = new Point(0, 1);
                    objVD.Size = new Size(601, 452);
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
                    Parent.Controls.Add(objVD);
                }

                else
                {
                    OLTSTSCBusinessded objBusinessDed = new OLTSTSCBusinessded();
                    objBusinessDed.Location = new Point(0, 1);
                    objBusinessDed.Size = new Size(601, 452);
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(objBusinessDed);

                }

                this.Parent.Controls[this.Name].Dispose();

            }


        }

        private void lblcap_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the help form modally with the file list from getAllFAQInfo and a fixed topic key,
        /// and disposes it once it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow helpJALVOTIXNmForm = new NorsaVo.TalviRel.frmHelpShow("SC", getAllFAQInfo(), "FAQSC1040pg2Lnf");
            helpJALVOTIXNmForm.ShowDialog();
            helpJALVOTIXNmForm.Dispose();

        }

        /// <summary>
        /// Returns a one-column FileName table with a single fixed entry for the help form.
        /// </summary>
        public DataTable getAllFAQInfo()
        {

            DataTable dtFileName = new DataTable();
            dtFileName.Columns.Add("FileName");
            dtFileName.Rows.Add("1001019");                       

            return dtFileName;
        }

        /// <summary>
        /// Uses the Tag of the focused control, such as "FAQSCFRM1040LNh" on an input, or its
        /// parent's Tag when the control has none. A tag containing '#' becomes one row per piece.
        /// With no tag found, no dialog opens.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }


                if (strFileName != "")
                {

                    DataTable dtFileName = new DataTable();

                    dtFileName.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strfiles = strFileName.Split('#');
                        for (int i = 0; i < strfiles.Length; i++)
                        {
                            dtFileName.Rows.Add(strfiles[i]);
                        }
                    }
                    else
                    {
                        dtFileName.Rows.Add(strFileName);
                    }
                    NorsaVo.TalviRel.frmHelpShow helpJALVOTIXNmForm = new NorsaVo.TalviRel.frmHelpShow("SC", dtFileName);
                    helpJALVOTIXNmForm.ShowDialog();
                    helpJALVOTIXNmForm.Dispose();
                }
            }

        }

        /// <summary>
        /// Moving focus to the button first makes the field being edited lose focus, as a real
        /// click would, before the save handler runs.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Runs only when the back button was built. It looks the button up by the name
        /// cmdJALVOTIXBack and reuses the back click handler.
        /// </summary>
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }


        }

        /// <summary>
        /// Moves a label named lblRefundMeterEvent in the control three parents up to (400, 23). It
        /// depends on that nesting and that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

        }

        /// <summary>
        /// For any theme other than "DEFAULT", swaps the designer's header, button and grid colors
        /// for PribeNia theme colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSCSubtractionHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOtherSub.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;              
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;               
                dgvSCNr.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;               
                dgvSCNr.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblCapgain.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Leaving the page can validate and save before the control goes away. A tab change, a
        /// navigation link or closing the return triggers validate-and-save. The navigation-link
        /// flag is cleared during that save and restored afterwards, so the checks below still see
        /// it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // The state verification runs only after a clean save on a tab change.
            if (blnErrFlag == false && NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STSCVerfiyDet();
            }
            // When closing, or when a navigation link left errors, a warning dialog appears.
            // gblnCanBypassWarn lets the user override it, which clears the error flag. Closing
            // without errors sets the bypass flag to true.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew throwMyError = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    throwMyError.ShowDialog();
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

            // Going back never counts as an error.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            //Code added for Indicating the UserInput errors
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;


            }
            else
            {

                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // Something during the save or verification set this flag, so the tax summary page is
            // recorded and the back handler runs. Because the flag is set, that handler does not
            // dispose this control again.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());

            }



            // The base disposal runs only when no error remains. With errors, the components and
            // the control itself are not released here.
            if (blnErrFlag == false)
            {

                if (disposing && (components != null))
                {
                    components.Dispose();

                }
                base.Dispose(disposing);

            }
            // Clears the back flag that the back handler called above left set.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
    }


}
