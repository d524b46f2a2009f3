/*
 * Loads the Kentucky subtraction amounts for the primary filer and the spouse from ky_schedule_m
 * and ky_pension_wksh in the constructor, and writes them back with update statements when the
 * screen is saved. The Save & Continue button, the context-menu Save and, under certain global
 * navigation flags, Dispose all go through VerifyAndSaveCustomerInfo, which calls SaveData.
 * SaveData sets blnErrFlag when anything fails, and that flag decides whether the screen moves on
 * and whether Dispose really releases the control. Navigation works by adding the next or previous
 * page to the parent's Controls and then disposing this control by name. Flags on BraneNo are read
 * and reset along the way, so the order of steps in Dispose matters.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KY
{
    /// <summary>
    /// Classname/Module Name        :   MELRIRIOSubtractions.cs
    /// Description                  :   This module is used to fill subtractions.
    /// </summary>
    public partial class MELRIRIOSubtractions : UserControl
    {
        /// <summary>
        /// Only SaveData's catch sets this true, and VerifyAndSaveCustomerInfo clears it at the
        /// start of each attempt. Save &amp; Continue reads it to decide whether to navigate, and
        /// Dispose reads it to decide on the warning dialog and on whether to dispose at all.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Read from ky_740 and left empty if that table has no row. Only the exact value
        /// "sep_combined" keeps the spouse input boxes enabled.
        /// </summary>
        private string gkyFilingStatus = "";

        /// <summary>
        /// Initializes a new instance of the <see cref="MELRIRIOSubtractions"/> class.
        /// </summary>
        public MELRIRIOSubtractions()
        {
            // Load the Subtraction screen
            InitializeComponent();

            // Applythemes 
            this.ApplyTheme();
            // Replaces the 601x505 size from InitializeComponent with a 452-pixel height. The Save
            // button (y 445, height 28) and label13 (y 476) therefore extend below the visible
            // area and are reached through AutoScroll.
            this.Size = new System.Drawing.Size(601, 452);
            // These are set before any query so that exceptions logged through
            // JALVOTIXStoreException carry this control's name and the retrieve region. SaveData
            // later switches the region to "JALVOTIXUpdate".
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Menu items are looked up by their string names, so each name must exist in the
            // generated menu or the indexer returns null and the assignment that follows throws.
            JALVOTIXFedContextMenu jalvotixFedCntxtMnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip obroRexContextMenu = jalvotixFedCntxtMnu.GenerateIndivContextMenu();
            this.ContextMenuStrip = obroRexContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // This query sits outside the try block below, so a failure here escapes the
            // constructor. With no row, the status stays empty and the spouse fields end up
            // disabled.
            DataTable MyDataTable = XMLConnect.XMLQuery("select ky_filing_status from ky_740");
            if (MyDataTable.Rows.Count > 0)
            {
                gkyFilingStatus = MyDataTable.Rows[0]["ky_filing_status"].ToString().Trim();
            }
           
            chkKyPart2Line12PriInd.Checked = true;
            chkKyPart2Line13PriInd.Checked = true;


            try
            {
                string strsql = "select ";
                strsql += "ky_part2_line12_pri, ky_part2_line12_sp, ky_part2_line15_pri, ky_part2_line15_sp, ky_part2_line13_pri,ky_part2_line13_sp,";
                strsql += "ky_part2_line14_pri, ky_part2_line14_sp,ky_schm_ky_NOL_p,ky_schm_ky_NOL_s,ky_part2_line12_pri_ind,ky_part2_line13_pri_ind,ky_schm_ky_Dom_p,ky_schm_ky_Dom_s";
                strsql += " from ky_schedule_m";
                
                MyDataTable = XMLConnect.XMLQuery(strsql);
                if (MyDataTable.Rows.Count > 0)
                {
                    // Every value comes from row 0 only and passes through BraneNo.FormatAmount
                    // before it is shown as text.
                    txtKYPriLongTermInsu.JALVOTIXText = BraneNo.FormatAmount(MyDataTable.Rows[0]["ky_part2_line12_pri"].ToString()).ToString();
                    txtKYSpLongTermInsu.JALVOTIXText = BraneNo.FormatAmount(MyDataTable.Rows[0]["ky_part2_line12_sp"].ToString()).ToString();
                    txtKYPriDepri4562.JALVOTIXText = BraneNo.FormatAmount(MyDataTable.Rows[0]["ky_part2_line15_pri"].ToString()).ToString();
                    txtKYSpDepri4562.JALVOTIXText = BraneNo.FormatAmount(MyDataTable.Rows[0]["ky_part2_line15_sp"].ToString()).ToString();
                    txtKYPriPremHealthInsurance.JALVOTIXText = BraneNo.FormatAmount(MyDataTable.Rows[0]["ky_part2_line13_pri"].ToString()).ToString();
                    txtKYSpPremHealthInsurance.JALVOTIXText = BraneNo.FormatAmount(MyDataTable.Rows[0]["ky_part2_line13_sp"].ToString()).ToString();
                    txtKYPriResiAdjustFrmPartnerTrustEst.JALVOTIXText = BraneNo.FormatAmount(MyDataTable.Rows[0]["ky_part2_line14_pri"].ToString()).ToString();
                    txtKYSpResiAdjustFrmPartnerTrustEst.JALVOTIXText = BraneNo.FormatAmount(MyDataTable.Rows[0]["ky_part2_line14_sp"].ToString()).ToString();
                    txtKySchmKyNolP.JALVOTIXText = BraneNo.FormatAmount(MyDataTable.Rows[0]["ky_schm_ky_NOL_p"].ToString()).ToString();
                    txtKySchmKyNolS.JALVOTIXText = BraneNo.FormatAmount(MyDataTable.Rows[0]["ky_schm_ky_NOL_s"].ToString()).ToString();

                    // The box is checked only when the trimmed value is exactly "1". Any other
                    // value, such as "0", an empty string or "True", unchecks it.
                    chkKyPart2Line12PriInd.Checked = (MyDataTable.Rows[0]["ky_part2_line12_pri_ind"].ToString().Trim() == "1" ? true : false);
                    chkKyPart2Line13PriInd.Checked = (MyDataTable.Rows[0]["ky_part2_line13_pri_ind"].ToString().Trim() == "1" ? true : false);
                    txtKySchmKyDomP.JALVOTIXText = BraneNo.FormatAmount(MyDataTable.Rows[0]["ky_schm_ky_Dom_p"].ToString()).ToString();
                    txtKySchmKyDomS.JALVOTIXText = BraneNo.FormatAmount(MyDataTable.Rows[0]["ky_schm_ky_Dom_s"].ToString()).ToString();
                
                }
                // This runs after loading, so stored spouse amounts are replaced by "0" in the
                // boxes. Because SaveData writes the box text, the next save stores 0 in every
                // spouse column of ky_schedule_m.
                if (gkyFilingStatus != "sep_combined")
                {
                    txtKYSpLongTermInsu.Enabled = false;
                    txtKYSpDepri4562.Enabled = false;
                    txtKYSpPremHealthInsurance.Enabled = false;
                    txtKYSpResiAdjustFrmPartnerTrustEst.Enabled = false;
                    txtKySchmKyNolS.Enabled = false;
                    txtKySchmKyDomS.Enabled = false;

                    txtKYSpLongTermInsu.JALVOTIXText = "0";
                    txtKYSpDepri4562.JALVOTIXText = "0";
                    txtKYSpPremHealthInsurance.JALVOTIXText = "0";
                    txtKYSpResiAdjustFrmPartnerTrustEst.JALVOTIXText = "0";
                    txtKySchmKyNolS.JALVOTIXText = "0";
                    txtKySchmKyDomS.JALVOTIXText = "0";
                }


                string filing_status = "";
                MyDataTable = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (MyDataTable.Rows.Count > 0)
                {
                    filing_status = MyDataTable.Rows[0]["filing_status"].ToString().Trim();
                }

                // The spouse pension box depends on a different table and value: it is enabled
                // only for "joint" in ind_filing_status. Its text is not zeroed here, but SaveData
                // writes '0' for it whenever it is disabled.
                if (filing_status != "joint") txtKyPenexcluwkLn3SInp.Enabled = false;

                MyDataTable = XMLConnect.XMLQuery("select ky_penexcluwk_ln3_s,ky_penexcluwk_ln3_p from ky_pension_wksh");
                if (MyDataTable.Rows.Count > 0)
                {
                    // Unlike the schedule fields, the pension values are shown as stored, without
                    // FormatAmount.
                    txtKyPenexcluwkLn3PInp.JALVOTIXText = MyDataTable.Rows[0]["ky_penexcluwk_ln3_p"].ToString();
                    txtKyPenexcluwkLn3SInp.JALVOTIXText = MyDataTable.Rows[0]["ky_penexcluwk_ln3_s"].ToString();
                }
            }
            catch (System.Exception Exc)
            {
                // Any failure inside the try block is logged and swallowed. Boxes filled before
                // the failure keep their loaded values, and the rest keep the designer default
                // "0".
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Exc.Message.ToString());
            }
            // The Back button is built at runtime and aligned vertically with Save & Continue,
            // keeping the builder's X position. JALVOTIXBackButton_ContextMenu later looks it up
            // under the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton buildJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                buildJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                buildJALVOTIXBackButton.Location = new Point(buildJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buildJALVOTIXBackButton);
            }
        }


        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            // The flag stays true until after the Dispose call below, so Dispose clears blnErrFlag
            // and a failed save cannot hold the screen open during back navigation.
            BraneNo.gblnIsBackClicked = true;
            string[] stHstry = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"KY");
            // When history is empty or the state tab changed on back, no previous page is added
            // and this control is simply disposed. Otherwise the second element of the retrieved
            // history names the page to show.
            if (stHstry.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {

                // The previous page is added while Parent is still reachable, because the Dispose
                // call below detaches this control.
                UserControl uc = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(stHstry[1]);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            // The lookup key equals this control's Name. Disposing runs the override below, which
            // may save the screen again.
            this.Parent.Controls["MELRIRIOSubtractions"].Dispose();
            BraneNo.gblnIsBackClicked = false;

        }


        /// <summary>
        /// Saves the data when there are no input errors.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // Clearing the flag first means only a failure in this attempt counts as an error.
            blnErrFlag = false;
            if (blnErrFlag == false)
            {
                //to set the query tag 
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // Save the Data
                try
                {
                    // SaveData catches its own exceptions and sets blnErrFlag, so the session
                    // history insert still runs after a failed save.
                    SaveData();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
                }
                catch (System.Exception Exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                    Exc.Message.ToString());
                }

            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // The screen moves on only when the save raised no exception; otherwise it stays in
            // place.
            if (blnErrFlag == false)
            {
                // Go to summary tax control
                MELRIRIOOtherSubtraction oltstksub = new MELRIRIOOtherSubtraction();
                // The next screen is added to the same parent before this control is disposed, so
                // the parent is never empty.
                oltstksub.Location = new Point(0, 1);
                this.Parent.Controls.Add(oltstksub);
                this.Parent.Controls["MELRIRIOSubtractions"].Dispose();
            }
        }

        private void SaveData()
        {
            try
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                // The statement has no WHERE clause, so every row of ky_schedule_m receives these
                // values, while loading reads only row 0. Each box's text is inserted between
                // quotes exactly as typed.
                string strSql = "update ky_schedule_m set ";
                strSql += "ky_part2_line12_pri='" + txtKYPriLongTermInsu.JALVOTIXText + "'";
                strSql += ",ky_part2_line12_sp='" + txtKYSpLongTermInsu.JALVOTIXText + "'";
                strSql += ",ky_part2_line15_pri='" + txtKYPriDepri4562.JALVOTIXText + "'";
                strSql += ",ky_part2_line15_sp='" + txtKYSpDepri4562.JALVOTIXText + "'";
                strSql += ",ky_part2_line13_pri='" + txtKYPriPremHealthInsurance.JALVOTIXText + "'";
                strSql += ",ky_part2_line13_sp='" + txtKYSpPremHealthInsurance.JALVOTIXText + "'";
                strSql += ",ky_part2_line14_pri='" + txtKYPriResiAdjustFrmPartnerTrustEst.JALVOTIXText + "'";
                strSql += ",ky_part2_line14_sp='" + txtKYSpResiAdjustFrmPartnerTrustEst.JALVOTIXText + "'";
                strSql += ",ky_schm_ky_NOL_p='" + txtKySchmKyNolP.JALVOTIXText + "'";
                strSql += ",ky_schm_ky_NOL_s='" + txtKySchmKyNolS.JALVOTIXText + "'";
                strSql += ",ky_schm_ky_Dom_p='" + txtKySchmKyDomP.JALVOTIXText + "'";
                strSql += ",ky_schm_ky_Dom_s='" + txtKySchmKyDomS.JALVOTIXText + "'";
                // Convert.ToInt16 turns true into 1 and false into 0, which matches the "1" test
                // used when loading.
                strSql += ",ky_part2_line12_pri_ind='" + Convert.ToInt16(chkKyPart2Line12PriInd.Checked) + "'";
                strSql += ",ky_part2_line13_pri_ind='" + Convert.ToInt16(chkKyPart2Line13PriInd.Checked) + "'";
                
               
                XMLConnect.XMLQuery(strSql);


                strSql = "update ky_pension_wksh set ";
                strSql += "ky_penexcluwk_ln3_p='" + txtKyPenexcluwkLn3PInp.JALVOTIXText + "'";
                // When the spouse pension box is disabled, its column is forced to '0' whatever
                // the box shows.
                if (txtKyPenexcluwkLn3SInp.Enabled) strSql += ",ky_penexcluwk_ln3_s='" + txtKyPenexcluwkLn3SInp.JALVOTIXText + "'";
                else strSql += ",ky_penexcluwk_ln3_s='0'";
                XMLConnect.XMLQuery(strSql);


                // This runs only if both updates succeed. If the control tree lookup inside it
                // fails, the catch below still marks an error even though the data was written.
                this.CalculateRefundMeter();
            }

            catch (System.Exception Exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                    Exc.Message.ToString());
                // This tells Save & Continue not to navigate and lets Dispose show the warning and
                // keep the control alive.
                blnErrFlag = true;
            }
        }
        #region "Context Menu Click Event section"

        /// <summary>
        /// Handles the Click event of the JALVOTIXHelp_ContextMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // When a control's Tag lists several help entries they are joined by '#', for example
            // "A#B", which becomes two rows, A and B.
            string strNavigation = "";
            
            
            // If the active control has a non-empty Name, its own Tag is used even when only the
            // parent has one. Convert.ToString of a null Tag gives "", and then no help opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Check whether the current active control has Tag,if nor check with the parent control's tag
                if (this.ActiveControl.Name != "")
                    strNavigation = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strNavigation = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // If any Help is available, show it
                if (strNavigation != "")
                {
                    DataTable dtHelp = new DataTable();
                    // Create the column with caption as File Name
                    dtHelp.Columns.Add("FileName");
                    frmHelpShow help = null;
                    
                    // Check the content for '#' - Means more than one help alert, needs to split it
                    if (strNavigation.IndexOf('#') != -1)
                    {
                        string[] strHelpList = strNavigation.Split(new char[] { '#' });
                        // Loop to add the Help Navigation into the DataTable
                        for (int i = 0; i < strHelpList.Length; i++)
                        {
                            dtHelp.Rows.Add(strHelpList[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strNavigation);

                    // A help form built from the full FAQ list is created and disposed without
                    // being shown. The form actually displayed is the next one, built from the Tag
                    // entries.
                    help = new frmHelpShow("KY", getAllFAQInfo(), "1001012");
                    help.Dispose();
                    // Pass the variable Navigation, First Time there is only one Filename
                    help = new frmHelpShow("KY", dtHelp);
                    help.ShowDialog();
                    help.Dispose();
                }
            }
        }

        /// <summary>
        /// Called when [save button_ context menu].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the Save button first, and then the same handler as a real click
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Called when [back button_ context menu].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                // This is the runtime Back button added in the constructor, which exists only when
                // canShowBackButton returned true there.
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        #endregion

        /// <summary>
        /// Handles the Click event of the cmdHelp control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button always opens the full FAQ list starting at "FAQKYSCHMLN13", the Tag
            // carried by the long-term care boxes.
            frmHelpShow tmphelp = new frmHelpShow("KY", getAllFAQInfo(), "FAQKYSCHMLN13");
            tmphelp.ShowDialog();
            tmphelp.Dispose();
        }

        /// <summary> This function will load all informations ragarding this screen into a datatable.        
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            // The list has two entries, and "1001013" is also the Tag of both checkboxes.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1001012");
            dtHelp.Rows.Add("1001013");
            return dtHelp;
        }

        /// <summary> This fucntion will actually set the codes so that refund meter will start to change.        
        /// </summary>
        private void CalculateRefundMeter()
        {

            // This needs a control named lblRefundMeterEvent three parents up. If the chain or the
            // name is missing, the exception lands in SaveData's catch.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Applies the theme.
        /// </summary>
        public void ApplyTheme()
        {
            // With a non-default theme, every designer use of the 88,18,80 colour on this screen
            // is replaced by PribeNia's value.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAddition.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblKYDescriptionHrd.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


        protected override void Dispose(bool disposing)
        {

            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }


            // Kentucky verification runs after the save, so it sees the values just written.
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                 OLTSTFunctions.STKYVerfiyDet();
            }


            // On return close, or on a failed save reached through the navigation-link path, the
            // flag is cleared. With an error, the warning is shown and the error is dropped if
            // bypass is allowed; without one, bypass is set true.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {

                if (BraneNo.gblnIsNaviLinkClicked == true) BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    talsaNorNew panel = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    panel.ShowDialog();
                    panel.Dispose();

                    if (BraneNo.gblnCanBypassWarn == true) blnErrFlag = false;


                }
                else BraneNo.gblnCanBypassWarn = true;


            }


            // Back navigation never leaves the error flag set.
            if (BraneNo.gblnIsBackClicked == true) blnErrFlag = false;

            // The final error state is passed to BraneNo for callers outside this control.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }


            // If the block event was raised during the steps above, TaxSummary is recorded in
            // history and back navigation runs from here.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // With an error, the components and the base disposal are skipped, and base disposal
            // is what would remove the control from its parent, so the screen stays.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // This clears the back flag that the forced back navigation above relied on.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

    }
}
