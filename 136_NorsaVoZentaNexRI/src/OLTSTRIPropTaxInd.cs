/*
 * Asks whether to file the RI property tax relief claim, shows the stored answer, then saves it
 * and replaces itself in its parent with the next screen. The constructor loads the Yes/No value
 * from ri_property_tax and wires the buttons and context menu. The menu's Save and Back items call
 * the same handlers as the buttons. Save & Continue runs validation, then the update, then
 * navigation, and navigates only while blnErrFlag is false. The next screen depends on the answer
 * and, for No, on the RI state_filing_ind value.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.RI
{
    public partial class OLTSTRIPropTaxInd : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and read right after it, first in VerifyAndSaveCustomerInfo
        /// and again in the Save &amp; Continue handler; it gates both the update and the
        /// navigation.
        /// </summary>
        bool blnErrFlag = false;

        #region "Constructor"
        public OLTSTRIPropTaxInd()
        {
            InitializeComponent();
            ApplyTheme();
            // Stores this control's name in shared state; the catch block in
            // VerifyAndSaveCustomerInfo passes it to the exception store.
            BraneNo.gstrControlName = this.Name;
            // Replaces the resource text set by InitializeComponent; the deadline year is computed
            // as the tax year plus one.
            lblNote.Text = "The deadline to file Property Tax Relief is April 18, " + (BraneNo.TaxYear + 1) + ". No claim " +
                "will be allowed after the deadline. However, an extension for filing may be allowed at the Rhode Island Tax " +
                "Administration's discretion for sickness, absence, or other disability. ";

            DataTable oDT;
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu(); this.ContextMenuStrip = menu.GenerateIndivContextMenu();
            // Delete is disabled for this screen, while Save, Back and Help are routed to the
            // handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            oDT = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ri_property_tax_ind from ri_property_tax");
            // With no row the designer default stays, which is CheckedIndex 1, the No item.
            if (oDT.Rows.Count > 0)
            {
                // Any stored value other than "1", including an empty or null column, shows as No.
                rdoRiPropertyTaxInd.Value = oDT.Rows[0]["ri_property_tax_ind"].ToString() == "1" ? "1" : "0";
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The Back button is built and added at runtime only when this check passes, and it is
            // placed on the same row as Save & Continue.
            if (BraneNo.canShowBackButton("RI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion 

        #region "Events"
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays set while back navigation runs; it is cleared only when this control disposes
            // itself below.
            BraneNo.gblnIsBackClicked = true;
            string[] strParams = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");

            // strParams[1] is used as the page key, so a non-empty history result is expected to
            // hold at least two entries.
            if (strParams.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                //We are navigating back to an INTERNAL screen after broswer's forward, retrieve from HISTORY
                UserControl oUC = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(strParams[1]);
                oUC.Dock = DockStyle.Top;
                // The earlier page is added to the parent before this control is disposed.
                this.Parent.Controls.Add(oUC);
            }

            // When the shared block flag is set, this control is neither disposed nor is
            // gblnIsBackClicked reset.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Runs validation and the update; because ValidateInputs only resets blnErrFlag, the
            // navigation below follows every call.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                int filingFedInd = 0;

                DataTable oDT = NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='RI'");

                if (oDT.Rows.Count > 0)
                {
                    BraneNo.FormatInt(oDT.Rows[0]["st_partyear_res_ind"].ToString());

                }

                // filingFedInd stays 0 when RI has no row, which sends a No answer to the
                // other-state credit summary.
                oDT = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");

                if (oDT.Rows.Count > 0)
                {
                    filingFedInd = BraneNo.FormatInt(oDT.Rows[0]["state_filing_ind"].ToString());
                   
                }

                // Yes ("1") leads to the eligibility questions. Any other value leads to the
                // summary when filingFedInd is 0 and to Schedule CR otherwise. For example, No
                // with state_filing_ind 2 opens Schedule CR.
                if (rdoRiPropertyTaxInd.Value.ToString() == "1")
                {
                    OLTSTRIPropTaxEligibleQuest objPropTaxEligibleQuest = new OLTSTRIPropTaxEligibleQuest();
                    objPropTaxEligibleQuest.Location = new Point(1, 2);
                    objPropTaxEligibleQuest.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(objPropTaxEligibleQuest);
                    // The next screen is added first; this control is then found in the parent by
                    // its name and disposed.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    if (filingFedInd == 0)
                    {
                        OLTSTRIOtherStateCdtSummary objOtherStateCdtSummary = new OLTSTRIOtherStateCdtSummary();
                        objOtherStateCdtSummary.Location = new Point(1, 2);
                        objOtherStateCdtSummary.Size = new Size(601, 452);
                        BraneNo.mblnStateTabChange = true;
                        this.Parent.Controls.Add(objOtherStateCdtSummary);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        OLTSTRISceheduleCR objScheduleCR = new OLTSTRISceheduleCR();
                        objScheduleCR.Location = new Point(1, 2);
                        objScheduleCR.Size = new Size(601, 452);
                        this.Parent.Controls.Add(objScheduleCR);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }            

        }
        #endregion 

        #region "Functions"

        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" argument is not read by ValidateInputs.
            ValidateInputs("ALL"); //adding this check here to provide generic error message display
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSql = "";
                    strSql = "update ri_property_tax set ";
                    // Convert.ToString turns a null Value into an empty string, so it is written
                    // as 0.
                    strSql = strSql + "ri_property_tax_ind=" + (Convert.ToString(rdoRiPropertyTaxInd.Value) == "1" ? "1" : "0");

                    // Answering No also resets three related columns to '0' in the same update.
                    if (rdoRiPropertyTaxInd.Value.ToString() == "0")
                    {
                        strSql = strSql + ",ri_legal_resident='0'";
                        strSql = strSql + ",ri_live_household='0'";
                        strSql = strSql + ",ri_current_prop_tax='0'";
                    }
                  
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql);
                    // The history entry for this screen is inserted only if the update did not
                    // throw.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
                }
                catch (Exception ex)
                {
                    // The exception is stored, not rethrown, so blnErrFlag stays false and the
                    // caller still navigates.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                                        ex.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string f_strTag = "";

            // A control with a non-empty name and a Tag uses its own Tag. Otherwise the parent's
            // Tag is used.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named control with its own Tag uses that Tag. Otherwise a non-blank parent Tag
                // is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    f_strTag = this.ActiveControl.Tag.ToString().Trim();

                }

                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    f_strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (f_strTag != "")
                {
                    DataTable oData = new DataTable();
                    oData.Columns.Add("FileName");

                    // A Tag holding '#' yields one row per piece; for example "a#b" gives the rows
                    // "a" and "b".
                    if (f_strTag.IndexOf('#') != -1)
                    {
                        string[] URLtokens = f_strTag.Split(new char[] { '#' });

                        for (int nCount = 0; nCount < URLtokens.Length; nCount++)
                        {
                            oData.Rows.Add(new object[] { URLtokens[nCount] });
                        }
                    }
                    else
                        oData.Rows.Add(new object[] { f_strTag });

                    // Shown modally and disposed once the dialog closes.
                    frmHelpShow objfrmHelpShow = new frmHelpShow("RI",oData);
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }


            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button before calling the same handler a click would run.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);

        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("RI"))
            {
                // The cast expects a control named "cmdJALVOTIXBack" in Controls; the same check
                // as in the constructor guards the lookup.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);

            }

        }

        private void cmdHelp_Click(Object sender, System.EventArgs e)
        {
            // The FAQ table holds the same single key that is also passed as the third argument.
            frmHelpShow objfrmfaq = new frmHelpShow("RI", GetAllFAQInfo(), "1001008");
            objfrmfaq.ShowDialog();
            objfrmfaq.Dispose();

        }
        #endregion

        private DataTable GetAllFAQInfo()
        {
            DataTable oData = new DataTable();
            oData.Columns.Add("FileName");
            oData.Rows.Add(new object[] { "1001008" });
            return oData;
        }

        private void CalculateRefundMeter()
        {
            // Expects three levels of parents, the third holding a control named
            // lblRefundMeterEvent, and moves that control to a fixed point.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the heading and the Save button's gradient
            // take the theme colour. It is called after InitializeComponent so that the appearance
            // object exists.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSTRISchdOTIncomeHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    

    }
}
