/*
 * Shows and saves four deduction amounts for successive periods of the tax year on a DE Form 2210
 * step, then moves on to the lump-sum step. The constructor calls labelDisplay, which builds the
 * period labels from TaxYear and calls getDataForDesign to load the deduction limit and the stored
 * amounts into fields. displayTextValues then copies those fields into the text boxes, so
 * labelDisplay must run first. VerifyAndSaveCustomerInfo writes the boxes back, both on Save &
 * Continue and from Dispose. Navigation and error state are shared with the rest of the program
 * through static flags on BraneNo, which Dispose reads and resets.
 */
namespace NorsaVo.ZentaNex.DE
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.ZentaNex;
    using NorsaVo.TalviRel;
    using System.Data;

    public partial class PRIRELORForm2210_2Item : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Error state of this screen. Dispose copies it into BraneNo.gblnUserInputErrFlag, and
        /// while it is true Dispose skips disposing the control.
        /// </summary>
        private bool mblnErrFlag = false;
        string updateQuery = "";
        string selectQuery = "";
        string de_filing_status = "";
        Double de_tot_item_ded_pri = 0;
        Double de_f2210_de_deduct = 0;
        /// <summary>
        /// Filled by getDataForDesign. Each keeps 0 when its table returns no rows, so an empty
        /// table shows 0 in the box and in the limit label. The spouse total is read only for the
        /// sep_combined filing status.
        /// </summary>
        Double de_tot_item_ded_sp = 0, de_april_deduct = 0, de_june_deduct = 0, de_sept_deduct = 0, de_jan_deduct = 0;
        DataTable dtResData;
        /// <summary>
        /// Any theme other than "DEFAULT" replaces the heading colour and the Save button gradient
        /// set in InitializeComponent with the theme's value.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblDeF2210DeItemHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs whenever this screen is removed, including through
        /// Parent.Controls[this.Name].Dispose() in the Back and Save handlers. It may save, verify
        /// and warn before the control is released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks on this flag further down see true only if a call made
            // inside this method set it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by tab change, by a navigation link, or by closing the return saves the
            // screen's current values, even without Save & Continue.
            if ((BraneNo.gblnVerifySTCalOnTabChange == true)
                || (BraneNo.gblnIsNaviLinkClicked == true)
                || (BraneNo.gblnIsReturnClosing == true))
            {
                // The nav-link flag is cleared around the save and restored afterwards. The check
                // further down relies on seeing its original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // A tab change also runs the DE verification after the save above.
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                ZentaNex.DE.PRIRELORVerifyDet.STDEVerifyDet();
            }
            // The warning block runs when the return is closing, or when an error is pending and
            // the user left by a navigation link. The link flag is consumed here.
            if ((BraneNo.gblnIsReturnClosing == true)
                || ((mblnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;

                }
                if (mblnErrFlag == true)
                {
                    // Shows the shared warning text. The error is dropped only if the program
                    // allows warnings to be bypassed.
                    NorsaVo.TalviRel.talsaNorNew otalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);

                    otalsaNorNew.ShowDialog();
                    otalsaNorNew.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    // With no pending error, bypassing is switched on for later screens.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back never keeps this screen alive for an error, so disposal below goes ahead.
            if (BraneNo.gblnIsBackClicked == true)
            {
                mblnErrFlag = false;
            }
            // Records the tax summary page in the DE session history when verification set the
            // block flag during this Dispose.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }
            if (mblnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Only when no error is pending are the components and the base control disposed.
            if (!mblnErrFlag)
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Back-navigation state is reset only when verification set the block flag.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Sets gblnIsBackClicked before disposing, so Dispose clears any error and releases this
        /// control. The flag is reset once the switch is done.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] strSessionHistoryData = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            // An empty array means no history for this screen. The previous page is also not
            // rebuilt when the state tab changed during Back. Element 1 holds the page name passed
            // to getEqualPageObject.
            if (strSessionHistoryData.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl mycontrol = (System.Windows.Forms.UserControl)PRIRELORFlowNav.getEqualPageObject(strSessionHistoryData[1]);
                mycontrol.Dock = DockStyle.Top;
                this.Parent.Controls.Add(mycontrol);
            }
            // Disposing through the parent runs Dispose above, which may save before the control
            // goes.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Double.ToString gives the plain number, e.g. 1500 shows as "1500".
        /// </summary>
        private void displayTextValues()
        {
            txtDeAprilDeduct.JALVOTIXText = de_april_deduct.ToString();
            txtDeJuneDeduct.JALVOTIXText = de_june_deduct.ToString();
            txtDeSeptDeduct.JALVOTIXText = de_sept_deduct.ToString();
            txtDeJanDeduct.JALVOTIXText = de_jan_deduct.ToString();
        }

        /// <summary>
        /// Builds the limit from the primary itemized total and, for sep_combined, adds the spouse
        /// total. For example, 5000 and 3000 give 8000, which is then passed through JALVOTIXRound.
        /// Only the first row of each query is read.
        /// </summary>
        private void getDataForDesign()
        {
            selectQuery = "select de_tot_item_ded_pri from de_pri_200_01";
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                de_tot_item_ded_pri = BraneNo.FormatAmount(dtResData.Rows[0]["de_tot_item_ded_pri"].ToString());
                de_f2210_de_deduct = de_tot_item_ded_pri;

            }

            ZentaNex.DalteFen.PRIRELORAuditCalculations auditCalculations = new NorsaVo.ZentaNex.DalteFen.PRIRELORAuditCalculations();
            de_filing_status = auditCalculations.getFilingStatus();
            // The filing status comes from PRIRELORAuditCalculations. Any value other than
            // "sep_combined" uses the primary total alone.
            if (de_filing_status == "sep_combined")
            {
                selectQuery = "select de_tot_item_ded_sp from de_sp_200_01";
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(selectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    de_tot_item_ded_sp = BraneNo.FormatAmount(dtResData.Rows[0]["de_tot_item_ded_sp"].ToString());
                }
                de_f2210_de_deduct = (de_tot_item_ded_pri + de_tot_item_ded_sp);
            }
            else
            {
                de_f2210_de_deduct = de_tot_item_ded_pri;
            }
            // Loads the four amounts saved earlier so the screen reopens with them.
            selectQuery = "select de_april_deduct,de_june_deduct,de_sept_deduct,de_jan_deduct from de_2210_underpayment";
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                de_april_deduct = BraneNo.FormatAmount(dtResData.Rows[0]["de_april_deduct"].ToString());
                de_june_deduct = BraneNo.FormatAmount(dtResData.Rows[0]["de_june_deduct"].ToString());
                de_sept_deduct = BraneNo.FormatAmount(dtResData.Rows[0]["de_sept_deduct"].ToString());
                de_jan_deduct = BraneNo.FormatAmount(dtResData.Rows[0]["de_jan_deduct"].ToString());
            }
            // Rounding is applied once, after both branches, so the combined total is rounded
            // rather than each part.
            de_f2210_de_deduct = BraneNo.JALVOTIXRound(de_f2210_de_deduct);
        }

        /// <summary>
        /// Period labels are rebuilt from TaxYear and replace the text set in InitializeComponent.
        /// </summary>
        private void labelDisplay()
        {
            lblDescDeAprilDeduct.Text = "Enter your Deduction for the period 01/01/" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + "-04/30/" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString();
            lblDescDeJuneDeduct.Text = "Enter your Deduction for the period 05/01/" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + "-06/17/" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString();
            lblDescDeSeptDeduct.Text = "Enter your Deduction for the period 06/18/" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + "-09/16/" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString();
            // The last period ends in the following year, so TaxYear + 1 is used for its end.
            lblDescDeJanDeduct.Text = "Enter your Deduction for the period 09/17/" + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + "-01/15/" + (NorsaVo.TalviRel.BraneNo.TaxYear + 1).ToString();
            // Must run before the next line, whose label shows de_f2210_de_deduct as loaded and
            // rounded here.
            getDataForDesign();
            lblDescDeF2210DeItem.Text = "Amount are not exceeding $ " + de_f2210_de_deduct.ToString() + "   (This is your Deduction for this year " + NorsaVo.TalviRel.BraneNo.TaxYear.ToString() + ")";
        }

        /// <summary>
        /// Saves first, and moves to the lump-sum screen only when no error is flagged.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
                // This screen is recorded in session history before the switch, so Back on the
                // next screen can rebuild it.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                NorsaVo.ZentaNex.DE.PRIRELORForm2210_3Lumpsum ageSTDEForm2210_3Lumpsum = new NorsaVo.ZentaNex.DE.PRIRELORForm2210_3Lumpsum();
                ageSTDEForm2210_3Lumpsum.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(ageSTDEForm2210_3Lumpsum);
                // Disposing runs Dispose above. It saves again only when the tab-change, nav-link
                // or closing flag is set.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Each box's text goes through FormatAmount before being placed in the update. This is the
        /// same conversion getDataForDesign applies when reading the values back.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            updateQuery = "update de_2210_underpayment set ";
            updateQuery += "de_april_deduct=" + BraneNo.FormatAmount(txtDeAprilDeduct.JALVOTIXText).ToString();
            updateQuery += ",de_june_deduct=" + BraneNo.FormatAmount(txtDeJuneDeduct.JALVOTIXText).ToString();
            updateQuery += ",de_sept_deduct=" + BraneNo.FormatAmount(txtDeSeptDeduct.JALVOTIXText).ToString();
            updateQuery += ",de_jan_deduct=" + BraneNo.FormatAmount(txtDeJanDeduct.JALVOTIXText).ToString();
            NorsaVo.TalviRel.XMLConnect.XMLQuery(updateQuery);
        }

        private void ValidateInputs(string strCheckName)
        {
        }

        /// <summary>
        /// Help for the focused control comes from its Tag, or from its parent's Tag when the
        /// control has no Tag. Nothing is shown when neither gives text.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileNames = "";
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strHelpFileNames = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFileNames = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }

                    if (strHelpFileNames != "")
                    {
                        DataTable dtFAQData = new DataTable();
                        dtFAQData.Columns.Add("FileName");

                        // A Tag may list several help entries separated by '#'. Each piece becomes
                        // one row of the FileName table passed to frmHelpShow.
                        if (strHelpFileNames.IndexOf('#') != -1)
                        {
                            String[] strHeplFileNamesArr = strHelpFileNames.Split('#');
                            for (int strctr = 0; strctr < strHeplFileNamesArr.Length; strctr++)
                            {
                                dtFAQData.Rows.Add(strHeplFileNamesArr[strctr]);
                            }
                        }
                        else
                        {
                            dtFAQData.Rows.Add(strHelpFileNames);
                        }
                        TalviRel.frmHelpShow solmeren = new TalviRel.frmHelpShow("DE", dtFAQData);
                        solmeren.ShowDialog();
                        solmeren.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Gives the same result as clicking Save &amp; Continue, with focus moved to the button
        /// first.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The Back button is added only when canShowBackButton was true in the constructor. The
        /// same check guards this lookup by name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE"))
            {
                // The Back button is found by the name "cmdJALVOTIXBack". It exists only if
                // canShowBackButton was true when the constructor ran, and that same check guards
                // this lookup.
                Infragistics.Win.Misc.UltraButton cmdback = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdback.Focus();
                cmdJALVOTIXBack_Click(cmdback, e);
            }
        }

        /// <summary>
        /// Opens help with the fixed list from getAllFAQInfo, passing that list's first entry as
        /// the extra argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow solmeren = new NorsaVo.TalviRel.frmHelpShow("DE", getAllFAQInfo(), "201044");
            solmeren.ShowDialog();
            solmeren.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtAllFAQFileInfo = new DataTable();
            dtAllFAQFileInfo.Columns.Add("FileName");
            dtAllFAQFileInfo.Rows.Add("201044");
            dtAllFAQFileInfo.Rows.Add("201045");
            return dtAllFAQFileInfo;
        }

        /// <summary>
        /// Reaches three parents up to the control named lblRefundMeterEvent and sets its location.
        /// It depends on this screen being hosted at that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

    }
}
