/*
 * A Windows Forms control that shows Vermont's amended state tax summary. The constructor resets
 * the VT completion flag and runs the VT return calculation. It builds the context menu, reads two
 * flag rows, and then fills one of two group boxes from vt_in111. When st_amd_type_ind is 1, only
 * the amended-only box is filled. Otherwise the two-column box is filled: its right column comes
 * from the current file, and its "Original" column comes from a file whose name ends in "AMD" plus
 * amended_ctr. Save & Continue swaps in the amended reason screen and Back restores the previous
 * screen from session history, while the Dispose override settles shared BraneNo flags before the
 * control is really released.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TalnoLio;

namespace NorsaVo.ZentaNex.VT
{
    public class MELVIRIOAmendedTaxSummary : UserControl
    {

        /// <summary>
        /// Parsed from text by BraneNo.FormatInt in the constructor. When a query returns no rows
        /// they keep 0, and st_amd_type_ind of 0 selects the two-column branch.
        /// </summary>
        private int amd_ind = 0, amended_ctr = 0, full_access_ind = 0, st_amd_type_ind = 0;

        /// <summary>
        /// Reused to build each vt_in111 select; the same column list is rebuilt before every
        /// query.
        /// </summary>
        string gstrSQLQuery = null;
        /// <summary>
        /// Drives Dispose: while true, Dispose shows the warning, reports an input error and skips
        /// base.Dispose, so the control stays alive.
        /// </summary>
        Boolean blnErrFlag = false;
        #region Constructor
        public MELVIRIOAmendedTaxSummary()
        {
            // Must run before ApplyTheme and the label writes below, since those fields are
            // created here.
            InitializeComponent();
            ApplyTheme();
            this.gbxOtherSite.Visible = false; 
            this.gbxSCTaxSummary.Visible = false;
            
            // Marks the VT amended return as not completed each time the screen opens, before the
            // calculation runs.
            XMLConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='0' where state_abbr='VT'");
            // The calculation runs before any vt_in111 query below.
            MELVIRIOAuditCalculations objMELVIRIOAuditCalculations = new MELVIRIOAuditCalculations();
            objMELVIRIOAuditCalculations.CalculateSTVTReturn();

            // Set before the context menu is generated.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXFedMenu = jalvoTixFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXFedMenu;
            // Items are looked up by name, so the generated menu must contain all four of these
            // items or the indexer returns null and the access throws. Help is disabled, so no
            // handler is attached for it here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            // Only the first row is read.
            DataTable Dt = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='VT'");
            if (Dt.Rows.Count > 0)
            {
                full_access_ind = BraneNo.FormatInt(Dt.Rows[0]["full_access_ind"].ToString());
                st_amd_type_ind = BraneNo.FormatInt(Dt.Rows[0]["st_amd_type_ind"].ToString());
            }

            Dt = XMLConnect.XMLQuery("select amd_ind,amended_ctr from auth_access");

            if (Dt.Rows.Count > 0)
            {
                amd_ind = BraneNo.FormatInt(Dt.Rows[0]["amd_ind"].ToString().Trim());
                amended_ctr = BraneNo.FormatInt(Dt.Rows[0]["amended_ctr"].ToString().Trim());

            }

            // 1 shows the amended-only box; any other value, including the default 0, shows the
            // Original/Amended comparison.
            if (st_amd_type_ind == 1)
            {
                gbxOtherSite.Visible = true; 
                // Moves the box up from its designer position (150, 217) to sit under the heading.
                gbxOtherSite.Location = new Point(120, 52);

                gstrSQLQuery = "select vt_add_lineamt,vt_adjet_inc,vt_inc_taxable,vt_tax_amount,vt_total_payment,vt_total_ct";
                gstrSQLQuery += ",vt_total_taxcont,vt_elrevan_overpay,vt_elrevan_refund,vt_amount_owe,vt_property_tax";
                gstrSQLQuery += " from vt_in111";

                Dt = XMLConnect.XMLQuery(gstrSQLQuery);

                lblVtDolAdjetInc.Text = "$ 0";
                if (Dt.Rows.Count > 0)
                {
                    // FormatAmount rounds to whole dollars, so a stored 1234.5 appears as "$
                    // 1235".
                    lblAMDVtDolAdjetInc.Text = "$ " + FormatAmount(Dt.Rows[0]["vt_adjet_inc"].ToString());
                    lblAMDVtDolIncTaxable.Text = "$ " + FormatAmount(Dt.Rows[0]["vt_inc_taxable"].ToString());
                    lblAMDVtDolTaxAmount.Text = "$ " + FormatAmount(Dt.Rows[0]["vt_tax_amount"].ToString());
                    lblAMDVtDolTotalPayment.Text = "$ " + FormatAmount(Dt.Rows[0]["vt_total_payment"].ToString());
                    lblAMDVtDolTotaCt.Text = "$ " + FormatAmount(Dt.Rows[0]["vt_total_ct"].ToString());
                    lblAMDVtDolTotalTaxcont.Text = "$ " + FormatAmount(Dt.Rows[0]["vt_total_taxcont"].ToString());
                }

                // Only one of refund and owed shows a value: a rounded amount owed of zero or less
                // (for example -12.4 becomes -12) shows the unrounded overpay text and "$0" for
                // owed; otherwise the unrounded owed text shows and refund reads "$0".
                if (FormatAmount(Dt.Rows[0]["vt_amount_owe"].ToString()) <= 0)
                {
                    lblAMDVtDolElrevanOverpay.Text = "$ " + Dt.Rows[0]["vt_elrevan_overpay"].ToString();
                    lblAMDVtDolAmountOwe.Text = "$" + 0;
                }
                else
                {
                    lblAMDVtDolAmountOwe.Text = "$ " + Dt.Rows[0]["vt_amount_owe"].ToString();
                    lblAMDVtDolElrevanOverpay.Text = "$" + 0;
                }
                
            }
            else
            {
                // Right-hand column labels (under "Amended") are filled from the current file
                // first.
                gbxSCTaxSummary.Visible = true;
                gstrSQLQuery = "select vt_add_lineamt,vt_adjet_inc,vt_inc_taxable,vt_tax_amount,vt_total_payment,vt_total_ct";
                gstrSQLQuery += ",vt_total_taxcont,vt_elrevan_overpay,vt_elrevan_refund,vt_amount_owe,vt_property_tax";
                gstrSQLQuery += " from vt_in111";

                Dt = XMLConnect.XMLQuery(gstrSQLQuery);

                lblVtDolAdjetInc.Text = "$ 0";
                if (Dt.Rows.Count > 0)
                {
                    lblVtDolAdjetInc.Text = "$ " + FormatAmount(Dt.Rows[0]["vt_adjet_inc"].ToString());
                    lblVtDolIncTaxable.Text = "$ " + FormatAmount(Dt.Rows[0]["vt_inc_taxable"].ToString());
                    lblVtDolTaxAmount.Text = "$ " + FormatAmount(Dt.Rows[0]["vt_tax_amount"].ToString());
                    lblVtDolTotalPayment.Text = "$ " + FormatAmount(Dt.Rows[0]["vt_total_payment"].ToString());
                    lblVtDolTotaCt.Text = "$ " + FormatAmount(Dt.Rows[0]["vt_total_ct"].ToString());
                    lblVtDolTotalTaxcont.Text = "$ " + FormatAmount(Dt.Rows[0]["vt_total_taxcont"].ToString());
                }

                if (FormatAmount(Dt.Rows[0]["vt_amount_owe"].ToString()) <= 0)
                {
                    lblVtDolElrevanOverpay.Text = "$ " + Dt.Rows[0]["vt_elrevan_overpay"].ToString();
                    lblVtDolAmountOwe.Text = "$" + 0;
                }
                else
                {
                    lblVtDolAmountOwe.Text = "$ " + Dt.Rows[0]["vt_amount_owe"].ToString();
                    lblVtDolElrevanOverpay.Text = "$" + 0;
                }

                // XMLConnect.gstrFileName is shared static state that the next query reads from. A
                // name "R1" with amended_ctr 2 gives "R1AMD2". Any code added between this switch
                // and the restore also runs against the suffixed file.
                string original_file = XMLConnect.gstrFileName;
                string amd_file = XMLConnect.gstrFileName + "AMD" + amended_ctr;

                XMLConnect.gstrFileName = amd_file;

                gstrSQLQuery = "select vt_add_lineamt,vt_adjet_inc,vt_inc_taxable,vt_tax_amount,vt_total_payment,vt_total_ct";
                gstrSQLQuery += ",vt_total_taxcont,vt_elrevan_overpay,vt_elrevan_refund,vt_amount_owe,vt_property_tax";
                gstrSQLQuery += " from vt_in111";

                Dt = XMLConnect.XMLQuery(gstrSQLQuery);

                if (Dt.Rows.Count > 0)
                {
                    // The Old labels sit under the "Original" heading, so that column shows values
                    // from the suffixed file.
                    lblVtDolAdjetIncOld.Text = "$ " + FormatAmount(Dt.Rows[0]["vt_adjet_inc"].ToString());
                    lblVtDolIncTaxableOld.Text = "$ " + FormatAmount(Dt.Rows[0]["vt_inc_taxable"].ToString());
                    lblVtDolTaxAmountOld.Text = "$ " + FormatAmount(Dt.Rows[0]["vt_tax_amount"].ToString());
                    lblVtDolTotalPaymentOld.Text = "$ " + FormatAmount(Dt.Rows[0]["vt_total_payment"].ToString());
                    lblVtDolTotaCtOld.Text = "$ " + FormatAmount(Dt.Rows[0]["vt_total_ct"].ToString());
                    lblVtDolTotalTaxcontOld.Text = "$ " + FormatAmount(Dt.Rows[0]["vt_total_taxcont"].ToString());
                }

                // Unlike the amended column, this owed/refund pair is guarded, so an empty
                // suffixed file leaves the designer "$ 0" text.
                if (Dt.Rows.Count > 0)
                {
                    if (FormatAmount(Dt.Rows[0]["vt_amount_owe"].ToString()) <= 0)
                    {
                        lblVtDolElrevanOverpayOld.Text = "$ " + Dt.Rows[0]["vt_elrevan_overpay"].ToString();
                        lblVtDolAmountOweOld.Text = "$" + 0;
                    }
                    else
                    {
                        lblVtDolAmountOweOld.Text = "$ " + Dt.Rows[0]["vt_amount_owe"].ToString();
                        lblVtDolElrevanOverpayOld.Text = "$" + 0;
                    }
                }

                // Restores the file name so later screens query the current return again.
                XMLConnect.gstrFileName = original_file;

            }


            // The built button is aligned with Save & Continue vertically and keeps its own X
            // position.
            if (BraneNo.canShowBackButton("VT"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.Location = new System.Drawing.Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
            
        }
        #endregion Constructor

        #region Back_Save_Click
        /// <summary>
        /// Sets the back flag so Dispose clears any error. It retrieves the previous page name from
        /// session history as the second array entry, so a non-empty result needs at least two
        /// entries. That page is added to the parent unless the state tab changed during Back.
        /// Self-disposal happens only when no verification block is active; otherwise this screen
        /// stays and the flag stays set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strTemp = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VT");
            if (strTemp.Length > 0) {
                if (!BraneNo.gblnIsStateTabChangedOnBack) {
                    UserControl JALVOTIXUserCntrl = (UserControl)MELVIRIOFlowNav.getEqualPageObject(strTemp[1]);
                    JALVOTIXUserCntrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(JALVOTIXUserCntrl);
                }
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing through the parent removes this control from its parent's collection,
                // so nothing may use this.Parent after this call.
                this.Parent.Controls["MELVIRIOAmendedTaxSummary"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }
        
        #endregion Back_Save_Click
        #region Event

        //public double FormatAmount(string strAmountVal)- return a double value
        public double FormatAmount(string strAmountVal)
        {
            if (strAmountVal.Trim() == "") strAmountVal = "0";
            if (strAmountVal.Trim() == "0") return 0;
            if (strAmountVal.Length == 0) return 0;
            double d;
            d = System.Convert.ToDouble(strAmountVal);
            // Rounds to whole units with halves moved away from zero: 2.5 gives 3, -2.5 gives -3,
            // 2.4 gives 2.
            d=Math.Round (d, MidpointRounding.AwayFromZero);
            return d;
        }


        /// <summary>
        /// The reason screen is added while this.Parent is still valid. Disposing first would
        /// detach this control and lose the parent. The new screen takes this control's size and a
        /// near-top position.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
 
            CalculateRefundMeter();
            MELVIRIOAmendedReason aOLTIN = new MELVIRIOAmendedReason();
			aOLTIN.Location = new System.Drawing.Point(0, 1);
            aOLTIN.Size = new System.Drawing.Size(601, 452);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(aOLTIN);
            this.Parent.Controls["MELVIRIOAmendedTaxSummary"].Dispose();  
            
        }
        #endregion Event

        #region Context Menu Navigate
        /// <summary>
        /// Takes the help name from the active control's Tag, or from its parent's Tag when the
        /// control has no name. A Tag like "a.htm#b.htm" becomes two rows, and the modal help
        /// window is disposed after it closes.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {

            String JALVOTIXHelpfileName = "";

            if (this.ActiveControl.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    JALVOTIXHelpfileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((this.ActiveControl.Parent.Tag).ToString().Trim() != "")
                    JALVOTIXHelpfileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (JALVOTIXHelpfileName != "")
                {
                    DataTable TableHlp = new DataTable();
                    TableHlp.Columns.Add("FileName");
                    if (JALVOTIXHelpfileName.IndexOf('#') != -1)
                    {
                        String[] split = JALVOTIXHelpfileName.Split(new Char[] { '#' });
                        for (int k = 0; k < split.Length; k++)
                        {
                            TableHlp.Rows.Add(split[k]);
                        }
                    }
                    else
                        TableHlp.Rows.Add(JALVOTIXHelpfileName);
                    TalviRel.frmHelpShow hlpScreen = new TalviRel.frmHelpShow("VT", TableHlp);
                    hlpScreen.ShowDialog();
                    hlpScreen.Dispose();
                }
            }
        }

        /// <summary>
        /// Routes the menu item through the same handler as the button, after focusing it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

		private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // The context-menu Back works only when canShowBackButton added the button. It also
            // expects the built button to be named cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("VT"))
            {
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                this.cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        #endregion Context Menu Navigate

        #region Dynamic Property Management

        /// <summary>
        /// Only repositions a label three parent levels up. The control must be nested that deep
        /// and the outer container must own a control named lblRefundMeterEvent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion Dynamic Property Management

        #region Theme changes
        
        /// <summary>
        /// With the DEFAULT theme nothing changes and the designer colours remain. Any other theme
        /// recolours the headings and the Save button's gradient end.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblOriginal.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAmended.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSCTaxSummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label5.ForeColor  = PribeNia.FromArgb_88_18_80 ;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80 ;
            }
        }
        #endregion


        #region New Constructor and Destructor

        /// <summary>
        /// Shared BraneNo flags are read and written in a fixed order. The block flag is cleared
        /// first, so later checks of it see true only if something called in between sets it again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;

            }


            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // A pending tab change triggers VT verification before the error state is decided.
                OLTSTFunctions.STVTVerfiyDet();
            }


            // The warning appears only when the return is closing, or when a navigation link was
            // clicked with an error pending. Choosing bypass in the dialog clears the error so
            // disposal can proceed.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                
                if (blnErrFlag == true)
                {
                    TalviRel.talsaNorNew oUF = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oUF.ShowDialog();
                    oUF.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                    BraneNo.gblnCanBypassWarn = true;


            }


            // Going back always discards the error, so Back never keeps this screen alive through
            // the error path.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;



            // Publishes this screen's error state to the shared flag read elsewhere.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false; 
            }





            // While blocked, this screen is recorded in the session history under
            // MELVIRIOTaxSummary.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELVIRIOTaxSummary", "VT");
            }


            // With an error pending, neither components nor the base control are disposed, so the
            // screen remains on its parent.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // While blocked, the back flag is cleared here because the Back handler skipped that
            // step.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }


        }
        #endregion

        #region Component
        /// <summary>
        /// Labels named lblVtDol are the right-hand amounts under "Amended". Labels ending in Old
        /// are the middle column under "Original", and lblVt labels without Dol are the row
        /// captions.
        /// </summary>
        private System.Windows.Forms.Label lblVtDolIncTaxable;
        private System.Windows.Forms.Label lblVtDolAdjetInc;
        private System.Windows.Forms.Label lblVtDolElrevanOverpay;

        private System.Windows.Forms.Label lblVtDolTotalPayment;
        private System.Windows.Forms.Label lblVtDolTotalTaxcont;
        private System.Windows.Forms.Label lblOriginal;
        private System.Windows.Forms.Label lblAmended;
        
        private System.Windows.Forms.Label lblVtDolTotaCt;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        private System.Windows.Forms.Label lblVtDolTaxAmount;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblVtDolTotaCtOld;
        private System.Windows.Forms.Label lblVtAdjetInc;
        private System.Windows.Forms.Label lblVtDolElrevanOverpayOld;
        private System.Windows.Forms.Label lblVtElrevanOverpay;
        private System.Windows.Forms.Label lblVtDolTotalPaymentOld;
        private System.Windows.Forms.Label lblVtTotalPayment;
        private System.Windows.Forms.Label lblVtDolTotalTaxcontOld;
        private System.Windows.Forms.Label lblVtTotalTaxcont;
        private System.Windows.Forms.Label lblVtDolAdjetIncOld;
        private System.Windows.Forms.Label lblVtDolTaxAmountOld;
        private System.Windows.Forms.Label lblVtTotalCt;
        private System.Windows.Forms.GroupBox gbxSCTaxSummary;
        private System.Windows.Forms.Label lblVtTaxAmount;
        private System.Windows.Forms.Label lblVtDolIncTaxableOld;
        private System.Windows.Forms.Label lblVtIncTaxable;
        private System.Windows.Forms.Label lblSCSummaryHR;
        private System.Windows.Forms.Label lblSCTaxSummaryHead;
        private System.Windows.Forms.Label lblVtDolAmountOwe;
        private System.Windows.Forms.Label lblVtDolAmountOweOld;
        private System.Windows.Forms.Label lblVtAmountOwe;
        
        /// <summary>
        /// Amended-only box: a caption column plus one amount column, used when st_amd_type_ind is
        /// 1.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxOtherSite;
        private System.Windows.Forms.Label lblAMDVtDolAmountOwe;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblAMDVtDolTotaCt;
        private System.Windows.Forms.Label lblAMDVtDolTaxAmount;
        private System.Windows.Forms.Label lblAMDVtDolIncTaxable;
        private System.Windows.Forms.Label lblAMDVtDolAdjetInc;
        private System.Windows.Forms.Label lblAMDVtDolElrevanOverpay;
        private System.Windows.Forms.Label lblAMDVtDolTotalPayment;
        private System.Windows.Forms.Label lblAMDVtDolTotalTaxcont;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label28;        
        /// <summary>
        /// Stays null unless designer components are added; Dispose checks for that.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion Component

        /// <summary>
        /// Lays out both group boxes with matching rows every 20 pixels from Adjusted Gross Income
        /// down to Amount you Owe. Both start visible here, and the constructor hides them before
        /// showing one.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblVtDolIncTaxable = new System.Windows.Forms.Label();
            this.lblVtDolAdjetInc = new System.Windows.Forms.Label();
            this.lblVtDolElrevanOverpay = new System.Windows.Forms.Label();
            this.lblVtDolTotalPayment = new System.Windows.Forms.Label();
            this.lblVtDolTotalTaxcont = new System.Windows.Forms.Label();
            this.lblOriginal = new System.Windows.Forms.Label();
            this.lblAmended = new System.Windows.Forms.Label();
            this.lblVtDolTotaCt = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblVtDolTaxAmount = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblVtDolTotaCtOld = new System.Windows.Forms.Label();
            this.lblVtAdjetInc = new System.Windows.Forms.Label();
            this.lblVtDolElrevanOverpayOld = new System.Windows.Forms.Label();
            this.lblVtElrevanOverpay = new System.Windows.Forms.Label();
            this.lblVtDolTotalPaymentOld = new System.Windows.Forms.Label();
            this.lblVtTotalPayment = new System.Windows.Forms.Label();
            this.lblVtDolTotalTaxcontOld = new System.Windows.Forms.Label();
            this.lblVtTotalTaxcont = new System.Windows.Forms.Label();
            this.lblVtDolAdjetIncOld = new System.Windows.Forms.Label();
            this.lblVtDolTaxAmountOld = new System.Windows.Forms.Label();
            this.lblVtTotalCt = new System.Windows.Forms.Label();
            this.gbxSCTaxSummary = new System.Windows.Forms.GroupBox();
            this.lblVtDolAmountOwe = new System.Windows.Forms.Label();
            this.lblVtDolAmountOweOld = new System.Windows.Forms.Label();
            this.lblVtAmountOwe = new System.Windows.Forms.Label();
            this.lblVtTaxAmount = new System.Windows.Forms.Label();
            this.lblVtDolIncTaxableOld = new System.Windows.Forms.Label();
            this.lblVtIncTaxable = new System.Windows.Forms.Label();
            this.lblSCSummaryHR = new System.Windows.Forms.Label();
            this.lblSCTaxSummaryHead = new System.Windows.Forms.Label();
            this.gbxOtherSite = new System.Windows.Forms.GroupBox();
            this.lblAMDVtDolAmountOwe = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblAMDVtDolTotaCt = new System.Windows.Forms.Label();
            this.lblAMDVtDolTaxAmount = new System.Windows.Forms.Label();
            this.lblAMDVtDolIncTaxable = new System.Windows.Forms.Label();
            this.lblAMDVtDolAdjetInc = new System.Windows.Forms.Label();
            this.lblAMDVtDolElrevanOverpay = new System.Windows.Forms.Label();
            this.lblAMDVtDolTotalPayment = new System.Windows.Forms.Label();
            this.lblAMDVtDolTotalTaxcont = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.gbxSCTaxSummary.SuspendLayout();
            this.gbxOtherSite.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblVtDolIncTaxable
            // 
            this.lblVtDolIncTaxable.BackColor = System.Drawing.Color.White;
            this.lblVtDolIncTaxable.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolIncTaxable.Location = new System.Drawing.Point(338, 51);
            this.lblVtDolIncTaxable.Name = "lblVtDolIncTaxable";
            this.lblVtDolIncTaxable.Size = new System.Drawing.Size(96, 14);
            this.lblVtDolIncTaxable.TabIndex = 429;
            this.lblVtDolIncTaxable.Text = "$ 0";
            this.lblVtDolIncTaxable.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtDolAdjetInc
            // 
            this.lblVtDolAdjetInc.BackColor = System.Drawing.Color.White;
            this.lblVtDolAdjetInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolAdjetInc.Location = new System.Drawing.Point(338, 31);
            this.lblVtDolAdjetInc.Name = "lblVtDolAdjetInc";
            this.lblVtDolAdjetInc.Size = new System.Drawing.Size(96, 14);
            this.lblVtDolAdjetInc.TabIndex = 428;
            this.lblVtDolAdjetInc.Text = "$ 0";
            this.lblVtDolAdjetInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtDolElrevanOverpay
            // 
            this.lblVtDolElrevanOverpay.BackColor = System.Drawing.Color.White;
            this.lblVtDolElrevanOverpay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolElrevanOverpay.Location = new System.Drawing.Point(337, 151);
            this.lblVtDolElrevanOverpay.Name = "lblVtDolElrevanOverpay";
            this.lblVtDolElrevanOverpay.Size = new System.Drawing.Size(96, 14);
            this.lblVtDolElrevanOverpay.TabIndex = 435;
            this.lblVtDolElrevanOverpay.Text = "$ 0";
            this.lblVtDolElrevanOverpay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtDolTotalPayment
            // 
            this.lblVtDolTotalPayment.BackColor = System.Drawing.Color.White;
            this.lblVtDolTotalPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolTotalPayment.Location = new System.Drawing.Point(338, 131);
            this.lblVtDolTotalPayment.Name = "lblVtDolTotalPayment";
            this.lblVtDolTotalPayment.Size = new System.Drawing.Size(96, 14);
            this.lblVtDolTotalPayment.TabIndex = 434;
            this.lblVtDolTotalPayment.Text = "$ 0";
            this.lblVtDolTotalPayment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtDolTotalTaxcont
            // 
            this.lblVtDolTotalTaxcont.BackColor = System.Drawing.Color.White;
            this.lblVtDolTotalTaxcont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolTotalTaxcont.Location = new System.Drawing.Point(338, 111);
            this.lblVtDolTotalTaxcont.Name = "lblVtDolTotalTaxcont";
            this.lblVtDolTotalTaxcont.Size = new System.Drawing.Size(96, 14);
            this.lblVtDolTotalTaxcont.TabIndex = 433;
            this.lblVtDolTotalTaxcont.Text = "$ 0";
            this.lblVtDolTotalTaxcont.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOriginal
            // 
            this.lblOriginal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriginal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOriginal.Location = new System.Drawing.Point(223, 11);
            this.lblOriginal.Name = "lblOriginal";
            this.lblOriginal.Size = new System.Drawing.Size(105, 14);
            this.lblOriginal.TabIndex = 418;
            this.lblOriginal.Text = "Original ";
            this.lblOriginal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmended
            // 
            this.lblAmended.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmended.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmended.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmended.Location = new System.Drawing.Point(330, 11);
            this.lblAmended.Name = "lblAmended";
            this.lblAmended.Size = new System.Drawing.Size(105, 14);
            this.lblAmended.TabIndex = 436;
            this.lblAmended.Text = "Amended ";
            this.lblAmended.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVtDolTotaCt
            // 
            this.lblVtDolTotaCt.BackColor = System.Drawing.Color.White;
            this.lblVtDolTotaCt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolTotaCt.Location = new System.Drawing.Point(338, 91);
            this.lblVtDolTotaCt.Name = "lblVtDolTotaCt";
            this.lblVtDolTotaCt.Size = new System.Drawing.Size(96, 14);
            this.lblVtDolTotaCt.TabIndex = 431;
            this.lblVtDolTotaCt.Text = "$ 0";
            this.lblVtDolTotaCt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 413);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 80;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblVtDolTaxAmount
            // 
            this.lblVtDolTaxAmount.BackColor = System.Drawing.Color.White;
            this.lblVtDolTaxAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolTaxAmount.Location = new System.Drawing.Point(338, 71);
            this.lblVtDolTaxAmount.Name = "lblVtDolTaxAmount";
            this.lblVtDolTaxAmount.Size = new System.Drawing.Size(96, 14);
            this.lblVtDolTaxAmount.TabIndex = 430;
            this.lblVtDolTaxAmount.Text = "$ 0";
            this.lblVtDolTaxAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(213, 14);
            this.label1.TabIndex = 417;
            this.label1.Text = "Description";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtDolTotaCtOld
            // 
            this.lblVtDolTotaCtOld.BackColor = System.Drawing.Color.White;
            this.lblVtDolTotaCtOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolTotaCtOld.Location = new System.Drawing.Point(239, 90);
            this.lblVtDolTotaCtOld.Name = "lblVtDolTotaCtOld";
            this.lblVtDolTotaCtOld.Size = new System.Drawing.Size(96, 14);
            this.lblVtDolTotaCtOld.TabIndex = 408;
            this.lblVtDolTotaCtOld.Text = "$ 0";
            this.lblVtDolTotaCtOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtAdjetInc
            // 
            this.lblVtAdjetInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtAdjetInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtAdjetInc.Location = new System.Drawing.Point(7, 30);
            this.lblVtAdjetInc.Name = "lblVtAdjetInc";
            this.lblVtAdjetInc.Size = new System.Drawing.Size(213, 14);
            this.lblVtAdjetInc.TabIndex = 401;
            this.lblVtAdjetInc.Text = "Adjusted Gross Income";
            this.lblVtAdjetInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtDolElrevanOverpayOld
            // 
            this.lblVtDolElrevanOverpayOld.BackColor = System.Drawing.Color.White;
            this.lblVtDolElrevanOverpayOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolElrevanOverpayOld.Location = new System.Drawing.Point(238, 150);
            this.lblVtDolElrevanOverpayOld.Name = "lblVtDolElrevanOverpayOld";
            this.lblVtDolElrevanOverpayOld.Size = new System.Drawing.Size(96, 14);
            this.lblVtDolElrevanOverpayOld.TabIndex = 416;
            this.lblVtDolElrevanOverpayOld.Text = "$ 0";
            this.lblVtDolElrevanOverpayOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtElrevanOverpay
            // 
            this.lblVtElrevanOverpay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtElrevanOverpay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtElrevanOverpay.Location = new System.Drawing.Point(6, 150);
            this.lblVtElrevanOverpay.Name = "lblVtElrevanOverpay";
            this.lblVtElrevanOverpay.Size = new System.Drawing.Size(213, 14);
            this.lblVtElrevanOverpay.TabIndex = 415;
            this.lblVtElrevanOverpay.Text = "Refund";
            this.lblVtElrevanOverpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtDolTotalPaymentOld
            // 
            this.lblVtDolTotalPaymentOld.BackColor = System.Drawing.Color.White;
            this.lblVtDolTotalPaymentOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolTotalPaymentOld.Location = new System.Drawing.Point(239, 130);
            this.lblVtDolTotalPaymentOld.Name = "lblVtDolTotalPaymentOld";
            this.lblVtDolTotalPaymentOld.Size = new System.Drawing.Size(96, 14);
            this.lblVtDolTotalPaymentOld.TabIndex = 414;
            this.lblVtDolTotalPaymentOld.Text = "$ 0";
            this.lblVtDolTotalPaymentOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtTotalPayment
            // 
            this.lblVtTotalPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtTotalPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtTotalPayment.Location = new System.Drawing.Point(7, 130);
            this.lblVtTotalPayment.Name = "lblVtTotalPayment";
            this.lblVtTotalPayment.Size = new System.Drawing.Size(213, 14);
            this.lblVtTotalPayment.TabIndex = 413;
            this.lblVtTotalPayment.Text = "Total Payments";
            this.lblVtTotalPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtDolTotalTaxcontOld
            // 
            this.lblVtDolTotalTaxcontOld.BackColor = System.Drawing.Color.White;
            this.lblVtDolTotalTaxcontOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolTotalTaxcontOld.Location = new System.Drawing.Point(239, 110);
            this.lblVtDolTotalTaxcontOld.Name = "lblVtDolTotalTaxcontOld";
            this.lblVtDolTotalTaxcontOld.Size = new System.Drawing.Size(96, 14);
            this.lblVtDolTotalTaxcontOld.TabIndex = 412;
            this.lblVtDolTotalTaxcontOld.Text = "$ 0";
            this.lblVtDolTotalTaxcontOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtTotalTaxcont
            // 
            this.lblVtTotalTaxcont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtTotalTaxcont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtTotalTaxcont.Location = new System.Drawing.Point(7, 110);
            this.lblVtTotalTaxcont.Name = "lblVtTotalTaxcont";
            this.lblVtTotalTaxcont.Size = new System.Drawing.Size(213, 14);
            this.lblVtTotalTaxcont.TabIndex = 411;
            this.lblVtTotalTaxcont.Text = "Total Tax";
            this.lblVtTotalTaxcont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtDolAdjetIncOld
            // 
            this.lblVtDolAdjetIncOld.BackColor = System.Drawing.Color.White;
            this.lblVtDolAdjetIncOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolAdjetIncOld.Location = new System.Drawing.Point(239, 30);
            this.lblVtDolAdjetIncOld.Name = "lblVtDolAdjetIncOld";
            this.lblVtDolAdjetIncOld.Size = new System.Drawing.Size(96, 14);
            this.lblVtDolAdjetIncOld.TabIndex = 402;
            this.lblVtDolAdjetIncOld.Text = "$ 0";
            this.lblVtDolAdjetIncOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtDolTaxAmountOld
            // 
            this.lblVtDolTaxAmountOld.BackColor = System.Drawing.Color.White;
            this.lblVtDolTaxAmountOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolTaxAmountOld.Location = new System.Drawing.Point(239, 70);
            this.lblVtDolTaxAmountOld.Name = "lblVtDolTaxAmountOld";
            this.lblVtDolTaxAmountOld.Size = new System.Drawing.Size(96, 14);
            this.lblVtDolTaxAmountOld.TabIndex = 406;
            this.lblVtDolTaxAmountOld.Text = "$ 0";
            this.lblVtDolTaxAmountOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtTotalCt
            // 
            this.lblVtTotalCt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtTotalCt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtTotalCt.Location = new System.Drawing.Point(7, 90);
            this.lblVtTotalCt.Name = "lblVtTotalCt";
            this.lblVtTotalCt.Size = new System.Drawing.Size(213, 14);
            this.lblVtTotalCt.TabIndex = 407;
            this.lblVtTotalCt.Text = "Total Credits";
            this.lblVtTotalCt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSCTaxSummary
            // 
            this.gbxSCTaxSummary.Controls.Add(this.lblVtDolAmountOwe);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtDolAmountOweOld);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtAmountOwe);
            this.gbxSCTaxSummary.Controls.Add(this.lblAmended);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtDolTotaCt);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtDolTaxAmount);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtDolIncTaxable);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtDolAdjetInc);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtDolElrevanOverpay);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtDolTotalPayment);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtDolTotalTaxcont);
            this.gbxSCTaxSummary.Controls.Add(this.lblOriginal);
            this.gbxSCTaxSummary.Controls.Add(this.label1);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtDolTotaCtOld);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtTotalCt);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtDolTaxAmountOld);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtTaxAmount);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtDolIncTaxableOld);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtIncTaxable);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtDolAdjetIncOld);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtAdjetInc);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtDolElrevanOverpayOld);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtElrevanOverpay);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtDolTotalPaymentOld);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtTotalPayment);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtDolTotalTaxcontOld);
            this.gbxSCTaxSummary.Controls.Add(this.lblVtTotalTaxcont);
            this.gbxSCTaxSummary.Location = new System.Drawing.Point(87, 47);
            this.gbxSCTaxSummary.Name = "gbxSCTaxSummary";
            this.gbxSCTaxSummary.Size = new System.Drawing.Size(437, 197);
            this.gbxSCTaxSummary.TabIndex = 79;
            this.gbxSCTaxSummary.TabStop = false;
            // 
            // lblVtDolAmountOwe
            // 
            this.lblVtDolAmountOwe.BackColor = System.Drawing.Color.White;
            this.lblVtDolAmountOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolAmountOwe.Location = new System.Drawing.Point(337, 171);
            this.lblVtDolAmountOwe.Name = "lblVtDolAmountOwe";
            this.lblVtDolAmountOwe.Size = new System.Drawing.Size(96, 14);
            this.lblVtDolAmountOwe.TabIndex = 439;
            this.lblVtDolAmountOwe.Text = "$ 0";
            this.lblVtDolAmountOwe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtDolAmountOweOld
            // 
            this.lblVtDolAmountOweOld.BackColor = System.Drawing.Color.White;
            this.lblVtDolAmountOweOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolAmountOweOld.Location = new System.Drawing.Point(238, 170);
            this.lblVtDolAmountOweOld.Name = "lblVtDolAmountOweOld";
            this.lblVtDolAmountOweOld.Size = new System.Drawing.Size(96, 14);
            this.lblVtDolAmountOweOld.TabIndex = 438;
            this.lblVtDolAmountOweOld.Text = "$ 0";
            this.lblVtDolAmountOweOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtAmountOwe
            // 
            this.lblVtAmountOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtAmountOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtAmountOwe.Location = new System.Drawing.Point(6, 170);
            this.lblVtAmountOwe.Name = "lblVtAmountOwe";
            this.lblVtAmountOwe.Size = new System.Drawing.Size(213, 14);
            this.lblVtAmountOwe.TabIndex = 437;
            this.lblVtAmountOwe.Text = "Amount you Owe ";
            this.lblVtAmountOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtTaxAmount
            // 
            this.lblVtTaxAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtTaxAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtTaxAmount.Location = new System.Drawing.Point(7, 70);
            this.lblVtTaxAmount.Name = "lblVtTaxAmount";
            this.lblVtTaxAmount.Size = new System.Drawing.Size(213, 14);
            this.lblVtTaxAmount.TabIndex = 405;
            this.lblVtTaxAmount.Text = "Tax ";
            this.lblVtTaxAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtDolIncTaxableOld
            // 
            this.lblVtDolIncTaxableOld.BackColor = System.Drawing.Color.White;
            this.lblVtDolIncTaxableOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolIncTaxableOld.Location = new System.Drawing.Point(239, 50);
            this.lblVtDolIncTaxableOld.Name = "lblVtDolIncTaxableOld";
            this.lblVtDolIncTaxableOld.Size = new System.Drawing.Size(96, 14);
            this.lblVtDolIncTaxableOld.TabIndex = 404;
            this.lblVtDolIncTaxableOld.Text = "$ 0";
            this.lblVtDolIncTaxableOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtIncTaxable
            // 
            this.lblVtIncTaxable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtIncTaxable.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtIncTaxable.Location = new System.Drawing.Point(7, 50);
            this.lblVtIncTaxable.Name = "lblVtIncTaxable";
            this.lblVtIncTaxable.Size = new System.Drawing.Size(213, 14);
            this.lblVtIncTaxable.TabIndex = 403;
            this.lblVtIncTaxable.Text = "Taxable Income ";
            this.lblVtIncTaxable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCSummaryHR
            // 
            this.lblSCSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCSummaryHR.Location = new System.Drawing.Point(14, 32);
            this.lblSCSummaryHR.Name = "lblSCSummaryHR";
            this.lblSCSummaryHR.Size = new System.Drawing.Size(567, 1);
            this.lblSCSummaryHR.TabIndex = 78;
            // 
            // lblSCTaxSummaryHead
            // 
            this.lblSCTaxSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTaxSummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTaxSummaryHead.Location = new System.Drawing.Point(12, 12);
            this.lblSCTaxSummaryHead.Name = "lblSCTaxSummaryHead";
            this.lblSCTaxSummaryHead.Size = new System.Drawing.Size(391, 14);
            this.lblSCTaxSummaryHead.TabIndex = 77;
            this.lblSCTaxSummaryHead.Text = "Vermont State Tax Summary -Amended Tax Return";
            this.lblSCTaxSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOtherSite
            // 
            this.gbxOtherSite.Controls.Add(this.lblAMDVtDolAmountOwe);
            this.gbxOtherSite.Controls.Add(this.label4);
            this.gbxOtherSite.Controls.Add(this.label5);
            this.gbxOtherSite.Controls.Add(this.lblAMDVtDolTotaCt);
            this.gbxOtherSite.Controls.Add(this.lblAMDVtDolTaxAmount);
            this.gbxOtherSite.Controls.Add(this.lblAMDVtDolIncTaxable);
            this.gbxOtherSite.Controls.Add(this.lblAMDVtDolAdjetInc);
            this.gbxOtherSite.Controls.Add(this.lblAMDVtDolElrevanOverpay);
            this.gbxOtherSite.Controls.Add(this.lblAMDVtDolTotalPayment);
            this.gbxOtherSite.Controls.Add(this.lblAMDVtDolTotalTaxcont);
            this.gbxOtherSite.Controls.Add(this.label14);
            this.gbxOtherSite.Controls.Add(this.label16);
            this.gbxOtherSite.Controls.Add(this.label18);
            this.gbxOtherSite.Controls.Add(this.label20);
            this.gbxOtherSite.Controls.Add(this.label22);
            this.gbxOtherSite.Controls.Add(this.label24);
            this.gbxOtherSite.Controls.Add(this.label26);
            this.gbxOtherSite.Controls.Add(this.label28);
            this.gbxOtherSite.Location = new System.Drawing.Point(150, 217);
            this.gbxOtherSite.Name = "gbxOtherSite";
            this.gbxOtherSite.Size = new System.Drawing.Size(331, 191);
            this.gbxOtherSite.TabIndex = 81;
            this.gbxOtherSite.TabStop = false;
            // 
            // lblAMDVtDolAmountOwe
            // 
            this.lblAMDVtDolAmountOwe.BackColor = System.Drawing.Color.White;
            this.lblAMDVtDolAmountOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMDVtDolAmountOwe.Location = new System.Drawing.Point(230, 171);
            this.lblAMDVtDolAmountOwe.Name = "lblAMDVtDolAmountOwe";
            this.lblAMDVtDolAmountOwe.Size = new System.Drawing.Size(96, 14);
            this.lblAMDVtDolAmountOwe.TabIndex = 439;
            this.lblAMDVtDolAmountOwe.Text = "$ 0";
            this.lblAMDVtDolAmountOwe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(6, 170);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(213, 14);
            this.label4.TabIndex = 437;
            this.label4.Text = "Amount you Owe ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(223, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(105, 14);
            this.label5.TabIndex = 436;
            this.label5.Text = "Amended ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAMDVtDolTotaCt
            // 
            this.lblAMDVtDolTotaCt.BackColor = System.Drawing.Color.White;
            this.lblAMDVtDolTotaCt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMDVtDolTotaCt.Location = new System.Drawing.Point(231, 91);
            this.lblAMDVtDolTotaCt.Name = "lblAMDVtDolTotaCt";
            this.lblAMDVtDolTotaCt.Size = new System.Drawing.Size(96, 14);
            this.lblAMDVtDolTotaCt.TabIndex = 431;
            this.lblAMDVtDolTotaCt.Text = "$ 0";
            this.lblAMDVtDolTotaCt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAMDVtDolTaxAmount
            // 
            this.lblAMDVtDolTaxAmount.BackColor = System.Drawing.Color.White;
            this.lblAMDVtDolTaxAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMDVtDolTaxAmount.Location = new System.Drawing.Point(231, 71);
            this.lblAMDVtDolTaxAmount.Name = "lblAMDVtDolTaxAmount";
            this.lblAMDVtDolTaxAmount.Size = new System.Drawing.Size(96, 14);
            this.lblAMDVtDolTaxAmount.TabIndex = 430;
            this.lblAMDVtDolTaxAmount.Text = "$ 0";
            this.lblAMDVtDolTaxAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAMDVtDolIncTaxable
            // 
            this.lblAMDVtDolIncTaxable.BackColor = System.Drawing.Color.White;
            this.lblAMDVtDolIncTaxable.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMDVtDolIncTaxable.Location = new System.Drawing.Point(231, 51);
            this.lblAMDVtDolIncTaxable.Name = "lblAMDVtDolIncTaxable";
            this.lblAMDVtDolIncTaxable.Size = new System.Drawing.Size(96, 14);
            this.lblAMDVtDolIncTaxable.TabIndex = 429;
            this.lblAMDVtDolIncTaxable.Text = "$ 0";
            this.lblAMDVtDolIncTaxable.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAMDVtDolAdjetInc
            // 
            this.lblAMDVtDolAdjetInc.BackColor = System.Drawing.Color.White;
            this.lblAMDVtDolAdjetInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMDVtDolAdjetInc.Location = new System.Drawing.Point(231, 31);
            this.lblAMDVtDolAdjetInc.Name = "lblAMDVtDolAdjetInc";
            this.lblAMDVtDolAdjetInc.Size = new System.Drawing.Size(96, 14);
            this.lblAMDVtDolAdjetInc.TabIndex = 428;
            this.lblAMDVtDolAdjetInc.Text = "$ 0";
            this.lblAMDVtDolAdjetInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAMDVtDolElrevanOverpay
            // 
            this.lblAMDVtDolElrevanOverpay.BackColor = System.Drawing.Color.White;
            this.lblAMDVtDolElrevanOverpay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMDVtDolElrevanOverpay.Location = new System.Drawing.Point(230, 151);
            this.lblAMDVtDolElrevanOverpay.Name = "lblAMDVtDolElrevanOverpay";
            this.lblAMDVtDolElrevanOverpay.Size = new System.Drawing.Size(96, 14);
            this.lblAMDVtDolElrevanOverpay.TabIndex = 435;
            this.lblAMDVtDolElrevanOverpay.Text = "$ 0";
            this.lblAMDVtDolElrevanOverpay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAMDVtDolTotalPayment
            // 
            this.lblAMDVtDolTotalPayment.BackColor = System.Drawing.Color.White;
            this.lblAMDVtDolTotalPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMDVtDolTotalPayment.Location = new System.Drawing.Point(231, 131);
            this.lblAMDVtDolTotalPayment.Name = "lblAMDVtDolTotalPayment";
            this.lblAMDVtDolTotalPayment.Size = new System.Drawing.Size(96, 14);
            this.lblAMDVtDolTotalPayment.TabIndex = 434;
            this.lblAMDVtDolTotalPayment.Text = "$ 0";
            this.lblAMDVtDolTotalPayment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAMDVtDolTotalTaxcont
            // 
            this.lblAMDVtDolTotalTaxcont.BackColor = System.Drawing.Color.White;
            this.lblAMDVtDolTotalTaxcont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMDVtDolTotalTaxcont.Location = new System.Drawing.Point(231, 111);
            this.lblAMDVtDolTotalTaxcont.Name = "lblAMDVtDolTotalTaxcont";
            this.lblAMDVtDolTotalTaxcont.Size = new System.Drawing.Size(96, 14);
            this.lblAMDVtDolTotalTaxcont.TabIndex = 433;
            this.lblAMDVtDolTotalTaxcont.Text = "$ 0";
            this.lblAMDVtDolTotalTaxcont.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(7, 11);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(213, 14);
            this.label14.TabIndex = 417;
            this.label14.Text = "Description";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(7, 90);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(213, 14);
            this.label16.TabIndex = 407;
            this.label16.Text = "Total Credits";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(7, 70);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(213, 14);
            this.label18.TabIndex = 405;
            this.label18.Text = "Tax ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(7, 50);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(213, 14);
            this.label20.TabIndex = 403;
            this.label20.Text = "Taxable Income ";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(7, 30);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(213, 14);
            this.label22.TabIndex = 401;
            this.label22.Text = "Adjusted Gross Income";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(6, 150);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(213, 14);
            this.label24.TabIndex = 415;
            this.label24.Text = "Refund";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(7, 130);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(213, 14);
            this.label26.TabIndex = 413;
            this.label26.Text = "Total Payments";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(7, 110);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(213, 14);
            this.label28.TabIndex = 411;
            this.label28.Text = "Total Tax";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELVIRIOAmendedTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxOtherSite);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.gbxSCTaxSummary);
            this.Controls.Add(this.lblSCSummaryHR);
            this.Controls.Add(this.lblSCTaxSummaryHead);
            this.Name = "MELVIRIOAmendedTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.gbxSCTaxSummary.ResumeLayout(false);
            this.gbxOtherSite.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
