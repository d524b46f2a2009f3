/*
 * Collects four tax years of employee counts and full months worked for the SCH-TC12A credit, and
 * reloads them when opened with "EDIT". On save it checks the first-year fields, then works out
 * each year's credit as months × 175, rounded away from zero, and the total of the four years.
 * These are written into sc_schTC12A with SQL built from strings and run through XMLConnect. After
 * a successful save the control puts a new OLTSTSCTC12ASummary into its parent and disposes
 * itself. The Dispose override saves when leaving by tab change, navigation link or closing the
 * return, and the shared BraneNo flags decide whether that leave goes ahead.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCTC12AInfo : UserControl
    {
        /// <summary>
        /// Compared against "EDIT" in the constructor, where it loads the stored values, and
        /// against "ADD" in fnSaveGivenValues, where a new row is inserted before the update.
        /// </summary>
        string gstrAction;
        /// <summary>
        /// Key of the sc_schTC12A row used in the select and update; in ADD mode it is replaced
        /// with the ID returned by the insert.
        /// </summary>
        decimal gdecSCCdtRecID;
        /// <summary>
        /// Set by SetTextBoxError and by a failed save, and cleared at the start of each
        /// ValidateInputs call; it decides whether saving, leaving the screen and base disposal go
        /// ahead.
        /// </summary>
        bool blnErrFlag;
        string gstrSQLQuery;

        // Constructor
        public OLTSTSCTC12AInfo(string strAction, decimal decSCCdtID)
        {
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;

            InitializeComponent();

            // Runs after InitializeComponent because it recolours labels and the save button,
            // which must already exist.
            ApplyTheme();
            if (BraneNo.gdblIsStateAmended)
            {
                lblSCTC12A.Text = "SCH-TC12A Additional Family Independence Payments Credit-SC AMENDED TAX RETURN";
            }
            else
                 lblSCTC12A.Text = "SCH-TC12A Additional Family Independence Payments Credit";

            // Only these two boxes validate on losing focus; the handler is attached to the inner
            // txtData, so the sender's Parent name is the JALVOTIXTxtBox name that ValidateInputs
            // matches.
            txtTC12ANoOfemp1styear.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtTC12ANoOfmonth1styear.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            
            //Applicable while recalculate
            BraneNo.gstrControlName = this.Name;

            //Get the values
            if (gstrAction.Equals("EDIT"))
            {
                // Overwrites the designer default of "0" with stored values; in ADD mode the boxes
                // keep "0".
                fnGetGivenValues();
            }

            //Back Button
            if (BraneNo.canShowBackButton("SC"))
            {

                // Built by the shared helper, then moved to the save button's row so both buttons
                // line up.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            //Right Click Functions
            ContextMenuStrip jalvotixContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            // Menu items are looked up by key, so these names must match the ones
            // GenerateIndivContextMenu creates.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
        }

        // Validation
        void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing, because Dispose then runs the full "ALL"
            // validation itself.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }
        }
        
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                // An empty message clears the error: white background, and SetError with ""
                // removes the icon; any other text colours the box and sets blnErrFlag.
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;

                    blnErrFlag = true;
                }
                err12ACrd.SetError(objTextBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        void ValidateInputs(string strCheckName)
        {
            // Because the flag is reset here, after each call it shows only the fields checked in
            // that call; "ALL" checks both first-year boxes.
            blnErrFlag = false;

            if (strCheckName.Equals("ALL") || strCheckName.Equals("txtTC12ANoOfemp1styear"))
            {

                // Exact string comparison: "0" and "" are rejected, while any other text,
                // including non-numeric text, passes.
                if (txtTC12ANoOfemp1styear.JALVOTIXText  == "0")
                {
                    SetTextBoxError(txtTC12ANoOfemp1styear, "Please Enter the  No of Employer in 1st Year");
                }
               
               else if (txtTC12ANoOfemp1styear.JALVOTIXText == "")
                {
                    SetTextBoxError(txtTC12ANoOfemp1styear, "Please Enter the  No of Employer in 1st Year");
                }
                else
                {
                    SetTextBoxError(txtTC12ANoOfemp1styear, "");
                }
            }

            // Same rule for the first-year months; the second- to fourth-year boxes are never
            // validated.
            if (strCheckName.Equals("ALL") || strCheckName.Equals("txtTC12ANoOfmonth1styear"))
            {

                if (txtTC12ANoOfmonth1styear.JALVOTIXText == "0")
                {
                    SetTextBoxError(txtTC12ANoOfmonth1styear, "Please Enter the  No of Month in 1st Year");
                  
                }
                else if (txtTC12ANoOfmonth1styear.JALVOTIXText == "")
                {
                    SetTextBoxError(txtTC12ANoOfmonth1styear, "Please Enter the  No of Month in 1st Year");

                }
                else
                {
                    SetTextBoxError(txtTC12ANoOfmonth1styear, "");
                }
            }

        
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            // Both flags are set before the check; when gblnVerifySTCalBlockEvent is true the
            // control stays on screen with gblnIsBackClicked still set.
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent.Equals(true))
            {
                
                BraneNo.gblnIsStateTabChangedOnBack = false;
                {
                    OLTSTSCTC12ASummary jalvotixSTSCTC12ASummary = new OLTSTSCTC12ASummary();
                    jalvotixSTSCTC12ASummary.Location = new Point(0, 1);
                    this.Parent.Controls.Add(jalvotixSTSCTC12ASummary);
                }
                // Disposing runs the Dispose override while gblnIsBackClicked is true, so any
                // validation error is dropped there and the screen can be left.
                this.Parent.Controls["OLTSTSCTC12AInfo"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        
        void VerifyAndSaveCustomerInfo()
        {
            // Saves only when both first-year fields pass.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                fnSaveGivenValues();
            }
        }

        void fnGetGivenValues()
        {

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                gstrSQLQuery = "select sc_noOfemp_1taxyear,sc_noOfmonth_1taxyear,sc_noOfemp_2taxyear,sc_noOfmonth_2taxyear,";
                gstrSQLQuery += "sc_noOfemp_3taxyear,sc_noOfmonth_3taxyear,sc_noOfemp_4taxyear,sc_noOfmonth_4taxyear";
                // The record ID is embedded in the WHERE clause as quoted text.
                gstrSQLQuery = gstrSQLQuery + " from sc_schTC12A where sc_schTC12AID='" + gdecSCCdtRecID.ToString() + "'";

                DataTable dt = XMLConnect.XMLQuery(gstrSQLQuery);

                // With no matching row the boxes keep their current values.
                if (dt.Rows.Count > 0)
                {
                    txtTC12ANoOfemp1styear.JALVOTIXText = dt.Rows[0]["sc_noOfemp_1taxyear"].ToString();
                    txtTC12ANoOfmonth1styear.JALVOTIXText = dt.Rows[0]["sc_noOfmonth_1taxyear"].ToString();
                    txtTC12ANoOfemp2ndyear.JALVOTIXText = dt.Rows[0]["sc_noOfemp_2taxyear"].ToString();
                    txtTC12ANoOfmonth2ndyear.JALVOTIXText = dt.Rows[0]["sc_noOfmonth_2taxyear"].ToString();
                    txtTC12ANoOfemp3rdyear.JALVOTIXText = dt.Rows[0]["sc_noOfemp_3taxyear"].ToString();
                    txtTC12ANoOfmonth3rdyear.JALVOTIXText = dt.Rows[0]["sc_noOfmonth_3taxyear"].ToString();
                    txtTC12ANoOfemp4thyear.JALVOTIXText = dt.Rows[0]["sc_noOfemp_4taxyear"].ToString();
                    txtTC12ANoOfmonth4thyear.JALVOTIXText = dt.Rows[0]["sc_noOfmonth_4taxyear"].ToString();
                }

                
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            double numNoOfMonthYear1 =0f;
            double numNoOfMonthYear2 =0f;
            double numNoOfMonthYear3 =0f;
            double numNoOfMonthYear4 = 0f;
            double numTC12ACDT = 0f;

            try
            {
                if (gstrAction == "ADD")
                {
                    // Inserts an empty row and reads its new key from the returned table; if no
                    // row comes back, the update below uses the ID passed to the constructor.
                    DataTable dt = XMLConnect.XMLQuery("insert into sc_schTC12A");
                    if (dt.Rows.Count > 0)
                    {
                        gdecSCCdtRecID = Convert.ToDecimal(dt.Rows[0]["sc_schTC12AID"]);
                    }
                }

                numNoOfMonthYear1 = Math.Round(Convert.ToDouble(txtTC12ANoOfmonth1styear.JALVOTIXText)*175, MidpointRounding.AwayFromZero);
                numNoOfMonthYear2 = Math.Round(BraneNo.FormatDouble(txtTC12ANoOfmonth2ndyear.JALVOTIXText)*175, MidpointRounding.AwayFromZero);
                numNoOfMonthYear3 = Math.Round(BraneNo.FormatDouble(txtTC12ANoOfmonth3rdyear.JALVOTIXText)*175, MidpointRounding.AwayFromZero);
                numNoOfMonthYear4 = Math.Round(BraneNo.FormatDouble(txtTC12ANoOfmonth4thyear.JALVOTIXText)*175, MidpointRounding.AwayFromZero);

                // Example: months of 7, 5, 0 and 0 give 1225 + 875 + 0 + 0 = 2100.
                numTC12ACDT = (numNoOfMonthYear1 + numNoOfMonthYear2 + numNoOfMonthYear3 + numNoOfMonthYear4);

                gstrSQLQuery = "update sc_schTC12A set ";

                // Single quotes in the employee-count text are doubled before the text is put into
                // the SQL.
                gstrSQLQuery = gstrSQLQuery + "sc_noOfemp_1taxyear='" + txtTC12ANoOfemp1styear.JALVOTIXText.Replace("'", "''") + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_noOfmonth_1taxyear='" + txtTC12ANoOfmonth1styear.JALVOTIXText + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_noOfemp_2taxyear='" + txtTC12ANoOfemp2ndyear.JALVOTIXText.Replace("'", "''") + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_noOfmonth_2taxyear='" + txtTC12ANoOfmonth2ndyear.JALVOTIXText + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_noOfemp_3taxyear='" + txtTC12ANoOfemp3rdyear.JALVOTIXText.Replace("'", "''") + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_noOfmonth_3taxyear='" + txtTC12ANoOfmonth3rdyear.JALVOTIXText + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_noOfemp_4taxyear='" + txtTC12ANoOfemp4thyear.JALVOTIXText.Replace("'", "''") + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_noOfmonth_4taxyear='" + txtTC12ANoOfmonth4thyear.JALVOTIXText + "'";


                // The per-year credits computed above are stored next to the raw inputs.
                gstrSQLQuery = gstrSQLQuery + ",sc_cdt_1taxyear='" + numNoOfMonthYear1.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_cdt_2taxyear='" + numNoOfMonthYear2.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_cdt_3taxyear='" + numNoOfMonthYear3.ToString() + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_cdt_4taxyear='" + numNoOfMonthYear4.ToString() + "'";

                gstrSQLQuery = gstrSQLQuery + ",sc_tc12a_cdt='" + numTC12ACDT.ToString() + "'";
               

                gstrSQLQuery = gstrSQLQuery + " where sc_schTC12AID='" + gdecSCCdtRecID.ToString() + "'";

                // The update result is not read; only an exception marks the save as failed.
                XMLConnect.XMLQuery(gstrSQLQuery);


                // Called only after the update has run, so an exception in the save skips it.
                CalculateRefundMeter();


            }
            catch (Exception ex)
            {
                // A failed insert, conversion or update leaves blnErrFlag set, so Save & Continue
                // stays on this screen.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

           private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            // Validation and save share blnErrFlag, so either failing keeps the user here.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                {
                    OLTSTSCTC12ASummary jalvotixSTSCTC12ASummary = new OLTSTSCTC12ASummary();
                    jalvotixSTSCTC12ASummary.Location = new Point(0, 1);
                    this.Parent.Controls.Add(jalvotixSTSCTC12ASummary);
                }
                // Removed by its own Name after the summary has been added to the same parent.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

           private void cmdHelp_Click(object sender, EventArgs e)
           {
               // Opens the help dialog modally for the fixed file ID also listed by getAllFAQInfo,
               // and disposes it once it closes.
               frmHelpShow frmHlpShow = new frmHelpShow("SC", getAllFAQInfo(), "5401111");
              frmHlpShow.ShowDialog();    
              frmHlpShow.Dispose();
           }

      
           public DataTable getAllFAQInfo()
           {
               // A one-column FileName table with a single row, in the form frmHelpShow receives.
               DataTable faqDtble = new DataTable();
               faqDtble.Columns.Add("FileName");

               faqDtble.Rows.Add("5401111");
               return faqDtble;
           }


           #region Right click context Menu
           private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
           {
               string objTag = "";
               // The tag comes from the active control if it has a name and a tag, otherwise from
               // its parent; a '#'-separated tag becomes one help row per piece, so "x#y" gives
               // two rows.
               if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
               {
                   if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                   {
                       objTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                   }
                   else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                   {
                       objTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                   }
                   if (objTag != "")
                   {
                       System.Data.DataTable dtble = new DataTable();
                       dtble.Columns.Add("FileName");
                       if (objTag.IndexOf('#') != -1)
                       {
                           string[] strTag = objTag.Split('#');

                           for (int i = 0; i < strTag.Length; i++)
                           {
                               dtble.Rows.Add(strTag[i]);
                           }
                       }
                       else
                       {
                           dtble.Rows.Add(objTag);
                       }
                       frmHelpShow frmHlpdisp = new frmHelpShow("SC", dtble);
                       frmHlpdisp.ShowDialog();
                       frmHlpdisp.Dispose();
                   }
               }
           }
           private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
           {
               // Focus moves to the button first, then the same click handler runs, so the menu
               // save behaves like pressing the button.
               this.cmdJALVOTIXSaveandContinue.Focus();
               this.cmdJALVOTIXSaveandContinue_Click((object)this.cmdJALVOTIXSaveandContinue, e);
           }


           private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
           {
               if (BraneNo.canShowBackButton("SC"))
               {
                   // Looks the back button up by control key; it is only acted on when
                   // canShowBackButton allows it, the same check the constructor uses before
                   // adding it.
                   Infragistics.Win.Misc.UltraButton JALVOTIXBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                   JALVOTIXBackButton.Focus();
                   this.cmdJALVOTIXBack_Click(JALVOTIXBackButton, e);
               }
           }
           #endregion


           private void CalculateRefundMeter()
           {
               // Depends on the control being nested three levels below a container that holds
               // lblRefundMeterEvent; it moves that label to (400, 23).
               this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
           }
    
        

           // Apply Theme Function
           public void ApplyTheme()
           {

               // Any theme other than "DEFAULT" reapplies the heading colour to the title, the
               // four year headings and the save button gradient.
               if (PribeNia.CurrentThemeColor != "DEFAULT")
               {
                   this.lblSCTC12A.ForeColor = PribeNia.FromArgb_88_18_80;
                   this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                   this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                   this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                   this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                   



                   this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                  

               }

           }

        protected override void Dispose(bool disposing)
        {
            // Cleared on entry; it is checked again further down, where only a later change, such
            // as one made during STSCVerfiyDet, makes it true.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            //for navigation link verification
            if (BraneNo.gblnVerifySTCalOnTabChange ||
                BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared while saving and then restored, so the later
                // warning check still sees it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (!blnErrFlag && BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Verification runs only after a save without errors during a tab change.
                OLTSTFunctions.STSCVerfiyDet();
            }

            // When the return is closing, or an error remains after a navigation link, a warning
            // dialog is shown; if bypass is allowed, the error is dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if(BraneNo.gblnIsNaviLinkClicked)
                BraneNo.gblnIsNaviLinkClicked = false;

                if(blnErrFlag)
                    {
                        talsaNorNew jalriFenWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                        jalriFenWarn.ShowDialog();

                        if (BraneNo.gblnCanBypassWarn)
                            blnErrFlag = false;
                    }
                    else BraneNo.gblnCanBypassWarn = true;
            }

            if (BraneNo.gblnIsBackClicked)
            {
                // Leaving with Back discards validation errors, so the back path always ends with
                // no error.
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                // Publishes this screen's outcome for the shared flag that other code reads.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }


            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary in session history, then goes back through the same
                // handler the Back button uses.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");

                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());

            }

            if (!blnErrFlag)
            {
                // Base disposal happens only when no error remains, so a screen with errors stays
                // alive and shown.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            // Resets the back flag left set when cmdJALVOTIXBack_Click was skipped under the block
            // event.
            if (BraneNo.gblnVerifySTCalBlockEvent)
                BraneNo.gblnIsBackClicked = false;

        }

    }
        
}
