using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

/// <summary>
/// Displays State MI - City Muskegon Heights - Schedule D,F Information worksheet 
/// </summary>

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// Controls the UI for Muskegon Heights Schedule D,F information screen
    /// </summary>
    public partial class OLTSTMICityMHSchDF : UserControl
    {
        #region Global Variables
        bool blnErrFlag = false;
        string strSqlQuery = "";
        DataTable dtResData = new DataTable();
        #endregion
        #region Form Handlers
        /// <summary>
        /// Constructor
        /// </summary>
        public OLTSTMICityMHSchDF()
        {
            InitializeComponent();
            ApplyTheme();
            // This fixes the height at 452, below the designer's 605; the next screen is given the
            // same 601 by 452 size.
            this.Width = 601;
            this.Height = 452;

            //Add the context menu details
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmIndividual = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmIndividual;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Enabled = false;
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((ToolStripMenuItem)this.ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            
            strSqlQuery = "select mi_city_mh_job_credit,mi_city_mh_invst_crd_adj,mi_city_mh_meal_exp_crd,mi_city_mh_gainloss_locres,mi_city_mh_gainloss_nres";
            strSqlQuery = strSqlQuery + ",mi_city_mh_gainloss_outnres from mi_city_mh1040";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            // The first row is read only when the table has rows; with none, every box keeps its
            // designer default of "0".
            if (dtResData.Rows.Count > 0)
            {
                // Each stored value is passed through the amount formatter before display, so it
                // shows in the same format the user types in.
                txtMiCityMhJobCredit.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_job_credit"].ToString()).ToString();
                txtMiCityMhInvstCrdAdj.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_invst_crd_adj"].ToString()).ToString();
                txtMiCityMhMealExpCrd.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_meal_exp_crd"].ToString()).ToString();
                txtMiCityMhGainlossLocres.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_gainloss_locres"].ToString()).ToString();                
                txtMiCityMhGainlossNres.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_gainloss_nres"].ToString()).ToString();
                txtMiCityMhGainlossOutnres.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_city_mh_gainloss_outnres"].ToString()).ToString();
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but takes the save button's Y, so both
                // sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The back flag is raised for the length of the history lookup and rebuild, then
            // cleared, so other code can tell this navigation from a forward one.
            BraneNo.gblnIsBackClicked = true;
            string[] strReturnArry = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // The previous screen is rebuilt only when history exists and the state tab was not
            // changed during back; otherwise this screen is just closed.
            if (strReturnArry.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Index 1 of the retrieved history entry names the screen to rebuild; the earlier
                // check only proves the array is non-empty, so a one-element result would throw
                // here.
                UserControl ucInfo = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strReturnArry[1], "MH");
                ucInfo.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucInfo);
            }
            // The screen removes itself by looking up its own name in the parent's controls, so
            // the name must stay unique among its siblings.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;

        }
        //2. private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        /// <summary>
        /// To call the function to save the current state's input details, once the save button is clicked.
        /// Then it will navigate to the next screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The flag is set inside VerifyAndSaveCustomerInfo, so it must be called first;
            // navigation happens only when no error was flagged.
            if (!blnErrFlag)//Validation is successful
            {
                OLTSTMICityMHSchHI objOLTSTMICityMHSchHI = new OLTSTMICityMHSchHI();
                objOLTSTMICityMHSchHI.Location = new Point(0, 0);
                objOLTSTMICityMHSchHI.Size = new Size(601, 452);
                this.Parent.Controls.Add(objOLTSTMICityMHSchHI);
                // The next screen is added before this one is disposed, so the parent always holds
                // a screen while the swap happens.
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        #endregion

        #region validation
        //1. private void ValidateInputs(String strCheckName)
        /// <summary>
        /// Resets the validation error flag; this screen has no input checks.
        /// </summary>
        /// <param name="strCheckName"> Which control user need to be focused</param>
        private void ValidateInputs(String strCheckName)
        {
            // There are no field checks, so the flag is always cleared and every save goes
            // through.
            blnErrFlag = false;
        }
        #endregion


        //3. public void VerifyAndSaveCustomerInfo()
        /// <summary>
        /// To verify all the inputs, provided by the user.
        /// If everything  is proper, save the details to the database, so that it can retrieved on later stage 
        /// irrespective of the application shutdown.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {                       
            //1. call ValidateInputs()                  
            ValidateInputs("ALL");
            if (!blnErrFlag) //, there is no validation error
            {
                //2. save the verified data into database
                strSqlQuery = "update mi_city_mh1040 set ";
                // Each amount is written as a quoted string, with any single quote doubled so it
                // cannot end the literal early.
                strSqlQuery = strSqlQuery + "mi_city_mh_job_credit='" + txtMiCityMhJobCredit.JALVOTIXText.ToString().Replace("'", "''") + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_invst_crd_adj='" + txtMiCityMhInvstCrdAdj.JALVOTIXText.ToString().Replace("'", "''") + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_meal_exp_crd='" + txtMiCityMhMealExpCrd.JALVOTIXText.ToString().Replace("'", "''") + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_gainloss_locres='" + txtMiCityMhGainlossLocres.JALVOTIXText.ToString().Replace("'", "''") + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_gainloss_nres='" + txtMiCityMhGainlossNres.JALVOTIXText.ToString().Replace("'", "''") + "'";
                strSqlQuery = strSqlQuery + ",mi_city_mh_gainloss_outnres='" + txtMiCityMhGainlossOutnres.JALVOTIXText.ToString().Replace("'", "''") + "'";
                XMLConnect.XMLQuery(strSqlQuery);
                // The refund label is repositioned only after the update query has run, so it
                // moves following a save rather than before one.
                CalculateRefundMeter();//update the refund meter label position.
                // The screen is recorded in session history only after a successful save, which
                // lets back navigation return to it later.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }
        #region Help

        /// <summary>
        /// Display the help topics associated to the User Control
        /// </summary>     
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The list of help topics matches the Tag values of the six amount boxes, and
            // "8251346", the job credit topic, opens first.
            frmHelpShow f = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8251346");
            f.ShowDialog();
            f.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "8251346" });
            dt.Rows.Add(new object[] { "8251347" });
            dt.Rows.Add(new object[] { "8251348" });
            dt.Rows.Add(new object[] { "8251353" });
            dt.Rows.Add(new object[] { "8251354" });
            dt.Rows.Add(new object[] { "8251355" });
            return dt;
        }
        /// <summary>
        /// Help- context menu option
        /// </summary>     
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string tag = "";
            // Either tag being set lets this branch run; a named control with its own Tag uses
            // that Tag, otherwise the parent's Tag is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) tag = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") tag = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (tag != "") //verify empty
                {
                    DataTable dtHelps = new DataTable();
                    dtHelps.Columns.Add("FileName");
                    frmHelpShow f;

                    // A tag can list several help topics separated by '#'; each becomes one row,
                    // so "a#b" shows two topics and a tag with no '#' shows one.
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] strHelpTags = tag.Split('#');
                        for (int i = 0; i < strHelpTags.Length; i++)
                        {
                            dtHelps.Rows.Add(new object[] { strHelpTags[i] });
                        }
                        
                    }
                    else
                    {
                        dtHelps.Rows.Add(new object[] { tag });
                    }
                   
                    // Characters 5 and 6 of the control name select the help area; for
                    // "OLTSTMICityMHSchDF" that is "MI", so renaming the class changes which help
                    // set opens.
                    f = new frmHelpShow(this.Name.Substring(5, 2), dtHelps);
                    f.ShowDialog();
                }
            }
        }
        #endregion

        #region JALVOTIXContextMenuEvents
        /// <summary>
        /// Save button- Context Menu
        /// </summary>     
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {            
            // Focus moves to the save button before the click runs, so any edit pending in the
            // active box is committed first.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }

        /// <summary>
        /// Back button- Context Menu
        /// </summary>     
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The back button is found by control name; it exists only if the constructor
                // added it under the same canShowBackButton check, so the two checks must stay in
                // step.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion
        /// <summary>
        /// Moves the refund event label to its position on the parent screen.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // This climbs three parent levels to find the refund meter label; the screen must sit
            // at that depth in the host layout, or the lookup fails.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        /// <summary>
        /// set Theme colors
        /// if color is default, display design is default.
        /// For other themes, respective color is changed in design controls.
        /// </summary>
        public void ApplyTheme()
        {
            // Theme colours are applied only for a non-default theme; the default theme keeps the
            // colours set in the designer.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


    }
}
