/*
 * Shows and saves the Form 700 neighborhood assistance credit amounts for the primary filer and,
 * only when the filing status is "sep_combined", for the spouse. The constructor builds the
 * layout, hides the spouse column depending on filing status, loads stored amounts from two tables
 * through XMLConnect.XMLQuery, and wires the Back button, the shortcut context menu and the help
 * button. Save and Continue writes the amounts back, records this page in session history, then
 * reads credit indicator flags to pick the next page, which replaces this control in its parent.
 * Dispose runs the leave-page verification and warning steps driven by static BraneNo flags, and
 * disposal only completes while mblnErrFlag is clear.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.DE
{
    /// <summary>
    /// PRIRELORCreditFrm700NeighborhoodAssistTax.cs - Form 700 Neighborhood Assistance Tax Credits
    /// </summary>

    public class PRIRELORCreditFrm700NeighborhoodAssistTax : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Page error flag. While true, Save and Continue does nothing and Dispose skips base
        /// disposal; Dispose copies it into BraneNo.gblnUserInputErrFlag. It is cleared when Back
        /// was clicked or when the warning dialog allows a bypass.
        /// </summary>
        bool mblnErrFlag;


        #region Visual Controls
        /// <summary>
        /// Holds errproSTDE, which is created with this container; Dispose releases it only on the
        /// no-error path.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblCreLandCreditHead;
        private System.Windows.Forms.Label lblDolerDeNeighborPriPvsYrcdt;
        private JALVOTIXTxtBox txtDeNeighborPriPvsYrcdt;
        private System.Windows.Forms.Label lblDescDeNeighborPvsYrcdt;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Label lblDolerDeNeighborPriCcorp;
        private JALVOTIXTxtBox txtDeNeighborPriCcorp;
        private System.Windows.Forms.Label lblDescDeNeighborCcorp;
        private System.Windows.Forms.Label lblDolerDeNeighborSpCcorp;
        private JALVOTIXTxtBox txtDeNeighborSpCcorp;
        private System.Windows.Forms.Label lblDolerDeNeighborSpPvsYrcdt;
        private JALVOTIXTxtBox txtDeNeighborSpPvsYrcdt;
        private Label label9;
        private Label label1;
        private Label lblCreTravelinkCurYearQual;
        private Label lblHR1;
        private ErrorProvider errproSTDE;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Its Click handler is attached in the constructor rather than in InitializeComponent, and
        /// the context menu Save item calls the same handler.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        #endregion

        #region Constructors
        public PRIRELORCreditFrm700NeighborhoodAssistTax()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // Must run after InitializeComponent because it recolors labels and the Save button,
            // which must already exist.
            ApplyTheme();
            //Wire event for SaveandContinue button click
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Matches the designer Size of 601 x 452 set in InitializeComponent.
            this.Width = 601;
            this.Height = 452;
            // Publishes this control's name to the shared BraneNo state before the panels and
            // values are loaded.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            //Load Panels
            loadPanels();
            //Load XML values
            loadTextValues();
            //Adding Back Button
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("DE"))
            {
                // The button comes prebuilt from BraneNo; only its Y is changed to line it up with
                // Save and Continue, so it keeps its own X.
                Infragistics.Win.Misc.UltraButton u = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                u.Click += new EventHandler(cmdJALVOTIXBack_Click);
                u.Location = new Point(u.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(u);
            }
            //start - shortcut key functionality
            ContextMenuStrip cmsShortcuts;
            // The menu is built before enableDisableMenuStrip and the handler wiring below,
            // because both look up items on this.ContextMenuStrip by name.
            JALVOTIXFedContextMenu jalvotixShortcutFns = new JALVOTIXFedContextMenu();
            cmsShortcuts = jalvotixShortcutFns.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsShortcuts;
            enableDisableMenuStrip();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            //end
            cmdHelp.Click += new EventHandler(cmdHelp_Click); 
        }

        /// <summary>
        /// Back(Previous) button click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            //start - check if Next or Back button clicked
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            //end
            string[] strQryValue = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DE");
            // RETRIEVE returns the history entry for this page; index 1 holds the previous page
            // name. If nothing is returned, or the state tab changed during back navigation, no
            // page is added and this page is still removed.
            if (strQryValue.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                //Get the previous page object from PRIRELORFlowNav
                UserControl usrBack = (UserControl)PRIRELORFlowNav.getEqualPageObject(strQryValue[1]);

                // The previous page is added to the parent before this control is disposed,
                // because this.Parent is used to reach the container.
                usrBack.Dock = DockStyle.Top;
                this.Parent.Controls.Add(usrBack);
            }
            //clear current page controls
            this.Parent.Controls[this.Name].Dispose();
            //start - check if Next or Back button clicked
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            //end
        }

        #endregion


        #region  loadTextValues


        /// <summary>
        /// Load XML Values
        /// </summary>
        private void loadTextValues()
        {
            // Only row 0 of each result is read. If a query returns no rows, the boxes keep the
            // designer default "0".
            DataTable dtnames = null;
            string xmlquery = "SELECT pri_pvs_yr_cdt,pri_ccorp_cdt FROM de_neighbor_pri_cdt";
            // The shared region name is set before every query in this file, so each XMLQuery call
            // runs with its own label.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELOR 81115743";
            //execute query
            dtnames = XMLConnect.XMLQuery(xmlquery);
            //assign the values to the variables
            if (dtnames.Rows.Count > 0)
            {
                // Stored values pass through BraneNo.FormatAmount before display; the save path
                // strips commas again before writing.
                txtDeNeighborPriPvsYrcdt.JALVOTIXText = BraneNo.FormatAmount(dtnames.Rows[0]["pri_pvs_yr_cdt"].ToString()).ToString();
                txtDeNeighborPriCcorp.JALVOTIXText = BraneNo.FormatAmount(dtnames.Rows[0]["pri_ccorp_cdt"].ToString()).ToString();
            }
            //load spouse details if sep_combined status
            if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
                // Spouse amounts are read only under the same "sep_combined" check that loadPanels
                // uses to show the spouse boxes.
                string xmlquery1 = "SELECT sp_pvs_yr_cdt,sp_ccorp_cdt FROM de_neighbor_sp_cdt";
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELOR 81115744";
                //execute query
                dtnames = XMLConnect.XMLQuery(xmlquery1);
                //assign the values to the variables
                if (dtnames.Rows.Count > 0)
                {
                    txtDeNeighborSpPvsYrcdt.JALVOTIXText = BraneNo.FormatAmount(dtnames.Rows[0]["sp_pvs_yr_cdt"].ToString()).ToString();
                    txtDeNeighborSpCcorp.JALVOTIXText = BraneNo.FormatAmount(dtnames.Rows[0]["sp_ccorp_cdt"].ToString()).ToString();


                }

            }
        }
        #endregion  loadTextValues
        #region  loadPanels
        /// <summary>
        /// This method loads Primary and Spouse Panels
        /// </summary>
        private void loadPanels()
        {
            // For any status other than "sep_combined", the spouse boxes, the Spouse heading
            // (label9) and their dollar labels are hidden. In the visible case, the labels keep
            // their designer visibility.
            if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
            {
                txtDeNeighborSpPvsYrcdt.Visible = true;
                txtDeNeighborSpCcorp.Visible = true;
            }
            else
            {
                txtDeNeighborSpPvsYrcdt.Visible = false;
                txtDeNeighborSpCcorp.Visible = false;
                label9.Visible = false;
                lblDolerDeNeighborSpPvsYrcdt.Visible = false;
                lblDolerDeNeighborSpCcorp.Visible = false;

            }
        }
        #endregion

        #region cmdJALVOTIXSaveandContinue_Click
        /// <summary>
        /// Save and Continue Button Event Handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // The whole save and navigation step is skipped while the page error flag is set, so
            // the user stays on this page.
            if (!mblnErrFlag)
            {
                // Moves a label three parents up, so this control must be nested at least three
                // levels deep when saving.
                CalculateRefundMeter();

                //Inserts current page's name into session history table
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                //Saving the values entered into the file
                string xmlquery = "update de_neighbor_pri_cdt set " + "pri_pvs_yr_cdt = " + txtDeNeighborPriPvsYrcdt.JALVOTIXText.ToString().Replace(",", "") + ",pri_ccorp_cdt = " + txtDeNeighborPriCcorp.JALVOTIXText.ToString().Replace(",", "") + "";
                // Amounts are written with thousands separators removed; for example "1,250" is
                // written as 1250.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELOR 81115745";
                XMLConnect.XMLQuery(xmlquery);
                if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
                {
                    string xmlquerySpouse = "update de_neighbor_sp_cdt set " + "sp_pvs_yr_cdt = " + txtDeNeighborSpPvsYrcdt.JALVOTIXText.ToString().Replace(",", "") + ",sp_ccorp_cdt = " + txtDeNeighborSpCcorp.JALVOTIXText.ToString().Replace(",", "") + "";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELOR 81115746";
                    XMLConnect.XMLQuery(xmlquerySpouse);
                }
                else
                {
                    // When the spouse column is hidden, both spouse columns are written as empty
                    // strings, so no spouse amounts stay stored for a non-combined return.
                    string xmlquerySpouse = "update de_neighbor_sp_cdt set " + "sp_pvs_yr_cdt = ''"  + ",sp_ccorp_cdt = ''";
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELOR 81115747";
                    XMLConnect.XMLQuery(xmlquerySpouse);

                }
                // Reads the three credit section indicators that choose the next page. Row 0 is
                // read without a row count check, so the table needs at least one row.
                string xmlQuery = "select " 
                       +"de_busi_find_cdt_ind,de_neweco_jobs_cdt_ind,de_veter_opp_ind "  
                +"from de_credit_sec_ind"; 
                 NorsaVo.TalviRel.BraneNo.gstrRegionName = "PRIRELOR 81115730";

                System.Data.DataTable dtJournal = new System.Data.DataTable();
                dtJournal = XMLConnect.XMLQuery(xmlQuery);
            
                // The first indicator equal to "1" wins, in this order: business finders, new
                // economy, veterans opportunity. For example, if both de_neweco_jobs_cdt_ind and
                // de_veter_opp_ind are "1", the New Economy page opens.
                if (dtJournal.Rows[0]["de_busi_find_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700BusinessFinders prireLorCreditFrm700BusinessFindersDoc = new PRIRELORCreditFrm700BusinessFinders();
                    prireLorCreditFrm700BusinessFindersDoc.Location = new Point(0, 0);
                    // The next page is added before this control is looked up by name and
                    // disposed, which runs the Dispose override below.
                    this.Parent.Controls.Add(prireLorCreditFrm700BusinessFindersDoc);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dtJournal.Rows[0]["de_neweco_jobs_cdt_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700NewEconomy prireLorCreditFrm700NewEconomyDoc = new PRIRELORCreditFrm700NewEconomy();
                    prireLorCreditFrm700NewEconomyDoc.Location = new Point(0, 0);
                    this.Parent.Controls.Add(prireLorCreditFrm700NewEconomyDoc);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (dtJournal.Rows[0]["de_veter_opp_ind"].ToString() == "1")
                {
                    PRIRELORCreditFrm700VeteransOppurtunityCred prireLorCreditFrm700VeteransOppurtunityCredDoc = new PRIRELORCreditFrm700VeteransOppurtunityCred();
                    prireLorCreditFrm700VeteransOppurtunityCredDoc.Location = new Point(0, 0);
                    this.Parent.Controls.Add(prireLorCreditFrm700VeteransOppurtunityCredDoc);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    //No further credit selected - show the summary screen
                    PRIRELORf329Ind prireLorf328IndDoc = new PRIRELORf329Ind();
                    prireLorf328IndDoc.Location = new Point(0, 0);
                    // The state tab change flag is set only on the summary path, not when another
                    // credit page follows.
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(prireLorf328IndDoc);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }

        }

        #endregion  cmdJALVOTIXSaveandContinue_Click

        #region  ValidateCustomerInfo


        /// <summary>
        /// Verify and Save Details in Dispose when user moves away from the form
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" check name asks ValidateInputs to cover every field on the page.
            ValidateInputs("ALL");
        }
        #endregion

        #region  ValidateInputs
        /// <summary>
        /// Method to validate the inputs
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {

        }
        #endregion  ValidateInputs
        #region JALVOTIXProcess_ContextMenu
        /// <summary>
        /// Builds the help file list from the active control's Tag, or from its parent's Tag when
        /// the control has no name or no Tag. A Tag may list several names separated by '#'; for
        /// example "a#b" gives the two rows "a" and "b".
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(Object sender, EventArgs e)
        {
            String strHelpFiles = "";
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    // The control's own Tag is used only when the control has a non-empty Name as
                    // well as a Tag; otherwise the parent's trimmed Tag is used.
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                        strHelpFiles = this.ActiveControl.Tag.ToString().Trim();
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpFiles = this.ActiveControl.Parent.Tag.ToString().Trim();
                    if (strHelpFiles != "")
                    {
                        System.Data.DataTable dtFileNames = new System.Data.DataTable();
                        dtFileNames.Columns.Add("FileName");
                        if (strHelpFiles.IndexOf('#') != -1)
                        {
                            String[] strFileNm = strHelpFiles.Split('#');
                            for (int i = 0; i < strFileNm.Length; i++)
                            {
                                dtFileNames.Rows.Add(strFileNm[i]);
                            }
                        }
                        else
                            dtFileNames.Rows.Add(strHelpFiles);

                        // The help dialog is modal, and it is disposed as soon as it closes.
                        frmHelpShow JALVOTIXProcess1 = new frmHelpShow("DE", dtFileNames);
                        JALVOTIXProcess1.ShowDialog();
                        JALVOTIXProcess1.Dispose();
                    }
                }
            }
        }
        #endregion
        #region   JALVOTIXSaveButton_ContextMenu Click
        /// <summary>
        /// Moving focus onto the button first takes focus away from the field being edited, so that
        /// field's Leave and Validating events fire before its value is read.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion
        #region  JALVOTIXBackButton_ContextMenu
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // Uses the same check as the constructor, so the name lookup below runs only when the
            // Back button was actually added.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("DE"))
            {
                // The Back button is found by its control name, so this relies on the button added
                // in the constructor carrying the name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton ut = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                ut.Focus();
                cmdJALVOTIXBack_Click(ut, e);
            }
        }
        #endregion
        #region cmdHelp_Click

        /// <summary>
        /// Opens the page-level help with the fixed one-row file table from getAllFAQInfo and the
        /// same identifier string.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow OLTmeterHelp = new frmHelpShow("DE", getAllFAQInfo(), "2001110");
            OLTmeterHelp.ShowDialog();
            OLTmeterHelp.Dispose();
        }

        #endregion
        #region getAllFAQInfo
        /// <summary>
        /// Returns a table in the same single "FileName" column shape that the context menu help
        /// builds, holding one fixed entry.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFileNames = new DataTable();
            dtFileNames.Columns.Add("FileName");
            dtFileNames.Rows.Add("2001110");
            return dtFileNames;
        }
        #endregion

        #region  CalculateRefundMeter


        /// <summary>
        /// Method to animate Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moves the shared lblRefundMeterEvent label on the third ancestor to the fixed point
            // (400, 23). The call throws if any ancestor or the label is missing.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 023);
        }
        #endregion  CalculateRefundMeter
        /// <summary>
        /// Disables the menu's "delete screen" item for this page; the other shortcut items stay
        /// enabled.
        /// </summary>
        private void enableDisableMenuStrip()
        {
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors are kept. Otherwise the headings and
            // the end color of the Save button gradient take PribeNia's theme color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //background
                lblCreLandCreditHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblPrimary.ForeColor           = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDesc.ForeColor              = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label9.ForeColor               = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.ForeColor               = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #region Dispose
        /// <summary>
        /// Runs whenever this page is removed, whether by Save, Back, a navigation link, a tab
        /// change or closing the return. The order of flag checks below matters, because each step
        /// reads flags that earlier steps may change.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //start - set Event block to false, so that in State Tax Summary the OnPaint event grid will take the latest value
            BraneNo.gblnVerifySTCalBlockEvent = false;
            //end
            //start - save AND verify while moving from form, (going to another form)
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                //start - local property added to check Navi link clicked
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                // The outer condition has already read this flag, so save-and-verify runs for a
                // link click even though the flag is cleared here.
                BraneNo.gblnIsNaviLinkClicked = false;
                //end - local property added to check Navi link clicked
                VerifyAndSaveCustomerInfo();
                // The navigation-link flag is cleared only while VerifyAndSaveCustomerInfo runs,
                // then restored so the warning check below still sees whether a link was
                // clicked.
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            //end
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // State-level verification runs only on a tab change, after this page's own
                // verification.
                ZentaNex.DE.PRIRELORVerifyDet.STDEVerifyDet();
            }
            //start - checking whether user clicked save&go back button
            if (BraneNo.gblnIsReturnClosing || (mblnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (mblnErrFlag)
                {
                    // Shows the shared warning message. If the dialog leaves
                    // BraneNo.gblnCanBypassWarn true, the page error is cleared, so disposal
                    // proceeds below.
                    NorsaVo.TalviRel.talsaNorNew frmww = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmww.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    // With no page error there is nothing to warn about, so bypass is granted for
                    // later checks.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            //end
            if (BraneNo.gblnIsBackClicked)
            {
                // Back navigation always clears the page error, so going back is never blocked by
                // invalid input on this page.
                mblnErrFlag = false;
            }
            // The block-event flag was set to false at the start of this method, so it is true
            // here only if a call in between set it again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                //Inserts current page's name into session history table
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }

            //start - set the user input error flag
            if (mblnErrFlag)
            {
                // Publishes this page's error state so other pages can read it from BraneNo.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            //end
            //start-- If there is no error on current screen, then move to the next screen
            if (!mblnErrFlag)
            {
                // Components and the base control are disposed only when there is no page error;
                // with an error, this call returns without running base disposal.
                if (disposing && components != null)
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            //start - add dispose validations OnBack
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Resets the back flag only in the same block-event case that recorded the tax
                // summary page in history.
                BraneNo.gblnIsBackClicked = false;
            }
            //end - add dispose validations OnBack

        }
        #endregion.
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {


            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblCreLandCreditHead = new System.Windows.Forms.Label();
            this.lblDolerDeNeighborPriPvsYrcdt = new System.Windows.Forms.Label();
            this.txtDeNeighborPriPvsYrcdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDescDeNeighborPvsYrcdt = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.lblDolerDeNeighborPriCcorp = new System.Windows.Forms.Label();
            this.txtDeNeighborPriCcorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDescDeNeighborCcorp = new System.Windows.Forms.Label();
            this.lblDolerDeNeighborSpCcorp = new System.Windows.Forms.Label();
            this.txtDeNeighborSpCcorp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolerDeNeighborSpPvsYrcdt = new System.Windows.Forms.Label();
            this.txtDeNeighborSpPvsYrcdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCreTravelinkCurYearQual = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCreLandCreditHead
            // 
            this.lblCreLandCreditHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreLandCreditHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreLandCreditHead.Location = new System.Drawing.Point(5, 5);
            this.lblCreLandCreditHead.Name = "lblCreLandCreditHead";
            this.lblCreLandCreditHead.Size = new System.Drawing.Size(512, 14);
            this.lblCreLandCreditHead.TabIndex = 0;
            this.lblCreLandCreditHead.Text = "Delaware Income Tax Credit Schedule - Form 700";
            this.lblCreLandCreditHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeNeighborPriPvsYrcdt
            // 
            this.lblDolerDeNeighborPriPvsYrcdt.BackColor = System.Drawing.Color.White;
            this.lblDolerDeNeighborPriPvsYrcdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeNeighborPriPvsYrcdt.Location = new System.Drawing.Point(273, 96);
            this.lblDolerDeNeighborPriPvsYrcdt.Name = "lblDolerDeNeighborPriPvsYrcdt";
            this.lblDolerDeNeighborPriPvsYrcdt.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeNeighborPriPvsYrcdt.TabIndex = 6;
            this.lblDolerDeNeighborPriPvsYrcdt.Text = "$";
            this.lblDolerDeNeighborPriPvsYrcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeNeighborPriPvsYrcdt
            // 
            this.txtDeNeighborPriPvsYrcdt.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeNeighborPriPvsYrcdt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeNeighborPriPvsYrcdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeNeighborPriPvsYrcdt.Location = new System.Drawing.Point(286, 93);
            this.txtDeNeighborPriPvsYrcdt.Name = "txtDeNeighborPriPvsYrcdt";
            this.txtDeNeighborPriPvsYrcdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeNeighborPriPvsYrcdt.JALVOTIXErrorFlag = 0;
            this.txtDeNeighborPriPvsYrcdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtDeNeighborPriPvsYrcdt.JALVOTIXMaxlength = 11;
            this.txtDeNeighborPriPvsYrcdt.JALVOTIXReadOnly = false;
            this.txtDeNeighborPriPvsYrcdt.JALVOTIXShowAsLabel = false;
            this.txtDeNeighborPriPvsYrcdt.JALVOTIXText = "0";
            this.txtDeNeighborPriPvsYrcdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeNeighborPriPvsYrcdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeNeighborPriPvsYrcdt.JALVOTIXUpperCase = true;
            this.txtDeNeighborPriPvsYrcdt.Size = new System.Drawing.Size(107, 17);
            this.txtDeNeighborPriPvsYrcdt.TabIndex = 7;
            // 
            // lblDescDeNeighborPvsYrcdt
            // 
            this.lblDescDeNeighborPvsYrcdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeNeighborPvsYrcdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeNeighborPvsYrcdt.Location = new System.Drawing.Point(14, 95);
            this.lblDescDeNeighborPvsYrcdt.Name = "lblDescDeNeighborPvsYrcdt";
            this.lblDescDeNeighborPvsYrcdt.Size = new System.Drawing.Size(253, 14);
            this.lblDescDeNeighborPvsYrcdt.TabIndex = 5;
            this.lblDescDeNeighborPvsYrcdt.Text = "Enter credit carry-over from previous year ";
            this.lblDescDeNeighborPvsYrcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(286, 66);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(107, 14);
            this.lblPrimary.TabIndex = 4;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDesc.Location = new System.Drawing.Point(14, 65);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(253, 14);
            this.lblDesc.TabIndex = 3;
            this.lblDesc.Text = "Description ";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeNeighborPriCcorp
            // 
            this.lblDolerDeNeighborPriCcorp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeNeighborPriCcorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeNeighborPriCcorp.Location = new System.Drawing.Point(273, 155);
            this.lblDolerDeNeighborPriCcorp.Name = "lblDolerDeNeighborPriCcorp";
            this.lblDolerDeNeighborPriCcorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeNeighborPriCcorp.TabIndex = 10;
            this.lblDolerDeNeighborPriCcorp.Text = "$";
            this.lblDolerDeNeighborPriCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeNeighborPriCcorp
            // 
            this.txtDeNeighborPriCcorp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeNeighborPriCcorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeNeighborPriCcorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeNeighborPriCcorp.Location = new System.Drawing.Point(286, 153);
            this.txtDeNeighborPriCcorp.Name = "txtDeNeighborPriCcorp";
            this.txtDeNeighborPriCcorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeNeighborPriCcorp.JALVOTIXErrorFlag = 0;
            this.txtDeNeighborPriCcorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtDeNeighborPriCcorp.JALVOTIXMaxlength = 11;
            this.txtDeNeighborPriCcorp.JALVOTIXReadOnly = false;
            this.txtDeNeighborPriCcorp.JALVOTIXShowAsLabel = false;
            this.txtDeNeighborPriCcorp.JALVOTIXText = "0";
            this.txtDeNeighborPriCcorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeNeighborPriCcorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeNeighborPriCcorp.JALVOTIXUpperCase = true;
            this.txtDeNeighborPriCcorp.Size = new System.Drawing.Size(107, 17);
            this.txtDeNeighborPriCcorp.TabIndex = 11;
            // 
            // lblDescDeNeighborCcorp
            // 
            this.lblDescDeNeighborCcorp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescDeNeighborCcorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeNeighborCcorp.Location = new System.Drawing.Point(14, 155);
            this.lblDescDeNeighborCcorp.Name = "lblDescDeNeighborCcorp";
            this.lblDescDeNeighborCcorp.Size = new System.Drawing.Size(253, 33);
            this.lblDescDeNeighborCcorp.TabIndex = 9;
            this.lblDescDeNeighborCcorp.Text = "Enter the lesser of $ 100,000  or 50%  of the amount  invested  in a community -ba" +
                "sed  development program";
            this.lblDescDeNeighborCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeNeighborSpCcorp
            // 
            this.lblDolerDeNeighborSpCcorp.BackColor = System.Drawing.Color.White;
            this.lblDolerDeNeighborSpCcorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeNeighborSpCcorp.Location = new System.Drawing.Point(409, 153);
            this.lblDolerDeNeighborSpCcorp.Name = "lblDolerDeNeighborSpCcorp";
            this.lblDolerDeNeighborSpCcorp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeNeighborSpCcorp.TabIndex = 4;
            this.lblDolerDeNeighborSpCcorp.Text = "$";
            this.lblDolerDeNeighborSpCcorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeNeighborSpCcorp
            // 
            this.txtDeNeighborSpCcorp.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeNeighborSpCcorp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeNeighborSpCcorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeNeighborSpCcorp.Location = new System.Drawing.Point(422, 153);
            this.txtDeNeighborSpCcorp.Name = "txtDeNeighborSpCcorp";
            this.txtDeNeighborSpCcorp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeNeighborSpCcorp.JALVOTIXErrorFlag = 0;
            this.txtDeNeighborSpCcorp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtDeNeighborSpCcorp.JALVOTIXMaxlength = 11;
            this.txtDeNeighborSpCcorp.JALVOTIXReadOnly = false;
            this.txtDeNeighborSpCcorp.JALVOTIXShowAsLabel = false;
            this.txtDeNeighborSpCcorp.JALVOTIXText = "0";
            this.txtDeNeighborSpCcorp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeNeighborSpCcorp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeNeighborSpCcorp.JALVOTIXUpperCase = true;
            this.txtDeNeighborSpCcorp.Size = new System.Drawing.Size(104, 17);
            this.txtDeNeighborSpCcorp.TabIndex = 0;
            // 
            // lblDolerDeNeighborSpPvsYrcdt
            // 
            this.lblDolerDeNeighborSpPvsYrcdt.BackColor = System.Drawing.Color.White;
            this.lblDolerDeNeighborSpPvsYrcdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeNeighborSpPvsYrcdt.Location = new System.Drawing.Point(409, 95);
            this.lblDolerDeNeighborSpPvsYrcdt.Name = "lblDolerDeNeighborSpPvsYrcdt";
            this.lblDolerDeNeighborSpPvsYrcdt.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeNeighborSpPvsYrcdt.TabIndex = 2;
            this.lblDolerDeNeighborSpPvsYrcdt.Text = "$";
            this.lblDolerDeNeighborSpPvsYrcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeNeighborSpPvsYrcdt
            // 
            this.txtDeNeighborSpPvsYrcdt.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.txtDeNeighborSpPvsYrcdt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeNeighborSpPvsYrcdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeNeighborSpPvsYrcdt.Location = new System.Drawing.Point(422, 93);
            this.txtDeNeighborSpPvsYrcdt.Name = "txtDeNeighborSpPvsYrcdt";
            this.txtDeNeighborSpPvsYrcdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeNeighborSpPvsYrcdt.JALVOTIXErrorFlag = 0;
            this.txtDeNeighborSpPvsYrcdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtDeNeighborSpPvsYrcdt.JALVOTIXMaxlength = 11;
            this.txtDeNeighborSpPvsYrcdt.JALVOTIXReadOnly = false;
            this.txtDeNeighborSpPvsYrcdt.JALVOTIXShowAsLabel = false;
            this.txtDeNeighborSpPvsYrcdt.JALVOTIXText = "0";
            this.txtDeNeighborSpPvsYrcdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeNeighborSpPvsYrcdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeNeighborSpPvsYrcdt.JALVOTIXUpperCase = true;
            this.txtDeNeighborSpPvsYrcdt.Size = new System.Drawing.Size(104, 17);
            this.txtDeNeighborSpPvsYrcdt.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(422, 65);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(109, 14);
            this.label9.TabIndex = 1;
            this.label9.Text = "Spouse";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(14, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(512, 14);
            this.label1.TabIndex = 2;
            this.label1.Text = "Neighborhood Assistance Tax Credits";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreTravelinkCurYearQual
            // 
            this.lblCreTravelinkCurYearQual.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCreTravelinkCurYearQual.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreTravelinkCurYearQual.Location = new System.Drawing.Point(14, 123);
            this.lblCreTravelinkCurYearQual.Name = "lblCreTravelinkCurYearQual";
            this.lblCreTravelinkCurYearQual.Size = new System.Drawing.Size(502, 14);
            this.lblCreTravelinkCurYearQual.TabIndex = 8;
            this.lblCreTravelinkCurYearQual.Text = "Current year credits approved for a qualified";
            this.lblCreTravelinkCurYearQual.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(574, 1);
            this.lblHR1.TabIndex = 1;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.DE.PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 495;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 496;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // PRIRELORCreditFrm700NeighborhoodAssistTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDolerDeNeighborSpCcorp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtDeNeighborSpCcorp);
            this.Controls.Add(this.lblDolerDeNeighborSpPvsYrcdt);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtDeNeighborSpPvsYrcdt);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblCreTravelinkCurYearQual);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDolerDeNeighborPriCcorp);
            this.Controls.Add(this.txtDeNeighborPriCcorp);
            this.Controls.Add(this.lblDescDeNeighborCcorp);
            this.Controls.Add(this.lblDolerDeNeighborPriPvsYrcdt);
            this.Controls.Add(this.txtDeNeighborPriPvsYrcdt);
            this.Controls.Add(this.lblDescDeNeighborPvsYrcdt);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.lblCreLandCreditHead);
            this.Name = "PRIRELORCreditFrm700NeighborhoodAssistTax";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }

}
