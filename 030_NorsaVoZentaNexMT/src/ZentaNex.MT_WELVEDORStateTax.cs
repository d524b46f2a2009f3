/*
 * Shows a Montana state tax page as a WinForms user control with four whole-dollar amount fields:
 * two for the taxpayer and two spouse copies in a panel. The constructor reads the filing status
 * and two state indicators from the XML data store, uses them to show or hide fields (zeroing
 * hidden ones), and then loads the stored amounts into the fields still in use. Save & Continue
 * writes all four values back to mt_form2, records this page in the session history and opens the
 * contribution page. Dispose also saves when a navigation link is clicked or the return is
 * closing. blnErrFlag carries the outcome of each save into navigation and into whether the
 * control really disposes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;

using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Data.OleDb;
using Infragistics.Win;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Each screen is built once per visit: the constructor loads data, and leaving the page
    /// disposes it, which may save again.
    /// </summary>
    public class WELVEDORStateTax : System.Windows.Forms.UserControl
    {
        #region "Variable declarations"
        /// <summary>
        /// Disposed only on the path of Dispose where no error is pending.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Set to false at the start of every validation and set to true only when the save throws.
        /// While true, Save &amp; Continue does not navigate and Dispose does not release the
        /// control.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// First mt_filing_status of mt_form2; the value "sep_combine" turns on the spouse panel.
        /// It stays null when the table has no rows, which then counts as not "sep_combine".
        /// </summary>
        string strMtFilingStatus;
        /// <summary>
        /// Both indicators must equal "1" for the lump-sum distribution fields to show. A missing
        /// row leaves them null, which hides those fields.
        /// </summary>
        string state_filing_ind;
        string st_partyear_res_ind;

        private System.Windows.Forms.Label lblMtRecteTx;
        private System.Windows.Forms.Panel pnlSepCombineInfo;

        private System.Windows.Forms.Label lblMtTaxonDistributionSp;
        private System.Windows.Forms.Label lblDolMtTaxonDistributionSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTaxonDistributionSp;
        private System.Windows.Forms.Label lblMtRecteTxSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtRecteTxSp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblStTaxHR;
        private System.Windows.Forms.Label lblStTaxHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtRecteTx;
        private System.Windows.Forms.Label lblMtTaxonDistribution;
        private System.Windows.Forms.Label lblDolMtTaxonDistribution;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtTaxonDistribution;
        private System.Windows.Forms.Label lblDolMtRecteTx;
        private System.Windows.Forms.Label lblDolMtRecteTxSp;
        private Label lblHidden;
        /// <summary>
        /// Reused for every query in turn, so each result replaces the previous one and is read
        /// right after its own query.
        /// </summary>
        DataTable dtResData;
/// <summary>
/// Help Button.
/// </summary>
        private UltraButton cmdHelp = new UltraButton();

        #endregion

        #region "Constructor"
        public WELVEDORStateTax()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it sets colours on the save button and
            // heading that are created there.
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            //cmdHelp
            Infragistics.Win.Appearance appearence6 = new Infragistics.Win.Appearance();

            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearence6.BackColor = System.Drawing.Color.White;
            appearence6.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = appearence6;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            // Added but kept hidden, so help opens from the context menu item instead.
            cmdHelp.Visible = false;

            this.Controls.Add(cmdHelp);

            // The shared context menu is looked up item by item by name below, so these item names
            // must exist in the generated menu.
            System.Windows.Forms.ContextMenuStrip jalvotixFedContextMenu = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();                                                                          
       
            this.ContextMenuStrip = jalvotixFedContextMenu;

            // Delete is disabled because this page has no delete path.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            #region "To get the federal filing status"

            // Only the first row is read; later rows are ignored.
            dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            if (dtResData.Rows.Count > 0)
            {
                strMtFilingStatus = dtResData.Rows[0]["mt_filing_status"].ToString();
            }

            #endregion

            #region "State filing and state year and resident indicators condition"
            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MT'");
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
            }

            dtResData = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'MT'");
            if (dtResData.Rows.Count > 0)
            {
                st_partyear_res_ind = dtResData.Rows[0]["st_partyear_res_ind"].ToString();
            }

            // When the distribution field is hidden, it is forced to "0" so that the save writes
            // zero instead of a stale amount.
            if ((state_filing_ind == "1") && (st_partyear_res_ind == "1"))
            {
                lblMtTaxonDistribution.Visible = true;
                lblDolMtTaxonDistribution.Visible = true;
                txtMtTaxonDistribution.Visible = true;
            }
            else
            {
                lblMtTaxonDistribution.Visible = false;
                lblDolMtTaxonDistribution.Visible = false;
                txtMtTaxonDistribution.Visible = false;
                txtMtTaxonDistribution.JALVOTIXText = "0";
            }
            #endregion

            /* To enable or disable based on fedral filing status */
            if (strMtFilingStatus == "sep_combine")
            {
                pnlSepCombineInfo.Visible = true;

                if ((state_filing_ind == "1") && (st_partyear_res_ind == "1"))
                {
                    lblMtTaxonDistributionSp.Visible = true;
                    txtMtTaxonDistributionSp.Visible = true;
                    lblDolMtTaxonDistributionSp.Visible = true;

                }
                else
                {
                    lblMtTaxonDistributionSp.Visible = false;
                    txtMtTaxonDistributionSp.Visible = false;
                    lblDolMtTaxonDistributionSp.Visible = false;
                    txtMtTaxonDistributionSp.JALVOTIXText = "0";
                } 

            }
            else
            {
                pnlSepCombineInfo.Visible = false;
                txtMtRecteTxSp.JALVOTIXText = "0";
                txtMtTaxonDistributionSp.JALVOTIXText = "0";
            }



            // Region name recorded with any exception logged from the load below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strSqlCmd = "select mt_recte_tx,mt_taxon_distribution,mt_recte_tx_sp,mt_taxon_distribution_sp ";
                       strSqlCmd += "from mt_form2";

                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlCmd);

                // The stored amounts load after the visibility rules, but only into fields those
                // rules keep in use, so a hidden field keeps the "0" set above and is saved as "0".
                if (dtResData.Rows.Count > 0)
                {
                    // Stored text is rounded to a whole number before display, e.g. "1234.5"
                    // becomes 1235, "-2.5" becomes -3, and an empty or DBNull value ("") becomes
                    // 0, shown as "0". Non-numeric text throws and jumps to the catch, leaving
                    // later fields unloaded.
                    txtMtRecteTx.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_recte_tx"].ToString()).ToString();
                    if ((state_filing_ind == "1") && (st_partyear_res_ind == "1"))
                    {
                        txtMtTaxonDistribution.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_taxon_distribution"].ToString()).ToString();
                    }
                    if (strMtFilingStatus == "sep_combine")
                    {
                        txtMtRecteTxSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_recte_tx_sp"].ToString()).ToString();
                        if ((state_filing_ind == "1") && (st_partyear_res_ind == "1"))
                        {
                            txtMtTaxonDistributionSp.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_taxon_distribution_sp"].ToString()).ToString();
                        }
                    }
                }

            }
            catch (System.Exception oleExp) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oleExp.Message.ToString()); }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button comes from BraneNo and is added here, not in the designer; its Y is
            // aligned with the save button so both sit on one row.
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton jalvotixBack = BraneNo.buildJALVOTIXBackButton();
                jalvotixBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixBack.Location = (new Point(jalvotixBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y));
                this.Controls.Add(jalvotixBack);
            }
        }
        #endregion

        #region "Determine if the Back button should appear and create it if needed"
        /// <summary>
        /// This function is to get back to the previous page of the return.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked =true;
            string [] strArrLink = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            bool sts = BraneNo.gblnIsStateTabChangedOnBack;
            if (strArrLink.Length != 0 && !sts)
            {
            UserControl pageLink = (UserControl)WELVEDORFlowNav.getEqualPageObject(strArrLink[1]);
            pageLink.Dock = DockStyle.Top;
            this.Parent.Controls.Add(pageLink);
          }

            // Disposing runs the Dispose override below, which can save first when a navigation or
            // closing flag is set.
            this.Parent.Controls[this.Name].Dispose();

            // Reset so later disposals do not clear a real error.
            BraneNo.gblnIsBackClicked = false; 

        }
        #endregion
        #region "SAVE AND CONTINUE STATE TAX COMPUTATION BUTTON ACTION"
        /// <summary>
        /// This function saves the values in the form "WELVEDORStateTax" and redirects to the contribution form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Order matters: the save sets blnErrFlag, the refund meter is recalculated from the
            // saved data, and only then is the flag checked to decide on navigation.
            VerifyAndSaveCustomerInfo();
            WELVEDORFlowNav.CalculateRefundMeter(this);

            if (!blnErrFlag)
            {
                WELVEDORCountribution frmMtCounribution = new WELVEDORCountribution();
                frmMtCounribution.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(frmMtCounribution);
                // Looked up by the name set in InitializeComponent; disposing here goes through
                // the Dispose override.
                this.Parent.Controls["WELVEDORStateTax"].Dispose();
            }



        }
        #endregion

        #region "LOSE FOCUS FOR ERROR VALIDATION"

        #region "Text Validation"
        /// <summary>
        /// This function calls the validation function when the focus is lost from the control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {

                TextBox CurrControl = (TextBox)sender;

                ValidateInputs(CurrControl.Parent.Name);

            }

        }
        #endregion

        #region "Combo Validation"
        /// <summary>
        /// This function calls the validation function when the focus is lost from the control.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {

                UltraComboEditor CurrControl = (UltraComboEditor)sender;

                ValidateInputs(CurrControl.Name);

            }
        }

        #endregion

        #endregion
/// <summary>
/// This function inserts or updates into xml file the current page values.
/// </summary>
        #region "To Verify mt_form2 custom info"
        private void VerifyAndSaveCustomerInfo()
        {


            /*Call validation to check if the user fills the formates correct */
            ValidateInputs("ALL");

            /*If the user fills in corredt then goto if loop */
            if (!blnErrFlag)
            {


                //Updating/Saving values in XML file

                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {

                    dtResData = XMLConnect.XMLQuery("select mt_form2ID from mt_form2");
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into mt_form2");
                    }

                    /* save the inputed values to xml file*/
                    XMLConnect.XMLQuery("update mt_form2 set"
                                        + " mt_recte_tx='" + txtMtRecteTx.JALVOTIXText + "'"
                                        + ",mt_taxon_distribution='" + txtMtTaxonDistribution.JALVOTIXText + "'"
                                        + ",mt_recte_tx_sp='" + txtMtRecteTxSp.JALVOTIXText + "'"
                                        + ",mt_taxon_distribution_sp='" + txtMtTaxonDistributionSp.JALVOTIXText + "'");




                    //Insert the page link
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");

                }
                catch (System.Exception oleExp) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oleExp.Message.ToString()); blnErrFlag = true; }

            }



        }
        #endregion
        #region "To Perform Validation"

        /// <summary>
        /// Clears the error flag so that each save starts without an error; the save's exception
        /// handler is what can set it back to true.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            blnErrFlag = false;

        }
        #endregion

        #region "Functions for Help Context Menu"

        #region"HELP"
        /// <summary>
        /// This function is to handle the "HELP" option in context menu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpLink = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || (this.ActiveControl.Parent != null && this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "")
                {
                    strHelpLink = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent != null && this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpLink = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpLink != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");

                    if (strHelpLink.IndexOf('#') != -1)
                    {
                        string[] HelpLink = strHelpLink.Split('#');
                        for (int i = 0; i < HelpLink.Length; i++)
                        {
                            dt.Rows.Add(HelpLink[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHelpLink);
                    }

                    // The help dialog is disposed as soon as it closes.
                    using (frmHelpShow jalvotixHelp = new frmHelpShow("MT", dt))
                    {
                        jalvotixHelp.ShowDialog();
                    }
                }
            }
        }

        #endregion

        #region"SAVE"
        /// <summary>
        /// This function is to handle the "SAVE" option in context menu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Focus moves to the button first so the field being edited loses focus before the
            // save runs.
            cmdJALVOTIXSaveandContinue.Focus();
           cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region"BACK"
        /// <summary>
        ///This function is to handle the "BACK" option in context menu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 

        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // The back menu item looks up the button by the name "cmdJALVOTIXBack". It works only
            // when the back button was built in the constructor under that name.
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton jalvotixBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBack.Focus();
                cmdJALVOTIXBack_Click(jalvotixBack, e);
            }
        }
        #endregion

        #endregion
        #region "HELP ICON TO DISPLAY HELP SCREENS"
// <summary>
//This function is to load Help Screens.
// </summary>
// <param name="sender"></param>
// <param name="e"></param>
// 

        private void cmdHelp_Click(object sender, EventArgs e)
        {

            // Passes an empty file table from getAllFAQInfo together with a fixed identifier
            // string.
            frmHelpShow pdfHelp = new frmHelpShow("MT", getAllFAQInfo(), "3001083");
            pdfHelp.ShowDialog();

        }

        /// <summary>
        /// Returns a table with just the "FileName" column and no rows.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            return dt;
        }
                    #endregion

# region "This Function Is to format amount"
// This function is to change the string amount to float value.
// </summary>
// <param name="strAmountVal"></param>
// <returns></returns>
// 

        public double FormatAmount(string strAmountVal)
        {
            double decAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                decAmount = Convert.ToDouble(strAmountVal);

                decAmount = Math.Round(decAmount, MidpointRounding.AwayFromZero);

            }
            return decAmount;

        }

        #endregion
        /// <summary>
        /// This function is to load current screen with respect to the blue and red theme that user has choosen.
        /// </summary>
        /// 
#region "To Handle back color combination -Ends"

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the colours set in InitializeComponent stay unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblStTaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// This procedure is the dispose method for the class,it saves the screen contents into the xml file.
        /// </summary>
        /// <param name="disposing"></param>
        /// 
        #region "When Form is Closed -Starts"
        protected override void Dispose(bool disposing)
        {
            // On a navigation link click or return closing, the page saves first. The link flag is
            // cleared while the save runs and then set back to true, so the checks below still see
            // it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A warning is shown only when an error is pending in these cases. If the user is
            // allowed to bypass it, the error is dropped so the page can close; with no error,
            // bypass is turned on for later screens.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew wrngFrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    wrngFrm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back never leaves an error pending, so the page is always released on Back.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this page's error state to the global flag read elsewhere.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error still pending, e.g. a failed save on closing that was not bypassed,
            // base.Dispose is skipped and the control is not released.
            if (!blnErrFlag)
            {

                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion
#region "Designer-Code -Starts"

        /// <summary>
        /// The four amount boxes and their labels are built here. The spouse controls sit inside
        /// pnlSepCombineInfo, so hiding the panel hides them all. The main and spouse "recte" boxes
        /// use NumbersOnly with maxlength 12, and the distribution boxes use MEDWHOLENEGATIVE with
        /// maxlength 11, each starting at "0".
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblMtRecteTx = new System.Windows.Forms.Label();
            this.pnlSepCombineInfo = new System.Windows.Forms.Panel();
            this.lblDolMtRecteTxSp = new System.Windows.Forms.Label();
            this.lblMtTaxonDistributionSp = new System.Windows.Forms.Label();
            this.lblDolMtTaxonDistributionSp = new System.Windows.Forms.Label();
            this.txtMtTaxonDistributionSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtRecteTxSp = new System.Windows.Forms.Label();
            this.txtMtRecteTxSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblStTaxHR = new System.Windows.Forms.Label();
            this.lblStTaxHead = new System.Windows.Forms.Label();
            this.txtMtRecteTx = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtTaxonDistribution = new System.Windows.Forms.Label();
            this.lblDolMtTaxonDistribution = new System.Windows.Forms.Label();
            this.txtMtTaxonDistribution = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtRecteTx = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.pnlSepCombineInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMtRecteTx
            // 
            this.lblMtRecteTx.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtRecteTx.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtRecteTx.Location = new System.Drawing.Point(10, 35);
            this.lblMtRecteTx.Name = "lblMtRecteTx";
            this.lblMtRecteTx.Size = new System.Drawing.Size(425, 15);
            this.lblMtRecteTx.TabIndex = 597;
            this.lblMtRecteTx.Text = "Enter Other tax, penalties and repayment";
            this.lblMtRecteTx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSepCombineInfo
            // 
            this.pnlSepCombineInfo.Controls.Add(this.lblDolMtRecteTxSp);
            this.pnlSepCombineInfo.Controls.Add(this.lblMtTaxonDistributionSp);
            this.pnlSepCombineInfo.Controls.Add(this.lblDolMtTaxonDistributionSp);
            this.pnlSepCombineInfo.Controls.Add(this.txtMtTaxonDistributionSp);
            this.pnlSepCombineInfo.Controls.Add(this.lblMtRecteTxSp);
            this.pnlSepCombineInfo.Controls.Add(this.txtMtRecteTxSp);
            this.pnlSepCombineInfo.Location = new System.Drawing.Point(5, 76);
            this.pnlSepCombineInfo.Name = "pnlSepCombineInfo";
            this.pnlSepCombineInfo.Size = new System.Drawing.Size(560, 50);
            this.pnlSepCombineInfo.TabIndex = 2;
            // 
            // lblDolMtRecteTxSp
            // 
            this.lblDolMtRecteTxSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtRecteTxSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtRecteTxSp.Location = new System.Drawing.Point(433, 3);
            this.lblDolMtRecteTxSp.Name = "lblDolMtRecteTxSp";
            this.lblDolMtRecteTxSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtRecteTxSp.TabIndex = 603;
            this.lblDolMtRecteTxSp.Text = "$";
            this.lblDolMtRecteTxSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTaxonDistributionSp
            // 
            this.lblMtTaxonDistributionSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxonDistributionSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtTaxonDistributionSp.Location = new System.Drawing.Point(5, 28);
            this.lblMtTaxonDistributionSp.Name = "lblMtTaxonDistributionSp";
            this.lblMtTaxonDistributionSp.Size = new System.Drawing.Size(425, 15);
            this.lblMtTaxonDistributionSp.TabIndex = 7;
            this.lblMtTaxonDistributionSp.Text = "Spouse Tax on lump sum distributions received while residing in MT";
            this.lblMtTaxonDistributionSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtTaxonDistributionSp
            // 
            this.lblDolMtTaxonDistributionSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtTaxonDistributionSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtTaxonDistributionSp.Location = new System.Drawing.Point(433, 26);
            this.lblDolMtTaxonDistributionSp.Name = "lblDolMtTaxonDistributionSp";
            this.lblDolMtTaxonDistributionSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtTaxonDistributionSp.TabIndex = 8;
            this.lblDolMtTaxonDistributionSp.Text = "$";
            this.lblDolMtTaxonDistributionSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTaxonDistributionSp
            // 
            this.txtMtTaxonDistributionSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtTaxonDistributionSp.Location = new System.Drawing.Point(445, 26);
            this.txtMtTaxonDistributionSp.Name = "txtMtTaxonDistributionSp";
            this.txtMtTaxonDistributionSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTaxonDistributionSp.JALVOTIXErrorFlag = 0;
            this.txtMtTaxonDistributionSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMtTaxonDistributionSp.JALVOTIXMaxlength = 11;
            this.txtMtTaxonDistributionSp.JALVOTIXReadOnly = false;
            this.txtMtTaxonDistributionSp.JALVOTIXShowAsLabel = false;
            this.txtMtTaxonDistributionSp.JALVOTIXText = "0";
            this.txtMtTaxonDistributionSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTaxonDistributionSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MEDWHOLENEGATIVE;
            this.txtMtTaxonDistributionSp.JALVOTIXUpperCase = true;
            this.txtMtTaxonDistributionSp.Size = new System.Drawing.Size(110, 19);
            this.txtMtTaxonDistributionSp.TabIndex = 1;
            // 
            // lblMtRecteTxSp
            // 
            this.lblMtRecteTxSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtRecteTxSp.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtRecteTxSp.Location = new System.Drawing.Point(5, 5);
            this.lblMtRecteTxSp.Name = "lblMtRecteTxSp";
            this.lblMtRecteTxSp.Size = new System.Drawing.Size(425, 15);
            this.lblMtRecteTxSp.TabIndex = 5;
            this.lblMtRecteTxSp.Text = "Enter Other tax, penalties and repayment for spouse";
            this.lblMtRecteTxSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtRecteTxSp
            // 
            this.txtMtRecteTxSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtRecteTxSp.Location = new System.Drawing.Point(445, 3);
            this.txtMtRecteTxSp.Name = "txtMtRecteTxSp";
            this.txtMtRecteTxSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtRecteTxSp.JALVOTIXErrorFlag = 0;
            this.txtMtRecteTxSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtRecteTxSp.JALVOTIXMaxlength = 12;
            this.txtMtRecteTxSp.JALVOTIXReadOnly = false;
            this.txtMtRecteTxSp.JALVOTIXShowAsLabel = false;
            this.txtMtRecteTxSp.JALVOTIXText = "0";
            this.txtMtRecteTxSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtRecteTxSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersOnly;
            this.txtMtRecteTxSp.JALVOTIXUpperCase = true;
            this.txtMtRecteTxSp.Size = new System.Drawing.Size(110, 19);
            this.txtMtRecteTxSp.TabIndex = 0;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStTaxHR
            // 
            this.lblStTaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblStTaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblStTaxHR.Name = "lblStTaxHR";
            this.lblStTaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblStTaxHR.TabIndex = 594;
            // 
            // lblStTaxHead
            // 
            this.lblStTaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblStTaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStTaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblStTaxHead.Name = "lblStTaxHead";
            this.lblStTaxHead.Size = new System.Drawing.Size(545, 15);
            this.lblStTaxHead.TabIndex = 593;
            this.lblStTaxHead.Text = "State Tax Computation ";
            this.lblStTaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtRecteTx
            // 
            this.txtMtRecteTx.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtRecteTx.Location = new System.Drawing.Point(451, 33);
            this.txtMtRecteTx.Name = "txtMtRecteTx";
            this.txtMtRecteTx.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtRecteTx.JALVOTIXErrorFlag = 0;
            this.txtMtRecteTx.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMtRecteTx.JALVOTIXMaxlength = 12;
            this.txtMtRecteTx.JALVOTIXReadOnly = false;
            this.txtMtRecteTx.JALVOTIXShowAsLabel = false;
            this.txtMtRecteTx.JALVOTIXText = "0";
            this.txtMtRecteTx.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtRecteTx.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersOnly;
            this.txtMtRecteTx.JALVOTIXUpperCase = true;
            this.txtMtRecteTx.Size = new System.Drawing.Size(110, 19);
            this.txtMtRecteTx.TabIndex = 0;
            // 
            // lblMtTaxonDistribution
            // 
            this.lblMtTaxonDistribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtTaxonDistribution.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtTaxonDistribution.Location = new System.Drawing.Point(10, 58);
            this.lblMtTaxonDistribution.Name = "lblMtTaxonDistribution";
            this.lblMtTaxonDistribution.Size = new System.Drawing.Size(425, 15);
            this.lblMtTaxonDistribution.TabIndex = 599;
            this.lblMtTaxonDistribution.Text = "Tax on lump sum distributions received while residing in MT";
            this.lblMtTaxonDistribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtTaxonDistribution
            // 
            this.lblDolMtTaxonDistribution.BackColor = System.Drawing.Color.White;
            this.lblDolMtTaxonDistribution.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtTaxonDistribution.Location = new System.Drawing.Point(439, 56);
            this.lblDolMtTaxonDistribution.Name = "lblDolMtTaxonDistribution";
            this.lblDolMtTaxonDistribution.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtTaxonDistribution.TabIndex = 600;
            this.lblDolMtTaxonDistribution.Text = "$";
            this.lblDolMtTaxonDistribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTaxonDistribution
            // 
            this.txtMtTaxonDistribution.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMtTaxonDistribution.Location = new System.Drawing.Point(451, 56);
            this.txtMtTaxonDistribution.Name = "txtMtTaxonDistribution";
            this.txtMtTaxonDistribution.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTaxonDistribution.JALVOTIXErrorFlag = 0;
            this.txtMtTaxonDistribution.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMtTaxonDistribution.JALVOTIXMaxlength = 11;
            this.txtMtTaxonDistribution.JALVOTIXReadOnly = false;
            this.txtMtTaxonDistribution.JALVOTIXShowAsLabel = false;
            this.txtMtTaxonDistribution.JALVOTIXText = "0";
            this.txtMtTaxonDistribution.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTaxonDistribution.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MEDWHOLENEGATIVE;
            this.txtMtTaxonDistribution.JALVOTIXUpperCase = true;
            this.txtMtTaxonDistribution.Size = new System.Drawing.Size(110, 19);
            this.txtMtTaxonDistribution.TabIndex = 1;
            // 
            // lblDolMtRecteTx
            // 
            this.lblDolMtRecteTx.BackColor = System.Drawing.Color.White;
            this.lblDolMtRecteTx.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblDolMtRecteTx.Location = new System.Drawing.Point(439, 33);
            this.lblDolMtRecteTx.Name = "lblDolMtRecteTx";
            this.lblDolMtRecteTx.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtRecteTx.TabIndex = 602;
            this.lblDolMtRecteTx.Text = "$";
            this.lblDolMtRecteTx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 603;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORStateTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblDolMtRecteTx);
            this.Controls.Add(this.lblMtTaxonDistribution);
            this.Controls.Add(this.lblDolMtTaxonDistribution);
            this.Controls.Add(this.txtMtTaxonDistribution);
            this.Controls.Add(this.txtMtRecteTx);
            this.Controls.Add(this.lblMtRecteTx);
            this.Controls.Add(this.pnlSepCombineInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblStTaxHR);
            this.Controls.Add(this.lblStTaxHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORStateTax";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlSepCombineInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
