/*
 * A user control for the RI Schedule U actual use tax screen. It loads two amounts from ri_use_tax
 * when it is built, writes them back on Save & Continue, and then replaces itself in its parent
 * with the next screen, chosen from the RI filing and part-year flags. The save handler calls
 * VerifyAndSaveCustomerInfo, which validates, updates the table and records a session history
 * entry. The shared blnErrFlag decides whether navigation happens. Back, from the button or the
 * context menu, reads that history and adds the earlier screen to the same parent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.RI
{
    public partial class OLTSTRIActualUseTax : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and set by a failed save; the Save &amp; Continue handler
        /// moves to another screen only while it is false.
        /// </summary>
        bool blnErrFlag;
        string strSelQuery = "";
        /// <summary>
        /// Filled once in the constructor; only its first row is read.
        /// </summary>
        DataTable dtRIData;

        public OLTSTRIActualUseTax()
        {
            InitializeComponent();
            // Must run after InitializeComponent because it recolours controls the designer
            // creates.
            ApplyTheme();
            // The save's catch block passes this name to the exception store.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            strSelQuery = "select ";
            strSelQuery += "ri_tot_sale_price,ri_credit_use_Tax";
            strSelQuery += " from ri_use_tax";
            // The table needs columns named exactly as selected, because the rows below are
            // indexed by those names.
            dtRIData = XMLConnect.XMLQuery(strSelQuery);

            // With no rows the boxes keep the designer value "0".
            if (dtRIData.Rows.Count > 0)
            {
                txtRiTotSalePrice.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_tot_sale_price"].ToString()).ToString();
                txtRiCreditUseTax.JALVOTIXText = BraneNo.FormatAmount(dtRIData.Rows[0]["ri_credit_use_Tax"].ToString()).ToString();
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            if (BraneNo.canShowBackButton("RI"))
            {
                // The button exists only when canShowBackButton allows it;
                // JALVOTIXBackButton_ContextMenu looks it up under the name cmdJALVOTIXBack.
                UltraButton BcmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                BcmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but moves the button to the save button's row.
                BcmdJALVOTIXBack.Location = new Point(BcmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(BcmdJALVOTIXBack);
            }

        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays true after this handler if the control is not disposed below.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // A non-empty result is read as a record whose element at index 1 is the key of the
            // page to rebuild.
            string[] oRetData = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");
            if (oRetData.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl BackScreen = (UserControl)NorsaVo.ZentaNex.RI.OLTSTRIStatePageNav.getEqualPageObject(oRetData[1]);
                BackScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(BackScreen);
            }
            // While gblnVerifySTCalBlockEvent is set, this screen stays in place and
            // gblnIsBackClicked is left true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Sets blnErrFlag, so a failed save keeps the user on this screen.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                int intPartyearResInd = 0;
                int intStateFilingInd = 0;
                // When either query finds no row, its flag stays 0.
                DataTable dtCheckNavForPy = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='RI'");
                if (dtCheckNavForPy.Rows.Count > 0)
                {
                    intPartyearResInd = BraneNo.FormatInt(dtCheckNavForPy.Rows[0]["st_partyear_res_ind"].ToString());
                }
                DataTable dtCheckNavForFiling = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");
                if (dtCheckNavForFiling.Rows.Count > 0)
                {
                    intStateFilingInd = BraneNo.FormatInt(dtCheckNavForFiling.Rows[0]["state_filing_ind"].ToString());
                }

                // Filing 0 goes to OLTSTRIPropTaxInd with mblnStateTabChange false. Filing 1 with
                // part-year 1 goes to the part-year credit summary. Any other pair, such as filing
                // 1 with part-year 0 or filing 2, goes to OLTSTRISceheduleCR; both of those paths
                // set mblnStateTabChange true.
                if (intStateFilingInd == 0)
                {
                    OLTSTRIPropTaxInd PropTax = new OLTSTRIPropTaxInd
                    {
                        Location = new System.Drawing.Point(1, 2),
                        Size = new Size(601, 452)
                    };
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(PropTax);
                }
                else if (intStateFilingInd == 1 && intPartyearResInd == 1)
                {
                    OLTSTRIOtherStateCdtSummaryPy OtherStateCrSummPY = new OLTSTRIOtherStateCdtSummaryPy
                    {
                        Location = new System.Drawing.Point(1, 2),
                        Size = new Size(601, 452)
                    };
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(OtherStateCrSummPY);
                }
                else
                {
                    OLTSTRISceheduleCR ReciprocalTax = new OLTSTRISceheduleCR
                    {
                        Location = new System.Drawing.Point(1, 2),
                        Size = new Size(601, 452)
                    };
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(ReciprocalTax);
                }
                // Runs after the next screen is added, and finds this control again in the parent
                // by its own name.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            //Verify Inputs

            ValidateInputs("ALL");

            // If no error then the only save the values
            if (!blnErrFlag)
            {
                // Set before the update so a caught exception is stored under the update region
                // name. The exception is stored and sets blnErrFlag, so a failed save stays on
                // this screen.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // ri_use_tax. Both amounts pass through ToSqlAmount, so only invariant decimal
                    // text is joined into it.
                    XMLConnect.XMLQuery("update ri_use_tax set " + "ri_tot_sale_price=" + ToSqlAmount(txtRiTotSalePrice.JALVOTIXText) + ",ri_credit_use_Tax=" + ToSqlAmount(txtRiCreditUseTax.JALVOTIXText));
                    // Reached only if the update did not throw; an exception from either call is
                    // stored and sets blnErrFlag.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");                    
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Parses with NumberStyles.Number under the invariant culture, so "1,234.50" becomes
        /// 1234.50, while "", "abc" or a null value becomes 0. The result is always written with
        /// '.' as the decimal mark, whatever the user's culture.
        /// </summary>
        private static string ToSqlAmount(string strAmount)
        {
            decimal decAmount;
            if (!decimal.TryParse(strAmount, NumberStyles.Number, CultureInfo.InvariantCulture, out decAmount))
            {
                decAmount = 0;
            }
            return decAmount.ToString(CultureInfo.InvariantCulture);
        }

        private void ValidateInputs(string strCheckName)
        {
            // The argument is not read; each save starts with the flag cleared.
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strKeywordNames = "";

            // The active control's Tag is read when its Name is non-empty and its Tag is set;
            // otherwise the parent's Tag is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A set Tag on a control with an empty Name is skipped in favour of the parent's
                // Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strKeywordNames = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strKeywordNames = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strKeywordNames != "")
                {
                    DataTable dtKeywordNames = new DataTable();
                    dtKeywordNames.Columns.Add("FileName");
                    // A Tag such as "A#B" gives two FileName rows, "A" and "B". A Tag without '#'
                    // gives one row.
                    if (strKeywordNames.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strKeywordNames.Split('#');
                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            dtKeywordNames.Rows.Add(new object[] { strFileNames[i] });
                        }
                    }
                    else
                    {
                        dtKeywordNames.Rows.Add(new object[] { strKeywordNames });
                    }

                    frmHelpShow frmHelp = new frmHelpShow("RI", dtKeywordNames);
                    // Modal; the form is disposed as soon as the dialog closes.
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }

            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button first, then runs the same handler a click would.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("RI"))
            {
                // Found by name only when canShowBackButton allows it, which is the same check the
                // constructor used to add it.
                Infragistics.Win.Misc.UltraButton BcmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                BcmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(BcmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows every entry from getAllFAQInfo and passes the same key that txtRiTotSalePrice
            // carries in its Tag.
            frmHelpShow frmHelp = new frmHelpShow("RI", this.getAllFAQInfo(), "FAQRIFRMSCHDULN1");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();//All FAQ
            dt.Columns.Add("FileName");
            // The one FAQ entry this screen offers.
            dt.Rows.Add(new object[] { "1001038" });
            return dt;
        }
        private void CalculateRefundMeter()
        {
            // Requires three levels of parents and a control named lblRefundMeterEvent on the
            // topmost one.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            string strThemeColor = PribeNia.CurrentThemeColor;

            // Under DEFAULT the designer colours stay. Any other theme takes the colour from
            // PribeNia for both headings and the second gradient colour of the save button.
            if (strThemeColor != "DEFAULT")
            {
                this.lblFedAddress.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSTRIDeductionsSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                
            }
        }
    }
}
