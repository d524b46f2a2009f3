/*
 * A user control for an amended AR return: it shows two amount boxes, saves them with derived
 * payment, refund and owed totals, then replaces itself in its parent with the amended tax summary
 * screen. The constructor loads the boxes and the lookup counters from the XML store. Save &
 * Continue runs VerifyAndSaveCustomerInfo, which calls SaveGivenValues and records this screen in
 * session history before navigation. Back navigation rebuilds the previous screen from that
 * history. Shared static flags on BraneNo decide, in Dispose, whether a warning appears and
 * whether disposal really happens.
 */
using System;
using System.Data;
using System.Windows.Forms;

using System.Drawing;

using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AR
{
    public class WELBEZOAmendedStatus : System.Windows.Forms.UserControl
    {
        //declare class variables
        double mdblARNetTax, mdblARIncTaxWithheld, mdblAREstTaxPaid, mdblAREarlyChildhood;
        /// <summary>
        /// Payment figures used by SaveGivenValues; they are fields, so each keeps its value
        /// between saves on the same instance.
        /// </summary>
        double mdblARAmdElrevanTotalPaid, mdblARAmdTotalPayment, mdblARAmdElrevanPaidOrg, mdblARAmdElrevanPaidAfter, mdblARAmdPriorRefund;
        /// <summary>
        /// Refund and owed amounts; a save assigns at most one of them, and neither when total
        /// payment equals the liability.
        /// </summary>
        double mdblArAmdRefund, mdblARAmdOwe, mdblARApporTaxLiab;
        /// <summary>
        /// Prior-return figures read from the backup store when st_amd_type_ind is 0, then copied
        /// into the ar_amended columns.
        /// </summary>
        double mdblARTotIncOld, mdblARTotAdjustOld, mdblARAgincomeOld, mdblARLargeItemStdDedOld, mdblARNetTaxableIncOld, mdblARTotIncSpOld, mdblARTotAdjustSpOld, mdblARAgincomeSpOld, mdblARLargeItemStdDedSpOld, mdblARNetTaxableIncSpOld;
        double mdblARTotIncNROld, mdblARTotAdjNROld, mdblARTotAgiNROld;

        /// <summary>
        /// Holds the update statement while it is built piece by piece from the field values.
        /// </summary>
        string mstrSqlQuery = "";

        /// <summary>
        /// Read from ind_label_state; 1 marks a multistate filing, which uses the ar_1000_nr
        /// apportioned liability and nonresident columns.
        /// </summary>
        int mintARStateFilingInd;
        bool blnErrFlag = false;
        /// <summary>
        /// amended_ctr picks the backup store name (for example 2 gives file name plus "AMD2");
        /// st_amd_type_ind of 0 turns on copying the prior figures.
        /// </summary>
        int amended_ctr, full_access_ind, st_amd_type_ind;

        #region Windows Form Designer Members

        private System.ComponentModel.IContainer components;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARAmdReturnElrevanOnReturn;
        private System.Windows.Forms.Label lblguardSD;
        private System.Windows.Forms.Label lblARAmdReturnElrevanOnReturn;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARAmdReturnElrevanEstimateCarryFwd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblARAmdReturnElrevanEstimateCarryFwd;
        private System.Windows.Forms.Label lblARAndReturnNote;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label label5;
        #endregion

        public WELBEZOAmendedStatus()
        {  
                        
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // ApplyTheme must follow InitializeComponent because it recolors the heading and the
            // save button that InitializeComponent creates.
            ApplyTheme();
            // The control name is stored globally so the exception log in SaveGivenValues can name
            // this screen.
            BraneNo.gstrControlName = this.Name;
            //This code will add the right click menu to the all Runforms dynamically.

            
            ContextMenuStrip mnuStrip = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            // The menu items below are found by key, so the generated menu must contain each key
            // or the lookup returns null and the handler hookup throws.
            this.ContextMenuStrip = mnuStrip;
            // Disable the Delete Menu for this screen
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //  Add the Event handlers for the right click menu items  
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);

            ////Added here for coachmarks-help
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            //query for amended counter
            DataTable mobjTable = XMLConnect.XMLQuery("select amended_ctr from auth_access");
            // Only the first row is read; with no rows amended_ctr keeps its default of 0.
            if (mobjTable.Rows.Count > 0)
            {
                amended_ctr = BraneNo.FormatInt(mobjTable.Rows[0]["amended_ctr"].ToString().Trim());
            }
            //query for original amended amount
            mobjTable = XMLConnect.XMLQuery("select ar_amd_adjustirs,ar_amd_elrevan_paid_org,ar_amd_elrevan_paid_after,ar_amd_prior_refund from ar_amended");
            // The boxes take the stored strings as they are; with no row they keep the designer
            // default "0".
            if (mobjTable.Rows.Count > 0)
            {
                txtARAmdReturnElrevanOnReturn.JALVOTIXText = mobjTable.Rows[0]["ar_amd_elrevan_paid_org"].ToString();
                txtARAmdReturnElrevanEstimateCarryFwd.JALVOTIXText = mobjTable.Rows[0]["ar_amd_prior_refund"].ToString();
            }
            //query for state amended type
            mobjTable = XMLConnect.XMLQuery("select bak_qt_user_id,full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='AR'");
            // Without an AR row both indicators stay 0, which makes SaveGivenValues copy the
            // backup values.
            if (mobjTable.Rows.Count > 0)
            {
                full_access_ind = BraneNo.FormatInt(mobjTable.Rows[0]["full_access_ind"].ToString());
                st_amd_type_ind = BraneNo.FormatInt(mobjTable.Rows[0]["st_amd_type_ind"].ToString());
            }

            //Added here for coachmarks
            this.cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The back button exists only when navigation allows it; OLTBackButton_ContextMenu
            // later finds it by the name cmdOLTBack and depends on the same check.
            if (BraneNo.canShowBackButton("AR"))
            {
                Infragistics.Win.Misc.UltraButton objbackbutton = BraneNo.buildOLTBackButton();
                objbackbutton.Click += new System.EventHandler(this.cmdOLTBack_Click);
                // Keeps the built button's X but aligns it vertically with Save & Continue.
                objbackbutton.Location = new Point(objbackbutton.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(objbackbutton);
            }
        }

        /// <summary>
        /// Goes back to the screen stored in session history and then disposes this one; the back
        /// flag makes Dispose clear the error flag so disposal goes ahead.
        /// </summary>
        private void cmdOLTBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] mstrCurrentState;
            object mobjScreenName;
            mstrCurrentState = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "AR");

            // Element 1 of the retrieved entry is the screen name that getEqualPageObject turns
            // into a control, so an empty result adds nothing.
            if (mstrCurrentState.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    mobjScreenName = WELBEZOFlowNavigation.getEqualPageObject(mstrCurrentState[1]);
                    UserControl mobjUserControl =(UserControl) mobjScreenName;
                    mobjUserControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(mobjUserControl);
                }
            }
            // When the verify block flag is set, this control stays in place and gblnIsBackClicked
            // stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Found by the Name set in InitializeComponent, so renaming the control would
                // break this lookup.
                this.Parent.Controls["WELBEZOAmendedStatus"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saves only when the error flag is clear, and records this screen with INSERT so a later
        /// Back can rebuild it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                SaveGivenValues();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "AR");
            }
        }

        private void SaveGivenValues()
        {
            // The region name is passed to the exception log in the catch block.
            BraneNo.gstrRegionName = "OLTUpdate";
            try
            {
                // Reads the two boxes first because the totals below depend on them.
                mdblARAmdElrevanPaidOrg = BraneNo.FormatAmount(txtARAmdReturnElrevanOnReturn.JALVOTIXText.ToString());
                mdblARAmdPriorRefund = BraneNo.FormatAmount(txtARAmdReturnElrevanEstimateCarryFwd.JALVOTIXText.ToString());
                DataTable mobjTable = XMLConnect.XMLQuery("SELECT state_filing_ind FROM ind_label_state WHERE state='AR'");
                if (mobjTable.Rows.Count > 0)
                {
                    mintARStateFilingInd = BraneNo.FormatInt(mobjTable.Rows[0]["state_filing_ind"].ToString());
                }
                mobjTable = XMLConnect.XMLQuery("select ar_inc_tax_withheld,ar_est_tax_paid,ar_early_childhood,ar_net_tax from ar_1000");
                if (mobjTable.Rows.Count > 0)
                {
                    mdblARNetTax = BraneNo.FormatAmount(mobjTable.Rows[0]["ar_net_tax"].ToString());
                    mdblARIncTaxWithheld = BraneNo.FormatAmount(mobjTable.Rows[0]["ar_inc_tax_withheld"].ToString());
                    mdblAREstTaxPaid = BraneNo.FormatAmount(mobjTable.Rows[0]["ar_est_tax_paid"].ToString());
                    mdblAREarlyChildhood = BraneNo.FormatAmount(mobjTable.Rows[0]["ar_early_childhood"].ToString());
                }

                // Example: withheld 500, estimated 200, early childhood 0, paid with original 100,
                // paid after 0 gives 800 total paid; a prior refund of 50 then gives a total
                // payment of 750.
                mdblARAmdElrevanTotalPaid = (mdblARIncTaxWithheld + mdblAREstTaxPaid + mdblAREarlyChildhood + mdblARAmdElrevanPaidOrg + mdblARAmdElrevanPaidAfter);
                mdblARAmdTotalPayment = (mdblARAmdElrevanTotalPaid - mdblARAmdPriorRefund);
                // Multistate filers compare payments against the apportioned liability, while all
                // others use net tax from ar_1000.
                if (mintARStateFilingInd == 1)//multistate
                {
                    mobjTable = XMLConnect.XMLQuery("select ar_appor_tax_liab from ar_1000_nr");
                    if (mobjTable.Rows.Count > 0)
                    {
                        mdblARApporTaxLiab = BraneNo.FormatAmount(mobjTable.Rows[0]["ar_appor_tax_liab"].ToString());
                    }
                    // Continuing the example with liability 600: 750 exceeds it, so the refund is
                    // 150; with liability 900 the amount owed is 150.
                    if (mdblARAmdTotalPayment > mdblARApporTaxLiab)
                    {
                        mdblArAmdRefund = mdblARAmdTotalPayment - mdblARApporTaxLiab;
                    }
                    else if (mdblARAmdTotalPayment < mdblARApporTaxLiab)
                    {
                        mdblARAmdOwe = mdblARApporTaxLiab - mdblARAmdTotalPayment;
                    }
                }
                else
                {
                    // The same comparison against net tax; equal amounts leave both the refund and
                    // owed fields unchanged.
                    if (mdblARAmdTotalPayment > mdblARNetTax)
                    {
                        mdblArAmdRefund = mdblARAmdTotalPayment -mdblARNetTax;
                    }
                    else if (mdblARAmdTotalPayment < mdblARNetTax)
                    {
                        mdblARAmdOwe = mdblARNetTax - mdblARAmdTotalPayment;
                    }
                }
                // The numbers are concatenated as quoted text, so they appear in the statement in
                // the default string form of double.
                mstrSqlQuery = "update ar_amended set";
                mstrSqlQuery += " ar_amd_elrevan_paid_org='" + mdblARAmdElrevanPaidOrg + "'";
                mstrSqlQuery += " ,ar_amd_prior_refund='" + mdblARAmdPriorRefund + "'";
                mstrSqlQuery += " ,ar_amd_elrevan_total_paid='" + mdblARAmdElrevanTotalPaid + "'";
                mstrSqlQuery += " ,ar_amd_total_payment='" + mdblARAmdTotalPayment + "'";
                mstrSqlQuery += " ,ar_amd_refund='" + mdblArAmdRefund + "'";
                mstrSqlQuery += " ,ar_amd_owe='" + mdblARAmdOwe + "'";
                XMLConnect.XMLQuery(mstrSqlQuery);

                // Type 0 switches the global file name to the backup store, reads the prior
                // figures there, and restores the name before writing.
                if (st_amd_type_ind == 0)
                {
                    string gbakQuotedOld = XMLConnect.gstrFileName;
                    // All queries from here until the restore go to the backup store.
                    XMLConnect.gstrFileName += "AMD" + amended_ctr;
                    //query the state amended back up table for old values
                    mobjTable = XMLConnect.XMLQuery("select ar_tot_inc,ar_tot_adjust,ar_agincome,ar_large_item_std_ded,ar_net_taxable_inc,ar_tot_inc_sp,ar_tot_adjust_sp,ar_agincome_sp,ar_large_item_std_ded_sp,ar_net_taxable_inc_sp from ar_1000");
                    if (mobjTable.Rows.Count > 0)
                    {
                        mdblARTotIncOld = BraneNo.FormatAmount(mobjTable.Rows[0]["ar_tot_inc"].ToString());
                        mdblARTotAdjustOld = BraneNo.FormatAmount(mobjTable.Rows[0]["ar_tot_adjust"].ToString());
                        mdblARAgincomeOld = BraneNo.FormatAmount(mobjTable.Rows[0]["ar_agincome"].ToString());
                        mdblARLargeItemStdDedOld = BraneNo.FormatAmount(mobjTable.Rows[0]["ar_large_item_std_ded"].ToString());
                        mdblARNetTaxableIncOld = BraneNo.FormatAmount(mobjTable.Rows[0]["ar_net_taxable_inc"].ToString());
                        mdblARTotIncSpOld = BraneNo.FormatAmount(mobjTable.Rows[0]["ar_tot_inc_sp"].ToString());
                        mdblARTotAdjustSpOld = BraneNo.FormatAmount(mobjTable.Rows[0]["ar_tot_adjust_sp"].ToString());
                        mdblARAgincomeSpOld = BraneNo.FormatAmount(mobjTable.Rows[0]["ar_agincome_sp"].ToString());
                        mdblARLargeItemStdDedSpOld = BraneNo.FormatAmount(mobjTable.Rows[0]["ar_large_item_std_ded_sp"].ToString());
                        mdblARNetTaxableIncSpOld = BraneNo.FormatAmount(mobjTable.Rows[0]["ar_net_taxable_inc_sp"].ToString());
                    }
                    if (mintARStateFilingInd == 1)
                    {
                        mobjTable = XMLConnect.XMLQuery("select ar_tot_inc_nr,ar_tot_adj_nr,ar_tot_agi_nr from ar_1000_nr");
                        if (mobjTable.Rows.Count > 0)
                        {
                            mdblARTotIncNROld = BraneNo.FormatAmount(mobjTable.Rows[0]["ar_tot_inc_nr"].ToString());
                            mdblARTotAdjNROld = BraneNo.FormatAmount(mobjTable.Rows[0]["ar_tot_adj_nr"].ToString());
                            mdblARTotAgiNROld = BraneNo.FormatAmount(mobjTable.Rows[0]["ar_tot_agi_nr"].ToString());
                        }
                    }
                    // The name must be restored before the update, or the update would be written
                    // into the backup store.
                    XMLConnect.gstrFileName = gbakQuotedOld;
                    mstrSqlQuery = "update ar_amended set";
                    mstrSqlQuery += " ar_amd_tot_inc='" + mdblARTotIncOld + "'";
                    mstrSqlQuery += " ,ar_amd_tot_inc_sp='" + mdblARTotIncSpOld + "'";
                    mstrSqlQuery += " ,ar_amd_adjust='" + mdblARTotAdjustOld + "'";
                    mstrSqlQuery += " ,ar_amd_adjust_sp='" + mdblARTotAdjustSpOld + "'";
                    mstrSqlQuery += " ,ar_amd_adj_gross='" + mdblARAgincomeOld + "'";
                    mstrSqlQuery += " ,ar_amd_adj_gross_sp='" + mdblARAgincomeSpOld + "'";
                    mstrSqlQuery += " ,ar_amd_deduct='" + mdblARLargeItemStdDedOld + "'";
                    mstrSqlQuery += " ,ar_amd_deduct_sp='" + mdblARLargeItemStdDedSpOld + "'";
                    mstrSqlQuery += " ,ar_amd_tax_inc='" + mdblARNetTaxableIncOld + "'";
                    mstrSqlQuery += " ,ar_amd_tax_inc_sp='" + mdblARNetTaxableIncSpOld + "'";
                    if (mintARStateFilingInd == 1)
                    {
                        mstrSqlQuery += " ,ar_amd_tot_inc_nr='" + mdblARTotIncNROld + "'";
                        mstrSqlQuery += " ,ar_amd_adjust_nr ='" + mdblARTotAdjNROld + "'";
                        mstrSqlQuery += " ,ar_amd_adj_gross_nr ='" + mdblARTotAgiNROld + "'";
                    }
                    XMLConnect.XMLQuery(mstrSqlQuery);
                }
                // Runs only after both updates succeed, because any exception jumps past it to the
                // catch.
                CalculateRefundMeter();
            }
            catch (Exception exc)
            {
                // Errors are logged and not rethrown, and blnErrFlag is left unchanged, so Save &
                // Continue still moves on to the summary screen.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
           
        }
        #region OLT Standard Work flow - controls
            
            /// <summary>
            /// Saves, then adds the summary screen to the parent before disposing this one, so the
            /// parent is never left empty.
            /// </summary>
            private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                //process for form navigation
                
                WELBEZOAmendedTaxSummary mobjSTAmendedTaxSummary = new WELBEZOAmendedTaxSummary();
                mobjSTAmendedTaxSummary.Location = new Point(168, 2);
                // The global tab-change flag is set before the new screen is added.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(mobjSTAmendedTaxSummary);
                this.Parent.Controls["WELBEZOAmendedStatus"].Dispose();
            }
        }

        #endregion
        #region Coachmarks Logic
        
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Shows help for the single fixed file id returned by getAllFAQInfo, and disposes the
            // modal form after it closes.
            frmHelpShow frmhwpObj1 = new frmHelpShow("AR", getAllFAQInfo(), "2501136");
            frmhwpObj1.ShowDialog();
            frmhwpObj1.Dispose();
        }
        /// <summary>
        /// Returns a one-row table whose FileName column is the layout frmHelpShow reads.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQData = new DataTable();
            dtFAQData.Columns.Add("FileName");
            dtFAQData.Rows.Add(new Object[] { "2501136" });
            return dtFAQData;
        }
        #endregion
        #region RightClickMenuItems

        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string ctrlTag = "";
            // Uses the tag of the focused control or of its parent to choose the help pages.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //  With the Tag associated with the control , call the Help appropriate HELP page
                if (this.ActiveControl.Name != "")
                {
                    ctrlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    ctrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (ctrlTag != "")
                {
                    DataTable dtFAQData = new DataTable(); dtFAQData.Columns.Add("FileName");
                    // A '#' separates several help files; for example "a#b" adds two rows, "a" and
                    // "b".
                    if (ctrlTag.IndexOf('#') != -1)
                    {
                        string[] strFiles = ctrlTag.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dtFAQData.Rows.Add(new Object[] { strFiles[i] });
                        }
                    }
                    else
                    {
                        dtFAQData.Rows.Add(new Object[] { ctrlTag });
                    }
                    frmHelpShow frmhwpObj1 = new frmHelpShow("AR", dtFAQData);
                    frmhwpObj1.ShowDialog();
                    frmhwpObj1.Dispose();
                }
            }
        }
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves first so the active control changes before the shared click handler
            // runs.
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("AR"))
            {
                // The cast depends on the back button that the constructor added under the name
                // cmdOLTBack.
                Infragistics.Win.Misc.UltraButton objbackbutton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                objbackbutton.Focus();
                cmdOLTBack_Click(objbackbutton, e);
            }
        }
        #endregion
        ///   calculate State refund meter position
        private void CalculateRefundMeter()
        {
            // Moves a label three parent levels up to a fixed position; this needs that many
            // ancestors and a control named lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region Forms_Events_Methods
        public void ApplyTheme()
        {
          
                // Any non-default theme recolors the heading and the second gradient color of the
                // save button.
                if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;                 
                    this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                   
                }
            
        }
        protected override void Dispose(bool disposing)
        {
            
            // The flag is set to false and then to true, so when either flag is set,
            // gblnIsNaviLinkClicked ends up true.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // On return closing, or on link navigation with an error, the link flag is cleared and
            // a warning is shown when there is an error; the error is dropped only if the user is
            // allowed to bypass it.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    objWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // When there is no error, later warnings may be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation always clears the error so the screen can be disposed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Copies the final error state to the global flag for other screens.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When an error remains, both component cleanup and base disposal are skipped, so the
            // control stays alive.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }
        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.txtARAmdReturnElrevanOnReturn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblguardSD = new System.Windows.Forms.Label();
            this.lblARAmdReturnElrevanOnReturn = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtARAmdReturnElrevanEstimateCarryFwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblARAmdReturnElrevanEstimateCarryFwd = new System.Windows.Forms.Label();
            this.lblARAndReturnNote = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtARAmdReturnElrevanOnReturn
            // 
            this.txtARAmdReturnElrevanOnReturn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARAmdReturnElrevanOnReturn.Location = new System.Drawing.Point(443, 38);
            this.txtARAmdReturnElrevanOnReturn.Name = "txtARAmdReturnElrevanOnReturn";
            this.txtARAmdReturnElrevanOnReturn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARAmdReturnElrevanOnReturn.JALVOTIXErrorFlag = ((short)(0));
            this.txtARAmdReturnElrevanOnReturn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtARAmdReturnElrevanOnReturn.JALVOTIXMaxlength = 11;
            this.txtARAmdReturnElrevanOnReturn.JALVOTIXReadOnly = false;
            this.txtARAmdReturnElrevanOnReturn.JALVOTIXShowAsLabel = false;
            this.txtARAmdReturnElrevanOnReturn.JALVOTIXText = "0";
            this.txtARAmdReturnElrevanOnReturn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARAmdReturnElrevanOnReturn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtARAmdReturnElrevanOnReturn.JALVOTIXUpperCase = false;
            this.txtARAmdReturnElrevanOnReturn.Size = new System.Drawing.Size(105, 19);
            this.txtARAmdReturnElrevanOnReturn.TabIndex = 0;
            // 
            // lblguardSD
            // 
            this.lblguardSD.BackColor = System.Drawing.Color.Transparent;
            this.lblguardSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblguardSD.Location = new System.Drawing.Point(428, 38);
            this.lblguardSD.Name = "lblguardSD";
            this.lblguardSD.Size = new System.Drawing.Size(10, 14);
            this.lblguardSD.TabIndex = 622;
            this.lblguardSD.Text = "$";
            this.lblguardSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARAmdReturnElrevanOnReturn
            // 
            this.lblARAmdReturnElrevanOnReturn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblARAmdReturnElrevanOnReturn.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARAmdReturnElrevanOnReturn.Location = new System.Drawing.Point(10, 40);
            this.lblARAmdReturnElrevanOnReturn.Name = "lblARAmdReturnElrevanOnReturn";
            this.lblARAmdReturnElrevanOnReturn.Size = new System.Drawing.Size(413, 15);
            this.lblARAmdReturnElrevanOnReturn.TabIndex = 621;
            this.lblARAmdReturnElrevanOnReturn.Text = "Enter the amount paid with original return.";
            this.lblARAmdReturnElrevanOnReturn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 617;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(550, 15);
            this.lblMainHead.TabIndex = 616;
            this.lblMainHead.Text = "Ar1000 Amended Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARAmdReturnElrevanEstimateCarryFwd
            // 
            this.txtARAmdReturnElrevanEstimateCarryFwd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARAmdReturnElrevanEstimateCarryFwd.Location = new System.Drawing.Point(443, 61);
            this.txtARAmdReturnElrevanEstimateCarryFwd.Name = "txtARAmdReturnElrevanEstimateCarryFwd";
            this.txtARAmdReturnElrevanEstimateCarryFwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARAmdReturnElrevanEstimateCarryFwd.JALVOTIXErrorFlag = ((short)(0));
            this.txtARAmdReturnElrevanEstimateCarryFwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtARAmdReturnElrevanEstimateCarryFwd.JALVOTIXMaxlength = 11;
            this.txtARAmdReturnElrevanEstimateCarryFwd.JALVOTIXReadOnly = false;
            this.txtARAmdReturnElrevanEstimateCarryFwd.JALVOTIXShowAsLabel = false;
            this.txtARAmdReturnElrevanEstimateCarryFwd.JALVOTIXText = "0";
            this.txtARAmdReturnElrevanEstimateCarryFwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARAmdReturnElrevanEstimateCarryFwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtARAmdReturnElrevanEstimateCarryFwd.JALVOTIXUpperCase = false;
            this.txtARAmdReturnElrevanEstimateCarryFwd.Size = new System.Drawing.Size(105, 19);
            this.txtARAmdReturnElrevanEstimateCarryFwd.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(428, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 630;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARAmdReturnElrevanEstimateCarryFwd
            // 
            this.lblARAmdReturnElrevanEstimateCarryFwd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblARAmdReturnElrevanEstimateCarryFwd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARAmdReturnElrevanEstimateCarryFwd.Location = new System.Drawing.Point(10, 63);
            this.lblARAmdReturnElrevanEstimateCarryFwd.Name = "lblARAmdReturnElrevanEstimateCarryFwd";
            this.lblARAmdReturnElrevanEstimateCarryFwd.Size = new System.Drawing.Size(413, 15);
            this.lblARAmdReturnElrevanEstimateCarryFwd.TabIndex = 629;
            this.lblARAmdReturnElrevanEstimateCarryFwd.Text = "Enter prior Overpayment/Refund/Estimate carried forward.";
            this.lblARAmdReturnElrevanEstimateCarryFwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARAndReturnNote
            // 
            this.lblARAndReturnNote.BackColor = System.Drawing.Color.Transparent;
            this.lblARAndReturnNote.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARAndReturnNote.ForeColor = System.Drawing.Color.Red;
            this.lblARAndReturnNote.Location = new System.Drawing.Point(10, 83);
            this.lblARAndReturnNote.Name = "lblARAndReturnNote";
            this.lblARAndReturnNote.Size = new System.Drawing.Size(413, 14);
            this.lblARAndReturnNote.TabIndex = 631;
            this.lblARAndReturnNote.Text = "Note: Do not include amount paid with extension. ";
            this.lblARAndReturnNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            this.cmdOLTSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(243,243,243);
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance3;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 2;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = WELBEZOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 632;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(413, 434);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(85, 15);
            this.label5.TabIndex = 633;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZOAmendedStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblARAndReturnNote);
            this.Controls.Add(this.txtARAmdReturnElrevanEstimateCarryFwd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblARAmdReturnElrevanEstimateCarryFwd);
            this.Controls.Add(this.txtARAmdReturnElrevanOnReturn);
            this.Controls.Add(this.lblguardSD);
            this.Controls.Add(this.lblARAmdReturnElrevanOnReturn);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Name = "WELBEZOAmendedStatus";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
