/*
 * Shows one amount box for the Georgia estimated tax penalty, fills it from ga_500 when the
 * control is built, and on save recomputes the refund, amount owed and credit to next year before
 * writing them back. The Save & Continue click, the context menu save item and the back paths all
 * act on the parent's control list, replacing this control with another page. blnErrFlag is shared
 * between ValidateInputs, VerifyAndSaveCustomerInfo and the click handler, and must be cleared by
 * validation before the save runs. dtResData holds the latest query result and is overwritten by
 * each query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Drawing;
namespace NorsaVo.ZentaNex.GA
{
    public partial class OBTABEXUnderpayment : UserControl
    {
        /// <summary>
        /// Set by validation and by a failed save; the Save &amp; Continue click moves on only
        /// while this is false.
        /// </summary>
        bool blnErrFlag;
        DataTable dtResData;

        public OBTABEXUnderpayment()
        {
            InitializeComponent();

            ApplyTheme();

            // The global control name travels into every JALVOTIXStoreException call made by this
            // control.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip objCMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objCMenu;
            // This screen offers no delete, so that item stays greyed out while help, save and
            // back are wired to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // The region name tags any load failure as a retrieve error. VerifyAndSaveCustomerInfo
            // switches it to "JALVOTIXUpdate" before saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strQuery = "select ga_est_tax_penalty from ga_500";
                dtResData = XMLConnect.XMLQuery(strQuery);
                // With no row, or an empty column, the box keeps the designer's initial text "0".
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["ga_est_tax_penalty"].ToString() != "")
                    {
                        txtGaEstTaxPenalty.JALVOTIXText = dtResData.Rows[0]["ga_est_tax_penalty"].ToString();
                    }
                }
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The back button exists only when BraneNo allows it for "GA", so it is created here
            // at runtime rather than in the designer.
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);

                // Keeps the builder's X position but puts the button on the same row as Save &
                // Continue.
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(cmdBack);
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // No validation runs while the return is closing.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txt = (TextBox)sender;
                // The sender is a text box inside a composite control, so the parent's name is
                // what identifies the field.
                ValidateInputs(txt.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cmb.Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // On success this control is disposed, so nothing after the navigation block may touch
            // it.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page is added to the parent before this control is looked up by name
                // and disposed.
                OBTABEXDDebit objNextPage = new OBTABEXDDebit();
                objNextPage.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objNextPage);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first because it resets blnErrFlag; a stale true from an earlier
            // failed save would otherwise block this save.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    double nlElrevan_Credited_NextYear = 0.00f;
                    double nlWildlife = 0.00f;
                    double nlChild = 0.00f;
                    double nlCancer = 0.00f;
                    double nlGreenSpaceTrust = 0.00f;
                    double nlNationalGrandFather = 0.00f;
                    double nlCatDog = 0.00f;
                    double nlSaveCure = 0.00f;
                    double nlReach = 0.00f;
                    double nlSumofDonationFields = 0.00f;
                    double nlRefund = 0.00f, nlElrevanOwe = 0.00f;
                    double nlOverPayment = 0.00f;
                    double nlBalanceDue = 0.00f;
                    double nlTaxPenalty = 0.00f;

                    dtResData = XMLConnect.XMLQuery("select ga_overpayment,ga_balance_due,ga_elrevan_credited_nextyear,ga_wildlife_fund,ga_child_elderly_fund,ga_cancer_research_fund,ga_greenspace_trust_fund,ga_nation_gud_fund,ga_cat_dog_fund,ga_save_cure_fund,ga_reach_fund,ga_est_tax_penalty from ga_500");
                    
                    // With no row every stored amount stays 0, so only the typed penalty can
                    // count, and it is then dropped because nothing is owed.
                    if (dtResData.Rows.Count > 0)
                    {
                        nlOverPayment = BraneNo.FormatAmount(dtResData.Rows[0]["ga_overpayment"].ToString());
                        nlBalanceDue = BraneNo.FormatAmount(dtResData.Rows[0]["ga_balance_due"].ToString());
                        nlElrevan_Credited_NextYear = BraneNo.FormatAmount(dtResData.Rows[0]["ga_elrevan_credited_nextyear"].ToString());
                        nlWildlife = BraneNo.FormatAmount(dtResData.Rows[0]["ga_wildlife_fund"].ToString());
                        nlChild = BraneNo.FormatAmount(dtResData.Rows[0]["ga_child_elderly_fund"].ToString());
                        nlCancer = BraneNo.FormatAmount(dtResData.Rows[0]["ga_cancer_research_fund"].ToString());
                        nlGreenSpaceTrust = BraneNo.FormatAmount(dtResData.Rows[0]["ga_greenspace_trust_fund"].ToString());
                        nlNationalGrandFather = BraneNo.FormatAmount(dtResData.Rows[0]["ga_nation_gud_fund"].ToString());
                        nlCatDog = BraneNo.FormatAmount(dtResData.Rows[0]["ga_cat_dog_fund"].ToString());
                        nlSaveCure = BraneNo.FormatAmount(dtResData.Rows[0]["ga_save_cure_fund"].ToString());
                        nlReach = BraneNo.FormatAmount(dtResData.Rows[0]["ga_reach_fund"].ToString());
                    }

                    nlTaxPenalty = BraneNo.FormatDouble(txtGaEstTaxPenalty.JALVOTIXText);

                    // Equal amounts take the else branch: overpayment 200 and balance due 200 give
                    // owe 200 and no refund.
                    if (nlOverPayment > nlBalanceDue)
                    {
                        // The credit to next year is capped at the overpayment: overpayment 500
                        // with a requested credit 600 becomes a credit of 500 and a refund of 0.
                        if (nlElrevan_Credited_NextYear > nlOverPayment) nlElrevan_Credited_NextYear = BraneNo.JALVOTIXRound(nlOverPayment);
                        nlRefund = BraneNo.JALVOTIXRound(nlOverPayment) - BraneNo.JALVOTIXRound(nlElrevan_Credited_NextYear);
                    }
                    else
                    {
                        nlElrevan_Credited_NextYear = 0;
                        nlElrevanOwe = BraneNo.JALVOTIXRound(nlBalanceDue);
                    }
                    
                    // The eight donation funds are summed once, and that total comes out of the
                    // refund or is added to the amount owed.
                    nlSumofDonationFields = BraneNo.JALVOTIXRound(nlWildlife + nlChild + nlCancer + nlGreenSpaceTrust + nlNationalGrandFather + nlCatDog + nlSaveCure + nlReach);

                    // Example: overpayment 100, credit 0, donations 150 give refund 100, then owe
                    // 50 and refund 0; with donations 60 instead, refund 40 and owe 0.
                    if(nlRefund > 0)
	                {
                        if (nlSumofDonationFields > nlRefund)
		                {
                            nlElrevanOwe = BraneNo.JALVOTIXRound(nlSumofDonationFields - nlRefund);
                            nlRefund = 0;		
		                }
                        else
                        {
                            nlRefund = BraneNo.JALVOTIXRound(nlRefund - nlSumofDonationFields);
                            nlElrevanOwe = 0;
                        }
	                }
                    else if(nlElrevanOwe >= 0)
	                {
                        nlElrevanOwe = BraneNo.JALVOTIXRound(nlSumofDonationFields + nlElrevanOwe);
                        nlRefund = 0;
	                }                

                    // The penalty counts only when something is owed: owe 50 with penalty 30
                    // becomes 80, while owe 0 sets the stored penalty to 0 and discards the typed
                    // value.
                    if (nlElrevanOwe > 0 && nlTaxPenalty > 0)
                        nlElrevanOwe = BraneNo.JALVOTIXRound(nlElrevanOwe + nlTaxPenalty);
                    else
                        nlTaxPenalty = 0;

                    // The update has no row filter, so these four columns are written on every
                    // ga_500 row, matching the reads that take row 0.
                    XMLConnect.XMLQuery(@"update ga_500 set ga_est_tax_penalty=" + nlTaxPenalty.ToString() + ",ga_elrevan_credited_nextyear=" + nlElrevan_Credited_NextYear.ToString() + ",ga_refund=" + nlRefund.ToString() + ",ga_amount_owe=" + nlElrevanOwe.ToString());

                    CalculateRefundMeter();

                    // Records this page in the GA session history so the back button of the next
                    // page can find it.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                }
                catch (Exception exc)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }

        /// <summary>
        /// strCheckName is not read; each call just clears blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false; 
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned array is the page name turned into a control by
            // OBTABEXFlowNavigation.
            string[] arrControl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            if (arrControl.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objUserControl = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(arrControl[1]);
                objUserControl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(objUserControl);
            }
            // While gblnVerifySTCalBlockEvent is set this control stays in place and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strFileNames = "";
            // Help file names come from the focused control's Tag, or from its parent's Tag when
            // the control has no name.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag) != null || (this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileNames = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileNames = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileNames != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A '#' separates several file names, each becoming one row; a Tag without '#'
                    // gives a single row.
                    if (strFileNames.IndexOf('#') != -1)
                    {
                        string[] strFiles;
                        strFiles = strFileNames.Split('#');

                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strFiles[i] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strFileNames });
                    }

                    // Characters 5 and 6 of the control name "OBTABEXUnderpayment" give "GA", the
                    // state code for the help viewer.
                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the button first so the active control loses focus before the save
            // runs through the same click path.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("GA"))
            {
                // Looks up the runtime back button by the name cmdJALVOTIXBack, as this control
                // holds no field for it.
                UltraButton objCmdBack = (UltraButton) this.Controls["cmdJALVOTIXBack"];
                objCmdBack.Focus();
                cmdJALVOTIXBack_Click(objCmdBack, e);
            }
        }
        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            // Uses the same help key as the Tag on txtGaEstTaxPenalty, so the button and the
            // context menu can open the same page.
            NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("GA", getAllFAQInfo(), "1001025");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "1001025" });
            return dtHelp;
        }
        private void CalculateRefundMeter()
        {
            // The label lives three parent levels up, so this depends on the control being hosted
            // at that depth.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under the default theme the designer colours stay; any other theme recolours the
            // title and the end colour of the save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }   
       }
    }
}
