/*
 * A Walker city estimated-tax screen, built as a user control, loads a Yes/No indicator and four
 * money amounts through XMLConnect queries and shows the amount panel only when the indicator is
 * "1". On save it writes the values back with two update statements and then moves to the next
 * screen. The choice of screen depends on the indicator, on the tax-due and refund totals read in
 * the constructor, and on the blnErrFlag gate. Every move works the same way: a new control is
 * added to this control's Parent and this control is disposed, so this control must already sit
 * inside a parent.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;

using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityWK1040ES : UserControl
    {
        #region "Declaration"

        #endregion

        #region "Constructors"

        public OLTSTMICityWK1040ES()
        {
            // InitializeComponent sets the same 601x452 size again, so this earlier assignment
            // does not decide the final size.
            this.Size = new System.Drawing.Size(601, 452);
            InitializeComponent();
            // ApplyTheme writes to the save button's Appearance, which exists only once
            // InitializeComponent has run, so this order must be kept.
            this.ApplyTheme();
            BraneNo.gstrRegionName = this.Name;


            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;                                                  //adding context menu strip in the userControl
            // The Delete Screen handler is wired, but the next line disables the item, so the menu
            // never raises it here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);//adding event for menu item
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;  //Delete Screen is not available on this screen.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Replaces the $nxtyr placeholder with the year after BraneNo.TaxYear. For example, a
            // TaxYear of 2023 gives "Total Walker income expected in 2024".
            label3.Text = label3.Text.Replace("$nxtyr", Convert.ToString(BraneNo.TaxYear + 1)); //MI state year

            //Assigned data
            dtResData = XMLConnect.XMLQuery("select mi_wk_es_est_tax_ind,mi_wk_sum_refund,mi_wk_sum_tax_due from mi_city_wk_1040");
            // Only the first row is read. With no rows, the option set keeps its designer value
            // (CheckedIndex 1, "No") and both totals stay 0, so saving falls through to the
            // next-flow branch.
            if (dtResData.Rows.Count > 0)
            {
               
               
                // The stored indicator goes through FormatInt and is assigned as a string. The
                // visibility checks below compare Value.ToString() with "1".
                rdoMiWkEsEstTaxInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["mi_wk_es_est_tax_ind"].ToString()).ToString();
                // These two totals are not shown on the screen. They are kept only to choose the
                // destination in the save handler.
                dblMiWkSumRefund = BraneNo.FormatAmount(dtResData.Rows[0]["mi_wk_sum_refund"].ToString());
                dblMiWkSumTaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["mi_wk_sum_tax_due"].ToString());
            }

            strQuery = "select";
            strQuery += " mi_wk_es_tot_walk_inc,mi_wk_es_elrevan_tax_withld,mi_wk_es_ovrpay_frm_prev,mi_wk_es_oth_crd";
            strQuery += " from mi_city_wk_1040es";

            // Reuses dtResData for the second table, so the first query's result is gone after
            // this line.
            dtResData = XMLConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                //******SETTING DATA********   
                txtMiWkEsTotWalkInc.JALVOTIXText = dtResData.Rows[0]["mi_wk_es_tot_walk_inc"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_wk_es_tot_walk_inc"].ToString();
                // An empty column is shown as "0", matching the designer default of each money
                // box.
                txtMiWkEsElrevanTaxWithld.JALVOTIXText = dtResData.Rows[0]["mi_wk_es_elrevan_tax_withld"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_wk_es_elrevan_tax_withld"].ToString();
                txtMiWkEsOvrpayFrmPrev.JALVOTIXText = dtResData.Rows[0]["mi_wk_es_ovrpay_frm_prev"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_wk_es_ovrpay_frm_prev"].ToString();
                txtMiWkEsOthCrd.JALVOTIXText = dtResData.Rows[0]["mi_wk_es_oth_crd"].ToString() == "" ? "0" : dtResData.Rows[0]["mi_wk_es_oth_crd"].ToString();
            }
         

            // Sets the starting visibility once. The ValueChanged handler wired below keeps it in
            // step afterwards, and it is wired only after loading so the values set above don't
            // raise it.
            if (this.rdoMiWkEsEstTaxInd.Value.ToString() == "1") pnlESDatePayInfo.Visible = true;
            else pnlESDatePayInfo.Visible = false;

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            rdoMiWkEsEstTaxInd.ValueChanged += new EventHandler(rdoMiWkEsEstTaxInd_ValueChanged);

            // The back button is created in code rather than by the designer. The context-menu
            // back handler looks it up in Controls by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("MI"))
            {

                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but aligns it vertically with the save
                // button.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);

            }


            
        }
        #endregion

        #region "Events"

         private void rdoMiWkEsEstTaxInd_ValueChanged(object sender, EventArgs e)
        {

            // Any value other than "1", including "0", hides the whole amount panel. The panel's
            // values are still saved either way.
            if (this.rdoMiWkEsEstTaxInd.Value.ToString() == "1") pnlESDatePayInfo.Visible = true;
            else pnlESDatePayInfo.Visible = false;
        }


         // Back button implementation.
         private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
         {
             // Back button implementation - session history clean up logic.
             BraneNo.gblnIsBackClicked = true;
             // RETRIEVE returns the previous page entry. args[1] is used as the page key for
             // getEqualPageObject.
             string[] args = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
             if (args.Length > 0)
             {
                 // When the state tab changed during the back action, no previous page is added
                 // here, but this control is still disposed below.
                 if (!BraneNo.gblnIsStateTabChangedOnBack)
                 {


                     UserControl objControlToBeLoaded =(UserControl)OLTSTMIFlowNavigation.getEqualPageObject(args[1], "WK");

                     this.Parent.Controls.Add(objControlToBeLoaded);
                 }
             }
            

             // Disposing by this.Name removes this control from the parent in every path, even
             // when nothing replaced it.
             this.Parent.Controls[this.Name].Dispose();
             
             // The global flag is true only for the length of this handler.
             BraneNo.gblnIsBackClicked = false;
         }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {


            //----------------------Start validate and save the Info---
            VerifyAndSaveCustomerInfo();
            
            // Navigation runs only when blnErrFlag is false after saving.
            if (blnErrFlag == false)
            {

                //16. If Estimated tax due = yes, go to 7.113 (MI_7113) Date and Payment Information
                if (rdoMiWkEsEstTaxInd.CheckedIndex == 0)
                {
                    // CheckedIndex 0 is the "Yes" item (DataValue 1), so choosing Yes always leads
                    // to the date and payment screen, whatever the totals are.
                    OLTSTMICityWK1040DatePay obOLTSTMICityWKDateInfo = new OLTSTMICityWK1040DatePay();
                    obOLTSTMICityWKDateInfo.Location = new System.Drawing.Point(0, 1);
                    
                    this.Parent.Controls.Add(obOLTSTMICityWKDateInfo);

                   
                    // The literal name matches the Name set in InitializeComponent.
                    this.Parent.Controls["OLTSTMICityWK1040ES"].Dispose();
                }
                else
                {
                  //17. Else if Net tax due greater than 0, go to 7.119 (MI_7119) Withdrawal and Accompanying Information
                  if (dblMiWkSumTaxDue > 0)
                    {
                        // Reached with "No" selected and a positive tax due. Tax due is checked
                        // before refund, so with both above zero this screen wins.
                        OLTSTMICityWKWithdrawInfo obOLTSTMICityWKWithdrawInfo = new OLTSTMICityWKWithdrawInfo();
                        obOLTSTMICityWKWithdrawInfo.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(obOLTSTMICityWKWithdrawInfo);

                        this.Parent.Controls["OLTSTMICityWK1040ES"].Dispose();
                    }
                    else
                        //18. Else if Net refundable credit amount > 0, go to 7.131 (MI_7131) Taxpayer Bank Account Data.
                    {
                        if (dblMiWkSumRefund > 0)
                        {
                            // For example, with "No" selected, tax due 0 and refund 150, this bank
                            // screen is loaded.
                            OLTSTMICityWKBankInfo obOLTSTMIWKBankInfo = new OLTSTMICityWKBankInfo();
                            obOLTSTMIWKBankInfo.Location = new System.Drawing.Point(0, 1);
                            this.Parent.Controls.Add(obOLTSTMIWKBankInfo);

                            this.Parent.Controls["OLTSTMICityWK1040ES"].Dispose();
                        }
                        else
                        {//19. Go to next flow in tax schedule

                           

                            // The fixed index 131 tells OLTSTMICityNav which screen this flow is
                            // leaving.
                            int iCurrentScreenIndex = 131;


                            UserControl objControlToBeLoaded = (UserControl)OLTSTMICityNav.getNextPage(iCurrentScreenIndex);//Get the user control to be loaded


                            objControlToBeLoaded.Location = new System.Drawing.Point(0, 0);
                            objControlToBeLoaded.Size = new System.Drawing.Size(601, 452);

                            // Both branches add the control in the same way, so mblnStateTabChange
                            // has no effect on the result here.
                            if (BraneNo.mblnStateTabChange)
                            {
                                this.Parent.Controls.Add(objControlToBeLoaded);

                            }
                            else
                            {
                                this.Parent.Controls.Add(objControlToBeLoaded);
                            }
                            this.Parent.Controls[this.Name].Dispose();
                        }
                    }

                    
                }
            }
            //----------------------End validate and save the Info---
            

        }
        private void VerifyAndSaveCustomerInfo()
        {

            
            
                // Nothing shown sets blnErrFlag to true, so the updates run whenever this method
                // is called.
                if (blnErrFlag == false)
                {

                    // The update has no WHERE clause, so it sets the indicator on every row of
                    // mi_city_wk_1040.
                    strQuery = "update mi_city_wk_1040 set";
                    strQuery = strQuery + " mi_wk_es_est_tax_ind='" + this.rdoMiWkEsEstTaxInd.Value.ToString() + "'";
                 
                    XMLConnect.XMLQuery(strQuery);

                    strQuery = "update mi_city_wk_1040es set";
                    // The four text values are inserted as quoted strings in a single update,
                    // which also has no WHERE clause.
                    strQuery = strQuery + " mi_wk_es_tot_walk_inc='" + txtMiWkEsTotWalkInc.JALVOTIXText + "'";
                    strQuery = strQuery + ",mi_wk_es_elrevan_tax_withld='" + txtMiWkEsElrevanTaxWithld.JALVOTIXText + "'";
                    strQuery = strQuery + ",mi_wk_es_ovrpay_frm_prev='" + txtMiWkEsOvrpayFrmPrev.JALVOTIXText + "'";
                    strQuery = strQuery + ",mi_wk_es_oth_crd='" + txtMiWkEsOthCrd.JALVOTIXText + "'";
                    
                    XMLConnect.XMLQuery(strQuery);
                   

                  
                    // Runs after both updates and before the session-history entry is written.
                    CalculateRefundMeter();

                    //insert session history
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
                }
            
            //---End of Customer Data ---                
        }

        private void CalculateRefundMeter()
        {
            //To update the refund meter value
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region Context Menu

        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Mode 2 asks for confirmation. The result is read afterwards from
            // BraneNo.gblnWarningConfirmInd, not from the dialog.
            talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this page?", 2);
            frm.ShowDialog();
            frm.Dispose();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // Deletes every row of the 1040es table, then resets the indicator to 0 so that
                // "No" is loaded next time.
                XMLConnect.XMLQuery("delete from mi_city_wk_1040es");
                XMLConnect.XMLQuery("update mi_city_wk_1040 set mi_wk_es_est_tax_ind=0");
            }
        }

        

        //context menu strip
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {

           
            string sActiveControlName = "";
            
            // The control's own Tag is tried first, then its parent's Tag. This lets a child
            // editor inside a tagged panel fall back to the panel's topic.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                
                if (Convert.ToString(ActiveControl.Tag).Trim() != "") sActiveControlName = Convert.ToString(ActiveControl.Tag).Trim();    //tag for controls declared in helpFAQ.xsl
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") sActiveControlName = Convert.ToString(ActiveControl.Parent.Tag).Trim();  //tag for parent controls declared in helpFAQ.xsl

                if (sActiveControlName != "")
                {


                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    frmHelpShow objHelp;
                    // A tag such as "A#B" becomes two FileName rows, "A" and "B". A tag without
                    // '#' becomes one row.
                    if ((sActiveControlName.IndexOf('#') != -1))
                    {
                        
                        string[] sID = sActiveControlName.Split('#');

                        for (int i = 0; i < sID.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(sID[i]);
                        }
                    }

                    else
                        dtHelpFiles.Rows.Add(sActiveControlName);
                    // Characters 5 and 6 of the control name are passed on. For
                    // "OLTSTMICityWK1040ES" that is "MI".
                    objHelp = new frmHelpShow(this.Name.Substring(5,2), dtHelpFiles);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }
        //Added for ContextMenu "SaveButton" key define
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus is moved first so that pending edits in the active box are committed before
            // the click handler reads the values.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //Added for "backButton" key define
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Relies on the back button added in the constructor, found by name among this
                // control's children.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"] ;
                                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);

            }
        }
        #endregion


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the one-row FAQ table and the same topic id selected.
            frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001425");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }

        /// <summary>
        /// Builds a one-column FileName table with a single fixed topic row, the same layout used
        /// by the context-menu help.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            System.Data.DataTable FAQInfo = new System.Data.DataTable();
            FAQInfo.Columns.Add("FileName");
            FAQInfo.Rows.Add("8001425");
            return FAQInfo;
           

        }


        #endregion

        /// <summary>
        /// Apply the Theme Color Fore Color
        /// </summary>
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours are left as they are. Any other theme
            // gets the PribeNia colour for both headings and the save button gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
