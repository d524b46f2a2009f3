using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.IO.Ports;
using System.Timers;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo;
using NorsaVo.EvlaVia;
namespace NorsaVo.ZentaNex.ME
{
    public partial class RALVILIXAdditions : UserControl
    {
        #region variabledecl

        //error checking flag
        bool blnErrFlag = false;
        UltraButton cmdHelp = new UltraButton();
       
        #endregion
        # region instanceconstructor
        /// <summary>
        /// constructor for this class
        /// </summary>
        /// 
        public RALVILIXAdditions()
        {
            InitializeComponent();
            //to apply theme colours to mentioned controls
            ApplyTheme();
            //to store the class name in volatile cache for error handling
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            //to initiate click event of button
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.Width = 601;
            this.Height = 452;
            //Button for Accessing Help Screen
            #region 
            Infragistics.Win.Appearance buttHelp = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            buttHelp.BackColor = System.Drawing.Color.White;
            buttHelp.Image = global::NorsaVo.ZentaNex.ME.RALVILIXResource.HelpIndiv;
            this.cmdHelp.Appearance = buttHelp;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 100;
            
            this.Controls.Add(cmdHelp);
            #endregion
            #region Context Menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu OLTcontrolCollections = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip RsCMgrdJALVOTIXColdpndnt = OLTcontrolCollections.GenerateIndivContextMenu();
            this.ContextMenuStrip = RsCMgrdJALVOTIXColdpndnt;
            //to add new Save and Help option 
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            #endregion
            //retrieving the data from database and binding it with the specific control
            DataTable dtbLocal;
            string strquery = "";
            strquery = "select me_add_net_op_loss,me_add_rtd_contrib,me_add_bonus_dep,me_add_fid_adj,me_disch_indebt_fed from me_schedule1";
            dtbLocal = TalviRel.XMLConnect.XMLQuery(strquery);
            if (dtbLocal.Rows.Count > 0)
            {
                txtAddNetOpLoss.JALVOTIXText = dtbLocal.Rows[0]["me_add_net_op_loss"].ToString();
                txtAddRetCont.JALVOTIXText = dtbLocal.Rows[0]["me_add_rtd_contrib"].ToString();
                txtAddBonusDep.JALVOTIXText = dtbLocal.Rows[0]["me_add_bonus_dep"].ToString();
                txtAddHealthSavAcc.JALVOTIXText = dtbLocal.Rows[0]["me_add_fid_adj"].ToString();
                txtMeDischIndebtFed.JALVOTIXText = dtbLocal.Rows[0]["me_disch_indebt_fed"].ToString();
            }

            strquery = "select ";
            strquery += "me_other_loss_ded,me_other_fishery,me_other_wellness";
            strquery += " from me_other_add_sub";
            dtbLocal = NorsaVo.TalviRel.XMLConnect.XMLQuery(strquery);
            if (dtbLocal.Rows.Count > 0)
            {
                txtMeOtherLossDed.JALVOTIXText = dtbLocal.Rows[0]["me_other_loss_ded"].ToString();
                txtMeOtherFishery.JALVOTIXText = dtbLocal.Rows[0]["me_other_fishery"].ToString();
                txtMeOtherWellness.JALVOTIXText = dtbLocal.Rows[0]["me_other_wellness"].ToString();
            }
            //If Session History Contains ME , Back Button Will be shown in place of Save
            if (BraneNo.canShowBackButton("ME"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }
        # endregion
        #region Methodulecall

        #region JALVOTIX Event Routine Calls
       /// <summary>
       /// Back Button
       /// Action Flow Navigates to previous share screen
       /// Using the session History cloase current screen and display old screen
       /// Session History maintains only last Accessed share 
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strBackForm = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");
            if (strBackForm.Length != 0 && !(BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl ObroRex = (UserControl)RALVILIXFlowNav.getEqualPageObject(strBackForm[1]);
                ObroRex.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(ObroRex);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// To Save the data entered by user
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            CalculateRefundMeter();
            if (!blnErrFlag)
            {
                RALVILIXSubtractions objfrm = new RALVILIXSubtractions();
                objfrm.Location = new Point(1, 2);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(objfrm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// To save controldata once dispose event happens
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
               BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strUpdtSQL = "update me_schedule1 set";
                    strUpdtSQL = strUpdtSQL + " me_add_net_op_loss='" + txtAddNetOpLoss.JALVOTIXText + "'";
                    strUpdtSQL = strUpdtSQL + ",me_add_rtd_contrib='" + txtAddRetCont.JALVOTIXText + "'";
                    strUpdtSQL = strUpdtSQL + ",me_add_bonus_dep='" + txtAddBonusDep.JALVOTIXText + "'";
                    strUpdtSQL = strUpdtSQL + ",me_add_fid_adj='" + txtAddHealthSavAcc.JALVOTIXText + "'";
                    strUpdtSQL = strUpdtSQL + ",me_disch_indebt_fed='" + txtMeDischIndebtFed.JALVOTIXText + "'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdtSQL);

                    strUpdtSQL = "update me_other_add_sub set ";
                    strUpdtSQL = strUpdtSQL + "me_other_loss_ded='" + txtMeOtherLossDed.JALVOTIXText + "'";
                    strUpdtSQL = strUpdtSQL + ",me_other_fishery='" + txtMeOtherFishery.JALVOTIXText + "'";
                    strUpdtSQL = strUpdtSQL + ",me_other_wellness='" + txtMeOtherWellness.JALVOTIXText + "'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdtSQL);
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
                }
                catch (Exception excp2)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, excp2.Message.ToString());
                    blnErrFlag = true;
                    
                }
            }
        }
        /// <summary>
        /// to validate controls on user control with different scenario or all control
        /// </summary>
        /// <param name="strCheckName">contains the control name or ALL</param>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        /// <summary>
        /// This Function is to format the input value without any decimals and commas specific to $ only
        /// Used by Other Control Calculation function
        /// </summary>
        /// <param name="strAmountVal"> accepts any dollar data</param>
        /// <returns></returns>
        public double FormatAmount(string strAmountVal)
        {

            double AmountVal = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    AmountVal = Convert.ToDouble(strAmountVal);
                    AmountVal = Math.Round(AmountVal);
                }
            }
            return AmountVal;
        }
        #endregion
        #region Context Menu
        //Help Screen context menu is set uniquely
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string FileName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    FileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    FileName = Convert.ToString((this.ActiveControl.Parent.Tag)).Trim();
                if (FileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (FileName.IndexOf('#') != -1)
                    {
                        string[] strArrFName = FileName.Split('#');
                        for (int i = 0; i < strArrFName.Length; i++)
                        {
                            dtHelp.Rows.Add(strArrFName[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(FileName);
                    #region FAQ integrated
                    frmHelpShow jalvotixHelpScreen = new frmHelpShow("ME", getAllFAQInfo(), "5001022");//department name is passed to fiid appropriate help screen
                    jalvotixHelpScreen.Dispose();
                    #endregion
                    //to display respective pages
                    frmHelpShow oltshowHelp = new frmHelpShow("ME", dtHelp);
                    oltshowHelp.ShowDialog();
                    oltshowHelp.Dispose();
                }
            }
        }
        //To do Single Click Validation and Save data for context menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        //To do Single Click Validation and Go Back for context menu
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            //If Session History Contains ME , Back Button Will be shown in place of Save
            if (BraneNo.canShowBackButton("ME"))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            #region FAQ Integrated
            frmHelpShow jalvotixHelpScreen = new frmHelpShow("ME", getAllFAQInfo(), "5001022");//department name is passed to fiid appropriate help screen
            #endregion
            jalvotixHelpScreen.ShowDialog();
            jalvotixHelpScreen.Dispose();

        }
        /// <summary>
        /// To retireve the list of help screen which once passed to called specific department help screen
        /// </summary>
        /// <returns> it contains list of helpscreen to be loaded in help screen folder</returns>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("5001022");

            return dtHelp;
        }
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            
        }
        #endregion
        /// <summary>
        /// This Method is to Set up theme
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblAddHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAddInc.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOtherAddInc.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
        #region DisposeEvent Actions
        /// <summary>
        /// THis method is override default event Dispose
        /// used to release the memory and conatins action activites to be done
        /// Used to do change data in appropriate when any action triggers
        /// </summary>
        /// <param name="disposing"></param>
        /// 
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            #region condition
            if ((BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true) || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                RALVILIXVerifyDet.STMEVerifyDet();
            }
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag) && (BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew frmObj = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmObj.ShowDialog();
                    frmObj.Dispose();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                //To Add to Session
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "RALVILIXTaxSummary", "ME");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            #endregion
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (!blnErrFlag)
            {
                if (disposing && (components != null))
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
    }
}
