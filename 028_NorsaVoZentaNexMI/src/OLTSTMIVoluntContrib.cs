/*
 * Lets the user choose a contribution for each of ten funds, either $5, $10 or an Other amount. It
 * loads the current values from the first mi_frm4642 row and writes them back. The constructor
 * reads that row through XMLConnect.XMLQuery and maps each amount onto an option set and its
 * dollar box. Save & Continue runs VerifyAndSaveCustomerInfo, which calls ValidateInputs("ALL");
 * only when blnErrFlag stays false does it build one update with the amounts and their total,
 * record the screen in MI session history and replace this control with the next screen in the
 * same parent. Back restores the screen retrieved from session history, and help is driven by
 * control Tags.
 */
using System;
using System.Data;
using System.Drawing;
using JALVOTIXTextControl;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Text;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// Lives inside a host container. Navigation adds sibling screens to this.Parent and disposes
    /// this control by its designer name, and CalculateRefundMeter reaches three levels up, so the
    /// control must already sit in that nesting before save or back runs.
    /// </summary>
    public class OLTSTMIVoluntContrib : UserControl
    {
        /// <summary>
        /// Holds the select statement built in the constructor; the negative-total branch of the
        /// save path appends to this same builder.
        /// </summary>
        private StringBuilder gbstrSelectQury = new StringBuilder();
        /// <summary>
        /// Receives the update statement assembled in VerifyAndSaveCustomerInfo from the chosen
        /// amounts.
        /// </summary>
        private StringBuilder gbstrUpdateQury = new StringBuilder();
        /// <summary>
        /// Set by ValidateInputs when a checked field fails. VerifyAndSaveCustomerInfo and the Save
        /// &amp; Continue handler both read it to decide whether to write and move on.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Builds the screen, wires the menus and handlers, and loads the saved amounts. When there
        /// is no row, every fund shows Other with "0".
        /// </summary>
        public OLTSTMIVoluntContrib()
        {
            // InitializeComponent must run first, because ApplyTheme, the Name read for
            // gstrControlName and every control touched below are created there.
            InitializeComponent();
            this.ApplyTheme();
            // The designer size is 601x589. Cutting the height to 452 here leaves the lower rows
            // reachable through AutoScroll, which the designer turns on.
            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = this.Name;
            // The menu comes from a shared builder and its items are looked up by string key
            // below. If a key is missing, the indexer returns null and that line throws.
            JALVOTIXFedContextMenu MidesktopCMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip DesktopDynamicCMenu = MidesktopCMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = DesktopDynamicCMenu;
            // Deleting this screen is disabled from the menu. Help, save and back are routed to
            // handlers that reuse the button logic further down.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            // Every amount starts at 0, so with no stored row each fund falls to the last branch
            // of its mapping below.
            double dblchildrenveterans = 0;
            double dbltrstfund = 0;
            double dblmilitary = 0;
            double dblawf = 0;
            double dblunitewayfund = 0;
            double dblSpecialOlympics = 0;
            double dblALSFund = 0;
            double dblAlzheimerAsso = 0;
            double dblMiAmericanRedcrossFund = 0;
            double dblMiJrAchievementFund = 0;
            double dblMiAmberAlert = 0;

            // Column order has no effect on the reads below, which look each value up by column
            // name.
            gbstrSelectQury.Append("select mi_als_disease_fund,mi_alzheimer_asso,mi_american_rcross_fund," +
                                   "mi_jr_achievement_fund,mi_amber_alert_fund,mi_children_vetrans_grant,mi_children_trust_fund,"+
                                     "mi_military_fund,animal_welfare_fund,mi_girl_scout_fund,united_way_fund,mi_special_olympics from mi_frm4642");

            DataTable dtb = XMLConnect.XMLQuery(gbstrSelectQury.ToString());

            // Only the first row is read. An empty table skips the block and keeps all amounts at
            // 0.
            if (dtb.Rows.Count > 0)
            {
                // The first five columns are parsed by BraneNo.FormatAmount after trimming, and
                // the rest by this class's FormatAmount.
                dblALSFund = BraneNo.FormatAmount(dtb.Rows[0]["mi_als_disease_fund"].ToString().Trim());
                dblAlzheimerAsso = BraneNo.FormatAmount(dtb.Rows[0]["mi_alzheimer_asso"].ToString().Trim());
                dblMiAmericanRedcrossFund = BraneNo.FormatAmount(dtb.Rows[0]["mi_american_rcross_fund"].ToString().Trim());
                dblMiJrAchievementFund = BraneNo.FormatAmount(dtb.Rows[0]["mi_jr_achievement_fund"].ToString().Trim());
                dblMiAmberAlert = BraneNo.FormatAmount(dtb.Rows[0]["mi_amber_alert_fund"].ToString().Trim()); 

                // The local FormatAmount turns a DBNull column, whose ToString is "", into 0 and
                // rounds half away from zero, so a stored "12.5" becomes 13 and later selects
                // Other with 13.
                dblawf = FormatAmount(dtb.Rows[0]["animal_welfare_fund"].ToString());
                dblchildrenveterans = FormatAmount(dtb.Rows[0]["mi_children_vetrans_grant"].ToString());
                dbltrstfund = FormatAmount(dtb.Rows[0]["mi_children_trust_fund"].ToString());
                dblmilitary = FormatAmount(dtb.Rows[0]["mi_military_fund"].ToString());
                dblunitewayfund = FormatAmount(dtb.Rows[0]["united_way_fund"].ToString());
                dblSpecialOlympics = FormatAmount(dtb.Rows[0]["mi_special_olympics"].ToString());
            }

            // This mapping repeats for every fund. Above 10 selects Other (index 2) and shows the
            // amount, exactly 10 selects index 1, exactly 5 selects index 0, and anything else, 0
            // included, selects Other with "0". For example, 25 gives index 2 and text "25", and
            // 10 gives index 1 with the box untouched.
            if(dblALSFund > 10)
            {  
                this.txtOthAlsFund.JALVOTIXText = dblALSFund.ToString();
                this.rdoALSFund.CheckedIndex = 2;
            }else if (dblALSFund == 10)
            {             
                this.rdoALSFund.CheckedIndex = 1;
            }else if (dblALSFund == 5)
            {               
                this.rdoALSFund.CheckedIndex = 0;
            }
            else
            {
                rdoALSFund.CheckedIndex = 2;
                txtOthAlsFund.JALVOTIXText = "0";
            }

           // Same mapping for the Alzheimer's amount, which also came through
           // BraneNo.FormatAmount.
           if (dblAlzheimerAsso > 10)
            {
                this.txtOthAlzhAsso.JALVOTIXText = dblAlzheimerAsso.ToString();
                this.rdoAlzhAssociation.CheckedIndex = 2;
            }else if (dblAlzheimerAsso == 10)
            {          
                this.rdoAlzhAssociation.CheckedIndex = 1;
            }
            else if (dblAlzheimerAsso == 5)
            {                
                this.rdoAlzhAssociation.CheckedIndex = 0;
            }
            else
            {
                rdoAlzhAssociation.CheckedIndex = 2;
                this.txtOthAlzhAsso.JALVOTIXText = "0";
            }

            if (dblMiAmericanRedcrossFund > 10)
            {
                this.txtMiAmericanRcrossFund.JALVOTIXText = dblMiAmericanRedcrossFund.ToString();
                this.rdoMiAmericanRcrossFund.CheckedIndex = 2;
            }
            else if (dblMiAmericanRedcrossFund == 10)
            {
                this.rdoMiAmericanRcrossFund.CheckedIndex = 1;
            }
            else if (dblMiAmericanRedcrossFund == 5)
            {
                this.rdoMiAmericanRcrossFund.CheckedIndex = 0;
            }
            else
            {
                rdoMiAmericanRcrossFund.CheckedIndex = 2;
                this.txtMiAmericanRcrossFund.JALVOTIXText = "0";
            }

            if (dblMiJrAchievementFund > 10)
            {
                this.txtMiJrAchievementFund.JALVOTIXText = dblMiJrAchievementFund.ToString();
                this.rdoMiJrAchievementFund.CheckedIndex = 2;
            }
            else if (dblMiJrAchievementFund == 10)
            {
                this.rdoMiJrAchievementFund.CheckedIndex = 1;
            }
            else if (dblMiJrAchievementFund == 5)
            {
                this.rdoMiJrAchievementFund.CheckedIndex = 0;
            }
            else
            {
                rdoMiJrAchievementFund.CheckedIndex = 2;
                this.txtMiJrAchievementFund.JALVOTIXText = "0";
            }

            // From here on the amounts came through the local FormatAmount, so they are whole
            // numbers and the == tests compare exact integers.
            if (dblchildrenveterans > 10)
            {
                this.txtChildrenVeterans.JALVOTIXText = dblchildrenveterans.ToString();
                this.rdoChildrenVeterans.CheckedIndex = 2;
            }else if (dblchildrenveterans == 10)
            {               
                this.rdoChildrenVeterans.CheckedIndex = 1;
            }
            else if (dblchildrenveterans == 5)
            {             
                this.rdoChildrenVeterans.CheckedIndex = 0;
            }
            else
            {
                rdoChildrenVeterans.CheckedIndex = 2;
                this.txtChildrenVeterans.JALVOTIXText = "0";
            }

            if (dbltrstfund > 10)
            {
                this.txtChildrenTrust.JALVOTIXText = dbltrstfund.ToString();
                this.rdoChildrenTrust.CheckedIndex = 2;
            }
            else if (dbltrstfund == 10)
            {              
                this.rdoChildrenTrust.CheckedIndex = 1;
            }
            else if (dbltrstfund == 5)
            {                
                this.rdoChildrenTrust.CheckedIndex = 0;
            }
            else
            {
                rdoChildrenTrust.CheckedIndex = 2;
                this.txtChildrenTrust.JALVOTIXText = "0";
            }

            if (dblmilitary > 10)
            {
                this.txtMilitary.JALVOTIXText = dblmilitary.ToString();
                this.rdoMilitary.CheckedIndex = 2;
            }
            else if (dblmilitary == 10)
            {             
                this.rdoMilitary.CheckedIndex = 1;
            }
            else if (dblmilitary == 5)
            {              
                this.rdoMilitary.CheckedIndex = 0;
            }
            else
            {
                rdoMilitary.CheckedIndex = 2;
                this.txtMilitary.JALVOTIXText = "0";
            }

            // Animal welfare follows the same rule. A stored 10.6 has already been rounded to 11
            // and so lands on Other with "11".
            if (dblawf > 10)
            {
                this.txtOthAnimalWelfareFund.JALVOTIXText = dblawf.ToString();
                this.rdoAnimalWelfareFund.CheckedIndex = 2;
            }
            else if (dblawf == 10)
            {
                this.rdoAnimalWelfareFund.CheckedIndex = 1;
            }
            else if (dblawf == 5)
            {
                this.rdoAnimalWelfareFund.CheckedIndex = 0;
            }
            else
            {
                rdoAnimalWelfareFund.CheckedIndex = 2;
                this.txtOthAnimalWelfareFund.JALVOTIXText = "0";
            }

            if (dblunitewayfund > 10)
            {
                this.txtUnitedWayFund.JALVOTIXText = dblunitewayfund.ToString();
                this.rdoUnitedWayFund.CheckedIndex = 2;
            }
            else if (dblunitewayfund == 10)
            {
                this.rdoUnitedWayFund.CheckedIndex = 1;
            }
            else if (dblunitewayfund == 5)
            {
                this.rdoUnitedWayFund.CheckedIndex = 0;
            }
            else
            {
                rdoUnitedWayFund.CheckedIndex = 2;
                this.txtUnitedWayFund.JALVOTIXText = "0";
            }

            // Last fund. After this block, every option set on the screen has been given an index
            // by one of its branches.
            if (dblSpecialOlympics > 10)
            {
                this.txtSpecialOlympics.JALVOTIXText = dblSpecialOlympics.ToString();
                this.rdoSpecialOlympics.CheckedIndex = 2;
            }
            else if (dblSpecialOlympics == 10)
            {
                this.rdoSpecialOlympics.CheckedIndex = 1;
            }
            else if (dblSpecialOlympics == 5)
            {
                this.rdoSpecialOlympics.CheckedIndex = 0;
            }
            else
            {
                rdoSpecialOlympics.CheckedIndex = 2;
                this.txtSpecialOlympics.JALVOTIXText = "0";
            }

            // Only the animal welfare box validates itself on losing focus. The other Other boxes
            // are checked only when saving.
            this.txtOthAnimalWelfareFund.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            // The Save and help buttons are wired here in code, not in InitializeComponent.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The back button exists only when BraneNo.canShowBackButton allows it for "MI". It is
            // built at runtime, lined up with the Save button's Y and added to this control's
            // Controls, which is where the back context-menu handler looks for it.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBackButton.Location = new System.Drawing.Point(cmdBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBackButton);
            }
        }
        #region components delegates

        /// <summary>
        /// Runs a single-field validation for the box that lost focus. It is skipped while
        /// BraneNo.gblnIsReturnClosing is true.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txt = (TextBox)sender;
                // The name passed is the text box's parent, which is the JALVOTIXTxtBox wrapper.
                // That name must match the strings tested in ValidateInputs for the check to run.
                ValidateInputs(txt.Parent.Name);
            }
        }
        #endregion

        /// <summary>
        /// Goes back one screen. gblnIsBackClicked stays true while the previous screen is created
        /// and added, then this control is disposed and the flag is cleared.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // An empty array means no history, and this control is still disposed without a
            // replacement. Element 1 is the key passed to getEqualPageObject.
            String[] strSessionInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (strSessionInfo.Length != 0)
            {
                // When BraneNo.gblnIsStateTabChangedOnBack is set, no previous screen is added
                // here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl objScreenHistory = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strSessionInfo[1], "");
                    objScreenHistory.Dock = DockStyle.Top;
                    // The new screen is added before disposal, because Dispose removes this
                    // control from its parent and this.Parent would then no longer reach the
                    // container.
                    this.Parent.Controls.Add(objScreenHistory);
                }
            }
            // The lookup uses the designer Name. The indexer returns the first child with that
            // name, so it stands for this instance only while a single such screen sits in the
            // parent.
            this.Parent.Controls["OLTSTMIVoluntContrib"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Validates all fields, converts each option set into an amount, sums them and writes one
        /// update to mi_frm4642. It then moves the refund meter label and records this screen with
        /// INSERT in session history. None of this runs when validation fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears blnErrFlag first, so the test below reflects only this full
            // pass.
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                double dblAWF = 0;
                double dblYouth = 0;
                double dblTrstFund = 0;
                double dblMilitary = 0;
                double dblUnitedWayFund = 0;
                double dblSpecialOlympics = 0;
                double dblALSFund = 0;
                double dblAlzheimierAsso = 0;
                double dblMiAmericanRcrossFund = 0;
                double dblMiJrAchievementFund = 0;
                double dblAmberAlertAssociation = 0;
                double dblTotalElrevan = 0;
                // Index 0 means $5 and index 1 means $10, matching the designer items, while index
                // 2 reads the Other box. With no option selected the amount stays 0.
                if (this.rdoALSFund.CheckedIndex == 0)
                {
                    dblALSFund = 5;
                }
                else if (this.rdoALSFund.CheckedIndex == 1)
                {
                    dblALSFund = 10;
                }
                else if (this.rdoALSFund.CheckedIndex == 2)
                {
                    // The first four funds parse their Other box with BraneNo.FormatAmount.
                    dblALSFund = BraneNo.FormatAmount(this.txtOthAlsFund.JALVOTIXText);
                }

                if (this.rdoAlzhAssociation.CheckedIndex == 0)
                {
                    dblAlzheimierAsso = 5;
                }
                else if (this.rdoAlzhAssociation.CheckedIndex == 1)
                {
                    dblAlzheimierAsso = 10;
                }
                else if (this.rdoAlzhAssociation.CheckedIndex == 2)
                {
                    dblAlzheimierAsso = BraneNo.FormatAmount(this.txtOthAlzhAsso.JALVOTIXText);
                }

                if (this.rdoMiAmericanRcrossFund.CheckedIndex == 0)
                {
                    dblMiAmericanRcrossFund = 5;
                }
                else if (this.rdoMiAmericanRcrossFund.CheckedIndex == 1)
                {
                    dblMiAmericanRcrossFund = 10;
                }
                else if (this.rdoMiAmericanRcrossFund.CheckedIndex == 2)
                {
                    dblMiAmericanRcrossFund = BraneNo.FormatAmount(this.txtMiAmericanRcrossFund.JALVOTIXText);
                }

                if (this.rdoMiJrAchievementFund.CheckedIndex == 0)
                {
                    dblMiJrAchievementFund = 5;
                }
                else if (this.rdoMiJrAchievementFund.CheckedIndex == 1)
                {
                    dblMiJrAchievementFund = 10;
                }
                else if (this.rdoMiJrAchievementFund.CheckedIndex == 2)
                {
                    dblMiJrAchievementFund = BraneNo.FormatAmount(this.txtMiJrAchievementFund.JALVOTIXText);
                }

                if (this.rdoChildrenVeterans.CheckedIndex == 0)
                {
                    dblYouth = 5;
                }
                else if (this.rdoChildrenVeterans.CheckedIndex == 1)
                {
                    dblYouth = 10;
                }
                else if (this.rdoChildrenVeterans.CheckedIndex == 2)
                {
                    dblYouth = this.FormatAmount(this.txtChildrenVeterans.JALVOTIXText);
                }

                if (this.rdoChildrenTrust.CheckedIndex == 0)
                {
                    dblTrstFund = 5;
                }
                else if (this.rdoChildrenTrust.CheckedIndex == 1)
                {
                    dblTrstFund = 10;
                }
                else if (this.rdoChildrenTrust.CheckedIndex == 2)
                {
                    dblTrstFund = this.FormatAmount(this.txtChildrenTrust.JALVOTIXText);
                }

                if (this.rdoMilitary.CheckedIndex == 0)
                {
                    dblMilitary = 5;
                }
                else if (this.rdoMilitary.CheckedIndex == 1)
                {
                    dblMilitary = 10;
                }
                else if (this.rdoMilitary.CheckedIndex == 2)
                {
                    dblMilitary = this.FormatAmount(this.txtMilitary.JALVOTIXText);
                }

                if (this.rdoAnimalWelfareFund.CheckedIndex == 0)
                {
                    dblAWF = 5;
                }
                else if (this.rdoAnimalWelfareFund.CheckedIndex == 1)
                {
                    dblAWF = 10;
                }
                else if (this.rdoAnimalWelfareFund.CheckedIndex == 2)
                {
                    dblAWF = this.FormatAmount(this.txtOthAnimalWelfareFund.JALVOTIXText);
                }

                if (this.rdoUnitedWayFund.CheckedIndex == 0)
                {
                    dblUnitedWayFund = 5;
                }
                else if (this.rdoUnitedWayFund.CheckedIndex == 1)
                {
                    dblUnitedWayFund = 10;
                }
                else if (this.rdoUnitedWayFund.CheckedIndex == 2)
                {
                    dblUnitedWayFund = this.FormatAmount(this.txtUnitedWayFund.JALVOTIXText);
                }

                if (this.rdoSpecialOlympics.CheckedIndex == 0)
                {
                    dblSpecialOlympics = 5;
                }
                else if (this.rdoSpecialOlympics.CheckedIndex == 1)
                {
                    dblSpecialOlympics = 10;
                }
                else if (this.rdoSpecialOlympics.CheckedIndex == 2)
                {
                    dblSpecialOlympics = this.FormatAmount(this.txtSpecialOlympics.JALVOTIXText);
                }

                // The total is the sum of the per-fund amounts. For example, $5 + $10 + $25 gives
                // 40. It is rounded by JALVOTIXRound before it is stored.
                dblTotalElrevan = dblALSFund + dblAlzheimierAsso + dblAmberAlertAssociation + dblYouth + dblTrstFund + dblMilitary + dblAWF + dblUnitedWayFund + dblSpecialOlympics + dblMiAmericanRcrossFund + dblMiJrAchievementFund;
                // BraneNo.JALVOTIXRound is applied to the sum before the sign test and before the
                // value is stored as total_contribution.
                dblTotalElrevan = BraneNo.JALVOTIXRound(dblTotalElrevan);
                // A zero total still writes the row, with every amount at 0. The else branch runs
                // only for a negative total and deletes the mi_frm4642 rows when the select
                // returns any.
                if (dblTotalElrevan >= 0)
                {
                    // The update has no WHERE clause, so it applies to every row in mi_frm4642.
                    gbstrUpdateQury.Append("update mi_frm4642 set");
                    // Each value goes in as a quoted string made from the double's ToString, so
                    // its text follows the current culture's number format.
                    gbstrUpdateQury.Append(" mi_children_vetrans_grant='" + dblYouth + "'");
                    gbstrUpdateQury.Append(",mi_children_trust_fund='" + dblTrstFund + "'");
                    gbstrUpdateQury.Append(",mi_american_rcross_fund='" + dblMiAmericanRcrossFund + "'");
                    gbstrUpdateQury.Append(",mi_jr_achievement_fund='" + dblMiJrAchievementFund + "'");
                    gbstrUpdateQury.Append(",mi_military_fund='" + dblMilitary + "'");
                    gbstrUpdateQury.Append(",animal_welfare_fund='" + dblAWF + "'");
                    gbstrUpdateQury.Append(",united_way_fund='" + dblUnitedWayFund + "'");
                    gbstrUpdateQury.Append(",mi_special_olympics='" + dblSpecialOlympics + "'");
                    gbstrUpdateQury.Append(",mi_als_disease_fund='" + dblALSFund + "'");
                    gbstrUpdateQury.Append(",mi_alzheimer_asso='" + dblAlzheimierAsso + "'");
                    gbstrUpdateQury.Append(",mi_amber_alert_fund='" + dblAmberAlertAssociation + "'");
                    gbstrUpdateQury.Append(",total_contribution='" + dblTotalElrevan + "'");
                    
                    // XMLConnect.XMLQuery runs the statement; the table it returns is not used
                    // here.
                    XMLConnect.XMLQuery(gbstrUpdateQury.ToString());

                }
                else
                {
                    gbstrSelectQury.Append("select mi_frm4642ID from mi_frm4642");
                    DataTable dtb = XMLConnect.XMLQuery(gbstrSelectQury.ToString());
                    if (dtb.Rows.Count > 0)
                    {
                        XMLConnect.XMLQuery("delete from mi_frm4642");
                    }
                }
                // CalculateRefundMeter reaches its label through Parent.Parent.Parent, so this
                // control must still be inside its host hierarchy at this point.
                this.CalculateRefundMeter();

                // INSERT records this screen's name in the MI session history, which
                // cmdJALVOTIXBack_Click later reads with RETRIEVE.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }
        /// <summary>
        /// Saves first, and shows the next screen only when no validation error was raised. A
        /// failed save leaves the user on this screen with the error icons set by ValidateInputs.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                // The next screen is created and placed at (0, 1) in the same parent.
                OLTSTMINonRefundCdtChkLst flowNavigate = new OLTSTMINonRefundCdtChkLst();
                flowNavigate.Location = new Point(0, 1);

                BraneNo.mblnStateTabChange = true;
                // The next screen is added while this control is still attached. Disposing it on
                // the next line detaches it and leaves this.Parent unusable.
                this.Parent.Controls.Add(flowNavigate);
                this.Parent.Controls["OLTSTMIVoluntContrib"].Dispose();
            }
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = System.Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount, MidpointRounding.AwayFromZero);
            }
            return dblAmount;
        }
        /// <summary>
        /// Checks Other amounts for the field named by strCheckName, or for every fund when given
        /// "ALL". For each checked fund set to Other, it first clears the error icon, colour and
        /// flag, then marks an error when the text is neither "" nor "0" and rounds below 11. For
        /// example, "10" fails, "10.4" rounds to 10 and fails, "10.5" rounds to 11 and passes, and
        /// "0" is skipped. Funds set to $5 or $10 keep whatever error state they already had.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Reset on every call, so after a single-field check the flag reflects only that
            // field.
            blnErrFlag = false;

            // The names tested here are control names passed by ValidateTextOnLostFocus, or "ALL"
            // from the save path.
            if (strCheckName=="ALL" || strCheckName == "txtOthAlsFund")
            {
                if (this.rdoALSFund.CheckedIndex == 2)
                {
                    this.txtOthAlsFund.txtData.BackColor = Color.White;
                    this.errProMIAdditions.SetError(this.txtOthAlsFund, "");
                    this.txtOthAlsFund.JALVOTIXErrorFlag = 0;
                    // A blank or "0" Other box raises no error and leaves the field cleared.
                    if (this.txtOthAlsFund.JALVOTIXText != "" && this.txtOthAlsFund.JALVOTIXText != "0")
                    {
                        // The threshold is tested against the rounded value, so 10.5 passes as 11
                        // while 10.49 fails as 10.
                        if (this.FormatAmount(this.txtOthAlsFund.JALVOTIXText) < 11)
                        {
                            // The message is attached to the wrapper box through
                            // errProMIAdditions, and the inner txtData box is coloured with
                            // BraneNo.JALVOTIXErrColor.
                            this.errProMIAdditions.SetError(this.txtOthAlsFund,
                                               "ALS of Michigan Fund. Enter the amount greater than $10");
                            this.txtOthAlsFund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtOthAlsFund.JALVOTIXErrorFlag = 1;
                            this.blnErrFlag = true;
                        }
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOthAlzhAsso")
            {
                if (this.rdoAlzhAssociation.CheckedIndex == 2)
                {
                    this.txtOthAlzhAsso.txtData.BackColor = Color.White;
                    this.errProMIAdditions.SetError(this.txtOthAlzhAsso, "");
                    this.txtOthAlzhAsso.JALVOTIXErrorFlag = 0;
                    if (this.txtOthAlzhAsso.JALVOTIXText != "" && this.txtOthAlzhAsso.JALVOTIXText != "0")
                    {
                        if (this.FormatAmount(this.txtOthAlzhAsso.JALVOTIXText) < 11)
                        {
                            this.errProMIAdditions.SetError(this.txtOthAlzhAsso,
                                               "Alzheimer’s Association of Michigan Fund. Enter the amount greater than $10");
                            this.txtOthAlzhAsso.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtOthAlzhAsso.JALVOTIXErrorFlag = 1;
                            this.blnErrFlag = true;
                        }
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMiAmeriRedcrossFund")
            {
                if (this.rdoMiAmericanRcrossFund.CheckedIndex == 2)
                {
                    this.txtMiAmericanRcrossFund.txtData.BackColor = Color.White;
                    this.errProMIAdditions.SetError(this.txtMiAmericanRcrossFund, "");
                    this.txtMiAmericanRcrossFund.JALVOTIXErrorFlag = 0;
                    if (this.txtMiAmericanRcrossFund.JALVOTIXText != "" && this.txtMiAmericanRcrossFund.JALVOTIXText != "0")
                    {
                        if (this.FormatAmount(this.txtMiAmericanRcrossFund.JALVOTIXText) < 11)
                        {
                            this.errProMIAdditions.SetError(this.txtMiAmericanRcrossFund,
                                               "American Red Cross Michigan Fund. Enter the amount greater than $10");
                            this.txtMiAmericanRcrossFund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtMiAmericanRcrossFund.JALVOTIXErrorFlag = 1;
                            this.blnErrFlag = true;
                        }
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMiJuniorAchievFund")
            {
                if (this.rdoMiJrAchievementFund.CheckedIndex == 2)
                {
                    this.txtMiJrAchievementFund.txtData.BackColor = Color.White;
                    this.errProMIAdditions.SetError(this.txtMiJrAchievementFund, "");
                    this.txtMiJrAchievementFund.JALVOTIXErrorFlag = 0;
                    if (this.txtMiJrAchievementFund.JALVOTIXText != "" && this.txtMiJrAchievementFund.JALVOTIXText != "0")
                    {
                        if (this.FormatAmount(this.txtMiJrAchievementFund.JALVOTIXText) < 11)
                        {
                            this.errProMIAdditions.SetError(this.txtMiJrAchievementFund,
                                               "Michigan Junior Achievement Fund. Enter the amount greater than $10");
                            this.txtMiJrAchievementFund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtMiJrAchievementFund.JALVOTIXErrorFlag = 1;
                            this.blnErrFlag = true;
                        }
                    }
                }
            }

            // This block is also reached from the LostFocus handler, since only this box has one
            // wired.
            if (strCheckName == "ALL" || strCheckName == "txtOthAnimalWelfareFund")
            {
                if (this.rdoAnimalWelfareFund.CheckedIndex == 2)
                {
                    this.txtOthAnimalWelfareFund.txtData.BackColor = Color.White;
                    this.errProMIAdditions.SetError(this.txtOthAnimalWelfareFund, "");
                    this.txtOthAnimalWelfareFund.JALVOTIXErrorFlag = 0;
                    if (this.txtOthAnimalWelfareFund.JALVOTIXText != "" && this.txtOthAnimalWelfareFund.JALVOTIXText != "0")
                    {    
                        if (this.FormatAmount(this.txtOthAnimalWelfareFund.JALVOTIXText) < 11)
                        {
                            this.errProMIAdditions.SetError(this.txtOthAnimalWelfareFund,
                                               "Animal Welfare Fund. Enter the amount greater than $10");
                            this.txtOthAnimalWelfareFund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtOthAnimalWelfareFund.JALVOTIXErrorFlag = 1;
                            this.blnErrFlag = true;
                        }
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtChildrenVeterans")
            {
                if (this.rdoChildrenVeterans.CheckedIndex == 2)
                {
                    this.txtChildrenVeterans.txtData.BackColor = Color.White;
                    this.errProMIAdditions.SetError(this.txtChildrenVeterans, "");
                    this.txtChildrenVeterans.JALVOTIXErrorFlag = 0;
                    if (this.txtChildrenVeterans.JALVOTIXText != "" && this.txtChildrenVeterans.JALVOTIXText != "0")
                    {
                        if (this.FormatAmount(this.txtChildrenVeterans.JALVOTIXText) < 11)
                        {
                            this.errProMIAdditions.SetError(this.txtChildrenVeterans,
                                               "Children of Veterans Tuition Grant Program. Enter the amount greater than $10");
                            this.txtChildrenVeterans.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtChildrenVeterans.JALVOTIXErrorFlag = 1;
                            this.blnErrFlag = true;
                        }
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtChildrenTrust")
            {
                if (this.rdoChildrenTrust.CheckedIndex == 2)
                {
                    this.txtChildrenTrust.txtData.BackColor = Color.White;
                    this.errProMIAdditions.SetError(this.txtChildrenTrust, "");
                    this.txtChildrenTrust.JALVOTIXErrorFlag = 0;
                    if (this.txtChildrenTrust.JALVOTIXText != "" && this.txtChildrenTrust.JALVOTIXText != "0")
                    {
                        if (this.FormatAmount(this.txtChildrenTrust.JALVOTIXText) < 11)
                        {
                            this.errProMIAdditions.SetError(this.txtChildrenTrust,
                                               "Children’s Trust Fund - Prevent Child Abuse Michigan. Enter the amount greater than $10");
                            this.txtChildrenTrust.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtChildrenTrust.JALVOTIXErrorFlag = 1;
                            this.blnErrFlag = true;
                        }
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtMilitary")
            {
                if (this.rdoMilitary.CheckedIndex == 2)
                {
                    this.txtMilitary.txtData.BackColor = Color.White;
                    this.errProMIAdditions.SetError(this.txtMilitary, "");
                    this.txtMilitary.JALVOTIXErrorFlag = 0;
                    if (this.txtMilitary.JALVOTIXText != "" && this.txtMilitary.JALVOTIXText != "0")
                    {
                        if (this.FormatAmount(this.txtMilitary.JALVOTIXText) < 11)
                        {
                            this.errProMIAdditions.SetError(this.txtMilitary,
                                               "Military Family Relief Fund. Enter the amount greater than $10");
                            this.txtMilitary.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtMilitary.JALVOTIXErrorFlag = 1;
                            this.blnErrFlag = true;
                        }
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtUnitedWayFund")
            {
                if (this.rdoUnitedWayFund.CheckedIndex == 2)
                {
                    this.txtUnitedWayFund.txtData.BackColor = Color.White;
                    this.errProMIAdditions.SetError(this.txtUnitedWayFund, "");
                    this.txtUnitedWayFund.JALVOTIXErrorFlag = 0;
                    if (this.txtUnitedWayFund.JALVOTIXText != "" && this.txtUnitedWayFund.JALVOTIXText != "0")
                    {
                        if (this.FormatAmount(this.txtUnitedWayFund.JALVOTIXText) < 11)
                        {
                            this.errProMIAdditions.SetError(this.txtUnitedWayFund,
                                               "United Way Fund. Enter the amount greater than $10");
                            this.txtUnitedWayFund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtUnitedWayFund.JALVOTIXErrorFlag = 1;
                            this.blnErrFlag = true;
                        }
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtSpecialOlympics")
            {
                if (this.rdoSpecialOlympics.CheckedIndex == 2)
                {
                    this.txtSpecialOlympics.txtData.BackColor = Color.White;
                    this.errProMIAdditions.SetError(this.txtSpecialOlympics, "");
                    this.txtSpecialOlympics.JALVOTIXErrorFlag = 0;
                    if (this.txtSpecialOlympics.JALVOTIXText != "" && this.txtSpecialOlympics.JALVOTIXText != "0")
                    {
                        if (this.FormatAmount(this.txtSpecialOlympics.JALVOTIXText) < 11)
                        {
                            this.errProMIAdditions.SetError(this.txtSpecialOlympics,
                                               "Special Olympics Michigan. Enter the amount greater than $10");
                            this.txtSpecialOlympics.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtSpecialOlympics.JALVOTIXErrorFlag = 1;
                            this.blnErrFlag = true;
                        }
                    }
                }
            }
        }
        #region "Help and Back"

        /// <summary>
        /// Opens help for the focused control. Its own Tag wins when the control has a name and a
        /// Tag; otherwise the parent's Tag is used. A Tag containing '#' becomes one row per part,
        /// so "A#B" gives rows "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFileToBeshown = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileToBeshown = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileToBeshown = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileToBeshown != "")
                {
                    DataTable dtFileView = new DataTable();
                    dtFileView.Columns.Add("FileName");
                    if (strFileToBeshown.IndexOf('#') != -1)
                    {
                        String[] strFileGroups = strFileToBeshown.Split('#');
                        for (int iLoop = 0; iLoop < strFileGroups.Length; iLoop++)
                        {
                            dtFileView.Rows.Add(strFileGroups[iLoop]);
                        }
                    }
                    else
                    {
                        dtFileView.Rows.Add(strFileToBeshown);
                    }
                    // A first dialog is built with the FAQ table and the fixed key, then disposed
                    // without being shown. The dialog the user sees lists only the rows taken from
                    // the Tag.
                    frmHelpShow helpShow = new frmHelpShow("MI",getAllFAQInfo(), "5751215");
                    helpShow.Dispose();
                    helpShow = new frmHelpShow("MI", dtFileView);
                    helpShow.ShowDialog();
                    helpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Focuses the Save button before running its click handler, so LostFocus validation on the
        /// box being left runs before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Does nothing when canShowBackButton refuses "MI". Otherwise it takes the runtime back
        /// button by name and runs the back handler with it as sender.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Looks the runtime back button up by the name "cmdJALVOTIXBack", which
                // buildJALVOTIXBackButton is expected to assign.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        #endregion "Help and Back"

        /// <summary>
        /// Only moves lblRefundMeterEvent in the great-grandparent to (400, 23). If no control with
        /// that name exists there, the indexer returns null and the assignment throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        /// <summary>
        /// Shows the FAQ help dialog built from getAllFAQInfo with the same fixed key, and disposes
        /// it once the user closes it.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow helpShow = new frmHelpShow("MI",getAllFAQInfo(), "5751215");
            helpShow.ShowDialog();
            helpShow.Dispose();
        }

        /// <summary>
        /// Returns a one-column FileName table with a single row that holds the fixed help key.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFileView = new DataTable();
            dtFileView.Columns.Add("FileName");
            dtFileView.Rows.Add("5751215");
            return dtFileView;

        }

        #region "Start Code for Apply theme"

        /// <summary>
        /// When the current theme is not "DEFAULT", recolours the heading text and the Save
        /// button's second gradient colour. Under "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMiRefundTaxesHD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        
        #endregion

        #region "Auto generated code"

        private System.Windows.Forms.Label lblMiRefundTaxesHD;
        private System.Windows.Forms.Label lblMiRefundTaxesHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOthAnimalWelfareFund;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAnimalWelfareFund;
        private System.Windows.Forms.Label lblAnimalWelfareFund;
        /// <summary>
        /// Shows the per-field messages set in ValidateInputs. It is created with the components
        /// container, which owns it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errProMIAdditions;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUnitedWayFund;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoUnitedWayFund;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtChildrenTrust;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoChildrenTrust;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtChildrenVeterans;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoChildrenVeterans;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMilitary;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMilitary;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpecialOlympics;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSpecialOlympics;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOthAlzhAsso;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAlzhAssociation;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOthAlsFund;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoALSFund;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiAmericanRcrossFund;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiAmericanRcrossFund;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiJrAchievementFund;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMiJrAchievementFund;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// Container for designer components such as errProMIAdditions; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer components before the base control. The back and Save &amp;
        /// Continue handlers reach this when they dispose the screen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Designer layout. Each fund has a caption label, an option set of $5, $10 and Other (data
        /// values "5", "10", "0") that starts on Other, a "$" label, and a dollar box with max
        /// length 11 that starts at "0". The help context menu reads the matching Tag strings on
        /// each option set and its box.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            this.lblMiRefundTaxesHD = new System.Windows.Forms.Label();
            this.lblMiRefundTaxesHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOthAnimalWelfareFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoAnimalWelfareFund = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAnimalWelfareFund = new System.Windows.Forms.Label();
            this.errProMIAdditions = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label16 = new System.Windows.Forms.Label();
            this.txtUnitedWayFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoUnitedWayFund = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label17 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtChildrenVeterans = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoChildrenVeterans = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtChildrenTrust = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoChildrenTrust = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label9 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMilitary = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoMilitary = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label19 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSpecialOlympics = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoSpecialOlympics = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtOthAlzhAsso = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoAlzhAssociation = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtOthAlsFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoALSFund = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label20 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.rdoMiAmericanRcrossFund = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtMiAmericanRcrossFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.rdoMiJrAchievementFund = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtMiJrAchievementFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAnimalWelfareFund)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProMIAdditions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoUnitedWayFund)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoChildrenVeterans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoChildrenTrust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMilitary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpecialOlympics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAlzhAssociation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoALSFund)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiAmericanRcrossFund)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiJrAchievementFund)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMiRefundTaxesHD
            // 
            this.lblMiRefundTaxesHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiRefundTaxesHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMiRefundTaxesHD.Location = new System.Drawing.Point(5, 5);
            this.lblMiRefundTaxesHD.Name = "lblMiRefundTaxesHD";
            this.lblMiRefundTaxesHD.Size = new System.Drawing.Size(545, 15);
            this.lblMiRefundTaxesHD.TabIndex = 352;
            this.lblMiRefundTaxesHD.Text = "MI-4642 - Voluntary Contributions Schedule";
            this.lblMiRefundTaxesHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiRefundTaxesHR
            // 
            this.lblMiRefundTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiRefundTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiRefundTaxesHR.Name = "lblMiRefundTaxesHR";
            this.lblMiRefundTaxesHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiRefundTaxesHR.TabIndex = 351;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 543);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 20;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(369, 197);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 14);
            this.label1.TabIndex = 361;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthAnimalWelfareFund
            // 
            this.txtOthAnimalWelfareFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthAnimalWelfareFund.Location = new System.Drawing.Point(384, 197);
            this.txtOthAnimalWelfareFund.Name = "txtOthAnimalWelfareFund";
            this.txtOthAnimalWelfareFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthAnimalWelfareFund.JALVOTIXErrorFlag = 0;
            this.txtOthAnimalWelfareFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOthAnimalWelfareFund.JALVOTIXMaxlength = 11;
            this.txtOthAnimalWelfareFund.JALVOTIXReadOnly = false;
            this.txtOthAnimalWelfareFund.JALVOTIXShowAsLabel = false;
            this.txtOthAnimalWelfareFund.JALVOTIXText = "0";
            this.txtOthAnimalWelfareFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthAnimalWelfareFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtOthAnimalWelfareFund.JALVOTIXUpperCase = true;
            this.txtOthAnimalWelfareFund.Size = new System.Drawing.Size(98, 19);
            this.txtOthAnimalWelfareFund.TabIndex = 7;
            this.txtOthAnimalWelfareFund.Tag = "FAQMIFRM4642LN04";
            // 
            // rdoAnimalWelfareFund
            // 
            this.rdoAnimalWelfareFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoAnimalWelfareFund.CheckedIndex = 2;
            valueListItem1.DataValue = "5";
            valueListItem1.DisplayText = "$5";
            valueListItem2.DataValue = "10";
            valueListItem2.DisplayText = "$10";
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "Other (greater than $10)";
            this.rdoAnimalWelfareFund.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoAnimalWelfareFund.ItemSpacingHorizontal = 60;
            this.rdoAnimalWelfareFund.ItemSpacingVertical = 5;
            this.rdoAnimalWelfareFund.Location = new System.Drawing.Point(28, 196);
            this.rdoAnimalWelfareFund.Name = "rdoAnimalWelfareFund";
            this.rdoAnimalWelfareFund.Size = new System.Drawing.Size(335, 21);
            this.rdoAnimalWelfareFund.TabIndex = 6;
            this.rdoAnimalWelfareFund.Tag = "FAQMIFRM4642LN04";
            this.rdoAnimalWelfareFund.Text = "Other (greater than $10)";
            this.rdoAnimalWelfareFund.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAnimalWelfareFund
            // 
            this.lblAnimalWelfareFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAnimalWelfareFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnimalWelfareFund.Location = new System.Drawing.Point(12, 175);
            this.lblAnimalWelfareFund.Name = "lblAnimalWelfareFund";
            this.lblAnimalWelfareFund.Size = new System.Drawing.Size(565, 14);
            this.lblAnimalWelfareFund.TabIndex = 359;
            this.lblAnimalWelfareFund.Text = "Animal Welfare Fund";
            this.lblAnimalWelfareFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errProMIAdditions
            // 
            this.errProMIAdditions.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProMIAdditions.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 556;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(369, 491);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(12, 14);
            this.label16.TabIndex = 581;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUnitedWayFund
            // 
            this.txtUnitedWayFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUnitedWayFund.Location = new System.Drawing.Point(384, 491);
            this.txtUnitedWayFund.Name = "txtUnitedWayFund";
            this.txtUnitedWayFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUnitedWayFund.JALVOTIXErrorFlag = 0;
            this.txtUnitedWayFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtUnitedWayFund.JALVOTIXMaxlength = 11;
            this.txtUnitedWayFund.JALVOTIXReadOnly = false;
            this.txtUnitedWayFund.JALVOTIXShowAsLabel = false;
            this.txtUnitedWayFund.JALVOTIXText = "0";
            this.txtUnitedWayFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnitedWayFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtUnitedWayFund.JALVOTIXUpperCase = true;
            this.txtUnitedWayFund.Size = new System.Drawing.Size(98, 19);
            this.txtUnitedWayFund.TabIndex = 19;
            this.txtUnitedWayFund.Tag = "FAQMIFRM4642LN10";
            // 
            // rdoUnitedWayFund
            // 
            this.rdoUnitedWayFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoUnitedWayFund.CheckedIndex = 2;
            valueListItem4.DataValue = "5";
            valueListItem4.DisplayText = "$5";
            valueListItem5.DataValue = "10";
            valueListItem5.DisplayText = "$10";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "Other (greater than $10)";
            this.rdoUnitedWayFund.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.rdoUnitedWayFund.ItemSpacingHorizontal = 60;
            this.rdoUnitedWayFund.ItemSpacingVertical = 5;
            this.rdoUnitedWayFund.Location = new System.Drawing.Point(28, 490);
            this.rdoUnitedWayFund.Name = "rdoUnitedWayFund";
            this.rdoUnitedWayFund.Size = new System.Drawing.Size(335, 21);
            this.rdoUnitedWayFund.TabIndex = 18;
            this.rdoUnitedWayFund.Tag = "FAQMIFRM4642LN10";
            this.rdoUnitedWayFund.Text = "Other (greater than $10)";
            this.rdoUnitedWayFund.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(12, 469);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(565, 14);
            this.label17.TabIndex = 579;
            this.label17.Text = "Enter your contribution amount to United Way Fund.";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(369, 246);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(12, 14);
            this.label3.TabIndex = 585;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtChildrenVeterans
            // 
            this.txtChildrenVeterans.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChildrenVeterans.Location = new System.Drawing.Point(384, 246);
            this.txtChildrenVeterans.Name = "txtChildrenVeterans";
            this.txtChildrenVeterans.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtChildrenVeterans.JALVOTIXErrorFlag = 0;
            this.txtChildrenVeterans.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtChildrenVeterans.JALVOTIXMaxlength = 11;
            this.txtChildrenVeterans.JALVOTIXReadOnly = false;
            this.txtChildrenVeterans.JALVOTIXShowAsLabel = false;
            this.txtChildrenVeterans.JALVOTIXText = "0";
            this.txtChildrenVeterans.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChildrenVeterans.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtChildrenVeterans.JALVOTIXUpperCase = true;
            this.txtChildrenVeterans.Size = new System.Drawing.Size(98, 19);
            this.txtChildrenVeterans.TabIndex = 9;
            this.txtChildrenVeterans.Tag = "FAQMIFRM4642LN05";
            // 
            // rdoChildrenVeterans
            // 
            this.rdoChildrenVeterans.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoChildrenVeterans.CheckedIndex = 2;
            valueListItem7.DataValue = "5";
            valueListItem7.DisplayText = "$5";
            valueListItem8.DataValue = "10";
            valueListItem8.DisplayText = "$10";
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = "Other (greater than $10)";
            this.rdoChildrenVeterans.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.rdoChildrenVeterans.ItemSpacingHorizontal = 60;
            this.rdoChildrenVeterans.ItemSpacingVertical = 5;
            this.rdoChildrenVeterans.Location = new System.Drawing.Point(28, 245);
            this.rdoChildrenVeterans.Name = "rdoChildrenVeterans";
            this.rdoChildrenVeterans.Size = new System.Drawing.Size(335, 21);
            this.rdoChildrenVeterans.TabIndex = 8;
            this.rdoChildrenVeterans.Tag = "FAQMIFRM4642LN05";
            this.rdoChildrenVeterans.Text = "Other (greater than $10)";
            this.rdoChildrenVeterans.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(12, 224);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(565, 14);
            this.label5.TabIndex = 583;
            this.label5.Text = "Children of Veterans Tuition Grant Program";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(369, 295);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(12, 14);
            this.label7.TabIndex = 589;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtChildrenTrust
            // 
            this.txtChildrenTrust.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChildrenTrust.Location = new System.Drawing.Point(384, 295);
            this.txtChildrenTrust.Name = "txtChildrenTrust";
            this.txtChildrenTrust.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtChildrenTrust.JALVOTIXErrorFlag = 0;
            this.txtChildrenTrust.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtChildrenTrust.JALVOTIXMaxlength = 11;
            this.txtChildrenTrust.JALVOTIXReadOnly = false;
            this.txtChildrenTrust.JALVOTIXShowAsLabel = false;
            this.txtChildrenTrust.JALVOTIXText = "0";
            this.txtChildrenTrust.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChildrenTrust.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtChildrenTrust.JALVOTIXUpperCase = true;
            this.txtChildrenTrust.Size = new System.Drawing.Size(98, 19);
            this.txtChildrenTrust.TabIndex = 11;
            this.txtChildrenTrust.Tag = "FAQMIFRM4642LN06";
            // 
            // rdoChildrenTrust
            // 
            this.rdoChildrenTrust.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoChildrenTrust.CheckedIndex = 2;
            valueListItem10.DataValue = "5";
            valueListItem10.DisplayText = "$5";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "$10";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = "Other (greater than $10)";
            this.rdoChildrenTrust.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.rdoChildrenTrust.ItemSpacingHorizontal = 60;
            this.rdoChildrenTrust.ItemSpacingVertical = 5;
            this.rdoChildrenTrust.Location = new System.Drawing.Point(28, 294);
            this.rdoChildrenTrust.Name = "rdoChildrenTrust";
            this.rdoChildrenTrust.Size = new System.Drawing.Size(335, 21);
            this.rdoChildrenTrust.TabIndex = 10;
            this.rdoChildrenTrust.Tag = "FAQMIFRM4642LN06";
            this.rdoChildrenTrust.Text = "Other (greater than $10)";
            this.rdoChildrenTrust.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(12, 273);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(565, 14);
            this.label9.TabIndex = 587;
            this.label9.Text = "Children’s Trust Fund - Preventing Child Abuse in Michigan";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(369, 393);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(12, 14);
            this.label18.TabIndex = 593;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMilitary
            // 
            this.txtMilitary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMilitary.Location = new System.Drawing.Point(384, 393);
            this.txtMilitary.Name = "txtMilitary";
            this.txtMilitary.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMilitary.JALVOTIXErrorFlag = 0;
            this.txtMilitary.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMilitary.JALVOTIXMaxlength = 11;
            this.txtMilitary.JALVOTIXReadOnly = false;
            this.txtMilitary.JALVOTIXShowAsLabel = false;
            this.txtMilitary.JALVOTIXText = "0";
            this.txtMilitary.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMilitary.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtMilitary.JALVOTIXUpperCase = true;
            this.txtMilitary.Size = new System.Drawing.Size(98, 19);
            this.txtMilitary.TabIndex = 15;
            this.txtMilitary.Tag = "FAQMIFRM4642LN08";
            // 
            // rdoMilitary
            // 
            this.rdoMilitary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMilitary.CheckedIndex = 2;
            valueListItem13.DataValue = "5";
            valueListItem13.DisplayText = "$5";
            valueListItem14.DataValue = "10";
            valueListItem14.DisplayText = "$10";
            valueListItem15.DataValue = "0";
            valueListItem15.DisplayText = "Other (greater than $10)";
            this.rdoMilitary.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14,
            valueListItem15});
            this.rdoMilitary.ItemSpacingHorizontal = 60;
            this.rdoMilitary.ItemSpacingVertical = 5;
            this.rdoMilitary.Location = new System.Drawing.Point(28, 392);
            this.rdoMilitary.Name = "rdoMilitary";
            this.rdoMilitary.Size = new System.Drawing.Size(335, 21);
            this.rdoMilitary.TabIndex = 14;
            this.rdoMilitary.Tag = "FAQMIFRM4642LN08";
            this.rdoMilitary.Text = "Other (greater than $10)";
            this.rdoMilitary.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(12, 371);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(565, 14);
            this.label19.TabIndex = 591;
            this.label19.Text = "Enter your contribution amount for Military Family Relief Fund";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(369, 442);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(12, 14);
            this.label8.TabIndex = 597;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpecialOlympics
            // 
            this.txtSpecialOlympics.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpecialOlympics.Location = new System.Drawing.Point(384, 442);
            this.txtSpecialOlympics.Name = "txtSpecialOlympics";
            this.txtSpecialOlympics.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpecialOlympics.JALVOTIXErrorFlag = 0;
            this.txtSpecialOlympics.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtSpecialOlympics.JALVOTIXMaxlength = 11;
            this.txtSpecialOlympics.JALVOTIXReadOnly = false;
            this.txtSpecialOlympics.JALVOTIXShowAsLabel = false;
            this.txtSpecialOlympics.JALVOTIXText = "0";
            this.txtSpecialOlympics.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpecialOlympics.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtSpecialOlympics.JALVOTIXUpperCase = true;
            this.txtSpecialOlympics.Size = new System.Drawing.Size(98, 19);
            this.txtSpecialOlympics.TabIndex = 17;
            this.txtSpecialOlympics.Tag = "FAQMIFRM4642LN09";
            // 
            // rdoSpecialOlympics
            // 
            this.rdoSpecialOlympics.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSpecialOlympics.CheckedIndex = 2;
            valueListItem16.DataValue = "5";
            valueListItem16.DisplayText = "$5";
            valueListItem17.DataValue = "10";
            valueListItem17.DisplayText = "$10";
            valueListItem18.DataValue = "0";
            valueListItem18.DisplayText = "Other (greater than $10)";
            this.rdoSpecialOlympics.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem16,
            valueListItem17,
            valueListItem18});
            this.rdoSpecialOlympics.ItemSpacingHorizontal = 60;
            this.rdoSpecialOlympics.ItemSpacingVertical = 5;
            this.rdoSpecialOlympics.Location = new System.Drawing.Point(28, 441);
            this.rdoSpecialOlympics.Name = "rdoSpecialOlympics";
            this.rdoSpecialOlympics.Size = new System.Drawing.Size(335, 21);
            this.rdoSpecialOlympics.TabIndex = 16;
            this.rdoSpecialOlympics.Tag = "FAQMIFRM4642LN09";
            this.rdoSpecialOlympics.Text = "Other (greater than $10)";
            this.rdoSpecialOlympics.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(12, 420);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(565, 14);
            this.label10.TabIndex = 596;
            this.label10.Text = "Enter your contribution amount to Special Olympics Michigan.";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(369, 104);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(12, 14);
            this.label13.TabIndex = 607;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthAlzhAsso
            // 
            this.txtOthAlzhAsso.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthAlzhAsso.Location = new System.Drawing.Point(384, 104);
            this.txtOthAlzhAsso.Name = "txtOthAlzhAsso";
            this.txtOthAlzhAsso.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthAlzhAsso.JALVOTIXErrorFlag = 0;
            this.txtOthAlzhAsso.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOthAlzhAsso.JALVOTIXMaxlength = 11;
            this.txtOthAlzhAsso.JALVOTIXReadOnly = false;
            this.txtOthAlzhAsso.JALVOTIXShowAsLabel = false;
            this.txtOthAlzhAsso.JALVOTIXText = "0";
            this.txtOthAlzhAsso.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthAlzhAsso.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtOthAlzhAsso.JALVOTIXUpperCase = true;
            this.txtOthAlzhAsso.Size = new System.Drawing.Size(98, 19);
            this.txtOthAlzhAsso.TabIndex = 3;
            this.txtOthAlzhAsso.Tag = "FAQMIFRM4642LN02";
            // 
            // rdoAlzhAssociation
            // 
            this.rdoAlzhAssociation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoAlzhAssociation.CheckedIndex = 2;
            valueListItem19.DataValue = "5";
            valueListItem19.DisplayText = "$5";
            valueListItem20.DataValue = "10";
            valueListItem20.DisplayText = "$10";
            valueListItem21.DataValue = "0";
            valueListItem21.DisplayText = "Other (greater than $10)";
            this.rdoAlzhAssociation.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20,
            valueListItem21});
            this.rdoAlzhAssociation.ItemSpacingHorizontal = 60;
            this.rdoAlzhAssociation.ItemSpacingVertical = 5;
            this.rdoAlzhAssociation.Location = new System.Drawing.Point(28, 103);
            this.rdoAlzhAssociation.Name = "rdoAlzhAssociation";
            this.rdoAlzhAssociation.Size = new System.Drawing.Size(335, 21);
            this.rdoAlzhAssociation.TabIndex = 2;
            this.rdoAlzhAssociation.Tag = "FAQMIFRM4642LN02";
            this.rdoAlzhAssociation.Text = "Other (greater than $10)";
            this.rdoAlzhAssociation.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(12, 82);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(565, 14);
            this.label14.TabIndex = 606;
            this.label14.Text = "Enter your Alzheimer’s Association of Michigan";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(369, 55);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(12, 14);
            this.label15.TabIndex = 605;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthAlsFund
            // 
            this.txtOthAlsFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthAlsFund.Location = new System.Drawing.Point(384, 55);
            this.txtOthAlsFund.Name = "txtOthAlsFund";
            this.txtOthAlsFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthAlsFund.JALVOTIXErrorFlag = 0;
            this.txtOthAlsFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOthAlsFund.JALVOTIXMaxlength = 11;
            this.txtOthAlsFund.JALVOTIXReadOnly = false;
            this.txtOthAlsFund.JALVOTIXShowAsLabel = false;
            this.txtOthAlsFund.JALVOTIXText = "0";
            this.txtOthAlsFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthAlsFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtOthAlsFund.JALVOTIXUpperCase = true;
            this.txtOthAlsFund.Size = new System.Drawing.Size(98, 19);
            this.txtOthAlsFund.TabIndex = 1;
            this.txtOthAlsFund.Tag = "FAQMIFRM4642LN01";
            // 
            // rdoALSFund
            // 
            this.rdoALSFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoALSFund.CheckedIndex = 2;
            valueListItem22.DataValue = "5";
            valueListItem22.DisplayText = "$5";
            valueListItem23.DataValue = "10";
            valueListItem23.DisplayText = "$10";
            valueListItem24.DataValue = "0";
            valueListItem24.DisplayText = "Other (greater than $10)";
            this.rdoALSFund.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem22,
            valueListItem23,
            valueListItem24});
            this.rdoALSFund.ItemSpacingHorizontal = 60;
            this.rdoALSFund.ItemSpacingVertical = 5;
            this.rdoALSFund.Location = new System.Drawing.Point(28, 54);
            this.rdoALSFund.Name = "rdoALSFund";
            this.rdoALSFund.Size = new System.Drawing.Size(335, 21);
            this.rdoALSFund.TabIndex = 0;
            this.rdoALSFund.Tag = "FAQMIFRM4642LN01";
            this.rdoALSFund.Text = "Other (greater than $10)";
            this.rdoALSFund.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(12, 33);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(565, 14);
            this.label20.TabIndex = 604;
            this.label20.Text = "Enter your ALS of Michigan (“Lou Gehrig’s Disease”) Fund";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(454, 573);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 608;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(12, 129);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(565, 14);
            this.label6.TabIndex = 606;
            this.label6.Text = "American Red Cross Michigan Fund";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMiAmericanRcrossFund
            // 
            this.rdoMiAmericanRcrossFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMiAmericanRcrossFund.CheckedIndex = 2;
            valueListItem25.DataValue = "5";
            valueListItem25.DisplayText = "$5";
            valueListItem26.DataValue = "10";
            valueListItem26.DisplayText = "$10";
            valueListItem27.DataValue = "0";
            valueListItem27.DisplayText = "Other (greater than $10)";
            this.rdoMiAmericanRcrossFund.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem25,
            valueListItem26,
            valueListItem27});
            this.rdoMiAmericanRcrossFund.ItemSpacingHorizontal = 60;
            this.rdoMiAmericanRcrossFund.ItemSpacingVertical = 5;
            this.rdoMiAmericanRcrossFund.Location = new System.Drawing.Point(28, 150);
            this.rdoMiAmericanRcrossFund.Name = "rdoMiAmericanRcrossFund";
            this.rdoMiAmericanRcrossFund.Size = new System.Drawing.Size(335, 21);
            this.rdoMiAmericanRcrossFund.TabIndex = 4;
            this.rdoMiAmericanRcrossFund.Tag = "FAQMIFRM4642LN03";
            this.rdoMiAmericanRcrossFund.Text = "Other (greater than $10)";
            this.rdoMiAmericanRcrossFund.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMiAmericanRcrossFund
            // 
            this.txtMiAmericanRcrossFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiAmericanRcrossFund.Location = new System.Drawing.Point(384, 151);
            this.txtMiAmericanRcrossFund.Name = "txtMiAmericanRcrossFund";
            this.txtMiAmericanRcrossFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiAmericanRcrossFund.JALVOTIXErrorFlag = 0;
            this.txtMiAmericanRcrossFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiAmericanRcrossFund.JALVOTIXMaxlength = 11;
            this.txtMiAmericanRcrossFund.JALVOTIXReadOnly = false;
            this.txtMiAmericanRcrossFund.JALVOTIXShowAsLabel = false;
            this.txtMiAmericanRcrossFund.JALVOTIXText = "0";
            this.txtMiAmericanRcrossFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiAmericanRcrossFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtMiAmericanRcrossFund.JALVOTIXUpperCase = true;
            this.txtMiAmericanRcrossFund.Size = new System.Drawing.Size(98, 19);
            this.txtMiAmericanRcrossFund.TabIndex = 5;
            this.txtMiAmericanRcrossFund.Tag = "FAQMIFRM4642LN03";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(369, 151);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(12, 14);
            this.label11.TabIndex = 607;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(12, 322);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(565, 14);
            this.label12.TabIndex = 587;
            this.label12.Text = "Michigan Junior Achievement Fund";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMiJrAchievementFund
            // 
            this.rdoMiJrAchievementFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMiJrAchievementFund.CheckedIndex = 2;
            valueListItem28.DataValue = "5";
            valueListItem28.DisplayText = "$5";
            valueListItem29.DataValue = "10";
            valueListItem29.DisplayText = "$10";
            valueListItem30.DataValue = "0";
            valueListItem30.DisplayText = "Other (greater than $10)";
            this.rdoMiJrAchievementFund.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem28,
            valueListItem29,
            valueListItem30});
            this.rdoMiJrAchievementFund.ItemSpacingHorizontal = 60;
            this.rdoMiJrAchievementFund.ItemSpacingVertical = 5;
            this.rdoMiJrAchievementFund.Location = new System.Drawing.Point(28, 343);
            this.rdoMiJrAchievementFund.Name = "rdoMiJrAchievementFund";
            this.rdoMiJrAchievementFund.Size = new System.Drawing.Size(335, 21);
            this.rdoMiJrAchievementFund.TabIndex = 12;
            this.rdoMiJrAchievementFund.Tag = "FAQMIFRM4642LN07";
            this.rdoMiJrAchievementFund.Text = "Other (greater than $10)";
            this.rdoMiJrAchievementFund.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMiJrAchievementFund
            // 
            this.txtMiJrAchievementFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiJrAchievementFund.Location = new System.Drawing.Point(384, 344);
            this.txtMiJrAchievementFund.Name = "txtMiJrAchievementFund";
            this.txtMiJrAchievementFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiJrAchievementFund.JALVOTIXErrorFlag = 0;
            this.txtMiJrAchievementFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMiJrAchievementFund.JALVOTIXMaxlength = 11;
            this.txtMiJrAchievementFund.JALVOTIXReadOnly = false;
            this.txtMiJrAchievementFund.JALVOTIXShowAsLabel = false;
            this.txtMiJrAchievementFund.JALVOTIXText = "0";
            this.txtMiJrAchievementFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiJrAchievementFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TypeDollar;
            this.txtMiJrAchievementFund.JALVOTIXUpperCase = true;
            this.txtMiJrAchievementFund.Size = new System.Drawing.Size(98, 19);
            this.txtMiJrAchievementFund.TabIndex = 13;
            this.txtMiJrAchievementFund.Tag = "FAQMIFRM4642LN07";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(369, 344);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(12, 14);
            this.label21.TabIndex = 589;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIVoluntContrib
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtMiAmericanRcrossFund);
            this.Controls.Add(this.txtOthAlzhAsso);
            this.Controls.Add(this.rdoMiAmericanRcrossFund);
            this.Controls.Add(this.rdoAlzhAssociation);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtOthAlsFund);
            this.Controls.Add(this.rdoALSFund);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtSpecialOlympics);
            this.Controls.Add(this.rdoSpecialOlympics);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtMilitary);
            this.Controls.Add(this.rdoMilitary);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtMiJrAchievementFund);
            this.Controls.Add(this.txtChildrenTrust);
            this.Controls.Add(this.rdoMiJrAchievementFund);
            this.Controls.Add(this.rdoChildrenTrust);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtChildrenVeterans);
            this.Controls.Add(this.rdoChildrenVeterans);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtUnitedWayFund);
            this.Controls.Add(this.rdoUnitedWayFund);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtOthAnimalWelfareFund);
            this.Controls.Add(this.rdoAnimalWelfareFund);
            this.Controls.Add(this.lblAnimalWelfareFund);
            this.Controls.Add(this.lblMiRefundTaxesHD);
            this.Controls.Add(this.lblMiRefundTaxesHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMIVoluntContrib";
            this.Size = new System.Drawing.Size(601, 589);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAnimalWelfareFund)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProMIAdditions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoUnitedWayFund)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoChildrenVeterans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoChildrenTrust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMilitary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpecialOlympics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAlzhAssociation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoALSFund)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiAmericanRcrossFund)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMiJrAchievementFund)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion "Auto generated code"

    }
}
