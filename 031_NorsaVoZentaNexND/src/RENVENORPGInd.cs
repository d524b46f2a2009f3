/*
 * Drives the planned gift tax credit page. The constructor fills the date and state drop-downs,
 * reads the stored answers from nd_1 and nd_1pg through XMLConnect.XMLQuery, and then enables or
 * disables the three panels to match them. Each option set has a ValueChanged handler that repeats
 * that enabling rule and blanks the fields it switches off. Zip boxes validate when they lose
 * focus and pull city and state from BraneNo.AutoPopulateByZipCode. Save & Continue runs
 * ValidateInputs over every field, writes nd_1 and nd_1pg, and then replaces this control in its
 * parent with the next page; the shared blnErrFlag carries the outcome between those steps.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ND
{
    #region Class RENVENORPGInd
    /// <summary>
    /// UserControl that contains the elements required for the Planned Gift Tax Credit.
    /// </summary>
    public partial class RENVENORPGInd : System.Windows.Forms.UserControl
    {

        #region Class Member Declarations
        /// <summary>
        /// Shared result table. Every query in the constructor and the row-existence check in
        /// VerifyAndSaveCustomerInfo overwrite it, so its contents only mean something right after
        /// the query that filled it.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Holds the nd_1pg column list, which the constructor builds up in pieces for its single
        /// read of the stored record.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Outcome of the latest validation or save. ValidateInputs resets it to false and sets it
        /// on any failed check, VerifyAndSaveCustomerInfo also sets it when the save throws, and
        /// the Save &amp; Continue handler only navigates while it is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Serves as the loop counter when the constructor fills the day, month and year
        /// drop-downs. After construction it is left at 1999 whenever the tax year is 1999 or
        /// later.
        /// </summary>
        public int intIndex;
        #endregion

        #region Constructor
        /// <summary>
        /// Builds the page in a fixed order: designer layout and theme, navigation buttons, event
        /// handlers, drop-down lists, then the stored data, and finally the enabled state of the
        /// panels derived from that data.
        /// </summary>
        public RENVENORPGInd()
        {
            //Initializing all the UI data needed for the Planned Gift Control
            this.InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that
            // InitializeComponent has just created and styled.
            ApplyTheme();
            // Stored globally so that the JALVOTIXStoreException calls on this page, both here and
            // in the save, are tagged with this control's name.
            BraneNo.gstrControlName = this.Name;
            //Setting Size and control placement
            this.Width = 601;
            // This is shorter than the laid-out height, which reaches down to the Save & Continue
            // button near y 1054, so the lower fields are reached by scrolling with AutoScroll.
            this.Height = 452;
            cmdHelp.Location = new System.Drawing.Point(558, 3);
            // The designer text is passed through BraneNo.JALVOTIXTaxYearLabel and the result
            // replaces it. This must run after InitializeComponent, which sets the text being
            // rewritten.
            lblNd1PgCarryoverCdtInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblNd1PgCarryoverCdtInd.Text);
            lblNd1PgCharContribute.Text = BraneNo.JALVOTIXTaxYearLabel(lblNd1PgCharContribute.Text);
            //Setting radio button by default as checked(1-NO;2-NO;3-NO)
            rdoNd1PgInd.CheckedIndex = 0;
            // Index 0 is the first item of each set: No for the yes/no sets, the nonprofit
            // organization for the given-to set and the first trust type for the method set. The
            // ValueChanged handlers are not attached yet, so these assignments do not run them.
            rdoNd1PgAdminEntyInd.CheckedIndex = 0;
            rdoNd1PgPlanGftGivenInd.CheckedIndex = 0;
            rdoNd1PgPlanGiftMthdInd.CheckedIndex = 0;
            rdoNd1PgCarryoverCdtInd.CheckedIndex = 0;
            chkNd1PgBorderStOrgInd.Checked = false;

            // The menu is generated elsewhere. The items below are looked up by name, so those
            // names must match the ones in the generated menu.
            JALVOTIXFedContextMenu context = new JALVOTIXFedContextMenu();
            ContextMenuStrip submenu = context.GenerateIndivContextMenu();
            this.ContextMenuStrip = submenu;
            // This screen has no delete action, so that menu item is disabled rather than wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The context-menu Save and Back items reach the same logic as the on-screen buttons
            // through the handlers further down.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            //To Place and Handle the correct behaviour of Back Button in this screen
            if (BraneNo.canShowBackButton("ND"))
            {
                // The button is built by BraneNo. JALVOTIXBackButton_ContextMenu later finds it in
                // Controls under the name cmdJALVOTIXBack.
                UltraButton backbutton = BraneNo.buildJALVOTIXBackButton();
                backbutton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's own X position but aligns it vertically with Save & Continue.
                // The next line gives it the tab stop right after that button.
                backbutton.Location = new System.Drawing.Point(backbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                backbutton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(backbutton);
            }
            //Save&Continue Button Click Event
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            //Radio Button Events 
            rdoNd1PgInd.ValueChanged += new System.EventHandler(this.rdoNd1PgInd_ValueChanged);
            // These handlers are attached before the stored values are loaded below, so the
            // loading assignments can run them. For that reason each indicator is loaded before
            // the fields it governs, because a handler blanks its dependent fields when its
            // indicator is off.
            rdoNd1PgAdminEntyInd.ValueChanged += new System.EventHandler(this.rdoNd1PgAdminEntyInd_ValueChanged);
            rdoNd1PgPlanGftGivenInd.ValueChanged += new System.EventHandler(this.rdoNd1PgPlanGftGivenInd_ValueChanged);
            rdoNd1PgCarryoverCdtInd.ValueChanged += new System.EventHandler(this.rdoNd1PgCarryoverCdtInd_ValueChanged);
            //Events on lost Focus of TextBoxes
            txtNd1PgQualOrgZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // The event is hooked on the inner txtData box of each JALVOTIXTxtBox. The handler
            // therefore receives the inner TextBox as sender and must use its Parent to find which
            // wrapper lost focus.
            txtNd1PgAdminEntyZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            //Help button Event
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            //Loading the Drop down list data for Date field
            cboNd1PgMon.Items.Add("");
            // Each date list starts with a blank entry at index 0, which ValidateInputs treats the
            // same as no selection.
            cboNd1PgDate.Items.Add("");
            cboNd1PgYear.Items.Add("");
            intIndex = 1;
            while (intIndex < 13)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; the
                // month list ends up as blank followed by "01" to "12".
                cboNd1PgMon.Items.Add(intIndex.ToString("0#"));
                intIndex++;
            }
            intIndex = 1;
            while (intIndex < 32)
            {
                // The same padding gives days blank and "01" to "31" whatever the month.
                // Impossible dates such as day "31" with month "02" are left to the IsValidDate
                // check in ValidateInputs.
                cboNd1PgDate.Items.Add(intIndex.ToString("0#"));
                intIndex++;
            }
            // Years run newest first, from the year after BraneNo.TaxYear down to 2000. With a tax
            // year of 2023 the list is blank, 2024, 2023 and so on to 2000. Unlike day and month,
            // these entries are added as integers rather than padded strings.
            intIndex = BraneNo.TaxYear + 1;
            while (intIndex >= 2000)
            {
                cboNd1PgYear.Items.Add(intIndex);
                intIndex--;
            }
            //To load States into dropdown list
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr orderby state_abbr");
            for (int i = 0; (i <= (dtResData.Rows.Count - 1)); i++)
            {
                cboNd1PgQualOrgState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                cboNd1PgAdminEntyState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Set before the try so that any exception while reading the stored data is logged
            // under this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveNDSCHPG";
           
            try
            {
                
                // Only the first row of nd_1 is read. When there are no rows, the option set keeps
                // its No default.
                dtResData = XMLConnect.XMLQuery("select nd_1pg_ind from nd_1");
                if(dtResData.Rows.Count>0)               
                {
                    //To load data retrived
                    rdoNd1PgInd.Value = dtResData.Rows[0]["nd_1pg_ind"].ToString();
                    // When the stored text matches none of the items, the set ends with no
                    // selection (CheckedIndex -1). It then falls back to No, so later code reading
                    // CheckedIndex always sees 0 or 1.
                    if (rdoNd1PgInd.CheckedIndex == -1)
                    {
                        rdoNd1PgInd.CheckedIndex = 0;
                    }
                }
                // Builds the nd_1pg column list in pieces. Only row 0 of the result is used, since
                // the page edits a single record.
                strQueryClause = "SELECT nd_1pg_qual_org_name,nd_1pg_qual_org_address,nd_1pg_qual_org_city,nd_1pg_qual_org_state,nd_1pg_qual_org_zip,nd_1pg_border_st_org_ind,";
                strQueryClause = strQueryClause + "nd_1pg_admin_enty_ind,nd_1pg_admin_enty_name,nd_1pg_admin_enty_address,nd_1pg_admin_enty_city,nd_1pg_admin_enty_state,nd_1pg_admin_enty_zip,";
                strQueryClause = strQueryClause + "nd_1pg_plan_gft_given_ind,nd_1pg_qual_end_fnd_name,nd_1pg_plan_gift_mthd_ind,nd_1pg_date,nd_1pg_mon,nd_1pg_year,nd_1pg_carryover_cdt_ind,";
                strQueryClause = strQueryClause + "nd_1pg_char_contribute,nd_1pg_contri_elig_cdt,nd_1pg_Currentyr_cdt,nd_1pg_unused_cdt_cryovr,nd_1pg_tot_avail_cdt,nd_1pg_cdt_usd_to_pellavan_tax,";
                strQueryClause = strQueryClause + "nd_1pg_cdt_cryovr_nxtyr,nd_1pg_contri_SchA_ind,nd_1pg_fed_std_ded_schA,nd_1pg_item_std_cal_elrevan,nd_1pg_adj_elrevan";
                strQueryClause = strQueryClause + " FROM nd_1pg";
                dtResData = XMLConnect.XMLQuery(strQueryClause);
                if(dtResData.Rows.Count>0)               
                {
                    // The qualified organization fields are copied without condition. The only
                    // handler that blanks them is rdoNd1PgInd_ValueChanged, and any run it had
                    // during loading happened when the indicator above was assigned, before this
                    // copy.
                    txtNd1PgQualOrgName.JALVOTIXText = dtResData.Rows[0]["nd_1pg_qual_org_name"].ToString();
                    txtNd1PgQualOrgAddress.JALVOTIXText = dtResData.Rows[0]["nd_1pg_qual_org_address"].ToString();
                    txtNd1PgQualOrgCity.JALVOTIXText = dtResData.Rows[0]["nd_1pg_qual_org_city"].ToString();
                    cboNd1PgQualOrgState.Value = dtResData.Rows[0]["nd_1pg_qual_org_state"].ToString();
                    txtNd1PgQualOrgZip.JALVOTIXText = dtResData.Rows[0]["nd_1pg_qual_org_zip"].ToString();
                    // The indicator is set before the admin entity fields, and those fields are
                    // only copied when it is Yes. This way its handler cannot wipe values loaded
                    // after it.
                    rdoNd1PgAdminEntyInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["nd_1pg_admin_enty_ind"].ToString());
                    if (rdoNd1PgAdminEntyInd.CheckedIndex==1)
                    {
                        txtNd1PgAdminEntyName.JALVOTIXText = dtResData.Rows[0]["nd_1pg_admin_enty_name"].ToString();
                        txtNd1PgAdminEntyAddress.JALVOTIXText = dtResData.Rows[0]["nd_1pg_admin_enty_address"].ToString();
                        txtNd1PgAdminEntyCity.JALVOTIXText = dtResData.Rows[0]["nd_1pg_admin_enty_city"].ToString();
                        cboNd1PgAdminEntyState.Value = dtResData.Rows[0]["nd_1pg_admin_enty_state"].ToString();
                        txtNd1PgAdminEntyZip.JALVOTIXText = dtResData.Rows[0]["nd_1pg_admin_enty_zip"].ToString();
                    }
                    // Loaded before the fund name for the same reason. The fund name is copied
                    // whatever the indicator says, and the enable block after the try blanks it
                    // when the gift went to a nonprofit and gift details are in use.
                    rdoNd1PgPlanGftGivenInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["nd_1pg_plan_gft_given_ind"].ToString());
                    txtNd1PgQualEndFndName.JALVOTIXText = dtResData.Rows[0]["nd_1pg_qual_end_fnd_name"].ToString();
                    // The stored number is used directly as the item position. This works because
                    // each item's data value equals its position, 0 to 8. For example, a stored 4
                    // selects Charitable lead unitrust, whose data value is "4", and saving writes
                    // that value back.
                    rdoNd1PgPlanGiftMthdInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["nd_1pg_plan_gift_mthd_ind"].ToString());
                    // Month, day and year are assigned as stored text. A value with no matching
                    // list entry can leave that list without a selected index, and ValidateInputs
                    // then reads that part as 0.
                    cboNd1PgMon.Value = dtResData.Rows[0]["nd_1pg_mon"].ToString();
                    cboNd1PgDate.Value = dtResData.Rows[0]["nd_1pg_date"].ToString();
                    cboNd1PgYear.Value = dtResData.Rows[0]["nd_1pg_year"].ToString();
                    rdoNd1PgCarryoverCdtInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["nd_1pg_carryover_cdt_ind"].ToString());
                    // Amount columns are trimmed and then formatted by
                    // BraneNo.InputFieldFmtAmount. The save goes the other way, through
                    // BraneNo.FormatAmount.
                    txtNd1PgCharContribute.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_1pg_char_contribute"].ToString().Trim()).ToString();
                    txtNd1PgUnusedCdtCryovr.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_1pg_unused_cdt_cryovr"].ToString().Trim()).ToString();
                    // Only a stored "1", after trimming, checks the box. Anything else, including
                    // a blank column, leaves it cleared.
                    chkNd1PgBorderStOrgInd.Checked = (dtResData.Rows[0]["nd_1pg_border_st_org_ind"].ToString().Trim() == "1" ? true : false);
                }
            }
            catch (Exception err)
            {
                // A failed read is logged and swallowed. The page still opens, holding whatever
                // loaded before the failure plus the defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
            //On loading, based on the conditions the controls have to be disabled/enabled            
            if (rdoNd1PgInd.CheckedIndex == 1)
            {
                // The enable rules are applied explicitly here because the handlers only react to
                // changes, and a loaded value equal to the default may not run them. This block
                // mirrors rdoNd1PgInd_ValueChanged, except that for No it does not blank the
                // qualified organization fields.
                pnlPlnGft.Enabled = true;
                pnlOrg.Enabled = true;
                if (rdoNd1PgAdminEntyInd.Value.ToString() == "1")
                {
                    pnladmnEnty.Enabled = true;
                }
                else
                {
                    pnladmnEnty.Enabled = false;
                    txtNd1PgAdminEntyName.JALVOTIXText = "";
                    txtNd1PgAdminEntyAddress.JALVOTIXText = "";
                    txtNd1PgAdminEntyCity.JALVOTIXText = "";
                    cboNd1PgAdminEntyState.Value = "";
                    txtNd1PgAdminEntyZip.JALVOTIXText = "";
                }
                // Carryover index 0 (No) means gift details are entered. Index 1 means only a
                // carryover is claimed, so the gift panel is switched off and the contribution
                // reset to "0".
                if (rdoNd1PgCarryoverCdtInd.CheckedIndex == 0)
                {
                    pnlNDPGInfo.Enabled = true;
                    // The contribution box is disabled in the layout, so it must be enabled
                    // explicitly as well as its panel.
                    txtNd1PgCharContribute.Enabled = true;
                    // Given-to value 0 is the nonprofit organization, which has no fund name, so
                    // the name is blanked and locked.
                    if (rdoNd1PgPlanGftGivenInd.Value.ToString() == "0")
                    {
                        txtNd1PgQualEndFndName.Enabled = false;
                        txtNd1PgQualEndFndName.JALVOTIXText = "";
                    }
                    else
                    {
                        txtNd1PgQualEndFndName.Enabled = true;
                    }
                }
                else
                {
                    pnlNDPGInfo.Enabled = false;
                    txtNd1PgCharContribute.Enabled = false;
                    txtNd1PgCharContribute.JALVOTIXText = "0";
                }
            }
            else
            {
                // With No, every section is disabled but the loaded values stay in the controls.
                // They are not written back, because VerifyAndSaveCustomerInfo only builds the
                // nd_1pg update for Yes.
                pnlPlnGft.Enabled = false;
                pnlOrg.Enabled = false;
                pnlNDPGInfo.Enabled = false;
            }

        }
        #endregion
        #region Control Events

        #region Radio Buttons Click Change Events
        ///<sumary>
        ///Code to Enable/Disable the Controls based on Radio button ''rdoNd1PgInd'' Click Event
        ///</sumary>
        private void rdoNd1PgInd_ValueChanged(object sender, System.EventArgs e)
        {
            // Index 1 is Yes. Switching to Yes re-derives the admin entity and gift panels from
            // their own indicators, so their earlier answers are kept.
            if (rdoNd1PgInd.CheckedIndex == 1)
            {
                pnlOrg.Enabled = true;
                pnlPlnGft.Enabled = true;
                if (rdoNd1PgAdminEntyInd.Value.ToString() == "1")
                {
                    pnladmnEnty.Enabled = true;
                }
                else
                {
                    pnladmnEnty.Enabled = false;
                    txtNd1PgAdminEntyName.JALVOTIXText = "";
                    txtNd1PgAdminEntyAddress.JALVOTIXText = "";
                    txtNd1PgAdminEntyCity.JALVOTIXText = "";
                    cboNd1PgAdminEntyState.Value = "";
                    txtNd1PgAdminEntyZip.JALVOTIXText = "";
                }
                if (rdoNd1PgCarryoverCdtInd.CheckedIndex == 0)
                {
                    pnlNDPGInfo.Enabled = true;
                    txtNd1PgCharContribute.Enabled = true;
                    if (rdoNd1PgPlanGftGivenInd.Value.ToString() == "0")
                    {
                        txtNd1PgQualEndFndName.Enabled = false;
                        txtNd1PgQualEndFndName.JALVOTIXText = "";
                    }
                    else
                    {
                        txtNd1PgQualEndFndName.Enabled = true;
                    }
                }
                else
                {
                    pnlNDPGInfo.Enabled = false;
                    txtNd1PgCharContribute.Enabled = false;
                    txtNd1PgCharContribute.JALVOTIXText = "0";
                }
            }
            else
            {
                // Switching to No blanks only the qualified organization fields. The admin entity,
                // gift and amount fields keep their values but sit in disabled panels.
                pnlPlnGft.Enabled = false;
                pnlOrg.Enabled = false;
                pnlNDPGInfo.Enabled = false;
                txtNd1PgQualOrgName.JALVOTIXText = "";
                txtNd1PgQualOrgAddress.JALVOTIXText = "";
                txtNd1PgQualOrgCity.JALVOTIXText = "";
                cboNd1PgQualOrgState.Value = "";
                txtNd1PgQualOrgZip.JALVOTIXText = "";
            }
        }
        ///<sumary>
        ///Code to Enable/Disable the Controls based on Radio button ''rdoNd1PgAdminEntyInd'' Click Event
        ///</sumary>
        private void rdoNd1PgAdminEntyInd_ValueChanged(object sender, System.EventArgs e)
        {
            // Compares Value as text, so this relies on the Yes item's data value converting to
            // "1". Turning it off blanks all five admin entity fields, so validation and the save
            // see them empty.
            if (rdoNd1PgAdminEntyInd.Value.ToString() == "1")
            {
                pnladmnEnty.Enabled = true;
            }
            else
            {
                pnladmnEnty.Enabled = false;
                txtNd1PgAdminEntyName.JALVOTIXText = "";
                txtNd1PgAdminEntyAddress.JALVOTIXText = "";
                txtNd1PgAdminEntyCity.JALVOTIXText = "";
                cboNd1PgAdminEntyState.Value = "";
                txtNd1PgAdminEntyZip.JALVOTIXText = "";
            }
        }
        ///<sumary>
        ///Code to Enable/Disable the Controls based on Radio button ''rdoNd1PgPlanGftGivenInd'' Click Event
        ///</sumary>
        private void rdoNd1PgPlanGftGivenInd_ValueChanged(object sender, System.EventArgs e)
        {
            // Value 1 is Qualified endowment fund. Only then does the fund name apply, and
            // ValidateInputs checks it only in that case.
            if (rdoNd1PgPlanGftGivenInd.Value.ToString() == "1")
            {
                txtNd1PgQualEndFndName.Enabled = true;
            }
            else
            {
                txtNd1PgQualEndFndName.Enabled = false;
                txtNd1PgQualEndFndName.JALVOTIXText = "";
            }
        }

        ///<sumary>
        ///Code to Enable/Disable the Controls based on Radio button ''rdoNd1PgCarryoverCdtInd'' Click Event
        ///</sumary>
        private void rdoNd1PgCarryoverCdtInd_ValueChanged(object sender, System.EventArgs e)
        {
            // Besides the gift panel, this also reapplies the admin entity panel rule, giving the
            // same result as the load and the rdoNd1PgInd handler.
            if (rdoNd1PgCarryoverCdtInd.CheckedIndex == 0)
            {
                pnlNDPGInfo.Enabled = true;
                txtNd1PgCharContribute.Enabled = true;
                if (rdoNd1PgAdminEntyInd.Value.ToString() == "1")
                {
                    pnladmnEnty.Enabled = true;
                }
                else
                {
                    pnladmnEnty.Enabled = false;
                    txtNd1PgAdminEntyName.JALVOTIXText = "";
                    txtNd1PgAdminEntyAddress.JALVOTIXText = "";
                    txtNd1PgAdminEntyCity.JALVOTIXText = "";
                    cboNd1PgAdminEntyState.Value = "";
                    txtNd1PgAdminEntyZip.JALVOTIXText = "";
                }
                if (rdoNd1PgPlanGftGivenInd.Value.ToString() == "0")
                {
                    txtNd1PgQualEndFndName.Enabled = false;
                    txtNd1PgQualEndFndName.JALVOTIXText = "";
                }
                else
                {
                    txtNd1PgQualEndFndName.Enabled = true;
                }
            }
            else
            {
                // Switching to carryover only zeroes the contribution and leaves the date, method
                // and fund name in place. VerifyAndSaveCustomerInfo writes blanks for those in
                // this case instead.
                pnlNDPGInfo.Enabled = false;
                txtNd1PgCharContribute.Enabled = false;
                txtNd1PgCharContribute.JALVOTIXText = "0";
            }
        }
        #endregion

        #region Validation Events On Lost Focus of Controls
        /// <summary>
        /// ValidateTextOnLostFocus(EventSender, EventArgs)
        /// 
        /// Method is to revalidate data of all textboxes and fill the city and state for zipcodes entered.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // Skipped while the return is closing, so focus moving during shutdown does not raise
            // validation errors.
            if (!(BraneNo.gblnIsReturnClosing))
            {
                // The cast holds because the constructor attaches this handler only to the inner
                // txtData boxes.
                TextBox txt = (TextBox)sender;
                // Passing the wrapper's name makes ValidateInputs check only that one field. For a
                // zip box, ValidateInputs already performs a lookup, and AutoPullStateAndCity then
                // repeats it on the first five characters.
                ValidateInputs(txt.Parent.Name);
                if ((txt.Parent.Name == "txtNd1PgQualOrgZip") || (txt.Parent.Name == "txtNd1PgAdminEntyZip"))
                {
                    AutoPullStateAndCity(txt.Parent.Name);
                }
            }
        }

        /// <summary>
        /// Fills city and state from the zip in the named box and clears their error marks. Nothing
        /// changes when the zip is shorter than 5 characters.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if ((strControlName == "txtNd1PgQualOrgZip") && (txtNd1PgQualOrgZip.JALVOTIXText.Length >= 5))
            {
                // The zip box allows at most 5 characters, so taking the first five normally
                // passes the whole entry.
                DataTable zipCodeData = BraneNo.AutoPopulateByZipCode(txtNd1PgQualOrgZip.JALVOTIXText.Substring(0, 5).Trim());
                // When the lookup finds no row, city and state keep what the user entered.
                if (zipCodeData.Rows.Count > 0)
                {
                    txtNd1PgQualOrgCity.JALVOTIXText = zipCodeData.Rows[0]["city"].ToString();
                    txtNd1PgQualOrgCity.BackColor = System.Drawing.Color.White;
                    errproNDPGIND.SetError(txtNd1PgQualOrgCity, "");
                    cboNd1PgQualOrgState.Value = zipCodeData.Rows[0]["state"].ToString();
                    cboNd1PgQualOrgState.BackColor = System.Drawing.Color.White;
                    errproNDPGIND.SetError(cboNd1PgQualOrgState, "");
                }
            }
            if ((strControlName == "txtNd1PgAdminEntyZip") && (txtNd1PgAdminEntyZip.JALVOTIXText.Length >= 5))
            {
                DataTable zipCodeData = BraneNo.AutoPopulateByZipCode(txtNd1PgAdminEntyZip.JALVOTIXText.Substring(0, 5).Trim());
                if (zipCodeData.Rows.Count > 0)
                {
                    txtNd1PgAdminEntyCity.JALVOTIXText = zipCodeData.Rows[0]["city"].ToString();
                    txtNd1PgAdminEntyCity.BackColor = System.Drawing.Color.White;
                    errproNDPGIND.SetError(txtNd1PgAdminEntyCity, "");
                    cboNd1PgAdminEntyState.Value = zipCodeData.Rows[0]["state"].ToString();
                    // For this state list the colour is reset on its Appearance, the same property
                    // ValidateInputs uses to mark the error.
                    cboNd1PgAdminEntyState.Appearance.BackColor = System.Drawing.Color.White;
                    errproNDPGIND.SetError(cboNd1PgAdminEntyState, "");
                }
            }
        }

        /// <summary>
        /// ValidateComboOnLostFocus(EventSender, EventArgs)
        /// 
        /// Method is to revalidate data of all UltraCombos whenever there is change focus.
        /// </summary>        
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            // Uses the same closing guard as the text handler. Combo boxes are not wrapped, so the
            // sender's own Name identifies the field for ValidateInputs.
            if (!(BraneNo.gblnIsReturnClosing))
            {
                UltraComboEditor cmb = (UltraComboEditor)sender;
                ValidateInputs(cmb.Name);
            }
        }
        #endregion

        #region Click Events Event
        ///<summary>
        ///Code to Handle Back Button Event
        ///</summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Raised for the duration of the navigation and lowered below only once this page is
            // disposed.
            BraneNo.gblnIsBackClicked = true;
            //Retrieving the screen to which the back has to be pointed
            string[] controlDet = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            //Retrieving the instance and placing it appropriately
            if (controlDet.Length != 0 && !(BraneNo.gblnIsStateTabChangedOnBack))
            {
                // The second element of the history entry names the page to return to. That page
                // is added to the parent before this one is disposed, because disposing removes
                // this control from its parent and Parent would no longer be reachable.
                UserControl objCtrl = (UserControl)RENVENORFlowNavigation.getEqualPageObject(controlDet[1]);
                objCtrl.Dock = DockStyle.Top;
                Parent.Controls.Add(objCtrl);

            }
            if (!(BraneNo.gblnVerifySTCalBlockEvent))
            {
                // Skipped while gblnVerifySTCalBlockEvent is set; this page then stays and
                // gblnIsBackClicked remains true. When the history was empty or the state tab
                // changed, this page is still disposed here without a replacement being added.
                Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {            
            // Validation and save both report through blnErrFlag, so a failed check or a save
            // exception keeps the user on this page.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Yes continues to the RENVENORPG page, and No goes to RENVENORMESummary. In both
                // cases the next page is added before this one is disposed, for the reason given
                // in the back handler.
                if (rdoNd1PgInd.CheckedIndex == 1)
                {
                    RENVENORPG RENVENORPGCtrl = new RENVENORPG();
                    RENVENORPGCtrl.Location = new Point(0, 1);
                    RENVENORPGCtrl.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    Parent.Controls.Add(RENVENORPGCtrl);
                    Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    RENVENORMESummary RENVENORSummaryCtrl = new RENVENORMESummary();
                    RENVENORSummaryCtrl.Location = new Point(0, 1);
                    RENVENORSummaryCtrl.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    Parent.Controls.Add(RENVENORSummaryCtrl);
                    Parent.Controls[this.Name].Dispose();
                }
                
            }
        }
        #endregion
        #endregion

        #region Verify And Save Data

        /// <summary>
        /// Validates first and writes nothing when any check fails. Otherwise it records this
        /// screen in the session history, which the back handler later retrieves, and writes the
        /// answers.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //To Verify for blanks/maximumLengths etc
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                string strQry = "";
                // Recorded before the updates run, so this screen is in the history even if an
                // update then fails.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
                strQry = "";
                BraneNo.gstrRegionName = "JALVOTIXUpdateNDPGInfo";
                try
                {
                    // The nd_1 update has no WHERE clause, so it sets the flag on every row the
                    // table holds.
                    strQry = "update nd_1 set";
                    // Value is the checked item's data value, so nd_1 receives 0 or 1.
                    strQry = strQry + " nd_1pg_ind='" + rdoNd1PgInd.Value + "'";
                    XMLConnect.XMLQuery(strQry);

                    // Makes sure nd_1pg has a row before the update. That update has no WHERE
                    // clause and has no row to change on an empty table.
                    dtResData = XMLConnect.XMLQuery("select nd_1pgID from nd_1pg");
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into nd_1pg");
                    }

                    strQry = "";
                    // For No, strQry stays empty and no nd_1pg update is built, so the detail
                    // columns are not rewritten by this save.
                    if (rdoNd1PgInd.CheckedIndex == 1)
                    {
                        strQry = "update nd_1pg set ";
                        // Indicators are written as whole numbers through FormatInt of their
                        // values, the same form the constructor reads back with FormatInt.
                        strQry += "nd_1pg_carryover_cdt_ind='" + BraneNo.FormatInt(rdoNd1PgCarryoverCdtInd.Value.ToString()) + "'";
                        // Doubling each single quote keeps free text inside its quoted literal; an
                        // entry such as Bob's Fund is written as Bob''s Fund.
                        strQry += ",nd_1pg_qual_org_name='" + txtNd1PgQualOrgName.JALVOTIXText.Replace("'", "''") + "'";
                        strQry += ",nd_1pg_qual_org_address='" + txtNd1PgQualOrgAddress.JALVOTIXText.Replace("'", "''") + "'";
                        strQry += ",nd_1pg_qual_org_city='" + txtNd1PgQualOrgCity.JALVOTIXText.Replace("'", "''") + "'";
                        strQry += ",nd_1pg_qual_org_state='" + cboNd1PgQualOrgState.Value + "'";
                        strQry += ",nd_1pg_qual_org_zip='" + txtNd1PgQualOrgZip.JALVOTIXText + "'";
                        // The admin entity fields are written even when this indicator is No. The
                        // handlers normally blank them in that case, so empty strings are stored.
                        strQry += ",nd_1pg_admin_enty_ind ='" + BraneNo.FormatInt(rdoNd1PgAdminEntyInd.Value.ToString()) + "'";
                        strQry += ",nd_1pg_admin_enty_name='" + txtNd1PgAdminEntyName.JALVOTIXText.Replace("'", "''") + "'";
                        strQry += ",nd_1pg_admin_enty_address='" + txtNd1PgAdminEntyAddress.JALVOTIXText.Replace("'", "''") + "'";
                        strQry += ",nd_1pg_admin_enty_city='" + txtNd1PgAdminEntyCity.JALVOTIXText.Replace("'", "''") + "'";
                        strQry += ",nd_1pg_admin_enty_state='" + cboNd1PgAdminEntyState.Value + "'";
                        strQry += ",nd_1pg_admin_enty_zip='" + txtNd1PgAdminEntyZip.JALVOTIXText + "'";
                        // With carryover No, the gift details come from the controls. With
                        // carryover Yes, fixed blanks and zeros are written, matching what the
                        // page shows after its handler ran.
                        if (rdoNd1PgCarryoverCdtInd.CheckedIndex == 0)
                        {
                            strQry += ",nd_1pg_plan_gft_given_ind='" + BraneNo.FormatInt(rdoNd1PgPlanGftGivenInd.Value.ToString()) + "'";
                            strQry += ",nd_1pg_qual_end_fnd_name='" + txtNd1PgQualEndFndName.JALVOTIXText.Replace("'", "''") + "'";
                            strQry += ",nd_1pg_plan_gift_mthd_ind ='" + BraneNo.FormatInt(rdoNd1PgPlanGiftMthdInd.Value.ToString()) + "'";
                            strQry += ",nd_1pg_mon='" + cboNd1PgMon.Value + "'";
                            strQry += ",nd_1pg_date='" + cboNd1PgDate.Value + "'";
                            strQry += ",nd_1pg_year='" + cboNd1PgYear.Value + "'";
                            strQry += ",nd_1pg_char_contribute	='" + BraneNo.FormatAmount(txtNd1PgCharContribute.JALVOTIXText).ToString() + "'";
                        }
                        else
                        {
                            strQry += ",nd_1pg_plan_gft_given_ind='0'";
                            strQry += ",nd_1pg_qual_end_fnd_name=''";
                            strQry += ",nd_1pg_plan_gift_mthd_ind ='0'";
                            strQry += ",nd_1pg_mon=''";
                            strQry += ",nd_1pg_date=''";
                            strQry += ",nd_1pg_year=''";
                            strQry += ",nd_1pg_char_contribute	='0'";
                        }
                        // The carryover amount is saved in both branches because it applies
                        // whether or not a new gift is entered.
                        strQry += ",nd_1pg_unused_cdt_cryovr='" + BraneNo.FormatAmount(txtNd1PgUnusedCdtCryovr.JALVOTIXText).ToString() + "'";
                        // Convert.ToInt16 of the check state gives 1 or 0, matching the "1" the
                        // constructor tests for when reloading.
                        strQry += ",nd_1pg_border_st_org_ind='" + Convert.ToInt16(chkNd1PgBorderStOrgInd.Checked) + "'";
                    }
                    XMLConnect.XMLQuery(strQry);

                    // Runs inside the try, so failing to find the refund meter label also marks
                    // the save as failed and blocks navigation.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion

        #region Verify All Controls data entered in this screen

        /// <summary>
        /// Checks every field when given "ALL", or only the named field otherwise. When the first
        /// question is No it only resets blnErrFlag. A single-field call resets the flag based on
        /// that one field alone.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (rdoNd1PgInd.CheckedIndex == 1)
            {
                if (strCheckName == "ALL" || strCheckName == "txtNd1PgQualOrgName")
                {
                    // Each check first restores the white background, clears the error text and
                    // zeroes the wrapper's error flag, so a field that now passes shows no stale
                    // error.
                    txtNd1PgQualOrgName.txtData.BackColor = System.Drawing.Color.White; errproNDPGIND.SetError(txtNd1PgQualOrgName, "");
                    txtNd1PgQualOrgName.JALVOTIXErrorFlag = 0;
                    // An empty string from BraneNo.FormatName counts as a missing or invalid name.
                    if (BraneNo.FormatName(txtNd1PgQualOrgName.JALVOTIXText) == "")
                    {
                        errproNDPGIND.SetError(txtNd1PgQualOrgName, BraneNo.getErrorMessage("NameErr"));
                        txtNd1PgQualOrgName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNd1PgQualOrgName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtNd1PgQualOrgAddress")
                {
                    txtNd1PgQualOrgAddress.txtData.BackColor = System.Drawing.Color.White; errproNDPGIND.SetError(txtNd1PgQualOrgAddress, "");
                    txtNd1PgQualOrgAddress.JALVOTIXErrorFlag = 0;
                    if (BraneNo.FormatAddress(txtNd1PgQualOrgAddress.JALVOTIXText) == "")
                    {
                        errproNDPGIND.SetError(txtNd1PgQualOrgAddress, "Please Enter a Valid Address");
                        txtNd1PgQualOrgAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNd1PgQualOrgAddress.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtNd1PgQualOrgCity")
                {
                    txtNd1PgQualOrgCity.txtData.BackColor = System.Drawing.Color.White; errproNDPGIND.SetError(txtNd1PgQualOrgCity, "");
                    txtNd1PgQualOrgCity.JALVOTIXErrorFlag = 0;
                    if (BraneNo.FormatCity(txtNd1PgQualOrgCity.JALVOTIXText) == "")
                    {
                        errproNDPGIND.SetError(txtNd1PgQualOrgCity, "Please Enter a Valid City");
                        txtNd1PgQualOrgCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNd1PgQualOrgCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNd1PgQualOrgState")
                {
                    cboNd1PgQualOrgState.Appearance.BackColor = System.Drawing.Color.White; errproNDPGIND.SetError(cboNd1PgQualOrgState, "");
                    // Either no selection or the first list entry is reported as a missing state.
                    if (cboNd1PgQualOrgState.SelectedIndex == -1 || cboNd1PgQualOrgState.SelectedIndex == 0)
                    {
                        errproNDPGIND.SetError(cboNd1PgQualOrgState, BraneNo.getErrorMessage("StateErr"));
                        cboNd1PgQualOrgState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtNd1PgQualOrgZip")
                {
                    txtNd1PgQualOrgZip.txtData.BackColor = System.Drawing.Color.White; errproNDPGIND.SetError(txtNd1PgQualOrgZip, "");
                    txtNd1PgQualOrgZip.JALVOTIXErrorFlag = 0;
                    // Only the length test matters here: the zip passes this step only with
                    // exactly 5 characters, and blank or zero-length text fails that same test.
                    if (txtNd1PgQualOrgZip.JALVOTIXText == "" || txtNd1PgQualOrgZip.JALVOTIXText.Length == 0 || txtNd1PgQualOrgZip.JALVOTIXText.Length != 5)
                    {
                        errproNDPGIND.SetError(txtNd1PgQualOrgZip, BraneNo.getErrorMessage("ZipErr"));
                        txtNd1PgQualOrgZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtNd1PgQualOrgZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (cboNd1PgQualOrgState.SelectedIndex != -1 && cboNd1PgQualOrgState.SelectedIndex != 0)
                    {
                        // When a state is chosen, the zip must also pass BraneNo.IsValidZip for
                        // that state. Without a state this cross-check is skipped.
                        if (BraneNo.IsValidZip(cboNd1PgQualOrgState.Value.ToString(), txtNd1PgQualOrgZip.JALVOTIXText) == 0)
                        {
                            errproNDPGIND.SetError(txtNd1PgQualOrgZip, BraneNo.getErrorMessage("ZipErr"));
                            txtNd1PgQualOrgZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                // Runs after the zip check, and only for single-field calls. A successful lookup
                // overwrites city and state and clears the zip error just shown, though blnErrFlag
                // stays true if it was raised.
                if (strCheckName == "txtNd1PgQualOrgZip")
                {
                    DataTable zipCodeData = BraneNo.AutoPopulateByZipCode(txtNd1PgQualOrgZip.JALVOTIXText.Trim());
                    if (zipCodeData.Rows.Count > 0)
                    {
                        txtNd1PgQualOrgZip.txtData.BackColor = System.Drawing.Color.White; errproNDPGIND.SetError(txtNd1PgQualOrgZip, "");
                        txtNd1PgQualOrgZip.JALVOTIXErrorFlag = 0;
                        txtNd1PgQualOrgCity.JALVOTIXText = zipCodeData.Rows[0]["city"].ToString();
                        txtNd1PgQualOrgCity.txtData.BackColor = System.Drawing.Color.White;
                        errproNDPGIND.SetError(txtNd1PgQualOrgCity, "");
                        txtNd1PgQualOrgCity.JALVOTIXErrorFlag = 0;
                        cboNd1PgQualOrgState.Value = zipCodeData.Rows[0]["state"].ToString();
                        cboNd1PgQualOrgState.Appearance.BackColor = System.Drawing.Color.White;
                        errproNDPGIND.SetError(cboNd1PgQualOrgState, "");
                    }
                }
                // These checks depend on the panel's enabled state, which the constructor and
                // handlers keep in step with the admin entity indicator. Answering No therefore
                // also exempts these fields.
                if (pnladmnEnty.Enabled)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtNd1PgAdminEntyName")
                    {
                        txtNd1PgAdminEntyName.txtData.BackColor = System.Drawing.Color.White; errproNDPGIND.SetError(txtNd1PgAdminEntyName, "");
                        txtNd1PgAdminEntyName.JALVOTIXErrorFlag = 0;
                        if (BraneNo.FormatName(txtNd1PgAdminEntyName.JALVOTIXText) == "")
                        {
                            errproNDPGIND.SetError(txtNd1PgAdminEntyName, BraneNo.getErrorMessage("NameErr"));
                            txtNd1PgAdminEntyName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtNd1PgAdminEntyName.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtNd1PgAdminEntyAddress")
                    {
                        txtNd1PgAdminEntyAddress.txtData.BackColor = System.Drawing.Color.White; errproNDPGIND.SetError(txtNd1PgAdminEntyAddress, "");
                        txtNd1PgAdminEntyAddress.JALVOTIXErrorFlag = 0;
                        if (BraneNo.FormatAddress(txtNd1PgAdminEntyAddress.JALVOTIXText) == "")
                        {
                            errproNDPGIND.SetError(txtNd1PgAdminEntyAddress, "Please Enter a Valid Address");
                            txtNd1PgAdminEntyAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtNd1PgAdminEntyAddress.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtNd1PgAdminEntyCity")
                    {
                        txtNd1PgAdminEntyCity.txtData.BackColor = System.Drawing.Color.White; errproNDPGIND.SetError(txtNd1PgAdminEntyCity, "");
                        txtNd1PgAdminEntyCity.JALVOTIXErrorFlag = 0;
                        if (BraneNo.FormatCity(txtNd1PgAdminEntyCity.JALVOTIXText) == "")
                        {
                            errproNDPGIND.SetError(txtNd1PgAdminEntyCity, "Please Enter a Valid City");
                            txtNd1PgAdminEntyCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtNd1PgAdminEntyCity.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtNd1PgAdminEntyZip")
                    {
                        txtNd1PgAdminEntyZip.txtData.BackColor = System.Drawing.Color.White; errproNDPGIND.SetError(txtNd1PgAdminEntyZip, "");
                        txtNd1PgAdminEntyZip.JALVOTIXErrorFlag = 0;
                        if (txtNd1PgAdminEntyZip.JALVOTIXText == "" || txtNd1PgAdminEntyZip.JALVOTIXText.Length == 0 || txtNd1PgAdminEntyZip.JALVOTIXText.Length != 5)
                        {
                            errproNDPGIND.SetError(txtNd1PgAdminEntyZip, BraneNo.getErrorMessage("ZipErr"));
                            txtNd1PgAdminEntyZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtNd1PgAdminEntyZip.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        else if (cboNd1PgAdminEntyState.SelectedIndex != -1 && cboNd1PgAdminEntyState.SelectedIndex != 0)
                        {
                            if (BraneNo.IsValidZip(cboNd1PgAdminEntyState.Value.ToString(), txtNd1PgAdminEntyZip.JALVOTIXText) == 0)
                            {
                                errproNDPGIND.SetError(txtNd1PgAdminEntyZip, BraneNo.getErrorMessage("ZipErr"));
                                txtNd1PgAdminEntyZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "txtNd1PgAdminEntyZip")
                    {
                        DataTable zipCodeData = BraneNo.AutoPopulateByZipCode(txtNd1PgAdminEntyZip.JALVOTIXText.Trim());
                        if (zipCodeData.Rows.Count > 0)
                        {
                            txtNd1PgAdminEntyZip.txtData.BackColor = System.Drawing.Color.White; errproNDPGIND.SetError(txtNd1PgAdminEntyZip, "");
                            txtNd1PgAdminEntyZip.JALVOTIXErrorFlag = 0;
                            txtNd1PgAdminEntyCity.JALVOTIXText = zipCodeData.Rows[0]["city"].ToString();
                            txtNd1PgAdminEntyCity.txtData.BackColor = System.Drawing.Color.White;
                            errproNDPGIND.SetError(txtNd1PgAdminEntyCity, "");
                            txtNd1PgAdminEntyCity.JALVOTIXErrorFlag = 0;
                            cboNd1PgAdminEntyState.Value = zipCodeData.Rows[0]["state"].ToString();
                            cboNd1PgAdminEntyState.Appearance.BackColor = System.Drawing.Color.White;
                            errproNDPGIND.SetError(cboNd1PgAdminEntyState, "");
                        }
                    }
                }
                // The fund name and date apply only when gift details are entered, that is, when
                // carryover is No.
                if (rdoNd1PgCarryoverCdtInd.CheckedIndex == 0)
                {
                    // Index 1 is Qualified endowment fund, the only case where a fund name is
                    // required.
                    if(rdoNd1PgPlanGftGivenInd.CheckedIndex==1)
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtNd1PgQualEndFndName")
                        {
                            txtNd1PgQualEndFndName.txtData.BackColor = System.Drawing.Color.White; errproNDPGIND.SetError(txtNd1PgQualEndFndName, "");
                            txtNd1PgQualEndFndName.JALVOTIXErrorFlag = 0;
                            // The fund name is checked with FormatCity rather than FormatName, so
                            // it follows the same rule as the city fields.
                            if (BraneNo.FormatCity(txtNd1PgQualEndFndName.JALVOTIXText) == "")
                            {
                                errproNDPGIND.SetError(txtNd1PgQualEndFndName, "Please Enter name of fund");
                                txtNd1PgQualEndFndName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtNd1PgQualEndFndName.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }                   
                    // Leaving any of the three date lists re-checks all three together, since the
                    // date only means something as a whole. All three are cleared first, so an
                    // earlier error on one of them does not linger.
                    if (strCheckName == "ALL" || strCheckName == "cboNd1PgDate" || strCheckName == "cboNd1PgMon" || strCheckName== "cboNd1PgYear")
                    {
                        cboNd1PgDate.Appearance.BackColor = System.Drawing.Color.White; errproNDPGIND.SetError(cboNd1PgDate, "");
                        cboNd1PgMon.Appearance.BackColor = System.Drawing.Color.White; errproNDPGIND.SetError(cboNd1PgMon, "");
                        cboNd1PgYear.Appearance.BackColor = System.Drawing.Color.White; errproNDPGIND.SetError(cboNd1PgYear, "");
                        // A completely blank date passes. The check only runs when at least one
                        // part has a value.
                        if (Convert.ToString(cboNd1PgDate.Value) != "" || Convert.ToString(cboNd1PgMon.Value) != "" || Convert.ToString(cboNd1PgYear.Value) != "")
                        {
                            if (cboNd1PgDate.Value != null || cboNd1PgMon.Value != null || cboNd1PgYear.Value != null)
                            {
                                int intDDate = 0, intMDate = 0, intYDate = 0;
                                // A part is parsed only when its list has a selection; otherwise
                                // it stays 0. For example, month 05 and year 2024 with no day give
                                // IsValidDate(2024, 5, 0).
                                if (cboNd1PgDate.SelectedIndex != -1)
                                {
                                    intDDate = BraneNo.FormatInt(cboNd1PgDate.Value.ToString());
                                }

                                if (cboNd1PgMon.SelectedIndex != -1)
                                {
                                    intMDate = BraneNo.FormatInt(cboNd1PgMon.Value.ToString());
                                }

                                if (cboNd1PgYear.SelectedIndex != -1)
                                {
                                    intYDate = BraneNo.FormatInt(cboNd1PgYear.Value.ToString());
                                }

                                // All three lists turn the error colour, but the message goes on
                                // the year list only. A blank day selects the DayErr message;
                                // anything else gets DateErr.
                                if (BraneNo.IsValidDate(intYDate, intMDate, intDDate) == 0)
                                {
                                    if (cboNd1PgDate.SelectedIndex == -1 || cboNd1PgDate.SelectedIndex == 0)
                                    {
                                        errproNDPGIND.SetError(cboNd1PgYear, BraneNo.getErrorMessage("DayErr"));
                                    }
                                    else
                                    {
                                        errproNDPGIND.SetError(cboNd1PgYear, BraneNo.getErrorMessage("DateErr"));
                                    }
                                    cboNd1PgDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboNd1PgMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboNd1PgYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region Context Menu Event Handling
        /// <summary>
        /// Builds the list of help files from the focused control's Tag, or from its parent's Tag
        /// when the control has no name or tag, and shows them in frmHelpShow. Nothing opens when
        /// neither tag yields text.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileNames = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if(this.ActiveControl.Parent.Tag.ToString().Trim()!="")
                {
                    strFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if(strFileNames!="")
                {
                    DataTable faqFiles = new DataTable();
                    faqFiles.Columns.Add("FileName");
                    // A tag can name several files separated by '#', each becoming one row; "a#b"
                    // gives two rows.
                    if (strFileNames.IndexOf('#') != -1)
                    {
                        string[] strfaqsplit = strFileNames.Split('#');
                        for (int i = 0; (i < strfaqsplit.Length); i++)
                        {
                            faqFiles.Rows.Add(strfaqsplit[i]);
                        }
                    }
                    else
                    {
                        faqFiles.Rows.Add(strFileNames);
                    }

                    frmHelpShow newForm = new frmHelpShow("ND", faqFiles);
                    newForm.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus to the button first makes the field being edited lose focus, so its
            // LostFocus validation runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                // Reached only under the same canShowBackButton check that made the constructor
                // add this button, which is found here by its name.
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        #endregion
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The using block disposes the help form once its modal dialog closes.
            using (NorsaVo.TalviRel.frmHelpShow newForm = new NorsaVo.TalviRel.frmHelpShow("ND", getAllFAQInfo(), ""))
            {
                newForm.ShowDialog();
            }
        }

        /// <summary>
        /// Returns a table with only the FileName column and no rows, so the help button always
        /// opens the help form with an empty file list.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable allFAQs = new DataTable();
            allFAQs.Columns.Add("FileName");
            return allFAQs;
        }
        private void CalculateRefundMeter()
        {

            // Walks three parents up to find the refund meter label and moves it to a fixed point.
            // If the page is hosted at a different depth, or the label is absent, this throws; the
            // save's catch then turns that into a failed save.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Only a non-default theme changes these colours; with DEFAULT the laid-out colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if(PribeNia.CurrentThemeColor!="DEFAULT")
            {
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

    }
    #endregion
}
