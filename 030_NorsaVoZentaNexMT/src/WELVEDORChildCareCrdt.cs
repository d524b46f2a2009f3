#region NameSpaces
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using Infragistics.Win.UltraWinTabControl;

#endregion NameSpaces

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// This Control is used to get the Information of Child Care Credit data
    /// </summary>
    // Class starts
    public partial class WELVEDORChildCareCrdt : System.Windows.Forms.UserControl
    {
        #region Class Variables

        private bool blnErrFlag = false;       // Bool Indicator for Errors
        DataTable dtResData;                   //DataTable for holding queried dataset
        
        #endregion

        #region WELVEDORChildCareCrdt

        
        public WELVEDORChildCareCrdt()
        {
            //Initialise the Components
            InitializeComponent();
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            //ADDING HELP BUTTON

            Infragistics.Win.Appearance btnHelp = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnHelp.BackColor = System.Drawing.Color.White;
            btnHelp.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = btnHelp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22); 
                
            cmdHelp.Location = new Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
         
            //ADDING HELP BUTTON
            this.Controls.Add(cmdHelp);

            BraneNo.gstrRegionName = "WELVEDORFORM2 99110460";
            DataTable dtPartYrind = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MT'");
            if (dtPartYrind.Rows.Count > 0)
            {
                strPartyearfilingind = dtPartYrind.Rows[0]["st_partyear_res_ind"].ToString();
            }

            BraneNo.gstrRegionName = "WELVEDORFORM2 99110461";
            DataTable dtStMTFilingind = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MT'");
            if (dtStMTFilingind.Rows.Count > 0)
            {
                strFilingindStatus = dtStMTFilingind.Rows[0]["state_filing_ind"].ToString();
            }
         
            //DEFINING FORM'S RIGHT CLICK EVENT
            ContextMenuStrip myContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = myContext;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            // The panel starts hidden. Loading a stored Yes answer below makes it visible through
            // ValueChanged.
            pnlChildCareInfo.Visible = false;


            //Display the text for Actual amount paid during the tax year
            lblMtAmountPay.Text = "Actual amount paid during " + BraneNo.TaxYear + "";


            //****************IND_MT_ChildCE Details***************//

            BraneNo.gstrRegionName = "JALVOTIXRetrive"; //Assigns the Region name of form 
            // A failed load is logged under the "JALVOTIXRetrive" region name and the designer
            // defaults stay on screen.
            try
            {
                string strMain = "select mt_childce_ch,mt_num_qualifie,mt_amount_pay from mt_child_ce";

                dtResData = XMLConnect.XMLQuery(strMain); //Retriving the Query Results

                if (dtResData.Rows.Count > 0)
                {
                    // An empty stored answer leaves the designer default of No in place.
                    if (dtResData.Rows[0]["mt_childce_ch"].ToString() != "")
                    {
                        // Setting the value raises ValueChanged, which shows the panel for Yes or
                        // zeroes the fields for No before the stored amounts are loaded below.
                        rdoMtChildceCh.Value = dtResData.Rows[0]["mt_childce_ch"].ToString();
                    }
                    // The stored count and amount pass through FormatAmount, so they are shown as
                    // whole numbers and blank becomes 0.
                    txtMtNumQualifie.JALVOTIXText = (FormatAmount(dtResData.Rows[0]["mt_num_qualifie"].ToString())).ToString();
                    txtMtAmountPay.JALVOTIXText = (FormatAmount(dtResData.Rows[0]["mt_amount_pay"].ToString())).ToString();
                    
                }
            }
            catch (Exception excpt)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excpt.Message.ToString());
            }


            //EVENT HANDELLER 
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // ValueChanged is also wired in InitializeComponent, so each change runs the handler
            // twice. The handler gives the same result on a second run.
            this.rdoMtChildceCh.ValueChanged += new EventHandler(rdoMtChildceCh_ValueChanged);

            if (BraneNo.canShowBackButton("MT"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The Back button keeps its own X position but takes the Save button's Y position
                // so the two line up.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }
        #endregion

        #region cmdJALVOTIXBack_Click
        /// <summary>
        /// This event is to go back one page
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // The previous page is rebuilt only when history exists and the state tab did not
            // change. This control is disposed either way, and gblnIsBackClicked stays true during
            // Dispose so the error flag is cleared there.
            string[] strHistoryResult = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (strHistoryResult.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // Index 1 of the history result holds the page name. A result with exactly one
                // element would throw here.
                UserControl objUCSTMTMTEIP1 = (UserControl)WELVEDORFlowNav.getEqualPageObject(strHistoryResult[1]);
                objUCSTMTMTEIP1.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUCSTMTMTEIP1);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion cmdJALVOTIXBack_Click


        #region cmdJALVOTIXSaveandContinue_Click
        /// <summary>
        /// This event gets called once the Save and Continue button is clicked.
        /// </summary>
        /// <param name="sender">Sender -button click</param>
        /// <param name="e">e is event</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and save run before navigation. blnErrFlag then decides whether the
            // screen moves on, so any error keeps the user on this page.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag) // If the error is not set means data validation is success, then move to next page
            {
                //Calculating Refund Button value.
                WELVEDORFlowNav.CalculateRefundMeter(this);


                // 65 identifies this page's position in the credit flow for the next-page lookup.
                UserControl objConnUC = (UserControl)WELVEDORNav.getNextCreditPage(65); //Retriving the Object and the assigning User Control


                // Once data is being saved in the database, tab in the left side panel gets highlighted and moves to the next page.
                if (BraneNo.mblnStateTabChange)
                {
                    this.Parent.Controls.Add(objConnUC);
                    
                }
                else
                {
                    this.Parent.Controls.Add(objConnUC);

                }

                // Disposing runs the Dispose override, which may save again when a navigation flag
                // is set.
                this.Parent.Controls["WELVEDORChildCareCrdt"].Dispose(); //dispose the current control

            }

        }
        #endregion cmdJALVOTIXSaveandContinue_Click

        #region ValidateTextOnLostFocus
        /// <summary>
        /// This Method validates OLTtextbox,TextBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing) //If the Return is not closing then validate
            {
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }
        #endregion ValidateTextOnLostFocus


        #region ValidateComboOnLostFocus
        /// <summary>
        /// This Method Validates Combo Box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing) //If the Return is not closing then validate
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cmb.Name);
            }
        }
        #endregion ValidateComboOnLostFocus

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// This method Inserts or Updates all the data what customer had entered while Saving.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Verify all the data that user had entered to make sure proper data has been accepted before saving the data.
            ValidateInputs("ALL");

            //Insert Update Mt_Childce_ch
            if (!blnErrFlag) // If there are no errors the save the data.
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate"; //Assigns the Region name of form 
                try
                {
                    // Validating proper data has been entered into the textbox, if so then , do the update in database
                    dtResData = XMLConnect.XMLQuery("select mt_child_ceID from mt_child_ce");

                    // The table holds at most one row. It is created empty when missing, and the
                    // unconditional update below then fills every row.
                    if (dtResData.Rows.Count == 0) //If there are no records then, do the insert
                    {
                        XMLConnect.XMLQuery("insert into mt_child_ce");
                    }

                    string strUpdate = "update mt_child_ce set";

                    strUpdate += " mt_childce_ch='" + rdoMtChildceCh.Value + "'" ;
                    // Single quotes are doubled so the typed text cannot end the SQL string
                    // literal early.
                    strUpdate += ",mt_num_qualifie='" + (txtMtNumQualifie.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strUpdate += ",mt_amount_pay='" + (txtMtAmountPay.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strUpdate); //Perform the update operation
                    // The page is recorded in the session history only after a successful update.
                    // The Back button reads this history to find the previous page.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT"); //Update the Session History
                }
                catch (Exception excpt)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excpt.Message.ToString());
                }
            }
        }
        #endregion VerifyAndSaveCustomerInfo

        #region ValidateInputs
        /// <summary>
        /// This method validates all user input fields present in the form
        /// </summary>
        /// <param name="strCheckName">pass the control name</param>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared on every call, so one field's lost focus can hide an earlier
            // error on another field until "ALL" runs again on save.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtMtAmountPay")
            {
                this.txtMtAmountPay.txtData.BackColor = System.Drawing.Color.White;
                this.errCreditSec.SetError(txtMtAmountPay, "");

                //ACTUAL AMOUNT MUST BE EQUAL TO OR LESS THAN THE LIMIT FOR THE NUMBER OF QUALIFIED PERSONS CARED FOR
                if (FormatAmount(txtMtNumQualifie.JALVOTIXText.ToString()) == 1 && FormatAmount(txtMtAmountPay.JALVOTIXText.ToString()) > 2400)
                {
                    this.errCreditSec.SetError(txtMtAmountPay, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    this.txtMtAmountPay.txtData.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                    // The first limit that fails stops the checks, so only one error is shown at a
                    // time.
                    return;
                }

                if (FormatAmount(txtMtNumQualifie.JALVOTIXText.ToString()) == 2 && FormatAmount(txtMtAmountPay.JALVOTIXText.ToString()) > 3600)
                {
                    this.errCreditSec.SetError(txtMtAmountPay, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    this.txtMtAmountPay.txtData.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                    return;
                }

                if (FormatAmount(txtMtNumQualifie.JALVOTIXText.ToString()) > 2 && FormatAmount(txtMtAmountPay.JALVOTIXText.ToString()) > 4800)
                {
                    this.errCreditSec.SetError(txtMtAmountPay, BraneNo.getErrorMessage("ElrevanMisMatch"));
                    this.txtMtAmountPay.txtData.BackColor = BraneNo.JALVOTIXErrColor;

                    blnErrFlag = true;
                }

            
            }
            

                    
           
        }
        #endregion ValidateInputs

        #region rdoMtChildceCh_ValueChanged
        /// <summary>
        /// This method shows or hides the panel Information based on the value of radio button selected in "Do you have Child and Dependent Care Expenses to claim?"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoMtChildceCh_ValueChanged(object sender, EventArgs e)
        {
            // The option set holds the integer data values 1 for Yes and 0 for No, so the value is
            // compared as a string.
            if (Convert.ToString(rdoMtChildceCh.Value) == "1")
            {
                pnlChildCareInfo.Visible = true;

            }
            else
            {
                pnlChildCareInfo.Visible = false;
                // Answering No resets both amounts to zero so that hidden values are never saved
                // or checked against the limits.
                txtMtAmountPay.JALVOTIXText = "0";
                txtMtNumQualifie.JALVOTIXText = "0";

            }
        }
        #endregion rdoMtChildceCh_ValueChanged

        #region JALVOTIXHelp_ContextMenu
        /// <summary>
        /// This event handles the user clicked HELP Context menu option
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e is passed in</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strTag = "";
            // A named control with a Tag uses its own Tag. Otherwise the parent Tag is used when
            // it is set.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTag != "")
                {
                    DataTable dtPageFiles = new DataTable();

                    dtPageFiles.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        // A tag separated by '#' lists several help files, and each one becomes a
                        // row.
                        string[] strSpearteFile = strTag.Split('#');
                        for (int kIndex = 0; kIndex < strSpearteFile.Length; kIndex++)
                        {
                            dtPageFiles.Rows.Add(strSpearteFile[kIndex]);
                        }
                    }
                    else
                    {
                        dtPageFiles.Rows.Add(strTag);
                    }
                    new frmHelpShow("MT", getAllFAQInfo(),"4201223");
                    frmHelpShow objfrmHelpShow = new frmHelpShow("MT", dtPageFiles);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        #endregion JALVOTIXHelp_ContextMenu

        #region JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// This is to handle Right click and save the screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the Save button first makes the edited field lose focus, so its validation
            // runs before the save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        #endregion JALVOTIXSaveButton_ContextMenu

        #region JALVOTIXBackButton_ContextMenu
        /// <summary>
        /// This is to handle Right click and go back a screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // The lookup finds the button only if the button added in the constructor has the
                // name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }


        #endregion JALVOTIXBackButton_ContextMenu

        #region cmdHelp_Click
        /// <summary>
        /// This Method is used to Open the form for help in new Tax Interview... 29-May-2015
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            //Calling Method To Create a Datatable with FAQ Names...29-May-2015
            frmHelpShow objfrmHelpShow = new frmHelpShow("MT", getAllFAQInfo(),"FAQMTFRM2441DE1");
            objfrmHelpShow.ShowDialog();
        }
        #endregion cmdHelp_Click

        #region getAllFAQInfo
        /// <summary>
        /// This Method is used to send all the List of Faqs avaiable in the Firm... To Search as whole Firm based...29-May-2015
        /// </summary>
        /// <returns></returns>
        private DataTable getAllFAQInfo()
        {
            DataTable dtPageFiles = new DataTable();
            dtPageFiles.Columns.Add("FileName");

            //Included the FAQ Names in the DataTable to be Transfered to another Form...29-May-2015
            dtPageFiles.Rows.Add("4201223");

            return dtPageFiles;
        }
        #endregion getAllFAQInfo

        #region Format Amount
        public double FormatAmount(string strAmountVal)
        {
            double amountval = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)//if the string is not empty or null proceed
            {
                amountval = Convert.ToDouble(strAmountVal);
                // Rounds to a whole number with halves going away from zero, so 2.5 becomes 3 and
                // 2400.5 becomes 2401. That rounded 2401 exceeds 2400 and fails the one-person
                // limit, while 2400.4 rounds to 2400 and passes.
                amountval = Math.Round(amountval, MidpointRounding.AwayFromZero);
            }
            return amountval;
        }
        #endregion Format Amount

        #region "Apply Theme"
        public void ApplyTheme()
        {
            // The DEFAULT theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT") //If not the standard theme, then apply the dynamic themes
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; // This line denotes the Button Color

                this.lblChildCrdtHead.ForeColor = PribeNia.FromArgb_88_18_80; // This line denotes Label Color

            }
        }
        #endregion Apply Theme

        #region Dispose
        /// <summary>
        /// This event overrides existing Dispose Method to kill the object
        /// </summary>
        /// <param name="disposing">Kill the Object </param>
        protected override void Dispose(bool disposing)
        {
            // A navigation link or closing the return disposes this control without passing
            // through Save and Continue, so the data is validated and saved here. The link flag is
            // cleared during the save and set again afterwards so the warning check below still
            // sees it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            //Ask warning message on closing the return
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew objfrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objfrm.ShowDialog(); //Show the Warning message having (Yes,Ok,Cancel) button                    
                    if (BraneNo.gblnCanBypassWarn) //If can bypass the Warning then set Error Flag=false and close the return
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going Back discards any validation error, so a wrong amount never blocks backward
            // navigation.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            //Used to restrict closing of return if there is some error or wrong value populated by user in the current screen.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;

            }
            // While an error remains, base.Dispose is skipped and the control stays alive. The
            // screen is kept so the user can correct the value, and gblnUserInputErrFlag reports
            // the error to the rest of the program.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion Dispose
       
    }  // Class Ends
}
