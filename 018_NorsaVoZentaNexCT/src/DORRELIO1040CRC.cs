/*
 * Loads one row of ct_1040_crc into a screen of text boxes and two Yes/No-style option sets, lets
 * the user edit it, and writes it back on Save & Continue. The constructor fills the controls
 * through IntializeControls; the two ValueChanged handlers then show, hide and move the two group
 * boxes so only the questions that apply are on screen. Saving runs ValidateInputs, which sets the
 * shared blnErrFlag, and VerifyAndSaveCustomerInfo only builds the update when that flag is clear.
 * On success the control hands its place in the parent to DORRELIOPayments and disposes itself.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIO1040CRC : System.Windows.Forms.UserControl
    {
        public DORRELIO1040CRC()
        {
            // ApplyTheme must follow InitializeComponent because it writes to the label and the
            // button appearance that InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            //JALVOTIXHelp Context Menu

            BraneNo.gstrControlName = this.Name;

            // The shared context menu offers delete, help, save and back; delete is disabled here
            // and the other three are routed to this control's handlers.
            ContextMenuStrip cm = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cm;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            //End JALVOTIXHelp
            //EventHandlers
            this.rdoCtCrcTypMtd.ValueChanged += new System.EventHandler(this.rdoCtCrcTypMtd_ValueChanged);
            this.rdoCtCrcDedScha.ValueChanged += new System.EventHandler(this.rdoCtCrcDedScha_ValueChanged);
            this.cmdJALVOTIXSaveandContinue.Click += this.cmdJALVOTIXSaveandContinue_Click;
            this.cmdHelp.Click += cmdHelp_Click;
            //End EventHandlers

            IntializeControls();
            // Checking for the Back Button to be shown
            if (BraneNo.canShowBackButton("CT"))
            {
                //Back Button        
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                // Keeps the designer-given X of the back button but aligns it vertically with Save
                // & Continue.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// Set by ValidateInputs and by a failed update in VerifyAndSaveCustomerInfo; read by
        /// cmdJALVOTIXSaveandContinue_Click to decide whether to leave the screen.
        /// </summary>
        bool blnErrFlag;
        DataTable dtResData;
        string strQueryClause = "";
        #region AcceptChanges
        /// <summary>
        /// Index 0 is "Deduction Method" and index 1 is "Credit Method". Deduction shows gbxRepay
        /// in the upper slot (Y 243) and puts gbxDedMtd back below it (Y 321). Credit, or no
        /// selection (-1), hides gbxRepay, clears its answer and moves gbxDedMtd up into the freed
        /// slot at Y 243.
        /// </summary>
        private void rdoCtCrcTypMtd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoCtCrcTypMtd.CheckedIndex == 0)
            {
                gbxRepay.Visible = true;
                gbxRepay.Location = new System.Drawing.Point(10, 243);
                gbxDedMtd.Location = new System.Drawing.Point(9, 321);
            }
            else
            {
                gbxRepay.Visible = false;
                // Clearing the Schedule A answer here, before showing gbxDedMtd, means any hiding
                // done by rdoCtCrcDedScha_ValueChanged happens first and the box still ends up
                // visible.
                rdoCtCrcDedScha.CheckedIndex=-1;
                gbxDedMtd.Visible = true;
                gbxDedMtd.Location = new System.Drawing.Point(10, 243);
            }
        }
        private void rdoCtCrcDedScha_ValueChanged(object sender, EventArgs e)
        {
            // gbxDedMtd stays visible after this change only when the deduction method and "Yes"
            // are both selected; for example Deduction plus "No" hides it.
            if (rdoCtCrcTypMtd.CheckedIndex == 0 && rdoCtCrcDedScha.CheckedIndex == 0)
                gbxDedMtd.Visible = true;
            else
                gbxDedMtd.Visible = false;
        }
        #endregion
        #region "Methods"
        private void IntializeControls()
        {
            // The designer label texts hold a $taxyear placeholder that is swapped for the current
            // tax year once, when the screen opens.
            lblCt1040CRC.Text = lblCt1040CRC.Text.Replace("$taxyear", BraneNo.TaxYear.ToString());
            label14.Text = label14.Text.Replace("$taxyear", BraneNo.TaxYear.ToString());
            label2.Text = label2.Text.Replace("$taxyear", BraneNo.TaxYear.ToString());
            label3.Text = label3.Text.Replace("$taxyear", BraneNo.TaxYear.ToString());
            label6.Text = label6.Text.Replace("$taxyear", BraneNo.TaxYear.ToString());
            try
            {
                BraneNo.gstrRegionName = "DORRELIO1040CRCRetrive";
                // Only the first row is read; an empty table leaves every control at its designer
                // default.
                dtResData = XMLConnect.XMLQuery("select ct_crc_inc_reci_yr,ct_crc_type_inc,ct_crc_reas_repay,ct_crc_elrevan_rep,ct_crc_typ_mtd,ct_crc_ded_schA,ct_crc_st_inc_lib,ct_crc_inc_lib_repay from ct_1040_crc");
                if (dtResData.Rows.Count > 0)
                {
                   
                        txtCtCrcIncReciYr.JALVOTIXText = dtResData.Rows[0]["ct_crc_inc_reci_yr"].ToString().Trim();
                        txtCtCrcTypeInc.JALVOTIXText = dtResData.Rows[0]["ct_crc_type_inc"].ToString().Trim();
                        txtCtCrcReasRepay.JALVOTIXText = dtResData.Rows[0]["ct_crc_reas_repay"].ToString().Trim();
                        // Stored codes map to option indexes: "2" selects index 0 and "1" selects
                        // index 1, matching the DataValue order set in the designer; any other
                        // value leaves nothing selected. The method is set before the Schedule A
                        // answer because the Schedule A handler reads the method's index.
                        if (dtResData.Rows[0]["ct_crc_typ_mtd"].ToString().Trim() == "1")
                            rdoCtCrcTypMtd.CheckedIndex = 1;
                        else if (dtResData.Rows[0]["ct_crc_typ_mtd"].ToString().Trim() == "2")
                            rdoCtCrcTypMtd.CheckedIndex = 0;
                        else
                            rdoCtCrcTypMtd.CheckedIndex = -1;
                        if (dtResData.Rows[0]["ct_crc_ded_schA"].ToString().Trim() == "1")
                            rdoCtCrcDedScha.CheckedIndex = 1;
                        else if (dtResData.Rows[0]["ct_crc_ded_schA"].ToString().Trim() == "2")
                            rdoCtCrcDedScha.CheckedIndex = 0;
                        else
                            rdoCtCrcDedScha.CheckedIndex = -1;
                        // The three amount fields go through BraneNo.InputFieldFmtAmount before
                        // display; the year and description fields are shown as stored, trimmed.
                        txtCtCrcElrevanRep.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_crc_elrevan_rep"].ToString().Trim());
                        txtCtCrcStIncLib.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_crc_st_inc_lib"].ToString().Trim());
                        txtCtCrcIncLibRepay.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_crc_inc_lib_repay"].ToString().Trim());
       
                }
             
            }
            catch (Exception ex)
            {
                // A failed load is logged under the region name set above and the screen is still
                // shown with whatever was filled before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
           
        }


      
     #region User Events

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Save the Data
            VerifyAndSaveCustomerInfo();
            // blnErrFlag covers both validation failures and a failed update, so the user stays on
            // this screen in either case.
            if (blnErrFlag == false)
            {
                //Navigate to PaymentForm Tab
                DORRELIOPayments jalvotixScreen = new DORRELIOPayments();
                jalvotixScreen.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                // The payments screen is added before this control is disposed because disposing
                // removes this control from its parent, after which Parent could no longer be
                // used. The lookup by "DORRELIO1040CRC" relies on the Name set in the designer.
                Parent.Controls.Add(jalvotixScreen);
                Parent.Controls["DORRELIO1040CRC"].Dispose();
            }
        }
     #endregion
     #region Save Data to XML file
        /// <summary>
        /// Runs all validations and, only if they pass, writes the screen back to ct_1040_crc with
        /// a single update that carries no WHERE clause.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {           
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // This second region name replaces the first one and is the one used when
                    // either catch block logs a failure.
                    BraneNo.gstrRegionName = "OLTCT1040EXTUpdate";
                    try
                    {  // Update to database 
                        strQueryClause = "update ct_1040_crc set";
                        strQueryClause = strQueryClause + " ct_crc_inc_reci_yr='" + txtCtCrcIncReciYr.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",ct_crc_type_inc='" + BraneNo.Formatdescription(txtCtCrcTypeInc.JALVOTIXText) + "'";
                        strQueryClause = strQueryClause + ",ct_crc_reas_repay='" + BraneNo.Formatdescription(txtCtCrcReasRepay.JALVOTIXText) + "'";
                        strQueryClause = strQueryClause + ",ct_crc_elrevan_rep ='" + txtCtCrcElrevanRep.JALVOTIXText.ToString() + "'";
                        
                        // When Schedule A is answered "No" (index 1) both liability amounts are
                        // stored as '0'; in every other case, including no answer, the typed
                        // amounts are saved.
                        if (this.rdoCtCrcDedScha.CheckedIndex != 1)
                        {
                            strQueryClause = strQueryClause + ",ct_crc_st_inc_lib='" + txtCtCrcStIncLib.JALVOTIXText.ToString() + "'";
                            strQueryClause = strQueryClause + ",ct_crc_inc_lib_repay='" + txtCtCrcIncLibRepay.JALVOTIXText.ToString() + "'";
                        }
                        else
                        {
                            strQueryClause += ",ct_crc_st_inc_lib='0'";
                            strQueryClause += ",ct_crc_inc_lib_repay='0'";
                        }

                        // The reverse of the mapping used on load: index 0 saves '2', index 1
                        // saves '1', no selection saves '0'.
                        if (this.rdoCtCrcTypMtd.CheckedIndex==0)
                            strQueryClause += ",ct_crc_typ_mtd='2'";
                        else if (this.rdoCtCrcTypMtd.CheckedIndex == 1)
                            strQueryClause += ",ct_crc_typ_mtd='1'";
                        else
                            strQueryClause += ",ct_crc_typ_mtd='0'";

                        if (this.rdoCtCrcDedScha.CheckedIndex == 0)
                            strQueryClause += ",ct_crc_ded_schA='2'";
                        else if (this.rdoCtCrcDedScha.CheckedIndex == 1)
                            strQueryClause += ",ct_crc_ded_schA='1'";
                        else
                            strQueryClause += ",ct_crc_ded_schA='0'";
                        XMLConnect.XMLQuery(strQueryClause);
                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                        blnErrFlag = true;
                    }
                    // These run even when the update above failed, since the inner catch only logs
                    // and sets the flag.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

                }
            }

        }
        #endregion

        #region ValidateInputs
        /// <summary>
        /// strCheckName picks a single check by control name, or "ALL" runs all three. The flag is
        /// reset first, so it reports only this call's checks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtCtCrcElrevanRep")
            {
                errproSTCT.SetError(txtCtCrcElrevanRep, "");
                // The limit is inclusive: 3000 is rejected while 3001 passes, matching the red
                // note on the screen.
                if (BraneNo.FormatAmount(txtCtCrcElrevanRep.JALVOTIXText) <= 3000)
                {
                    errproSTCT.SetError(txtCtCrcElrevanRep, "Total amount repaid should be greater than $3000.");
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "rdoCtCrcTypMtd")
            {
                // Each check first clears its earlier error mark so a corrected field loses the
                // red back color and message.
                rdoCtCrcTypMtd.Appearance.BackColor = Color.White;
                errproSTCT.SetError(rdoCtCrcTypMtd, "");
               if (rdoCtCrcTypMtd.CheckedIndex==-1)
               {
                   errproSTCT.SetError(rdoCtCrcTypMtd, "Please select the federal income tax liability method");
                   rdoCtCrcTypMtd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                   blnErrFlag = true;
               }
            }

            if (strCheckName == "ALL" || strCheckName == "rdoCtCrcDedScha")
            {
                
                rdoCtCrcDedScha.Appearance.BackColor = Color.White;
                errproSTCT.SetError(rdoCtCrcDedScha, "");
                if (rdoCtCrcDedScha.CheckedIndex == -1)
                {
                    // A missing Schedule A answer is only an error while gbxRepay is shown, that
                    // is, when the deduction method is chosen.
                    if (gbxRepay.Visible)
                    {
                        errproSTCT.SetError(rdoCtCrcDedScha, "Please select any one option");
                        rdoCtCrcDedScha.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                   
                }
            }
        }

        #endregion
        #region "ContextMenuEventHandlers"
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string FAQName = "";
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // its own is blank; the amount boxes carry 1001009 and the text boxes 1001010.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    FAQName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    FAQName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (FAQName != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");

                    // A Tag can list several topics separated by '#', each becoming one row of the
                    // FileName table.
                    if (FAQName.IndexOf('#') != -1)
                    {
                        string[] FAQArr = FAQName.Split('#');

                        for (int i = 0; i < FAQArr.Length; i++)
                        {
                            dtFAQ.Rows.Add(FAQArr[i]);
                        }

                    }
                    else
                    {
                        dtFAQ.Rows.Add(FAQName);

                    }

                    // The first argument is two characters taken from position 5 of this control's
                    // Name; for "DORRELIO1040CRC" that is "LI".
                    frmHelpShow ZentaNex = new frmHelpShow(this.Name.Substring(5, 2), dtFAQ);
                    ZentaNex.ShowDialog();
                    ZentaNex.Dispose();
                }
            }
        }
        #endregion
        #region JALVOTIXBackButton
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] result = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");

            
            // result[1] names the previous screen in the session history; it is rebuilt only if
            // history exists and the state tab did not change on the way back.
            if (result.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl displayScreen = (UserControl)DORRELIOFlowNav.getEqualPageObject(result[1]);
            displayScreen.Dock = DockStyle.Top;
            Parent.Controls.Add(displayScreen);
            }

            // While gblnVerifySTCalBlockEvent is set, this control is not disposed and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
            Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region "ContextMenuButtons"
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, as with a mouse click, before the same handler
            // runs.
            cmdJALVOTIXSaveandContinue.Focus();
           cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("CT"))
            {
                // Uses the same canShowBackButton test as the constructor, so the lookup only
                // happens when the back button was added; it relies on that button being named
                // cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion
        #region cmdHelp
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Unlike the context-menu help, this button always opens the single topic 1001009 for
            // "CT".
            frmHelpShow ZentaNex = new frmHelpShow("CT", getAllFAQInfo(), "1001009");
            ZentaNex.ShowDialog();
            ZentaNex.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("1001009");
            return dtFAQ;
        }
      #endregion  
     #region CalculateRefundMeter
        private void CalculateRefundMeter()
        {
            // Only moves the lblRefundMeterEvent control three parent levels up to a fixed point;
            // it assumes this control sits at that depth and that the ancestor has a control of
            // that name.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    #endregion
     #region "ApplyThemes"

        public void ApplyTheme()
        {
            // The default theme keeps the colors set in the designer; any other theme recolors the
            // title and the second gradient color of the save button.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherStateTaxCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }
     #endregion
        #endregion

  
    }
}
