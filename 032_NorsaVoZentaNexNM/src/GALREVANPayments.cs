/***************************************************************************************************************
    'Description           : Taxpayer's Estimated State Tax Payments and other state withholding
***************************************************************************************************************/

using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANPayments : System.Windows.Forms.UserControl
    {
        #region Footer
        /// <summary>
        /// Set by ValidateInputs and read by the Save &amp; Continue handler,
        /// VerifyAndSaveCustomerInfo and Dispose; while it is true no data is written and Dispose
        /// leaves the page in place.
        /// </summary>
        private bool blnErrFlag;
        #endregion Footer

        /// <summary>
        /// Saved indicators from nm_pit1, used only to pick the starting option in each Yes/No set:
        /// 1 selects Yes, while any other value, or no saved row at all, leaves the value at 0 and
        /// selects No.
        /// </summary>
        int intNMRPD41285Ind;
        int intNMRPD41359Ind;
        /// <summary>
        /// Both amended-return values are reset to 0 and read again in the Save &amp; Continue
        /// handler before they choose the next page.
        /// </summary>
        int full_access_ind;
        int st_amd_type_ind;
        /// <summary>
        /// Sum of st_tax_withheld1 over the misc1099 rows whose payer_st1 is NM; st_tax_withheld2
        /// below is the same sum for payer_st2.
        /// </summary>
        public double st_tax_withheld1;
        public double st_tax_withheld2;      
        /// <summary>
        /// Upper limit for the oil and gas amount. For example, column 1 rows of 100.25 and 50 plus
        /// a column 2 row of 25 give 175.25 after JALVOTIXRound.
        /// </summary>
        public double nm_1099misc_tot; 
        DataTable dtResData;
        /// <summary>
        /// The formatted total, shown both in the note label and in the validation error text, so
        /// the two always quote the same amount.
        /// </summary>
        string tmpamt = "";
        /// <summary>
        /// Stays 0 when state_amended_org has no NM row.
        /// </summary>
        int intAmenededInd;
        string strQueryClause="";

        /// <summary>
        /// Loads the 1099MISC totals, the amended flag and the saved entries, then wires the
        /// context menu and buttons. InitializeComponent must run first because ApplyTheme and
        /// every later step touch the designer controls.
        /// </summary>
        public GALREVANPayments()
        {
            InitializeComponent();
            ApplyTheme();
            // This name is passed with every stored exception from this page.
            BraneNo.gstrControlName = this.Name;
            // Matches the designer size, which is also the size every next page is given on Save &
            // Continue.
            this.Height = 452;
            this.Width = 601;

            //st tax withheld 1

            strQueryClause = "select st_tax_withheld1 from misc1099 where  payer_st1='NM'";

            // dtResData is reused for each query, so each result is read fully before the next
            // query replaces it.
            dtResData = XMLConnect.XMLQuery(strQueryClause);
            for (int Cnt = 0; Cnt < dtResData.Rows.Count; Cnt++)
            {
                // The sum adds to the field's starting value of 0, so the total covers only the
                // rows of this query.
                st_tax_withheld1 += BraneNo.FormatAmount(dtResData.Rows[Cnt]["st_tax_withheld1"].ToString());
            }

            //st tax withheld 2

            strQueryClause = "select st_tax_withheld2 from misc1099 where  payer_st2='NM'";
            dtResData = XMLConnect.XMLQuery(strQueryClause);
            for (int Cnt = 0; Cnt < dtResData.Rows.Count; Cnt++)
            {
                st_tax_withheld2 += BraneNo.FormatAmount(dtResData.Rows[Cnt]["st_tax_withheld2"].ToString());
            }

            // Rounding happens once on the combined sum, not on each row.
            nm_1099misc_tot = BraneNo.JALVOTIXRound(st_tax_withheld1 + st_tax_withheld2);
            tmpamt = BraneNo.InputFieldFmtAmount(nm_1099misc_tot.ToString());

            // Replaces the fixed year in the designer text with the current tax year.
            lblNMStWithhold.Text = BraneNo.TaxYear + " estimated income tax payments";
            lblFed1099MiscElrevan.Text = "Note : Amount should be less than or equal to Federal 1099MISC amount $ " + tmpamt;
            
            DataTable dtRes;
            dtRes = XMLFormConnect.XMLQuery("select ameneded_ind from state_amended_org where state_abbr='" + "NM" + "'");
             if (dtRes.Rows.Count > 0)
            {
                // Only the first matching row is read.
                intAmenededInd = BraneNo.FormatInt(dtRes.Rows[0]["ameneded_ind"].ToString());
            }

             // Other payments can be edited only when the amended indicator is not 1.
             if (intAmenededInd == 1)
             {
                 txtNMOthPayments.Enabled=false;
             }
             else
             {
                 txtNMOthPayments.Enabled = true;
             }

            // Tags exceptions stored by the catch below as coming from the retrieve step.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            //Retrieving saved payments in Input Mode
            try
            {
                // Restores saved values; with no row the boxes keep the designer default of "0".
                dtResData = XMLConnect.XMLQuery("select nm_est_inc_tax_payments,nm_oth_payments,nm_1099misc_gas_oil,nm_RPD41285_ind,nm_RPD41359_ind from nm_pit1");

                if (dtResData.Rows.Count > 0)
                {
                    txtNMEstimatedPayExt.JALVOTIXText = dtResData.Rows[0]["nm_est_inc_tax_payments"].ToString();
                    txtNMOthPayments.JALVOTIXText = dtResData.Rows[0]["nm_oth_payments"].ToString();
                    txtNm1099MiscGasOil.JALVOTIXText = dtResData.Rows[0]["nm_1099misc_gas_oil"].ToString();
                    intNMRPD41285Ind = BraneNo.FormatInt(dtResData.Rows[0]["nm_RPD41285_ind"].ToString());
                    intNMRPD41359Ind = BraneNo.FormatInt(dtResData.Rows[0]["nm_RPD41359_ind"].ToString());
                }

                dtResData = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='NM'");

                if (dtResData.Rows.Count > 0)
                {
                    full_access_ind = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                    st_amd_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
                }
            }
            catch (Exception er)
            {
                // The exception is stored, not rethrown, so the constructor goes on with whatever
                // was loaded before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, er.Message.ToString());
            }

            //for showing context menu
            ContextMenuStrip myControlContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = myControlContextMenu;

            // Delete is disabled on this page; only save, back and help get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            //End - for showing context menu

            //adding Info button click event
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Save & Continue is wired here rather than in the designer code.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            //Assigning Earlier enter values
            
           

            if (intNMRPD41285Ind == 1)
            {
                
                // Index 0 is the Yes item (DataValue 1) and index 1 the No item (DataValue 0),
                // following the order the items were added in the designer.
                this.rdoRPD41285Ind.CheckedIndex = 0;
              
            }
            else
            {
                
                this.rdoRPD41285Ind.CheckedIndex = 1;
              
            }

            if (intNMRPD41359Ind == 1)
            {
                
                this.rdoNmRpd41359Ind.CheckedIndex = 0;
               
            }
            else
            {
                
                this.rdoNmRpd41359Ind.CheckedIndex = 1;
              
            }

            // The back button is built at run time only when allowed; it keeps its own X position
            // but takes the Save button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton cmdSTNMBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdSTNMBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                int x = cmdSTNMBack.Location.X;
                int y = cmdJALVOTIXSaveandContinue.Location.Y;
                cmdSTNMBack.Location = new System.Drawing.Point(x, y);
                this.Controls.Add(cmdSTNMBack);
            }
        }

        /// <summary>
        /// Validates and saves, then replaces this page with the next one. The checks run in order,
        /// so oil and gas withholding wins over pass-through withholding: with both set to Yes only
        /// GALREVANOilWithheldPay is shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            /********Start Verify & Save Customer Info********/
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                //Call Function
                CalculateRefundMeter();

                // Reset first so that, when no row matches the query, both stay 0 and the flow
                // falls through to GALREVANESInd.
                full_access_ind = 0;
                st_amd_type_ind = 0;

                DataTable dtRes;
                dtRes = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='NM' & ameneded_ind ='1'");

                if (dtRes.Rows.Count > 0)
                {
                    full_access_ind = BraneNo.FormatInt(dtRes.Rows[0]["full_access_ind"].ToString());
                    st_amd_type_ind = BraneNo.FormatInt(dtRes.Rows[0]["st_amd_type_ind"].ToString());
                }

                // Value is the DataValue of the checked item, so "1" means Yes.
                if (rdoRPD41285Ind.Value.ToString() == "1")
                {
                    GALREVANOilWithheldPay adsTax = new GALREVANOilWithheldPay();
                    adsTax.Location = new Point(0, 0);
                    adsTax.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    // The next page is added to the same parent before this page is disposed
                    // through the Dispose override below, which applies the navigation flags.
                    this.Parent.Controls.Add(adsTax);
                    // Looked up by Name, which is "GALREVANPayments".
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (rdoNmRpd41359Ind.Value.ToString() == "1")
                {
                    GALREVANPassWithheldPay adsTax = new GALREVANPassWithheldPay();
                    adsTax.Location = new Point(0, 0);
                    adsTax.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(adsTax);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if ((full_access_ind == 1 && st_amd_type_ind == 0) || (st_amd_type_ind == 1))
                {
                    GALREVANAmendedInfo1 adsTax = new GALREVANAmendedInfo1();
                    adsTax.Location = new Point(0, 0);
                    adsTax.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(adsTax);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // Unlike the other branches, this one leaves mblnStateTabChange unchanged.
                    GALREVANESInd adsTax = new GALREVANESInd();
                    adsTax.Location = new Point(0, 0);
                    adsTax.Size = new Size(601, 452);
                    this.Parent.Controls.Add(adsTax);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
            /********End Verify & Save Customer Info********/
        }
        /// <summary>
        ///This method will validate and save all captured input into xml
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validation Here
            ValidateInputs("ALL");

            /***** If no validation errror start saving Operation***/
            if (!blnErrFlag)
            {
                //For Storing Exception
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // The session history INSERT records this page; the back handler reads that
                // history with RETRIEVE.
                try
                {
                    //manageSessionHistory - INSERT
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");

                    // Amounts pass through FormatAmount and indicators through FormatInt before
                    // being put into the update text; an indicator is the DataValue 1 or 0.
                    XMLConnect.XMLQuery("Update nm_pit1 set " + "nm_est_inc_tax_payments = " + BraneNo.FormatAmount(txtNMEstimatedPayExt.JALVOTIXText)
                                                              + ", nm_oth_payments = " + BraneNo.FormatAmount(txtNMOthPayments.JALVOTIXText)
                                                              + ", nm_1099misc_gas_oil = " + BraneNo.FormatAmount(txtNm1099MiscGasOil.JALVOTIXText)
                                                              + ", nm_RPD41285_ind = " + BraneNo.FormatInt(rdoRPD41285Ind.Value.ToString())
                                                              + ", nm_RPD41359_ind = " + BraneNo.FormatInt(rdoNmRpd41359Ind.Value.ToString()));
                }
                catch (Exception er)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, er.Message.ToString());
                }

            }
            /***** End If no validation errror start saving Operation***/
        }

        /// <summary>
        /// Sets gblnIsBackClicked so that Dispose clears any error flag, and loads the page named
        /// in element 1 of the retrieved history entry.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // For Handling Backflow Reference 
            BraneNo.gblnIsBackClicked = true;

            // Getting Last Entry available in session history table that can be used for backflow operation
            string[] arrayScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");

            // With an empty history nothing new is loaded, but this page may still be disposed
            // below.
            if (arrayScreen.Length != 0)
            {
                // When the state tab changed on back, no page is added here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl myName = (UserControl)GALREVANFlowNav.getEqualPageObject(arrayScreen[1]);
                    myName.Dock = DockStyle.Top;
                    // Adding for Loading
                    this.Parent.Controls.Add(myName);

                }
            }

            // This page is disposed only when no verify-calculation block event is active; in that
            // case Dispose itself calls this handler.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                // Cleared only after disposal, so the Dispose override still sees that back was
                // clicked.
                BraneNo.gblnIsBackClicked = false;
            }

        }

        /// <summary>
        /// This method is used to validate the specified inputs by user before saving the input into XML file
        /// argument strCheckName is used when we save all the inputs at the time of exit
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared first so an earlier failure does not block a later save; only
            // "ALL" runs checks, and any other argument leaves the flag false.
            blnErrFlag = false;
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Reset Error color and set No Error flag and error message
                txtNm1099MiscGasOil.JALVOTIXBackColor = Color.White;
                // The error mark is cleared before the check, so a corrected value loses its old
                // highlight.
                errproSTNM.SetError(txtNm1099MiscGasOil, "");
                txtNm1099MiscGasOil.JALVOTIXErrorFlag = 0;

                // The comparison is strictly greater: with a total of 175.25, an entry of 175.25
                // passes and 200 fails.
                if (BraneNo.FormatAmount(txtNm1099MiscGasOil.JALVOTIXText.ToString()) > (nm_1099misc_tot))
                {
                    errproSTNM.SetError(txtNm1099MiscGasOil, "Enter amount less than or equal to Federal 1099MISC amount $ " + tmpamt);
                    txtNm1099MiscGasOil.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtNm1099MiscGasOil.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }
        }
        /// <summary>
        /// Shows help for the focused control using its Tag, or its parent's Tag when the control
        /// has an empty Name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpFileNameStr = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // A named control always uses its own Tag, even if that Tag is null and only the
                // parent's Tag was set; the name is then empty and no help opens.
                if (this.ActiveControl.Name != "")
                {
                    helpFileNameStr = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpFileNameStr = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpFileNameStr != "")
                {
                    DataTable fileDetails = new DataTable();
                    fileDetails.Columns.Add("FileName");
                    // A Tag may hold several help names split by '#'. For example, "A#B" gives two
                    // rows, A and B.
                    if (helpFileNameStr.IndexOf('#') != -1)
                    {
                        string[] splitedHelpFileStr = helpFileNameStr.Split('#');
                        for (int i = 0; i < splitedHelpFileStr.Length; i++)
                        {
                            fileDetails.Rows.Add(splitedHelpFileStr[i]);
                        }
                    }
                    else
                    {
                        fileDetails.Rows.Add(helpFileNameStr);
                    }
                    
                    new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "101227");
                    
                    NorsaVo.TalviRel.frmHelpShow fhs = new NorsaVo.TalviRel.frmHelpShow("NM", fileDetails);
                    fhs.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moves focus to the Save button first, then runs the same handler as a mouse click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Calls the same permission check the constructor used to decide whether the back
            // button exists.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("NM"))
            {
                // The control is looked up by name, so it is found only if the button built in
                // buildJALVOTIXBackButton is named cmdJALVOTIXBack and canShowBackButton allowed
                // it to be added.
                Infragistics.Win.Misc.UltraButton cmdSave = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdSave.Focus();
                cmdJALVOTIXBack_Click(cmdSave, e);
            }
        }

        /// <summary>
        /// Opens help on the topic stored in the Tag of the estimated payments box.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow fhs = new NorsaVo.TalviRel.frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPIT1LN30");
            fhs.ShowDialog();
        }

        /// <summary>
        /// One-row table with the FileName column, the same shape as the table the help menu
        /// builds.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable listFAQ = new DataTable();
            listFAQ.Columns.Add("FileName");
            listFAQ.Rows.Add("101227");
            return listFAQ;
        }

        //Call CalcRefundMeter
        private void CalculateRefundMeter()
        {
            //JALVOTIX - 0 - To handle refund meter calculation dynamically
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); //500-100
        }

        /// <summary>
        /// Under a non-default theme the Save button gradient and both section headings take the
        /// theme color; the default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; //JALVOTIXNavyBlue;
                lblPayments.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRPD41285WK.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region [Footer] Navigation Arrow click event
        /// <summary>
        /// Runs whenever this page is removed. A save happens on tab change, navigation link or
        /// return closing, and base disposal happens only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // For Handling Navigation Arrows
            BraneNo.gblnVerifySTCalBlockEvent = false;

            //JALVOTIX - 7 - Fn 1 - If Tab key strokes (tab forward) are used to move the focus from one field to the next and from page to page, calculation functions should be called when the focus leaves the page
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared around the save and then set to true whichever flag
                // caused the save, so the check below treats it as link navigation.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;

            }
            //Add for Optimization - STCal
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The extra state verification runs only on a tab change.
                OLTSTFunctions.STNMVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    //Reset navigation 
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // Shows the shared warning text; when bypass is allowed the error is cleared,
                    // so the page is disposed below.
                    NorsaVo.TalviRel.talsaNorNew f = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    f.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, bypass is allowed for later warnings.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            //Handle BackErrFlg - start
            if (BraneNo.gblnIsBackClicked)
            {
                // Back navigation always clears the error, so an invalid entry never blocks going
                // back.
                blnErrFlag = false;
            }
            //Handle BackErrFlg - end

            if (blnErrFlag)
            {
                // The global flag mirrors this page's final error state.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While a block event is active, the summary page is recorded in history and the back
            // handler runs to load the previous page.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                //manageSessionHistory - INSERT
                XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary", "NM");
                //StateBackButton Click Event
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While an error remains, neither the components nor the control are disposed, so the
            // page stays usable.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }


            // For Handling Navigation Arrows
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Cleared here because the back handler skipped its own reset while the block
                // event was active.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion Navigation Arrow click event
    }
}
