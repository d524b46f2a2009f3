/*
 * Provides an entry screen for a credit for corporation income tax paid to another city, with
 * fields for that city's name, the tax amounts, the tax rate and the owner's percentage. The
 * constructor builds and themes the controls, attaches the shared context menu, adds a back button
 * when allowed, and in EDIT mode fills the fields from the stored row. Save & Continue validates,
 * inserts a new row first when the action is ADD, then updates the row with every field. Both save
 * and back replace this control in its parent with an OLTSTMICityCFCdtPaid screen built from the
 * same city name, abbreviation and ID.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICFCdtCorp : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by both save paths; ValidateInputs clears it on every
        /// call, so an earlier failure does not block a later save.
        /// </summary>
        bool blnErrFlag = false;
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// strAction is compared against "ADD" and "EDIT". CalledCity is shown in the header label
        /// and filters the stored rows. mi_city_cf_infoID and mi_CFCityAbbr are only passed on to
        /// the screen opened on save or back.
        /// </summary>
        string strSqlQuery = "", strAction = "", CalledCity = "", mi_city_cf_infoID = "", mi_CFCityAbbr = "";
        /// <summary>
        /// Key of the row this screen edits; in ADD mode it is replaced by the ID returned from the
        /// insert before the update runs.
        /// </summary>
        double dblCdtID = 0;
        DataTable dtResData = new DataTable();

        public OLTSTMICFCdtCorp(string strAction, double dblCdtIDstring, string strCityName, string strCityAbbr, string city_cf_1040ID)
        {
            // Designer controls must exist before ApplyTheme recolors them and before the menu
            // handlers and values below touch them.
            InitializeComponent();
            ApplyTheme();
            
            this.Size = new Size(601, 452);
           
            this.strAction = strAction;
            this.dblCdtID = dblCdtIDstring;
            this.CalledCity = strCityName;
            this.mi_city_cf_infoID = city_cf_1040ID;
            this.mi_CFCityAbbr = strCityAbbr;
            lblCfCdtPship.Text = CalledCity;

            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cMenu = jalvotixFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cMenu;
            // The shared menu has a delete entry, which is disabled here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // The city list is filled before LoadStoredValues, so a stored city name is set while
            // the list already holds its items.
            IntializeControls();
            
            //Buttonsection
            if (BraneNo.canShowBackButton("MI"))
            {
                // The back button keeps the X position from the builder but takes the save
                // button's Y, so both sit on one row.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            LoadStoredValues();
            
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

        }

        /// <summary>
        /// The replacement screen is built only when gblnVerifySTCalBlockEvent is false; otherwise
        /// the two flags set here stay true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTMICityCFCdtPaid objOMICFCdtCorp = new OLTSTMICityCFCdtPaid(CalledCity, mi_CFCityAbbr,mi_city_cf_infoID);
                objOMICFCdtCorp.Location = new Point(0, 0);

                objOMICFCdtCorp.Size = new Size(601, 452);

                // The new screen is added to the parent before this control is found there by Name
                // and disposed, so the parent is never left empty.
                this.Parent.Controls.Add(objOMICFCdtCorp);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation happens only when validation passed; otherwise the screen stays open with
            // its error marks shown.
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                OLTSTMICityCFCdtPaid objOMICFCdtCorp = new OLTSTMICityCFCdtPaid(CalledCity, mi_CFCityAbbr, mi_city_cf_infoID);
                objOMICFCdtCorp.Location = new Point(0, 0);

                objOMICFCdtCorp.Size = new Size(601, 452);

                this.Parent.Controls.Add(objOMICFCdtCorp);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                // If the insert returns no rows, dblCdtID keeps the value passed to the
                // constructor, and the update below targets that ID.
                if (strAction == "ADD")
                {
                    strSqlQuery = "insert into mi_cf_cdt_tax_paid_corp";
                    DataTable objInsertRslt = XMLConnect.XMLQuery(strSqlQuery);

                    if (objInsertRslt.Rows.Count > 0)
                    {
                        dblCdtID = BraneNo.FormatAmount(objInsertRslt.Rows[0]["mi_cf_cdt_tax_paid_corpID"].ToString());
                    }

                }

                // Writes all five field values plus the called city into the row keyed by
                // dblCdtID; the amounts are written as the raw text of each box.
                strSqlQuery = "update mi_cf_cdt_tax_paid_corp set ";
                strSqlQuery = strSqlQuery + "mi_cf_corp_name='" + cboMICFOthCyName.Value.ToString() + "'";
                strSqlQuery = strSqlQuery + ",mi_cf_corp_incotax_paid_gr='" + txtCFCdtIncomeTax.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_cf_corp_owner_per_gr='" + txtMICFOwnerPer.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_cf_corp_incotax_rate='" + txtMICFCorpIncomeTaxRate.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_cf_corp_incotax_paid='" + txtMICFCorpIncomeTax.JALVOTIXText + "'";
                strSqlQuery = strSqlQuery + ",mi_cf_paid_corp_city='" + CalledCity.ToString() + "'";
                strSqlQuery = strSqlQuery + " where mi_cf_cdt_tax_paid_corpID='" + dblCdtID.ToString() + "'";

                XMLConnect.XMLQuery(strSqlQuery);

                // The refund meter label is repositioned first, and then an audit trail entry is
                // recorded for this screen.
                CalculateRefundMeter();

                // Audit trail
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");

            }

        }

        private void LoadStoredValues()
        {

            // Only EDIT loads data; in ADD mode the boxes keep their designer default "0" and the
            // city list stays blank.
            if (strAction == "EDIT")
            {
                try
                {
                    strSqlQuery = "select mi_cf_corp_name,mi_cf_corp_incotax_paid_gr,mi_cf_corp_owner_per_gr,mi_cf_corp_incotax_paid,mi_cf_corp_incotax_rate";
                    // Matching on both the ID and the called city means a row stored under another
                    // city loads nothing.
                    strSqlQuery = strSqlQuery + " from mi_cf_cdt_tax_paid_corp where mi_cf_cdt_tax_paid_corpID='" + dblCdtID + "' and mi_cf_paid_corp_city='" + CalledCity + "'";

                    DataTable objCreditorInfo = XMLConnect.XMLQuery(strSqlQuery);

                    if (objCreditorInfo.Rows.Count > 0)
                    {

                        cboMICFOthCyName.Value = objCreditorInfo.Rows[0]["mi_cf_corp_name"].ToString();
                        txtCFCdtIncomeTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(objCreditorInfo.Rows[0]["mi_cf_corp_incotax_paid_gr"].ToString());
                        txtMICFOwnerPer.JALVOTIXText = BraneNo.InputFieldFmtAmount(objCreditorInfo.Rows[0]["mi_cf_corp_owner_per_gr"].ToString());
                        txtMICFCorpIncomeTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(objCreditorInfo.Rows[0]["mi_cf_corp_incotax_paid"].ToString());
                        txtMICFCorpIncomeTaxRate.JALVOTIXText = BraneNo.InputFieldFmtAmount(objCreditorInfo.Rows[0]["mi_cf_corp_incotax_rate"].ToString());
                    }

                    // The loop enables the two boxes only when exactly one row exists for this
                    // city; the last pass decides. For example, with 3 rows, pass 0 enables the
                    // boxes and passes 1 and 2 disable them. With 0 rows, their state is left
                    // unchanged.
                    strSqlQuery = "select mi_cf_corp_incotax_paid_gr from mi_cf_cdt_tax_paid_corp where mi_cf_paid_corp_city='" + CalledCity.ToString() + "'";
                    objCreditorInfo = XMLConnect.XMLQuery(strSqlQuery);
                    for (int i = 0; i < objCreditorInfo.Rows.Count; i++)
                    {
                        if (i == 0)
                        {
                            txtCFCdtIncomeTax.Enabled = true;
                            txtMICFOwnerPer.Enabled = true;
                        }
                        else
                        {
                            txtCFCdtIncomeTax.Enabled = false;
                            txtMICFOwnerPer.Enabled = false;
                        }
                    }
                }
                catch (Exception excp)
                {
                    // On a load failure, an error dialog is shown and this control is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia objSndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
                    objSndErr.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Only the name "ALL" runs the checks; any other name just clears blnErrFlag. Each check
        /// first clears its own error mark, so a corrected field loses its highlight on the next
        /// call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                cboMICFOthCyName.Appearance.BackColor = Color.White;
                errproGRCdtInfo.SetError(cboMICFOthCyName, "");
                // An index below 1 covers both no selection (-1) and the blank first item (0).
                if (cboMICFOthCyName.SelectedIndex < 1)
                {
                    errproGRCdtInfo.SetError(cboMICFOthCyName, "Select City name");
                    cboMICFOthCyName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                txtMICFOwnerPer.BackColor = Color.White;
                errproGRCdtInfo.SetError(txtMICFOwnerPer, "");
                // Values above 100 are rejected; exactly 100 passes, and no lower bound is
                // checked.
                if (BraneNo.FormatAmount(txtMICFOwnerPer.JALVOTIXText) > 100)
                {
                    errproGRCdtInfo.SetError(txtMICFOwnerPer, "Percentage Value Should not exceed 100");
                    txtMICFOwnerPer.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                txtMICFCorpIncomeTaxRate.BackColor = Color.White;
                errproGRCdtInfo.SetError(txtMICFCorpIncomeTaxRate, "");
                if (BraneNo.FormatAmount(txtMICFCorpIncomeTaxRate.JALVOTIXText) > 100)
                {
                    errproGRCdtInfo.SetError(txtMICFCorpIncomeTaxRate, "Percentage Value Should not exceed 100");
                    txtMICFCorpIncomeTaxRate.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        private void IntializeControls()
        {
            Infragistics.Win.ValueListItem emptyItem = new Infragistics.Win.ValueListItem();
            // The blank first entry makes index 0 mean "no city", which matches the SelectedIndex
            // check in ValidateInputs.
            cboMICFOthCyName.Items.Add("");
            cboMICFOthCyName.Items.Add("Battle Creek");
            cboMICFOthCyName.Items.Add("Detroit");
            cboMICFOthCyName.Items.Add("Flint");
            cboMICFOthCyName.Items.Add("Ionia");
            cboMICFOthCyName.Items.Add("Lansing");
            cboMICFOthCyName.Items.Add("Muskegon");
            cboMICFOthCyName.Items.Add("Pontiac");
            cboMICFOthCyName.Items.Add("Saginaw");
            cboMICFOthCyName.Items.Add("Port Huron");
            cboMICFOthCyName.Items.Add("Muskegon Heights");
            cboMICFOthCyName.Items.Add("Walker");
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // With this control's Name "OLTSTMICFCdtCorp", Substring(5,2) takes the characters at
            // positions 5 and 6, giving "MI".
            frmHelpShow objBal = new frmHelpShow(this.Name.Substring(5,2), getAllFAQInfo(), "6751396");
            objBal.ShowDialog();
            objBal.Dispose();
        }

        /// <summary>
        /// Returns a one-column table (FileName) holding a single row with the same help file ID
        /// that cmdHelp_Click passes.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add(new object[] { "6751396" });

            return dt;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";
            // The help key comes from the active control's Tag when the control has a name and a
            // Tag; otherwise it comes from its parent's Tag.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim(); 
                else
                    strTag = "";

                if (strTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag with '#' separators becomes one row per part, so "a#b" gives two rows;
                    // a tag without '#' gives one row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] spearator1 = strTag.Split('#');
                        for (int i = 0; i < spearator1.Length; i++)
                        {
                            dt.Rows.Add(new object[] { spearator1[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strTag });
                    }
                    frmHelpShow objBal = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    objBal.ShowDialog();
                    objBal.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The button takes focus before the same handler as a click runs, so validation and
            // navigation work the same way from the menu.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The same canShowBackButton check controls whether the back button was added in the
            // constructor, so the lookup by the name "cmdJALVOTIXBack" runs only when that check
            // passes.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

       private void CalculateRefundMeter()
       {

           // Reaches three parent levels up, so this control must be hosted at that depth when a
           // save runs.
           this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
       }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer's fixed heading color on these
            // five controls with the theme's color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblCfCdtPship.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMICitytaxHeadDT.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

    }
}
