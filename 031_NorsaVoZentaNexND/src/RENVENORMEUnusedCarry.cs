/*
 * Shows one amount, the unused credit carryover, which is read from the nd_1 table when the
 * control is built and written back when the user saves. The constructor wires the context menu
 * and buttons to handlers, loads the stored value into txtNdUnusedCredit and adds a back button
 * when BraneNo allows one. Saving runs ValidateInputs, which resets blnErrFlag, then records this
 * screen in session history, updates nd_1 and moves the refund meter label. When blnErrFlag is
 * false, the click handler adds the next screen to the same parent and disposes this one. Back
 * does the reverse, using the session history to rebuild the previous page.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.ZentaNex.ND;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia;
namespace NorsaVo.ZentaNex.ND
{
    // This function is used to Unused Credit Carryover From 2001 
    public partial class RENVENORMEUnusedCarry : UserControl
    {
        //Local data declaration
        string strSqlQuery = "";
        /// <summary>
        /// Reset to false by ValidateInputs and read by both the save routine and the click
        /// handler. A failed update is only logged and does not set it, so the click handler still
        /// moves to the next screen.
        /// </summary>
        bool blnErrFlag =false;

        /// <summary>
        /// Holds the result of the load query; only its first row is read.
        /// </summary>
        DataTable dtResData;

        //Constructor
        public RENVENORMEUnusedCarry()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme sets properties on controls and
            // on an Appearance object that exist only after the designer code has run.
            ApplyTheme();

            //Help methods declaration
            BraneNo.gstrControlName = this.Name;
            // The menu items are looked up by name, so the generated menu must contain all four
            // names. Delete is disabled here, and the other three items are routed to this
            // control's handlers.
            ContextMenuStrip objContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // The designer text is passed through JALVOTIXTaxYearLabel and replaced by whatever it
            // returns.
            lblNdUnusedCredit.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdUnusedCredit.Text);


            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Region and control names are globals read by JALVOTIXStoreException, so they must be
            // set before any query that may fail.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveNDMEInfo";
            try
            {
                // When no row comes back, the text box keeps its designer default of "0". A failed
                // query is logged under the region name set just above.
                dtResData = XMLConnect.XMLQuery("select nd_sch_me_unused_credit from nd_1");
                if (dtResData.Rows.Count > 0)
                {
                    txtNdUnusedCredit.JALVOTIXText = dtResData.Rows[0]["nd_sch_me_unused_credit"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            if (BraneNo.canShowBackButton("ND"))
            {
                var btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += cmdJALVOTIXBack_Click;
                // Keeps the X position the button was built with and moves it level with the Save
                // button.
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
        }

//.......End of Constructor

/************************************************************************************
         Date     : 27/09/2015

         Returned Value: 
         Arguments     : 
                 
           
       Functionalities : 
         1.Back Button 
           
************************************************************************************/
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Stays true when gblnVerifySTCalBlockEvent is set, because it is cleared only in the
            // branch that disposes this control.
            BraneNo.gblnIsBackClicked = true;



            string[] screenCode = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");
            // The previous page is added only when history returns codes and the state tab was not
            // changed on back; the page object is built from the second element of the array.
            if (screenCode.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl jalvotixHomePage = (UserControl)RENVENORFlowNavigation.getEqualPageObject(screenCode[1]);
                jalvotixHomePage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvotixHomePage);
            }


            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Removes this control by looking up its own name in the parent's collection.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        // Save and Continue
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            //If Error no error then 
            if (blnErrFlag == false)
            {

                    // The next screen gets the same 601 x 452 size as this control and sits at (0,
                    // 1) in the same parent.
                    RENVENORQECInd jalvotixNextScreen = new RENVENORQECInd();
                    jalvotixNextScreen.Location = new System.Drawing.Point(0, 1);
                    jalvotixNextScreen.Size = new System.Drawing.Size(601, 452);

                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(jalvotixNextScreen);
                    // Must come after the Add above, because this.Parent is no longer available
                    // once this control is disposed.
                    this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            //if no error 
            if (blnErrFlag == false)
            {
                // The screen is recorded before the update, so Back on a later screen can find it
                // even if the update then fails.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");
                BraneNo.gstrRegionName = "JALVOTIXUpdateND-1Info";

                try
                {
                    strSqlQuery = "update nd_1 set";
                    // Doubles single quotes so the value stays inside the quoted literal, and
                    // treats null as empty; for example 1'2 becomes '1''2'. The statement has no
                    // WHERE clause, so it applies to every row of nd_1.
                    strSqlQuery = strSqlQuery + " nd_sch_me_unused_credit='" + (txtNdUnusedCredit.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    
                    //do not remove this line
                    XMLConnect.XMLQuery(strSqlQuery);
                    // Runs only when the update did not throw.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }


        /************************************************************************************
 Date     : 05/08/2015

 Returned Value: 
 Arguments     : 
                                  
Functionalities : 
  1. Resets the error flag.
                                  
************************************************************************************/
        private void ValidateInputs(string strCheckName)
        {

            //Reset Error
            blnErrFlag = false;


        }



        #region Context Menu           

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";

            // Help names come from the Tag of the active control or of its parent. A control with
            // a name but a null Tag yields an empty string, so no dialog opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpFileName != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");

                    // '#' separates several help names; a Tag of a#b adds two rows, a and b.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strFiles = strHelpFileName.Split('#');
                        for (int index = 0; index < strFiles.Length; index++)
                        {
                            dtHelpFiles.Rows.Add(strFiles[index]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strHelpFileName);
                    }

                    frmHelpShow objJALVOTIXHelp = new frmHelpShow("ND", dtHelpFiles);
                    objJALVOTIXHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Runs the same path as a click on the button, after moving focus to it first.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                // Finds the button by name, so it relies on buildJALVOTIXBackButton naming it
                // "cmdJALVOTIXBack" and on the constructor having added it under the same
                // canShowBackButton check.
                var btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objJALVOTIXHelp = new frmHelpShow("ND", getAllFAQInfo(), "");
            objJALVOTIXHelp.ShowDialog();
        }


        /// <summary>
        /// Returns a one-row table with the same FileName column that the context-menu help builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add("5001038");

            return dtHelpFiles;
        }

        private void CalculateRefundMeter()
        {
            // Needs this control to sit three parent levels below a container that holds a control
            // named lblRefundMeterEvent; that label is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region "Theme Color Change"
        public void ApplyTheme()
        {
            // When the theme is "DEFAULT", the designer colours are left unchanged; any other
            // theme overwrites the heading colour and the second gradient colour of the Save
            // button.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblStatePaymentInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion

    }
}
