using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TalnoLio;

namespace NorsaVo.ZentaNex.VT
{
    public partial class MELVIRIOTaxCredits1 : UserControl
    {
        private bool blnErrFlag = false;
        private decimal gdecCdtsPassId;
        string gstrAction = null;
        DataTable dtResData = new DataTable();
       
        public MELVIRIOTaxCredits1(string Action, decimal CdtsPassId)
        {
            gstrAction = Action;
            gdecCdtsPassId = CdtsPassId;

            InitializeComponent();
            ApplyTheme();
            // Shared header state is set before loading so that any exception stored below is
            // tagged with this screen and the retrieve region.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
                         
            //Event Handling for associate button click events
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            JALVOTIXFedContextMenu myContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip SFContextMenu = myContextMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = SFContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // There is nothing to delete on this screen, so the delete item is disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            try
            {
                // In "Add" mode nothing is loaded; the row is created on the first save.
                if (gstrAction == "Edit")
                {
                    string strselect = "select entity_name,FEIN";
                    
                    strselect = strselect + " from vt_in_119_tax_cdt where vt_in_119_tax_cdtID=" + gdecCdtsPassId.ToString() ;
                               dtResData = XMLConnect.XMLQuery(strselect);

                        // If no row matches, the fields stay empty.
                        if (dtResData.Rows.Count > 0)
                        {
                            txtVtEntityName.JALVOTIXText = dtResData.Rows[0]["entity_name"].ToString();
                            txtVtFein.JALVOTIXText = dtResData.Rows[0]["FEIN"].ToString();
                           
                        }
            
               }
            }
            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString()); 
            }

            if (BraneNo.canShowBackButton("VT"))
            {
                // Back button event handling
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // To ensure that the Back button appears on the same line as the Save button
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdOLTSTSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// to navigate to the Tax Credits Summary
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            /// Indicating the Prev button has been clicked.
            BraneNo.gblnIsBackClicked = true;
            /// Added to indicate if the tab change happens at Credits screen, for validation purpose
            BraneNo.gblnIsStateTabChangedOnBack = true;

            // While the state-calculation block flag is set, navigation is left to the handler
            // that owns it, and the summary screen is not built here.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {

                BraneNo.gblnIsStateTabChangedOnBack = false;
                MELVIRIOTaxCreditsSummary oFrm = new MELVIRIOTaxCreditsSummary();
                oFrm.Location = new Point(168, 2);
                this.Parent.Controls.Add(oFrm);
                // Disposing this control runs the save-and-warning logic in Dispose; the back flag
                // is still true at that point, which clears any error there.
                this.Parent.Controls[this.Name].Dispose();

                /// To indicate if back button clicked control comes inside dispose of Home screen,
                /// to reduce the dispose second time.
                BraneNo.gblnIsBackClicked = false;

            }
        }
        /// Button click event of Save and Continue
        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
          

            // This sets blnErrFlag; navigation goes ahead only when validation passed.
            VerifyAndSaveCustomerInfo();

            //Block to check for any error before continuation.
            if (!blnErrFlag)
            {
                MELVIRIOTaxCredits3 oMELVIRIOTaxCredits3 = new MELVIRIOTaxCredits3("Edit", gdecCdtsPassId);
                oMELVIRIOTaxCredits3.Location = new Point(0, 1);
                oMELVIRIOTaxCredits3.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(oMELVIRIOTaxCredits3);
                // Disposal is looked up by the designer name, so renaming the control would break
                // this line.
                this.Parent.Controls["MELVIRIOTaxCredits1"].Dispose();
            }
            
        }

        ///Function To Verify Customer information(Mandatory) and then begin saving data to DB
        private void VerifyAndSaveCustomerInfo()
        {
            // Verifying User Input, if complete or incomplete before Saving/Updating to DataBase.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    // For a new record a blank row is inserted first so the update below has an ID
                    // to target; the returned ID replaces gdecCdtsPassId, and later saves then
                    // update that row.
                    if (gstrAction == "Add")
                    {
                        // Used for initial insert. In case "Add", no data is loaded. To Insert a blank row, initially.
                        DataTable resData = XMLConnect.XMLQuery("insert into vt_in_119_tax_cdt");

                        if (resData.Rows.Count > 0)
                        {
                            gdecCdtsPassId = Convert.ToDecimal(resData.Rows[0]["vt_in_119_tax_cdtID"]);
                            gstrAction = "Edit";
                        }
                    }

                   
                    string strupdate = "update vt_in_119_tax_cdt set ";
                     
                       
                    

                     // Single quotes are doubled so a name such as O'Brien, stored as O''Brien,
                     // stays inside the SQL string literal.
                     strupdate = strupdate + "entity_name='" + txtVtEntityName.JALVOTIXText.Replace("'", "''") + "'";
                     strupdate = strupdate + ",FEIN='" + txtVtFein.JALVOTIXText.Replace("'", "''") + "'";
                      

                     // The ID is compared as a quoted string here, but as an unquoted number in
                     // the Edit select.
                     strupdate = strupdate + " where vt_in_119_tax_cdtID='" + gdecCdtsPassId.ToString() + "'";
                     



                    XMLConnect.XMLQuery(strupdate.ToString());

                    // Runs only when the update did not throw; any exception is stored, not shown.
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString()); 
                }
            }
        }
        /// To Validate User Inputs, completeness error flag and color flag.
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so it reflects only the latest check.
            blnErrFlag = false;
            

            // Only "ALL" runs checks; any other value leaves the flag false.
            if (strCheckName == "ALL")
            {
                // Colour, error text and flag are reset before each check so that a field fixed
                // since the last try is no longer marked.
                txtVtEntityName.txtData.BackColor = System.Drawing.Color.White;
                errProvCredits1.SetError(txtVtEntityName, "");
                txtVtEntityName.JALVOTIXErrorFlag = 0;

                if (txtVtEntityName.JALVOTIXText=="")
                {
                    errProvCredits1.SetError(txtVtEntityName, "Enter Name of the Entity");
                    txtVtEntityName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtEntityName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtVtFein.txtData.BackColor = System.Drawing.Color.White;
                errProvCredits1.SetError(txtVtFein, "");
                txtVtFein.JALVOTIXErrorFlag = 0;

                // The FEIN box holds at most 9 characters, so a length below 9 catches every
                // partial entry; "0" is rejected on its own.
                if (txtVtFein.JALVOTIXText == "" || txtVtFein.JALVOTIXText == "0" || txtVtFein.JALVOTIXText.Length < 9)
                {
                    errProvCredits1.SetError(txtVtFein, "Enter 9 digit FEIN");
                    txtVtFein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtFein.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        public double FormatAmount(string strAmountVal)
        {

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            double dAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dAmount = Convert.ToDouble(strAmountVal);
            }

            return dAmount;
        }

        #region "Context Menu Logic"
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFiles = "";
            if (ActiveControl != null && ActiveControl.Tag != null)
            {
                // A control with no name passes help to its parent's Tag.
                if(ActiveControl.Name != "")
                    strHelpFiles = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFiles = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strHelpFiles != "")
                {
                    DataTable dtData = new DataTable();
                    dtData.Columns.Add("FileName");
                    // Tags can list several help files separated by '#', for example "A#B" gives
                    // two rows, A and B.
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] FileNames = strHelpFiles.Split('#');
                        for (int i = 0; i < FileNames.Length; i++)
                        {
                            dtData.Rows.Add(new Object[] { FileNames[i] }); 
                        }
                    }
                    else
                        dtData.Rows.Add(new Object[] { strHelpFiles }); 
                    frmHelpShow HelpFrm = new frmHelpShow("VT", dtData);
                    HelpFrm.ShowDialog();
                    HelpFrm.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSTSaveandContinue.Focus();
            this.cmdOLTSTSaveandContinue_Click(this.cmdOLTSTSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button exists only when canShowBackButton allowed it; otherwise this lookup
            // returns null.
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
            if (cmdJALVOTIXBack == null)
                return;
            cmdJALVOTIXBack.Focus();
            this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
        }
        #endregion
        /// <summary>
        ///this sub procedure checks conditions to display help content
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            //Handles the button cmdHelp click event
            //The Method displays the help screen.
            frmHelpShow objFrmHelpShow = new frmHelpShow("VT", getAllFAQInfo(), "2001075");
            objFrmHelpShow.ShowDialog();
            objFrmHelpShow.Dispose();
        }

        /// <summary>
        /// Builds the list of FAQ help files for this screen
        /// </summary>
        /// <returns>A DataTable with one "FileName" row per help file</returns>
        public DataTable getAllFAQInfo()
        {
            DataTable dtData = new DataTable();
            dtData.Columns.Add("FileName");
            dtData.Rows.Add(new Object[] { "2001075" });
            dtData.Rows.Add(new Object[] { "2001076" });
            return dtData;
        }

        private void CalculateRefundMeter()
        {

            // The label is found three parents up by name, so the control must be hosted at that
            // depth.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        //This function used to appply dynamic colors
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Themed colours replace the designer defaults only when the theme is not DEFAULT.
                lblVtIn119.ForeColor = PribeNia.FromArgb_88_18_80;
                ////Button Color
                cmdOLTSTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Dispose doubles as the save-on-navigation hook, so the order of steps matters: save
            // first, then state verification, then the warning popup, then publishing the error
            // flag, and only then the actual release of resources.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // To ensure update happens with in Return while switching from one screen to another
            if ((BraneNo.gblnVerifySTCalOnTabChange) || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // Insertion / Updation of screens on Close or Next button
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STVTVerfiyDet();
            }

            // Error msg, to pop up only when party clicks on Yes (close button) or no to enter other details button
            if (((BraneNo.gblnIsReturnClosing)) || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew objfrmWarningPopup1 = new talsaNorNew("Warning",
                           BraneNo.gstrErrWarnMsg, 2);
                    objfrmWarningPopup1.ShowDialog();
                    objfrmWarningPopup1.Dispose();
                    // If the user may bypass the warning, the error is dropped and this control is
                    // disposed as usual below.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Block added to check back button only, where update is already happened.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Other screens read this shared flag to tell whether user input on this screen is
            // still in error.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            //Block added on Navigation link as well
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELVIRIOTaxSummary", "VT");
            }

            // While an error remains, base disposal is skipped so the control and its entries stay
            // alive for the user to correct.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            /// To indicate back button has been clicked.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                /// Back click false, for next screen
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
