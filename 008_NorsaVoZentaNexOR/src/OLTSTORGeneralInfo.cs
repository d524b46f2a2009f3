/*
 * Loads the state 'OR' general-information answers from the or_40, ind_label_state and
 * ind_filing_status tables through XMLConnect queries into checkboxes, Yes/No option sets and two
 * ID text boxes, then shows or enables panels according to the federal filing status. Save &
 * Continue calls VerifyAndSaveCustomerInfo, which refreshes strFilingStatus, runs ValidateInputs
 * and, only while blnErrFlag stays false, writes one update, records session history and moves the
 * refund meter label; the click then swaps this control for the WFC inputs page or Form 24
 * depending on or_wfc_cdt. Dispose can also trigger the save, and it skips base disposal while an
 * error remains. The fields blnErrFlag, strFilingStatus, intStateFilingInd and or_wfc_cdt carry
 * state between these steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORGeneralInfo : UserControl
    {
        /// <summary>
        /// Reset to false at the start of every ValidateInputs call and set true by any failed
        /// check or by an exception during the update; Save &amp; Continue and Dispose both read it
        /// to decide whether to move on.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Filled only by VerifyAndSaveCustomerInfo and the spouse checkbox handler, not by the
        /// constructor, which uses its own local strStatus; ValidateInputs reads it, so the spouse
        /// checks depend on it having been refreshed first.
        /// </summary>
        string strFilingStatus = "";
        string strORFilingStatus = "";
        /// <summary>
        /// A value of 1 enables the military and employment exception checkboxes and makes the save
        /// write their states; any other value, including the 0 left when no row is found, disables
        /// them and the save writes '0'.
        /// </summary>
        int intStateFilingInd = 0;
        /// <summary>
        /// Loaded from or_40 in the constructor; a value above zero sends Save &amp; Continue to
        /// the WFC inputs page, otherwise to Form 24.
        /// </summary>
        double or_wfc_cdt = 0;
        public OLTSTORGeneralInfo()
        {
        InitializeComponent();
        // Runs after InitializeComponent because it changes the label colour and the button
        // appearance object created there.
        ApplyTheme();        
        JALVOTIXFedContextMenu ctxMenu = new JALVOTIXFedContextMenu();
        ContextMenuStrip layMenu = ctxMenu.GenerateIndivContextMenu();

        this.ContextMenuStrip = layMenu;
        // Menu items are looked up by their key names; delete is disabled on this screen, and
        // save, back and help are routed to this control's handlers.
        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
        this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
        this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
        this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

        if (NorsaVo.TalviRel.BraneNo.gdblIsStateAmended) this.lblStateSpecificInfo.Text = "State Specific Information - OR Amended Return"; else this.lblStateSpecificInfo.Text = "State Specific Information";

        string strStatus = "";
        // Defaults are set before loading, so a missing or_40 row or a failed query leaves every
        // answer at No or unchecked; the spouse panel stays hidden and the WFC panel disabled
        // until the filing status is known.
        rdoORDisabled.Value = 0;
        rdoORDisabledSp.Value = 0;
        rdoORWFCFillingSeparateInd.Value = 0;
        pnlSpDisable.Visible = false;
        pnlWFC.Enabled = false;
        chkOrBankruptcyInd.Checked = false;
        chkORExtnFiledInd.Checked = false;
        chkOrAsifFedInd.Checked = false;
        chkOrDisasterRelfInd.Checked = false;
        chkOrMilitaryInd.Checked = false;
        chkOrEmpExcepInd.Checked = false;
        // The region name is what the catch block below passes to the exception store, marking
        // failures as part of the retrieve phase.
        TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
        try
        {                        
        string query = "select state_filing_ind from ind_label_state where state='OR'";
        DataTable dt = XMLConnect.XMLQuery(query);
            if (dt.Rows.Count > 0)
            {
                // Only the first row is used; when the query returns no rows the field keeps 0,
                // which disables the military and employment options further down.
                intStateFilingInd = BraneNo.FormatInt(dt.Rows[0]["state_filing_ind"].ToString().Trim());
            }
        DataTable dtFiling = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtFiling.Rows.Count > 0)
            {
                strStatus = dtFiling.Rows[0]["filing_status"].ToString();
            }
        DataTable dtstFiling = XMLConnect.XMLQuery("select or_filing_status from or_40");
            if (dtstFiling.Rows.Count > 0)
            {
                strORFilingStatus = dtstFiling.Rows[0]["or_filing_status"].ToString();
            }

          DataTable dtGeninfo = XMLConnect.XMLQuery("select or_first_pr_ssn_ind,or_form_pri_id_num,or_first_sp_ssn_ind,or_form_sp_id_num,or_military_ind,or_emp_excep_ind,or_asif_fed_ind,or_bankruptcy_ind,or_address_diff_ind,or_extn_filed_ind,or_disabled,or_disabled_sp,or_wfc_filling_separate_ind,or_disaster_relf_ind,or_filing_status from or_40");
            if (dtGeninfo.Rows.Count > 0)
            {
                // Only an exact "1" maps to Yes; anything else, including an empty or null column,
                // becomes "0". The option set columns are compared without Trim, unlike the
                // checkbox columns.
                rdoORDisabled.Value = (dtGeninfo.Rows[0]["or_disabled"].ToString() == "1") ? "1" : "0";                
                chkORExtnFiledInd.Checked = (dtGeninfo.Rows[0]["or_extn_filed_ind"].ToString().Trim() == "1") ? true : false;
                chkOrDisasterRelfInd.Checked = (dtGeninfo.Rows[0]["or_disaster_relf_ind"].ToString().Trim() == "1") ? true : false; 
                // The spouse disabled answer is loaded only for a joint return and the WFC
                // separate answer only for a separate return; other statuses keep the defaults set
                // above.
                if (strStatus == "joint")
                {
                  rdoORDisabledSp.Value = (dtGeninfo.Rows[0]["or_disabled_sp"].ToString() == "1") ? "1" : "0";
                }
                if (strStatus == "separate")
                {
                    rdoORWFCFillingSeparateInd.Value = (dtGeninfo.Rows[0]["or_wfc_filling_separate_ind"].ToString() == "1") ? "1" : "0";
                }
                chkOrAsifFedInd.Checked = (dtGeninfo.Rows[0]["or_asif_fed_ind"].ToString().Trim() == "1") ? true : false;
                chkOrBankruptcyInd.Checked = (dtGeninfo.Rows[0]["or_bankruptcy_ind"].ToString().Trim() == "1") ? true : false;
                chkOrFirstPrSsnInd.Checked = (dtGeninfo.Rows[0]["or_first_pr_ssn_ind"].ToString().Trim() == "1") ? true : false;
                txtOrFormPriIdNum.JALVOTIXText = dtGeninfo.Rows[0]["or_form_pri_id_num"].ToString().ToString();
                chkOrFirstSpSsnInd.Checked = (dtGeninfo.Rows[0]["or_first_sp_ssn_ind"].ToString().Trim() == "1") ? true : false;
                txtOrFormSpIdNum.JALVOTIXText = dtGeninfo.Rows[0]["or_form_sp_id_num"].ToString().ToString();

                // The save writes '0' into an ID column when its checkbox is unchecked, so a
                // stored "0" is shown as an empty box here.
                if (txtOrFormSpIdNum.JALVOTIXText == "0") 
                    txtOrFormSpIdNum.JALVOTIXText = ""; 
                if (txtOrFormPriIdNum.JALVOTIXText == "0")
                    txtOrFormPriIdNum.JALVOTIXText = "";

                // Matches the save, which writes these two columns from the checkboxes only when
                // intStateFilingInd is 1.
                if (intStateFilingInd == 1)
                {
                    chkOrMilitaryInd.Checked = (dtGeninfo.Rows[0]["or_military_ind"].ToString().Trim() == "1") ? true : false;
                    chkOrEmpExcepInd.Checked = (dtGeninfo.Rows[0]["or_emp_excep_ind"].ToString().Trim() == "1") ? true : false;                           
                }

            }
        }
        catch (Exception ex)
        {
            // Only the message is logged; construction continues with whatever values were already
            // loaded and the defaults for the rest.
            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
        }


        // Joint shows the spouse panel at y=304 while the WFC panel stays disabled at its designer
        // position; separate moves the WFC panel into that same slot, brings it to the front,
        // lifts the save button to y=406 and turns off scrolling; any other status hides the WFC
        // panel and shrinks the control.
        if (strStatus == "joint")
        {
            pnlSpDisable.Visible = true;
            pnlSpDisable.Location = new Point(0, 304);            
        }
        else if (strStatus == "separate")
        {
            pnlWFC.Enabled = true;
            pnlWFC.Location = new Point(0, 304);            
            pnlWFC.BringToFront();
            pnlSpDisable.Visible = false;
            cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            this.AutoScroll = false;
        }
        else
        {
            pnlWFC.Visible = false;
            this.Size = new Size(601, 452);
            cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            this.AutoScroll = false;
        }

        if (intStateFilingInd == 1)
        {
           chkOrMilitaryInd.Enabled = true;
           chkOrEmpExcepInd.Enabled = true;         
        }
        else
        {
           chkOrMilitaryInd.Enabled = false;
           chkOrEmpExcepInd.Enabled = false;           
        }


        #region "SSN"
        string strFirstPrYearInd = "";
        string strFirstSpYearInd = "";
        // This query runs after the try block, so or_wfc_cdt is still loaded when the earlier load
        // failed.
        string strQuery = "select or_first_pr_ssn_ind,or_first_sp_ssn_ind,or_form_sp_id_num,or_wfc_cdt from or_40";
        DataTable dt1 = XMLConnect.XMLQuery(strQuery);
        if (dt1.Rows.Count > 0)
        {
            strFirstPrYearInd = dt1.Rows[0]["or_first_pr_ssn_ind"].ToString().Trim();
            strFirstSpYearInd = dt1.Rows[0]["or_first_sp_ssn_ind"].ToString().Trim();
            or_wfc_cdt = BraneNo.FormatAmount(dt1.Rows[0]["or_wfc_cdt"].ToString().Trim());
        }

        // The ID boxes are enabled from the stored indicator here because the CheckedChanged
        // handlers are attached only further down and so did not fire when the checkboxes were set
        // during loading.
        if (strFirstPrYearInd == "1")
            txtOrFormPriIdNum.Enabled = true;
        else
            txtOrFormPriIdNum.Enabled = false;

        // The spouse checkbox and spouse ID are usable only on a joint return; for any other
        // status both stay disabled.
        if (strStatus == "joint")
        {
            chkOrFirstSpSsnInd.Enabled = true;
            if (strFirstSpYearInd == "1")
                txtOrFormSpIdNum.Enabled = true;
            else
                txtOrFormSpIdNum.Enabled = false;
        }
        else
        {
            txtOrFormSpIdNum.Enabled = false;
            chkOrFirstSpSsnInd.Enabled = false;           
        }

        #endregion


        // Handlers are attached after loading so the programmatic Checked assignments above do not
        // run them.
        cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
        chkOrFirstPrSsnInd.CheckedChanged += new EventHandler(ChkOrFirstPrSsnInd_CheckedChanged);
        chkOrFirstSpSsnInd.CheckedChanged += new EventHandler(ChkOrFirstSpSsnInd_CheckedChanged);

        #region "Back button"
        // The back button is built at runtime and placed at the save button's Y, so this must
        // follow the repositioning of the save button above; JALVOTIXBackButton_ContextMenu later
        // finds it by the key cmdJALVOTIXBack.
        if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OR"))
        {
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);
        }
        #endregion

        }

        /// <summary>
        /// Re-reads the filing status on every toggle; only for a joint return does the spouse ID
        /// box follow the checkbox, otherwise its enabled state is left unchanged.
        /// </summary>
        private void ChkOrFirstSpSsnInd_CheckedChanged(object sender, EventArgs e)
        {
            DataTable dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt.Rows.Count > 0)
            {
                strFilingStatus = dt.Rows[0]["filing_status"].ToString();
            }
            if (strFilingStatus == "joint")
            {
                if (chkOrFirstSpSsnInd.Checked)                    
                    txtOrFormSpIdNum.Enabled = true;
                else
                    txtOrFormSpIdNum.Enabled = false;
            }
        }

        /// <summary>
        /// Unlike the spouse handler, the primary ID box follows its checkbox for every filing
        /// status.
        /// </summary>
        private void ChkOrFirstPrSsnInd_CheckedChanged(object sender, EventArgs e)
        {           
            if (chkOrFirstPrSsnInd.Checked )                
                txtOrFormPriIdNum.Enabled = true;
            else                            
                txtOrFormPriIdNum.Enabled = false;
            
        }

        #region "Back Button "

        /// <summary>
        /// The back flag is set first so that the Dispose run by the name lookup below clears
        /// blnErrFlag and completes disposal; the retrieved history entry at index 1 names the page
        /// to rebuild, which is skipped when the state tab changed during back navigation.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] sHistoryDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");
            if (sHistoryDetails.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl ucPageObject = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(sHistoryDetails[1]);
                    ucPageObject.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucPageObject);
                }
            }
            this.Parent.Controls["OLTSTORGeneralInfo"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        #region "Save inputs"

        /// <summary>
        /// The filing status is refreshed before validation because ValidateInputs and the spouse
        /// branch of the update both read strFilingStatus.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
        //check filling status
        DataTable dtFiling = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
          if (dtFiling.Rows.Count > 0)
          {
              strFilingStatus = dtFiling.Rows[0]["filing_status"].ToString();
          }
        // "ALL" runs the primary check and, for a joint return, the spouse check.
        ValidateInputs("ALL");
        if (!blnErrFlag)
        {
        BraneNo.gstrRegionName = "JALVOTIXUpdate";
        try
        {
                // Each checkbox is written as Convert.ToInt16 of its state in quotes, so a checked
                // extension box gives or_extn_filed_ind='1' and an unchecked one '0'; the option
                // set values are appended unquoted.
                string strUpdate = "update or_40 set";                
                strUpdate = strUpdate + " or_extn_filed_ind='" + Convert.ToInt16(chkORExtnFiledInd.Checked) + "'";
                strUpdate = strUpdate + ",or_disabled=" + rdoORDisabled.Value;
                strUpdate = strUpdate + ",or_disabled_sp=" + rdoORDisabledSp.Value;
                strUpdate = strUpdate + ",or_wfc_filling_separate_ind=" + rdoORWFCFillingSeparateInd.Value;
                strUpdate = strUpdate + ",or_disaster_relf_ind='" + Convert.ToInt16(chkOrDisasterRelfInd.Checked) + "'";
                strUpdate = strUpdate + ",or_asif_fed_ind='" + Convert.ToInt16(chkOrAsifFedInd.Checked) + "'";
                strUpdate = strUpdate + ",or_bankruptcy_ind='" + Convert.ToInt16(chkOrBankruptcyInd.Checked) + "'";

                #region "file identity number"
                // An unchecked box writes '0' for both the indicator and the ID, which the
                // constructor later shows as an empty ID box.
                if (chkOrFirstPrSsnInd.Checked)
                {
                    strUpdate = strUpdate + ",or_first_pr_ssn_ind='" + Convert.ToInt16(chkOrFirstPrSsnInd.Checked) + "'";
                    // Single quotes in the text are doubled so they stay inside the quoted value.
                    strUpdate = strUpdate + ",or_form_pri_id_num='" + txtOrFormPriIdNum.JALVOTIXText.Replace("'", "''") + "'";
                }
                else
                {
                    strUpdate = strUpdate + ",or_first_pr_ssn_ind='0'";
                    strUpdate = strUpdate + ",or_form_pri_id_num='0'";
                }

                // Spouse values are kept only for a joint return with the box checked; any other
                // case stores zeros, so moving away from joint clears a stored spouse ID.
                if (strFilingStatus == "joint" && chkOrFirstSpSsnInd.Checked)
                {
                    strUpdate = strUpdate + ",or_first_sp_ssn_ind='" + Convert.ToInt16(chkOrFirstSpSsnInd.Checked) + "'";
                    strUpdate = strUpdate + ",or_form_sp_id_num='" + txtOrFormSpIdNum.JALVOTIXText.Replace("'", "''") + "'";
                }
                else
                {
                    strUpdate = strUpdate + ",or_first_sp_ssn_ind='0'";
                    strUpdate = strUpdate + ",or_form_sp_id_num='0'";
                }
                #endregion



                // Mirrors the load in the constructor: the two options are stored only when
                // intStateFilingInd is 1, otherwise both are written as '0'.
                if (intStateFilingInd == 1)
                {
                    strUpdate = strUpdate + ",or_military_ind='" + Convert.ToInt16(chkOrMilitaryInd.Checked) + "'";
                    strUpdate = strUpdate + ",or_emp_excep_ind='" + Convert.ToInt16(chkOrEmpExcepInd.Checked) + "'";                     
                }
                else
                {
                    strUpdate = strUpdate + ",or_military_ind='0'";
                    strUpdate = strUpdate + ",or_emp_excep_ind='0'"; 
                }
                
                

                // The statement has no WHERE clause, so it applies to every row of or_40, while
                // the constructor reads only the first row.
                XMLConnect.XMLQuery(strUpdate);

           // History is recorded only after the update succeeded, so the back button can return to
           // this page; the refund meter label is moved afterwards.
           XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
           CalculateRefundMeter();
        }
        catch (Exception ex)
        {
            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());            
            // Setting the flag stops Save & Continue from navigating and makes Dispose skip base
            // disposal.
            blnErrFlag = true;
        }
        }
        }
        #endregion


        #region "Input Validation"

        /// <summary>
        /// strCheckName selects one field by control name or every field with "ALL"; each selected
        /// field first has its error text, colour and flag cleared. For example, with the primary
        /// box checked, empty text fails the first test and "12345" fails the length test, 5 being
        /// under 9; with the box unchecked no text is rejected.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            #region "SSN Checks"
            if (strCheckName == "ALL" || strCheckName == "txtOrFormPriIdNum")
            {
                txtOrFormPriIdNum.txtData.BackColor = Color.White;
                ErrOtherAdditions.SetError(txtOrFormPriIdNum, "");
                txtOrFormPriIdNum.JALVOTIXErrorFlag = 0;

            if (txtOrFormPriIdNum.JALVOTIXText == "" && chkOrFirstPrSsnInd.Checked)
            {
                ErrOtherAdditions.SetError(txtOrFormPriIdNum, "Please enter valid primary ITIN used on prior year return");
                txtOrFormPriIdNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtOrFormPriIdNum.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            else if (txtOrFormPriIdNum.JALVOTIXText.Length < 9 && chkOrFirstPrSsnInd.Checked)
            {
                ErrOtherAdditions.SetError(txtOrFormPriIdNum, "Please enter valid primary ITIN used on prior year return");
                txtOrFormPriIdNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtOrFormPriIdNum.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

         }


        // The spouse check runs only on a joint return; for other statuses any earlier error mark
        // on the spouse box is left as it was.
        if (strFilingStatus == "joint")
            {
                if (strCheckName == "ALL" || strCheckName == "txtOrFormSpIdNum")
                {
                    txtOrFormSpIdNum.txtData.BackColor = Color.White;
                    ErrOtherAdditions.SetError(txtOrFormSpIdNum, "");
                    txtOrFormSpIdNum.JALVOTIXErrorFlag = 0;

                    if (txtOrFormSpIdNum.JALVOTIXText == "" && chkOrFirstSpSsnInd.Checked)
                    {
                        ErrOtherAdditions.SetError(txtOrFormSpIdNum, "Please enter valid spouse ITIN used on prior year return");
                        txtOrFormSpIdNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrFormSpIdNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtOrFormSpIdNum.JALVOTIXText.Length < 9 && chkOrFirstSpSsnInd.Checked)
                    {
                        ErrOtherAdditions.SetError(txtOrFormSpIdNum, "Please enter valid your spouse ITIN used on prior year return");
                        txtOrFormSpIdNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrFormSpIdNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }



                }   

            }
            #endregion

           
        }

        #endregion

        #region "Save and Continue Button"

        /// <summary>
        /// Navigation happens only when the save left no error; the next page is added to the same
        /// parent at (168,2), and this control is then disposed through the parent's lookup by
        /// name, which runs the Dispose override below.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                

                    if (or_wfc_cdt > 0)
                    {
                        OLTSTORWFCInputs objJALVOTIXOrWFC = new OLTSTORWFCInputs();
                        objJALVOTIXOrWFC.Location = new Point(168, 2);
                        NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
                        this.Parent.Controls.Add(objJALVOTIXOrWFC);
                        this.Parent.Controls["OLTSTORGeneralInfo"].Dispose();
                    }
                    else
                    {
                        OLTSTORForm24 objJALVOTIXOrFrom24 = new OLTSTORForm24();
                        objJALVOTIXOrFrom24.Location = new Point(168,2);
                        NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
                        this.Parent.Controls.Add(objJALVOTIXOrFrom24);
                        this.Parent.Controls["OLTSTORGeneralInfo"].Dispose();
                    }

                }
            
        }
        #endregion

        #region "Context menu functions"

        /// <summary>
        /// The help key comes from the active control's Tag, or from its parent's Tag when the
        /// control has no name or no tag; a key containing '#' is split into several help rows, so
        /// "A#B" gives rows A and B.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagValue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTagValue != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string strtagFileFields = strTagValue.ToString();
                        string[] strtagFileFieldsArr = strtagFileFields.Split('#');
                        for (int i = 0; i < strtagFileFieldsArr.Length; i++)
                        {
                            dtHelp.Rows.Add(strtagFileFieldsArr[i]);
                        }
                        frmHelpShow objJALVOTIX1120Help = new frmHelpShow("OR", dtHelp);
                        objJALVOTIX1120Help.ShowDialog();
                        objJALVOTIX1120Help.Dispose();
                    }
                    else
                    {
                        dtHelp.Rows.Add(strTagValue);
                        frmHelpShow objJALVOTIX1120Help = new frmHelpShow("OR", dtHelp);
                        objJALVOTIX1120Help.ShowDialog();
                        objJALVOTIX1120Help.Dispose();
                    }

                }
            }

        }


        /// <summary>
        /// Focus moves to the save button before the click handler runs, as a real click would do.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The back button exists only when canShowBackButton allowed it in the constructor, and
        /// the same check guards this lookup by name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OR"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// The table from getAllFAQInfo and the third argument both carry the same help key.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objJALVOTIX1120Help = new frmHelpShow("OR", getAllFAQInfo(), "1001021");
            objJALVOTIX1120Help.ShowDialog();
            objJALVOTIX1120Help.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001021");
            return dt;
        }

        #endregion

        #region "Calucution meter"

        /// <summary>
        /// Walks three parents up from this control to find the lblRefundMeterEvent label and moves
        /// it to (400,23), so the control must sit at that nesting depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control ctr = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];                
            ctr.Location = new Point(400, 23);
        }

        #endregion

        #region "Apply theme"

        /// <summary>
        /// Only a non-default theme changes anything: the title colour and the second gradient
        /// colour of the save button.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {               
                this.lblStateSpecificInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region "Disable controls"
        /// <summary>
        /// The block-event flag is cleared first, so the later checks of it see true only if it is
        /// set again by the save or the verification called in between.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false; 

            // A tab change, a navigation link click or a closing return saves the page before it
            // goes away.
            if ((BraneNo.gblnVerifySTCalOnTabChange || TalviRel.BraneNo.gblnIsNaviLinkClicked) || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared during the save and restored afterwards, so the
                // warning branch below still sees whether a link was clicked.
                bool blnNaviLinkClicked = TalviRel.BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked; 
            }

            // Runs the state verification whenever the tab-change flag is set.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STORVerfiyDet();
            }

            // When the return is closing, or a link was clicked with an error pending, the link
            // flag is cleared; with an error the warning dialog is shown and gblnCanBypassWarn can
            // clear the error, while without one bypass is set to true.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag == true && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked) TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew objfrmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objfrmWarning.ShowDialog();
                    objfrmWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }

            // A back click never keeps the page alive because of an error.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            // Publishes the remaining error state globally for the code that triggered the
            // disposal.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When the block-event flag was set during the steps above, the tax summary page is
            // added to history and the back handler runs.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            
            // With an error still pending neither the components nor the base control are disposed
            // by this call.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Clears the back flag that the back handler set when it ran through the block-event
            // branch above.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }

        }
        #endregion

    }
}
