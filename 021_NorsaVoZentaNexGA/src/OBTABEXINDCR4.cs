/*
 * A Windows Forms user control for two credit worksheets: a foster-child adoption credit and a
 * single-family residence credit. The constructor loads six saved values from the ga_IND_CR table
 * through XMLConnect. Saving validates the current-year entries against limits, computes derived
 * worksheet amounts and writes them back with one update query. When the data is valid, this page
 * replaces itself with the pass-through credit summary page. Navigation between pages is
 * coordinated through static flags on Common (BraneNo). The Dispose override also saves the data,
 * and it keeps the control alive while validation errors remain.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using NorsaVo.ZentaNex;
using Common = NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.ZentaNex.GA
{
    public partial class OBTABEXINDCR4 : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs, then read by the save, navigation and Dispose paths. It can
        /// be cleared later by the warning bypass in Dispose or by a back click.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Kept as a field but rewritten on every save from the purchase price box.
        /// </summary>
        private double ga_purchase_price = 0;

        public OBTABEXINDCR4()
        {
            /*It is a designer generated Method*/
            InitializeComponent();

            // Runs after InitializeComponent, so any theme colours override the designer colours.
            ApplyTheme();

            // The control name is stored globally so that exception logging in every catch block
            // can identify this page.
            Common.gstrControlName = this.Name;

            //region for defining, generating and assigning context menu to controls on this user control
            JALVOTIXFedContextMenu cmMenu = new JALVOTIXFedContextMenu();
            // A shared context menu is used; delete is disabled, and the help, save and back items
            // are routed to this control's handlers.
            ContextMenuStrip objContextMenuStrip = cmMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);

            DataTable dtbl = null;
            // Both labels pass their designer text through JALVOTIXTaxYearLabel before any data is
            // loaded.
            lblGaFosterCrdtCuryr.Text = Common.JALVOTIXTaxYearLabel(lblGaFosterCrdtCuryr.Text);
            lblGaResidenceCrdtCuryr.Text = Common.JALVOTIXTaxYearLabel(lblGaResidenceCrdtCuryr.Text);
            // This region name labels any exception logged during the initial load.
            Common.gstrRegionName = "OLTRetrive";
            try
            {

                // Only the first row of the result is used. If there are no rows, every box keeps
                // its designer default of "0".
                dtbl = XMLConnect.XMLQuery("select ga_num_foster_child,ga_purchase_price,ga_unused_credit,ga_foster_crdt_pryr,ga_foster_crdt_curyr,ga_residence_crdt_curyr from ga_IND_CR");
                if (dtbl.Rows.Count > 0)
                {
                    // Three of the fields are copied only when non-empty, so a blank stored value
                    // leaves "0" in place. The other three fields are copied as-is, so an empty
                    // value empties the box.
                    if (dtbl.Rows[0]["ga_num_foster_child"].ToString() != "")
                    {
                        txtGaNumFosterChild.JALVOTIXText = dtbl.Rows[0]["ga_num_foster_child"].ToString();
                    }
                    txtGaFosterCrdtPryr.JALVOTIXText = dtbl.Rows[0]["ga_foster_crdt_pryr"].ToString();
                    txtGaFosterCrdtCuryr.JALVOTIXText = dtbl.Rows[0]["ga_foster_crdt_curyr"].ToString();
                    if (dtbl.Rows[0]["ga_purchase_price"].ToString() != "")
                    {
                        txtGaPurchasePrice.JALVOTIXText = dtbl.Rows[0]["ga_purchase_price"].ToString();
                    }

                    if (dtbl.Rows[0]["ga_unused_credit"].ToString() != "")
                    {
                        txtGAUnusedCredit.JALVOTIXText = dtbl.Rows[0]["ga_unused_credit"].ToString();
                    }
                    txtGaResidenceCrdtCuryr.JALVOTIXText = dtbl.Rows[0]["ga_residence_crdt_curyr"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A failed load is logged and the page still opens with default values.
                BraneNo.JALVOTIXStoreException(Common.gstrRegionName, Common.gstrControlName, ex.Message.ToString());
            }
           
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            cmdOLTSaveandContinue.Click += new System.EventHandler(cmdOLTSaveandContinue_Click);
            // The back button is created at runtime only when allowed for GA. It keeps its own X
            // position but takes the save button's Y position so that the two buttons line up.
            if (BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton objOltBackButton = BraneNo.buildOLTBackButton();
                objOltBackButton.Click += new System.EventHandler(cmdOLTBack_Click);
                objOltBackButton.Location = new System.Drawing.Point(objOltBackButton.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(objOltBackButton);
            } 
            
        }

        #region Events

        /// <summary>
        /// Navigation happens only when the save produced no validation error. Otherwise this page
        /// stays, showing the error markers.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                OBTABEXPassThruCdtSumm objObtaBexPassThruCdt = new OBTABEXPassThruCdtSumm();
                objObtaBexPassThruCdt.Location = new System.Drawing.Point(168, 2);
                // The summary page is added before this page is disposed. The Dispose override
                // below runs at that point and may save again, depending on the global flags.
                this.Parent.Controls.Add(objObtaBexPassThruCdt);
                this.Parent.Controls["OBTABEXINDCR4"].Dispose();
            }
        }

        /// <summary>
        /// Validation always runs first. The update query runs only if every check passes, but the
        /// refund meter label is repositioned in both cases.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validate the Input
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                Common.gstrRegionName = "OLTUpdate";


                try
                {

                    // Worked example: 3 children gives 3 × 2000 = 6000 for part 8. A purchase
                    // price of 30000 gives round(30000 × .3333) = 9999. With an unused credit of
                    // 5000, the lesser value is 5000, and part 9 is 5000.
                    double ga_part8 = 0, ga_mul_val_1and2 = 0, ga_less_val_3or4 = 0, ga_unused_credit = 0, ga_part9 = 0;


                    ga_part8 = Common.JALVOTIXRound(Common.FormatInt(txtGaNumFosterChild.JALVOTIXText)) * 2000;

                    ga_mul_val_1and2 = 0;
                    ga_less_val_3or4 = 0;
                    ga_purchase_price = Common.FormatDouble(txtGaPurchasePrice.JALVOTIXText);
                    ga_mul_val_1and2 = Common.JALVOTIXRound(ga_purchase_price * .3333);
                    ga_unused_credit = Common.FormatDouble(txtGAUnusedCredit.JALVOTIXText);
                    // When the two values are equal, the else branch stores the unused credit; the
                    // result is the same number either way.
                    if (ga_mul_val_1and2 < ga_unused_credit)
                    {
                        ga_less_val_3or4 = ga_mul_val_1and2;
                    }
                    else
                    {
                        ga_less_val_3or4 = ga_unused_credit;
                    }

                    ga_part9 = Common.JALVOTIXRound(ga_less_val_3or4);

                    // Every column is written from the current box values in a single update with
                    // no WHERE clause. This sets the values in every row the query matches.
                    XMLConnect.XMLQuery("update ga_IND_CR set " +
                    "ga_num_foster_child=" + Common.FormatInt(txtGaNumFosterChild.JALVOTIXText).ToString() +
                    ",ga_foster_crdt_pryr=" + Common.FormatDouble(txtGaFosterCrdtPryr.JALVOTIXText).ToString() +
                    ",ga_foster_crdt_curyr=" + Common.FormatDouble(txtGaFosterCrdtCuryr.JALVOTIXText).ToString() +
                    ",ga_part8=" + ga_part8.ToString() +
                    ",ga_purchase_price=" + ga_purchase_price.ToString() +
                    ",ga_mul_val_1and2=" + ga_mul_val_1and2.ToString() +
                    ",ga_unused_credit=" + ga_unused_credit.ToString() +
                    ",ga_less_val_3or4=" + ga_less_val_3or4.ToString() +
                    ",ga_residence_crdt_curyr=" + Common.FormatDouble(txtGaResidenceCrdtCuryr.JALVOTIXText).ToString() +
                    ",ga_part9=" + ga_part9.ToString());

                    // The page is recorded in session history so that the back navigation can
                    // return to it.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");

                }
                catch (Exception ex)
                {
                    // A failed update is logged only. blnErrFlag stays false, so the caller still
                    // navigates away.
                    BraneNo.JALVOTIXStoreException(Common.gstrRegionName, Common.gstrControlName, ex.Message.ToString());
                }
            }     
            CalculateRefundMeter();
        }


        /// <summary>
        /// The argument selects which check to run: "ALL" or one text box name. The error flag is
        /// reset first, so afterwards it reflects only the checks run in this call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtGaFosterCrdtCuryr")
            {
                // Foster Credit in Current Year

                txtGaFosterCrdtCuryr.txtData.BackColor = System.Drawing.Color.White;
                errproSTGA.SetError(txtGaFosterCrdtCuryr, "");

                // The limit is the number of children × 2000 when that number is positive;
                // otherwise it is the prior-year remaining credit. Example: 0 children with 1500
                // carried forward makes any current-year entry above 1500 an error.
                double dblWorkSheet = 0;
                if(BraneNo.FormatAmount(txtGaNumFosterChild.JALVOTIXText)>0)
                {
                   dblWorkSheet = BraneNo.FormatAmount(txtGaNumFosterChild.JALVOTIXText)*2000;
                }else
                {
                    dblWorkSheet = BraneNo.FormatAmount(txtGaFosterCrdtPryr.JALVOTIXText);
                }
                

                if (BraneNo.FormatAmount(txtGaFosterCrdtCuryr.JALVOTIXText) > dblWorkSheet)
                {
                    // The limit is concatenated with the default double formatting, so 6000
                    // appears as "$6000".
                    errproSTGA.SetError(txtGaFosterCrdtCuryr, "Credit used in 2015 Cannot exceed $" + dblWorkSheet + ".Any unused credit can be carried forward until used");
                    txtGaFosterCrdtCuryr.txtData.BackColor = Common.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


            } // end case

            
            if (strCheckName == "ALL" || strCheckName == "txtGaResidenceCrdtCuryr")
            {

                double dblWorkSheet = 0;              
                // This repeats the part 9 calculation from the save method. Example: price 30000
                // and unused credit 12000 give a limit of 9999.
                if (BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtGaPurchasePrice.JALVOTIXText) *.3333) < BraneNo.FormatAmount(txtGAUnusedCredit.JALVOTIXText))
                {
                     dblWorkSheet = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtGaPurchasePrice.JALVOTIXText) *.3333);
                }else
                {
                    dblWorkSheet = BraneNo.FormatAmount(txtGAUnusedCredit.JALVOTIXText);
                }

                txtGaResidenceCrdtCuryr.txtData.BackColor = System.Drawing.Color.White;
                errproSTGA.SetError(txtGaResidenceCrdtCuryr, "");
                // The marker is cleared before the comparison, so a value corrected by the user
                // loses its old error.
                if (BraneNo.FormatAmount(txtGaResidenceCrdtCuryr.JALVOTIXText) > dblWorkSheet)
                {
                    errproSTGA.SetError(txtGaResidenceCrdtCuryr, "Credit used in 2015 Cannot exceed $" + dblWorkSheet + "");
                    txtGaResidenceCrdtCuryr.txtData.BackColor = Common.JALVOTIXErrColor;
                    blnErrFlag = true;
                }


            } // end case
            
        }
        /// <summary>
        /// The global back flag tells Dispose to drop any validation error, so going back is never
        /// blocked by invalid input.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            Common.gblnIsBackClicked = true;
            string[] strArrRetrieveNaviGation;
            strArrRetrieveNaviGation = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");

            // Element 1 of the retrieved history names the previous page. No page is built when
            // the history is empty or when the state tab changed during the back navigation.
            if (strArrRetrieveNaviGation.Length!=0 && !Common.gblnIsStateTabChangedOnBack) {
                UserControl objOltBackPage = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(strArrRetrieveNaviGation[1]);// passing navigation page.
                objOltBackPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objOltBackPage);
            }
            // While the verify block flag is set, this page is not disposed here; Dispose calls
            // this method itself in that case.
            if (Common.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                Common.gblnIsBackClicked = false;
            }
        }


        /// <summary>
        /// Blank or empty input returns 0. Any other text goes to Convert.ToInt32, which throws on
        /// non-numeric text.
        /// </summary>
        private int FormatInteger(string strAmountVal)
        {
             int intValue = 0;
                // Format Input For Passing To Function
                if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                {    
                    intValue = Convert.ToInt32(strAmountVal);
                }
               return intValue;
        }
#endregion

#region Context Menus

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strOltCurHelp ="";
            
            // The help topic comes from the focused control's Tag. If that control has an empty
            // Name, the Tag of its parent is used instead. A '#' in the tag lists several help
            // files.
            if (this.ActiveControl != null && (this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strOltCurHelp = Convert.ToString (this.ActiveControl.Tag).Trim();
                    
                }else if (  this.ActiveControl.Parent.Tag.ToString().Trim() !="")
                {
                    strOltCurHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strOltCurHelp != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strOltCurHelp.IndexOf('#') != -1)
                    {

                        string[] strHelpFiles = strOltCurHelp.Split('#');
                        
                        for (int i = 0; i < strHelpFiles.Length ; i++)
                        {
                            dtHelp.Rows.Add(strHelpFiles[i]);
                        }
                        
                    }
                    else
                    {
                        dtHelp.Rows.Add(strOltCurHelp);
                    }
                    
                    
                    // Characters 5 and 6 of the control name are passed as the state code; for
                    // OBTABEXINDCR4 that gives "GA".
                    frmHelpShow frm = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }

            /// <summary>
            /// Save from the context menu focuses the button first and then follows exactly the
            /// same path as a click.
            /// </summary>
            private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
            {
                cmdOLTSaveandContinue.Focus();
                cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue,e);
            }

            /// <summary>
            /// The back button is looked up by the name cmdOLTBack. This works only if a control
            /// with that name was added to this page.
            /// </summary>
            private void OLTBackButton_ContextMenu(object sender, EventArgs e)
            {
                if (BraneNo.canShowBackButton("GA"))
                {
                    Infragistics.Win.Misc.UltraButton objOltBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                    objOltBackButton.Focus();
                    cmdOLTBack_Click(objOltBackButton,e);
                }
            }
#endregion

#region help
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The toolbar help always opens the same fixed FAQ list, whatever control has focus.
            frmHelpShow objfrmHelp = new frmHelpShow("GA", getAllFAQInfo(), "2001040");
            objfrmHelp.ShowDialog();
            objfrmHelp.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("2001040"); //Individual Tax Overview - I have a question about Form IND-CR 208 Adoption Of A Foster Child Credit 
            dtbl.Rows.Add("2001055"); //Individual Tax Overview - I have a question about Form IND-CR 209 Eligible Single-Family Residence Tax
            return dtbl;
        }
        #endregion
#region "  Update Refund Meter  "

        /// <summary>
        /// This requires the control three parents up to contain a control named
        /// lblRefundMeterEvent; otherwise setting the Location fails.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

#endregion

        /// <summary>
        /// Under the default theme, the designer colours stay unchanged.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Dispose doubles as the save hook for navigation: when a tab change, nav link or return
        /// close removes this page, the data is verified and saved here first. The nav-link flag is
        /// cleared around the save and then restored so the assessment block below still sees it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared at the start of every dispose. It is tested again further
            // down, after the calls in between have run.
            Common.gblnVerifySTCalBlockEvent = false;
            //flow moving from PnlStates to State Tab
            if (Common.gblnVerifySTCalOnTabChange || Common.gblnIsNaviLinkClicked || Common.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = Common.gblnIsNaviLinkClicked;
                Common.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                Common.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (Common.gblnVerifySTCalOnTabChange)
            {
                // This state-level verification runs only when the page is closing because of a
                // tab change.
                OLTSTFunctions.STGAVerfiyDet();
            }
            //Assessment
            if (Common.gblnIsReturnClosing || (blnErrFlag && Common.gblnIsNaviLinkClicked))
            {
                if (Common.gblnIsNaviLinkClicked)
                {
                    Common.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frm = new talsaNorNew("Warning", Common.gstrErrWarnMsg, 2);
                    frm.ShowDialog();

                    if (Common.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, later warnings are marked as bypassable.
                    Common.gblnCanBypassWarn = true;
                   
                }
              
            }

            if (Common.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this page's final error state to the rest of the application.
            if (blnErrFlag == true)
            {
                Common.gblnUserInputErrFlag = true;
            }
            else
            {
                Common.gblnUserInputErrFlag = false;
            }

            // When verification requested a block, the tax summary page is recorded in history and
            // a back navigation is started from here.
            if (Common.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                cmdOLTBack_Click(new object(),new EventArgs());
            }

                // While an error remains, neither the components nor the base control are
                // disposed, so the control stays on screen for correction.
                if (!blnErrFlag)
                {
                    if (disposing && (components != null))
                    {
                        components.Dispose();
                    }
                    base.Dispose(disposing);
                }

            // The back flag is reset only after the blocked-navigation path has used it.
            if (Common.gblnVerifySTCalBlockEvent)
            {
                Common.gblnIsBackClicked = false;
            }
        }
    }
}
