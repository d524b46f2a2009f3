/*
 * Provides an input page for state taxes, built on the Windows Forms UserControl. The constructor
 * fills the checkboxes, option sets and amount boxes from several XMLConnect.XMLQuery tables. It
 * then shows or hides parts of the page based on the filing indicator, the part-year indicator and
 * a federal child care amount, and it keeps those three in fields. The ValueChanged and
 * CheckedChanged handlers enable or disable the dependent inputs while the user works. Save &
 * Continue runs ValidInputs, then SaveData, then moves to the next page, and the Back button goes
 * to the page recorded in session history. The Dispose override also saves and shows warnings,
 * based on BraneNo's shared flags.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.KY
{
     public class MELRIRIOTaxes : UserControl
    {

        #region Constructor
        public MELRIRIOTaxes()
        {
            //
            // This call is required by the UserControl Class Designer.
            //
            InitializeComponent();
            
            //Theme
            ApplyTheme();

            this.Size = new Size(601, 452);

            // These shared names are passed to BraneNo.JALVOTIXStoreException when an exception is
            // logged. SaveData later changes the region to "JALVOTIXUpdate".
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // The context menu items are looked up by their string keys below, so the generated
            // menu must contain items with exactly these names.
            JALVOTIXFedContextMenu conObj = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnu = conObj.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnu;

            //Setting the default status for context menu
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Assigning Shortcut Key events
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);


            try
            {

                DataTable odt = XMLConnect.XMLQuery("select ky_UseTax_ind,ky_4972_ind from ky_organize_ind");
                if (odt.Rows.Count > 0)
                {
                    // A box is checked only when the stored text is exactly "1". Any other value,
                    // including an empty or DBNull field (which ToString turns into an empty
                    // string), leaves it unchecked.
                    chkKYUseTaxInd.Checked = odt.Rows[0]["ky_UseTax_ind"].ToString() == "1";
                    chkKY4972Ind.Checked = odt.Rows[0]["ky_4972_ind"].ToString() == "1";
                    
                }


                odt = XMLConnect.XMLQuery("select ky_get_use_tax,ky_child_dep_crd from ky_740");
                if (odt.Rows.Count > 0)
                {
                    
                    txtKYChildcare.JALVOTIXText =(odt.Rows[0]["ky_child_dep_crd"].ToString());
                   
                    
                }



                DataTable dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='KY'");
                if (dt.Rows.Count > 0)
                {
                    // If no KY row exists, strFilingind keeps its default of "0", and the page
                    // takes the else branch below.
                    strFilingind = dt.Rows[0]["state_filing_ind"].ToString();
                }

                 string strSql = "select ";
                 strSql += "ky_use_tax_wksh_ind,ky_os_pur_under_ind,ky_os_pur_great_ind,ky_os_pur_exact_ind,ky_os_pur_under_elrevan,ky_os_pur_great_elrevan from ky_use_tax_wksh";
                 DataTable dtUseTax = XMLConnect.XMLQuery(strSql);
                 if (dtUseTax.Rows.Count > 0)
                 {
                     // In rdokyusetaxwkshind, index 0 is the "Yes" item (DataValue "1") and index
                     // 1 is "No" (DataValue "0").
                     if(dtUseTax.Rows[0]["ky_use_tax_wksh_ind"].ToString().Trim() =="1")
                      rdokyusetaxwkshind.CheckedIndex=0;
                     else
                      rdokyusetaxwkshind.CheckedIndex=1;
             
                     // The under-$1,000 checkbox is set before the exact-amount option. Unchecking
                     // the box through its handler forces rdokyospurexactind to index 1, so the
                     // stored option must be applied afterwards or it would be lost.
                     chkkyospurunderind.Checked = dtUseTax.Rows[0]["ky_os_pur_under_ind"].ToString().Trim() == "1";
                     chkkyospurgreatind.Checked = dtUseTax.Rows[0]["ky_os_pur_great_ind"].ToString().Trim() == "1";
                      if(dtUseTax.Rows[0]["ky_os_pur_exact_ind"].ToString().Trim() =="1")
                      rdokyospurexactind.CheckedIndex=0;
                      else
                      rdokyospurexactind.CheckedIndex=1;

                      txtkyospurunderamt.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtUseTax.Rows[0]["ky_os_pur_under_elrevan"].ToString().Trim());
                      txtkyospurgreatamt.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtUseTax.Rows[0]["ky_os_pur_great_elrevan"].ToString().Trim());
            
                      // Applies the same enable rules as the change handlers. The handlers only
                      // fire on an actual value change, so loading a value equal to the designer
                      // default would not trigger them.
                      if (rdokyusetaxwkshind.CheckedIndex == 0) pnlUsetax.Enabled = true; else pnlUsetax.Enabled = false;
                      if (chkkyospurunderind.Checked) rdokyospurexactind.Enabled = true; else rdokyospurexactind.Enabled = false;
                      if (rdokyospurexactind.CheckedIndex == 0) txtkyospurunderamt.Enabled = true; else txtkyospurunderamt.Enabled = false;
                      if (chkkyospurgreatind.Checked) txtkyospurgreatamt.Enabled = true; else txtkyospurgreatamt.Enabled = false;
               
                 }

                // Filing indicator "1" disables the Schedule J checkbox. The child care panel
                // appears only for a part-year resident with a positive federal amount.
                if (strFilingind == "1")
                {
                    DataTable pdt = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='KY'");
                    if (pdt.Rows.Count > 0)
                    {
                        strPartyearind = pdt.Rows[0]["st_partyear_res_ind"].ToString();
                    }

                    pdt = XMLConnect.XMLQuery("select part2_add_elrevan from child_dep_care");
                    if (pdt.Rows.Count > 0)
                    {
                        // For example, part2_add_elrevan "350" gives dblChildcrd 350, which shows
                        // the panel when strPartyearind is "1". A value of 0 or no row keeps the
                        // panel hidden.
                        dblChildcrd = BraneNo.FormatAmount(pdt.Rows[0]["part2_add_elrevan"].ToString());
                    }


                    chkKYUseTaxInd.Enabled = false;
                    chkKY4972Ind.Location = new Point(17, 56);
                    if (strPartyearind == "1" && dblChildcrd > 0)
                    {
                        lblFedChildcare.Text = dblChildcrd.ToString();
                        pnlChildcare.Visible = true;
                        pnlChildcare.Location = new Point(10, 247);
                    }
                    else
                    {
                        pnlChildcare.Visible = false;
                        // When the panel is hidden, the KY amount is reset to "0", so ValidInputs
                        // skips it and SaveData writes no stale value for it.
                        txtKYChildcare.JALVOTIXText = "0";
                    }

                }
                else
                {
                    pnlChildcare.Visible = false;
                    txtKYChildcare.JALVOTIXText = "0";
                    chkKY4972Ind.Location = new Point(17, 56);
                    chkKYUseTaxInd.Enabled = true;
                    chkKYUseTaxInd.Location = new Point(17, 81);

                }
            }
            catch (Exception ex)
            {
                // Any failure stops the remaining loads. Controls not yet filled keep their
                // designer defaults, and the exception is only logged.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            // The Back button is created at runtime only when BraneNo allows it for KY. It is
            // moved to the Save button's row.
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
             
        }
        #endregion

        #region User Defined EventProcs
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while this control is disposed, so the Dispose override clears
            // blnErrFlag and finishes base disposal even when validation failed.
            BraneNo.gblnIsBackClicked = true;
            string[] arrPrevious = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");

            // An empty history, or a state tab change during back navigation, skips loading a
            // previous page. This control is still disposed.
            if (arrPrevious.Length != 0 && !(BraneNo.gblnIsStateTabChangedOnBack))
            {
                // Element 1 of the history entry is the page name that MELRIRIOFlowNavigation uses
                // to create the previous page.
                UserControl jalvotixUCPrevious = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(arrPrevious[1]);


                jalvotixUCPrevious.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvotixUCPrevious);
            }

            // Disposing this control runs the Dispose override below, which may save data and show
            // warnings before the control leaves its parent.
            this.Parent.Controls["MELRIRIOTaxes"].Dispose();
            BraneNo.gblnIsBackClicked = false;

        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
           
            // ValidInputs sets blnErrFlag. When it is true, nothing is saved and the page stays
            // open with the error marker shown.
            ValidInputs();
            if (!blnErrFlag)
            {
                SaveData();

                double dblFarmLoss = 0;
                DataTable odt = XMLConnect.XMLQuery("select farm_loss from ind_income");
                if (odt.Rows.Count > 0)
                {
                    dblFarmLoss =BraneNo.FormatDouble(odt.Rows[0]["farm_loss"].ToString());
                }



                // Example: strFilingind "0" and farm_loss "1200" go to page id 5. Filing indicator
                // "1", or a farm loss of 0 or less, goes to page id 20.
                if (strFilingind == "0" && dblFarmLoss > 0)
                {
                    int intPageId = 5;
                    UserControl jalvotixUCNext = (UserControl)MELRIRIOTaxesNav.nextcall(intPageId);
                        // The next page is added to the parent before this one is disposed, so the
                        // parent never shows an empty area between pages.
                        this.Parent.Controls.Add(jalvotixUCNext);

                    this.Parent.Controls[this.Name].Dispose();

                }
                else
                {
                    int intPageId = 20;
                    UserControl jalvotixUCNext = (UserControl)MELRIRIOTaxesNav.nextcall(intPageId);
                        this.Parent.Controls.Add(jalvotixUCNext);

                    this.Parent.Controls[this.Name].Dispose();

                }


            }
        }

        private void ValidInputs()
        {
            // The flag and the error marker are reset first, so an error from an earlier attempt
            // does not remain after the user corrects the amount.
            blnErrFlag = false;
            
            
            // Uses the same condition that showed the child care panel in the constructor, so a
            // hidden panel is never validated.
            if (strPartyearind == "1" && dblChildcrd > 0)
            {
                txtKYChildcare.txtData.BackColor = Color.White;
                errproSTKY.SetError(txtKYChildcare, "");
                txtKYChildcare.JALVOTIXErrorFlag = 0;

                // The KY amount may not exceed the federal amount. With federal 350, an entry of
                // 400 is an error, while 350 or less passes.
                if (BraneNo.FormatAmount(lblFedChildcare.Text)  < BraneNo.FormatAmount(txtKYChildcare.JALVOTIXText) )
                {
                    errproSTKY.SetError(txtKYChildcare, BraneNo.getErrorMessage("StElrevanMismatch"));
                    txtKYChildcare.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtKYChildcare.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            
        }
        private void SaveData()
        {
            try
            {
                // Filing indicator "1" clears both Schedule J indicators. The KY child care amount
                // is stored only for part-year residents, and everyone else gets '0'.
                if (strFilingind == "1")
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    string strquery = "update ky_organize_ind set ";
                    strquery += "ky_SchJ_Ind=0";
                    XMLConnect.XMLQuery(strquery);


                    if (strPartyearind == "1")
                        XMLConnect.XMLQuery("Update ky_740 set ky_scheduleJ_ind=0,ky_child_dep_crd='" + txtKYChildcare.JALVOTIXText + "'");
                    else
                        XMLConnect.XMLQuery("Update ky_740 set ky_scheduleJ_ind=0,ky_child_dep_crd='0'");


                }
                else
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    string strquery = "update ky_organize_ind set ";
                    // Convert.ToInt16 turns the checkbox state into 1 or 0 for the indicator
                    // column.
                    strquery += "ky_UseTax_ind=" + Convert.ToInt16(chkKYUseTaxInd.Checked).ToString();
                    XMLConnect.XMLQuery(strquery);
                }

                // With "Yes", the worksheet columns are rewritten from the option values and
                // amounts. With "No", the worksheet rows are deleted.
                if (rdokyusetaxwkshind.CheckedIndex == 0)
                {
                    string strSql = "update ky_use_tax_wksh set ";
                    strSql += "ky_use_tax_wksh_ind='" + rdokyusetaxwkshind.Value + "'";
                    strSql += ",ky_os_pur_under_ind='" + Convert.ToInt16(chkkyospurunderind.Checked) + "'";
                    strSql += ",ky_os_pur_great_ind='" + Convert.ToInt16(chkkyospurgreatind.Checked) + "'";
                    strSql += ",ky_os_pur_exact_ind='" + rdokyospurexactind.Value + "'";
                    strSql += ",ky_os_pur_under_elrevan='" + txtkyospurunderamt.JALVOTIXText + "'";
                    strSql += ",ky_os_pur_great_elrevan='" + txtkyospurgreatamt.JALVOTIXText + "'";
                    DataTable dt = XMLConnect.XMLQuery(strSql);
                }
                else
                {
                    DataTable dt = XMLConnect.XMLQuery("delete from ky_use_tax_wksh");

                }
                // Runs after the database writes and before the page is recorded in history. A
                // failure here is caught by the same handler.
                CalculateRefundMeter();
                // Records this page in the KY session history, which cmdJALVOTIXBack_Click on a
                // later page reads to return here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTagValue = "";

            // Uses the active control's Tag when that control has a name. Otherwise it falls back
            // to the parent's Tag, which covers inner parts of composite inputs.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTagValue != "")
                {

                    DataTable dtHelpList = new DataTable();
                    dtHelpList.Columns.Add("FileName");

                    // A Tag may hold several help file names separated by '#'. Each name becomes
                    // one FileName row, the same one-column shape that getAllFAQInfo builds.
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] strSplitValue = strTagValue.Split('#');
                        for (int i = 0; i < strSplitValue.Length; i++)
                        {
                            dtHelpList.Rows.Add(strSplitValue[i]);
                        }
                    }
                    else
                        dtHelpList.Rows.Add(strTagValue);

                     frmHelpShow fjfg = new frmHelpShow("KY", getAllFAQInfo(), "1001002");
                   frmHelpShow fjfh = new frmHelpShow("KY", dtHelpList);

                    fjfh.ShowDialog();
                    fjfh.Dispose();
           
           
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {

            // Focus moves to the Save button first, as a real click would do, before the click
            // handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same check that decided in the constructor whether the Back button was
            // added at all.
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }

        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow fhelpscreen = new NorsaVo.TalviRel.frmHelpShow("KY", getAllFAQInfo(), "FAQKYFRM740NPLN27");
            fhelpscreen.ShowDialog();
            fhelpscreen.Dispose();
        }
        #endregion

        #region Private EventProcs
        /// <summary>
        /// Builds the fixed list of FAQ entries for the help dialog, one FileName column with one
        /// row per entry.
        /// </summary>
        private DataTable getAllFAQInfo()
        {

            DataTable oDT = new DataTable();
            oDT.Columns.Add("FileName");
            oDT.Rows.Add("1001002");
            oDT.Rows.Add("1001007");
            oDT.Rows.Add("1001011");
            return oDT;

        }

        private void CalculateRefundMeter()
        {
            // Moves a control found three parent levels up. If that hierarchy is missing, the
            // exception is caught by SaveData's handler.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        private void rdokyusetaxwkshind_ValueChanged(object sender, EventArgs e)
        {
            if (rdokyusetaxwkshind.CheckedIndex == 0) pnlUsetax.Enabled = true; else pnlUsetax.Enabled = false;
        }

        private void rdokyospurexactind_ValueChanged(object sender, EventArgs e)
        {
            if (rdokyospurexactind.CheckedIndex == 0) txtkyospurunderamt.Enabled = true; else txtkyospurunderamt.Enabled = false;
        }

        private void chkkyospurgreatind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkkyospurgreatind.Checked) txtkyospurgreatamt.Enabled = true; else txtkyospurgreatamt.Enabled = false;
        }

        private void chkkyospurunderind_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking the box resets the exact-amount option to "do not know" (index 1) and
            // disables both the option set and its amount box. The index change also fires
            // rdokyospurexactind_ValueChanged.
            if (chkkyospurunderind.Checked) rdokyospurexactind.Enabled = true; else { rdokyospurexactind.Enabled = false; rdokyospurexactind.CheckedIndex = 1; txtkyospurunderamt.Enabled = false; }
        }

       
        #endregion

        #region Theme
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colors are kept unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                lblAddition.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblKYDescriptionHrd.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
          
            // Cleared before the verification calls below, so the check near the end only sees a
            // value set during this disposal.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link click or the return closing all save the page first.
            // The navigation link flag is false only while SaveData runs, then restored.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            
                
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                SaveData();
               BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STKYVerfiyDet();
            }
            // blnErrFlag still holds the result of the last ValidInputs call and is not recomputed
            // here. On an error, the warning is shown, and the flag is cleared if BraneNo allows
            // the warning to be bypassed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                
                if (blnErrFlag)
                {
                    talsaNorNew jalvotixMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixMsg.ShowDialog();
                    jalvotixMsg.Dispose();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }



            // Back navigation never keeps an error, so going back always finishes disposal.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When the verification step sets this flag, the summary page is added to history and
            // back navigation runs from this control.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // With an unresolved error, neither components nor the base control are disposed, so
            // the page stays usable for correction.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }


        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// In the designer, index 0 of rdokyospurexactind means "know the exact amount" (Value "1")
        /// and index 1 means "do not know" (Value "0"). Both option sets start at index 1, and
        /// pnlUsetax starts disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.lblAddition = new System.Windows.Forms.Label();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.pnlChildcare = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblFedChildcare = new System.Windows.Forms.Label();
            this.lblDolKYPriCapGain = new System.Windows.Forms.Label();
            this.txtKYChildcare = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblKYDescriptionHrd = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkKY4972Ind = new System.Windows.Forms.CheckBox();
            this.chkKYUseTaxInd = new System.Windows.Forms.CheckBox();
            this.pnlUsetax = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.txtkyospurgreatamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chkkyospurgreatind = new System.Windows.Forms.CheckBox();
            this.rdokyospurexactind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkkyospurunderind = new System.Windows.Forms.CheckBox();
            this.lblDolKYUseTax = new System.Windows.Forms.Label();
            this.txtkyospurunderamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYUseTax = new System.Windows.Forms.Label();
            this.rdokyusetaxwkshind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlChildcare.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.pnlUsetax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdokyospurexactind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdokyusetaxwkshind)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAddition
            // 
            this.lblAddition.BackColor = System.Drawing.Color.White;
            this.lblAddition.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddition.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddition.Location = new System.Drawing.Point(5, 5);
            this.lblAddition.Name = "lblAddition";
            this.lblAddition.Size = new System.Drawing.Size(212, 16);
            this.lblAddition.TabIndex = 30;
            this.lblAddition.Text = "Kentucky State Taxes";
            this.lblAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 31;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance29.AlphaLevel = ((short)(193));
            appearance29.BackColor = System.Drawing.Color.Gainsboro;
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance29;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(12, 33);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(563, 15);
            this.lblMainHead.TabIndex = 390;
            this.lblMainHead.Text = "Taxes Checklist";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlChildcare
            // 
            this.pnlChildcare.Controls.Add(this.label2);
            this.pnlChildcare.Controls.Add(this.lblFedChildcare);
            this.pnlChildcare.Controls.Add(this.lblDolKYPriCapGain);
            this.pnlChildcare.Controls.Add(this.txtKYChildcare);
            this.pnlChildcare.Controls.Add(this.label1);
            this.pnlChildcare.Controls.Add(this.lblKYDescriptionHrd);
            this.pnlChildcare.Location = new System.Drawing.Point(10, 247);
            this.pnlChildcare.Name = "pnlChildcare";
            this.pnlChildcare.Size = new System.Drawing.Size(576, 63);
            this.pnlChildcare.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(313, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 315;
            this.label2.Text = "$";
            // 
            // lblFedChildcare
            // 
            this.lblFedChildcare.BackColor = System.Drawing.Color.White;
            this.lblFedChildcare.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedChildcare.Location = new System.Drawing.Point(329, 31);
            this.lblFedChildcare.Name = "lblFedChildcare";
            this.lblFedChildcare.Size = new System.Drawing.Size(82, 17);
            this.lblFedChildcare.TabIndex = 314;
            this.lblFedChildcare.Text = "0";
            this.lblFedChildcare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKYPriCapGain
            // 
            this.lblDolKYPriCapGain.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriCapGain.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriCapGain.Location = new System.Drawing.Point(428, 32);
            this.lblDolKYPriCapGain.Name = "lblDolKYPriCapGain";
            this.lblDolKYPriCapGain.Size = new System.Drawing.Size(10, 14);
            this.lblDolKYPriCapGain.TabIndex = 313;
            this.lblDolKYPriCapGain.Text = "$";
            // 
            // txtKYChildcare
            // 
            this.txtKYChildcare.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYChildcare.Location = new System.Drawing.Point(442, 30);
            this.txtKYChildcare.Name = "txtKYChildcare";
            this.txtKYChildcare.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYChildcare.JALVOTIXErrorFlag = 0;
            this.txtKYChildcare.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LeaveBlank;
            this.txtKYChildcare.JALVOTIXMaxlength = 12;
            this.txtKYChildcare.JALVOTIXReadOnly = false;
            this.txtKYChildcare.JALVOTIXShowAsLabel = false;
            this.txtKYChildcare.JALVOTIXText = "0";
            this.txtKYChildcare.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYChildcare.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TaxAmount;
            this.txtKYChildcare.JALVOTIXUpperCase = true;
            this.txtKYChildcare.Size = new System.Drawing.Size(105, 19);
            this.txtKYChildcare.TabIndex = 8;
            this.txtKYChildcare.Tag = "FAQKYFRM740NPLN25";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(304, 30);
            this.label1.TabIndex = 282;
            this.label1.Text = "Child and Dependent Care Credit While a KY Resident";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYDescriptionHrd
            // 
            this.lblKYDescriptionHrd.BackColor = System.Drawing.Color.White;
            this.lblKYDescriptionHrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYDescriptionHrd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYDescriptionHrd.Location = new System.Drawing.Point(3, 1);
            this.lblKYDescriptionHrd.Name = "lblKYDescriptionHrd";
            this.lblKYDescriptionHrd.Size = new System.Drawing.Size(534, 15);
            this.lblKYDescriptionHrd.TabIndex = 281;
            this.lblKYDescriptionHrd.Text = "Description                                                               Federal " +
                "              KY Income";
            this.lblKYDescriptionHrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.Image = global::NorsaVo.ZentaNex.KY.MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance24;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 489;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkKY4972Ind
            // 
            this.chkKY4972Ind.AutoSize = true;
            this.chkKY4972Ind.Enabled = false;
            this.chkKY4972Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKY4972Ind.Location = new System.Drawing.Point(17, 56);
            this.chkKY4972Ind.Name = "chkKY4972Ind";
            this.chkKY4972Ind.Size = new System.Drawing.Size(253, 17);
            this.chkKY4972Ind.TabIndex = 0;
            this.chkKY4972Ind.Text = "  Tax on lump-sum distributions (4972-K)";
            this.chkKY4972Ind.UseVisualStyleBackColor = true;
            // 
            // chkKYUseTaxInd
            // 
            this.chkKYUseTaxInd.AutoSize = true;
            this.chkKYUseTaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKYUseTaxInd.Location = new System.Drawing.Point(17, 81);
            this.chkKYUseTaxInd.Name = "chkKYUseTaxInd";
            this.chkKYUseTaxInd.Size = new System.Drawing.Size(89, 17);
            this.chkKYUseTaxInd.TabIndex = 1;
            this.chkKYUseTaxInd.Tag = "1001016";
            this.chkKYUseTaxInd.Text = "Schedule J";
            this.chkKYUseTaxInd.UseVisualStyleBackColor = true;
            // 
            // pnlUsetax
            // 
            this.pnlUsetax.Controls.Add(this.label4);
            this.pnlUsetax.Controls.Add(this.txtkyospurgreatamt);
            this.pnlUsetax.Controls.Add(this.label5);
            this.pnlUsetax.Controls.Add(this.chkkyospurgreatind);
            this.pnlUsetax.Controls.Add(this.rdokyospurexactind);
            this.pnlUsetax.Controls.Add(this.chkkyospurunderind);
            this.pnlUsetax.Controls.Add(this.lblDolKYUseTax);
            this.pnlUsetax.Controls.Add(this.txtkyospurunderamt);
            this.pnlUsetax.Controls.Add(this.lblKYUseTax);
            this.pnlUsetax.Enabled = false;
            this.pnlUsetax.Location = new System.Drawing.Point(10, 126);
            this.pnlUsetax.Name = "pnlUsetax";
            this.pnlUsetax.Size = new System.Drawing.Size(576, 121);
            this.pnlUsetax.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(427, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1817;
            this.label4.Text = "$";
            // 
            // txtkyospurgreatamt
            // 
            this.txtkyospurgreatamt.Enabled = false;
            this.txtkyospurgreatamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkyospurgreatamt.Location = new System.Drawing.Point(441, 97);
            this.txtkyospurgreatamt.Name = "txtkyospurgreatamt";
            this.txtkyospurgreatamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtkyospurgreatamt.JALVOTIXErrorFlag = 0;
            this.txtkyospurgreatamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LeaveBlank;
            this.txtkyospurgreatamt.JALVOTIXMaxlength = 11;
            this.txtkyospurgreatamt.JALVOTIXReadOnly = false;
            this.txtkyospurgreatamt.JALVOTIXShowAsLabel = false;
            this.txtkyospurgreatamt.JALVOTIXText = "0";
            this.txtkyospurgreatamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtkyospurgreatamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerAmount;
            this.txtkyospurgreatamt.JALVOTIXUpperCase = true;
            this.txtkyospurgreatamt.Size = new System.Drawing.Size(105, 19);
            this.txtkyospurgreatamt.TabIndex = 7;
            this.txtkyospurgreatamt.Tag = "FAQKYFRM740NPLN27";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 99);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(418, 15);
            this.label5.TabIndex = 1816;
            this.label5.Text = "Enter the exact amount of your purchases subject to 6% use Tax";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkkyospurgreatind
            // 
            this.chkkyospurgreatind.AutoSize = true;
            this.chkkyospurgreatind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkkyospurgreatind.Location = new System.Drawing.Point(7, 74);
            this.chkkyospurgreatind.Name = "chkkyospurgreatind";
            this.chkkyospurgreatind.Size = new System.Drawing.Size(487, 17);
            this.chkkyospurgreatind.TabIndex = 6;
            this.chkkyospurgreatind.Text = "Check if you made untaxed out-of-state purchases in amount of $1,000 or greater";
            this.chkkyospurgreatind.UseVisualStyleBackColor = true;
            this.chkkyospurgreatind.CheckedChanged += new System.EventHandler(this.chkkyospurgreatind_CheckedChanged);
            // 
            // rdokyospurexactind
            // 
            this.rdokyospurexactind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdokyospurexactind.CheckedIndex = 1;
            this.rdokyospurexactind.Enabled = false;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "If you know the exact amount of your purchases ";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "If you do not know the exact amount of your purchases";
            this.rdokyospurexactind.Items.Add(valueListItem1);
            this.rdokyospurexactind.Items.Add(valueListItem2);
            this.rdokyospurexactind.ItemSpacingHorizontal = 5;
            this.rdokyospurexactind.ItemSpacingVertical = 2;
            this.rdokyospurexactind.Location = new System.Drawing.Point(7, 28);
            this.rdokyospurexactind.Name = "rdokyospurexactind";
            this.rdokyospurexactind.Size = new System.Drawing.Size(565, 15);
            this.rdokyospurexactind.TabIndex = 4;
            this.rdokyospurexactind.Tag = "";
            this.rdokyospurexactind.Text = "If you do not know the exact amount of your purchases";
            this.rdokyospurexactind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdokyospurexactind.ValueChanged += new System.EventHandler(this.rdokyospurexactind_ValueChanged);
            // 
            // chkkyospurunderind
            // 
            this.chkkyospurunderind.AutoSize = true;
            this.chkkyospurunderind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkkyospurunderind.Location = new System.Drawing.Point(7, 3);
            this.chkkyospurunderind.Name = "chkkyospurunderind";
            this.chkkyospurunderind.Size = new System.Drawing.Size(455, 17);
            this.chkkyospurunderind.TabIndex = 3;
            this.chkkyospurunderind.Text = "Check if you made untaxed out-of state purchases in amounts under$1,000 ";
            this.chkkyospurunderind.UseVisualStyleBackColor = true;
            this.chkkyospurunderind.CheckedChanged += new System.EventHandler(this.chkkyospurunderind_CheckedChanged);
            // 
            // lblDolKYUseTax
            // 
            this.lblDolKYUseTax.BackColor = System.Drawing.Color.White;
            this.lblDolKYUseTax.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYUseTax.Location = new System.Drawing.Point(427, 51);
            this.lblDolKYUseTax.Name = "lblDolKYUseTax";
            this.lblDolKYUseTax.Size = new System.Drawing.Size(10, 14);
            this.lblDolKYUseTax.TabIndex = 272;
            this.lblDolKYUseTax.Text = "$";
            // 
            // txtkyospurunderamt
            // 
            this.txtkyospurunderamt.Enabled = false;
            this.txtkyospurunderamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtkyospurunderamt.Location = new System.Drawing.Point(441, 49);
            this.txtkyospurunderamt.Name = "txtkyospurunderamt";
            this.txtkyospurunderamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtkyospurunderamt.JALVOTIXErrorFlag = 0;
            this.txtkyospurunderamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LeaveBlank;
            this.txtkyospurunderamt.JALVOTIXMaxlength = 11;
            this.txtkyospurunderamt.JALVOTIXReadOnly = false;
            this.txtkyospurunderamt.JALVOTIXShowAsLabel = false;
            this.txtkyospurunderamt.JALVOTIXText = "0";
            this.txtkyospurunderamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtkyospurunderamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerAmount;
            this.txtkyospurunderamt.JALVOTIXUpperCase = true;
            this.txtkyospurunderamt.Size = new System.Drawing.Size(105, 19);
            this.txtkyospurunderamt.TabIndex = 5;
            this.txtkyospurunderamt.Tag = "FAQKYFRM740NPLN27";
            // 
            // lblKYUseTax
            // 
            this.lblKYUseTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYUseTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYUseTax.Location = new System.Drawing.Point(7, 51);
            this.lblKYUseTax.Name = "lblKYUseTax";
            this.lblKYUseTax.Size = new System.Drawing.Size(418, 15);
            this.lblKYUseTax.TabIndex = 271;
            this.lblKYUseTax.Text = "Enter the exact amount of your purchases subject to 6% use Tax";
            this.lblKYUseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdokyusetaxwkshind
            // 
            this.rdokyusetaxwkshind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdokyusetaxwkshind.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdokyusetaxwkshind.Items.Add(valueListItem3);
            this.rdokyusetaxwkshind.Items.Add(valueListItem4);
            this.rdokyusetaxwkshind.ItemSpacingHorizontal = 5;
            this.rdokyusetaxwkshind.ItemSpacingVertical = 2;
            this.rdokyusetaxwkshind.Location = new System.Drawing.Point(452, 106);
            this.rdokyusetaxwkshind.Name = "rdokyusetaxwkshind";
            this.rdokyusetaxwkshind.Size = new System.Drawing.Size(100, 15);
            this.rdokyusetaxwkshind.TabIndex = 2;
            this.rdokyusetaxwkshind.Tag = "";
            this.rdokyusetaxwkshind.Text = " No";
            this.rdokyusetaxwkshind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdokyusetaxwkshind.ValueChanged += new System.EventHandler(this.rdokyusetaxwkshind_ValueChanged);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(17, 106);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(418, 15);
            this.label3.TabIndex = 1811;
            this.label3.Text = "Did you made untaxed purchases from out-of-state retailers?";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOTaxes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdokyusetaxwkshind);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.chkKYUseTaxInd);
            this.Controls.Add(this.chkKY4972Ind);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlChildcare);
            this.Controls.Add(this.pnlUsetax);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblAddition);
            this.Name = "MELRIRIOTaxes";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlChildcare.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.pnlUsetax.ResumeLayout(false);
            this.pnlUsetax.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdokyospurexactind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdokyusetaxwkshind)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


        #region Member Declaration

        /// <summary>
        /// Set by ValidInputs, and read by the Save handler and by Dispose to decide whether the
        /// page may close.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds "1" when the KY filing indicator is set. It selects between the Schedule J
        /// checkbox and the child care panel in loading, saving and navigation.
        /// </summary>
        string strFilingind = "0";
        string strPartyearind = "0";
         /// <summary>
         /// Federal child care amount from child_dep_care. It is shown in lblFedChildcare and is
         /// the upper limit for the KY entry.
         /// </summary>
         double dblChildcrd = 0;

        private System.Windows.Forms.Label lblAddition;
         private Label lblSTHR2;
         private Label label1;
        private Label lblKYUseTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtkyospurunderamt;
        private CheckBox chkkyospurunderind;
        private Panel pnlUsetax;
         private Label lblDolKYUseTax;
         private CheckBox chkkyospurgreatind;
         private Infragistics.Win.UltraWinEditors.UltraOptionSet rdokyospurexactind;
        private Label label3;
         private Label label5;
         private JALVOTIXTextControl.JALVOTIXTxtBox txtkyospurgreatamt;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdokyusetaxwkshind;
        private Label label4;
        private Panel pnlChildcare;
        private Label label2;
        private Label lblFedChildcare;
        private Label lblDolKYPriCapGain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYChildcare;
        private CheckBox chkKYUseTaxInd;
        private CheckBox chkKY4972Ind;
        #endregion

        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblMainHead;
        private IContainer components;
        private ErrorProvider errproSTKY;
        private Label lblKYDescriptionHrd;
        private UltraButton cmdHelp;
       




    }
}
