/*
 * A user control that loads, checks and saves the homestead credit entries for service-fee housing
 * and special-care housing. The constructor fills the state list from ref_state_zip. It copies the
 * prop_id 3 and 4 rows of mi_hs_own and the first mi_cr row into the controls, then wires the
 * buttons, the zip box and the context menu. Save and continue runs ValidateInputs("ALL"), which
 * sets the shared blnErrFlag, and then writes the rows back through XMLConnect.XMLQuery before
 * swapping in the next page. Dispose reads the same flag, together with global BraneNo flags, to
 * save on navigation, show a warning, and decide whether the control is actually released.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMIPropServiceHmCare : UserControl
    {

        /// <summary>
        /// Scratch query strings. Each use clears and rebuilds them, so no earlier content carries
        /// into the next query.
        /// </summary>
        private string gbstrSelectQury = "";
        private string gbstrUpdateQury = "";
        /// <summary>
        /// Set to true by ValidateInputs when any check fails, and reset to false at the start of
        /// every ValidateInputs call. Save, continue and Dispose all read it to decide whether to
        /// proceed.
        /// </summary>
        private bool blnErrFlag = false;

        public OLTSTMIPropServiceHmCare()
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme changes controls
            // created there. The height set below replaces the designer's 510.
            InitializeComponent();
            this.ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Publishes this control's name in the shared BraneNo.gstrControlName.
            BraneNo.gstrControlName = this.Name;
            // The designer text has fixed years; these lines rebuild the three prompts with
            // BraneNo.TaxYear.
            lblProptaxableval.Text = "Enter the total rent you paid in " + BraneNo.TaxYear+ ". Do not include amounts paid on your behalf by a government agency.";  
            label1.Text ="If you lived in one of these types of facilities for all or part of "+ BraneNo.TaxYear + ", check the appropriate box" ;
            label2.Text = "Special Housing: If you lived in one of these types of facilities for all or part of " + BraneNo.TaxYear + ", check the appropriate box";
            // Menu items are found by their item names. Delete is disabled, and help, save and
            // back are routed to the handlers near the end of the class.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            var obj1 = objContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = obj1;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            gbstrSelectQury = "";
            gbstrSelectQury = "select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC";
            DataTable stateTable = XMLConnect.XMLQuery(gbstrSelectQury);
            // The blank first entry is added only when the query returns rows; with no rows the
            // combo stays empty. The blank entry lets a loaded empty state match an item.
            if (stateTable.Rows.Count > 0)
            {
                cboMihopropst.Items.Add("");
                for (int i = 0; i < stateTable.Rows.Count; i++)
                {
                    cboMihopropst.Items.Add(Convert.ToString(stateTable.Rows[i]["state_abbr"]));
                }
            }
            gbstrSelectQury = "";
            gbstrSelectQury = @"select mi_hoprop_name,mi_hoprop_addr1,mi_hoprop_city,mi_hoprop_st,mi_hoprop_zip,prop_taxable_val,mi_hoprop_NoDays,prop_tax_elrevan,prop_id from mi_hs_own";
            DataTable objDataTblProp = XMLConnect.XMLQuery(gbstrSelectQury);
            // Every row is scanned. prop_id "3" fills the name, address, city, state, zip and rent
            // fields, and prop_id "4" fills only the care amount. An empty prop_taxable_val is
            // shown as "0". If two rows share a prop_id, the later row wins.
            if (objDataTblProp.Rows.Count > 0)
            {
                for (int i = 0; i < objDataTblProp.Rows.Count; i++)
                {
                    if (objDataTblProp.Rows[i]["prop_id"].ToString() == "3")
                    {
                        txtMihopropNamefee.JALVOTIXText= objDataTblProp.Rows[i]["mi_hoprop_name"].ToString();
                        txtMihopropaddr1.JALVOTIXText = objDataTblProp.Rows[i]["mi_hoprop_addr1"].ToString();
                        txtMihopropcity.JALVOTIXText = objDataTblProp.Rows[i]["mi_hoprop_city"].ToString();
                        cboMihopropst.Value = objDataTblProp.Rows[i]["mi_hoprop_st"].ToString();
                        txtMihopropzip.JALVOTIXText = objDataTblProp.Rows[i]["mi_hoprop_zip"].ToString();
                        txtProptaxableval.JALVOTIXText = objDataTblProp.Rows[i]["prop_taxable_val"].ToString() == "" ? "0" : objDataTblProp.Rows[i]["prop_taxable_val"].ToString();
                    }
                    if (objDataTblProp.Rows[i]["prop_id"].ToString() == "4")
                        txtProptaxablevalCare.JALVOTIXText = objDataTblProp.Rows[i]["prop_taxable_val"].ToString() == "" ? "0" : objDataTblProp.Rows[i]["prop_taxable_val"].ToString();
                }
            }
            gbstrSelectQury = "";
            gbstrSelectQury = @"select mi_cr_serv_sub_ind,mi_cr_coop_ind,mi_cr_home_age_ind,mi_cr_nur_home_ind,mi_cr_adult_ind,mi_cr_paid_room_ind from mi_cr";
            DataTable objDataTblMiCr = XMLConnect.XMLQuery(gbstrSelectQury);
            // Only the first mi_cr row is read. A box is checked only when its text is exactly
            // "1", so "0", empty or any other value leaves it unchecked.
            if (objDataTblMiCr.Rows.Count > 0)
            {
                chkMiCrCoopInd.Checked = objDataTblMiCr.Rows[0]["mi_cr_coop_ind"].ToString() == "1" ? true : false;
                chkMiCrHomeAgeInd.Checked = objDataTblMiCr.Rows[0]["mi_cr_home_age_ind"].ToString() == "1" ? true : false;
                chkMiCrNurHomeInd.Checked = objDataTblMiCr.Rows[0]["mi_cr_nur_home_ind"].ToString() == "1" ? true : false;
                chkMiCrAdultInd.Checked = objDataTblMiCr.Rows[0]["mi_cr_adult_ind"].ToString() == "1" ? true : false;
                chkMiCrPaidRoomInd.Checked = objDataTblMiCr.Rows[0]["mi_cr_paid_room_ind"].ToString() == "1" ? true : false;
                // The stored code is passed through BraneNo.FormatInt before it selects the
                // matching item ("1", "2" or "0").
                rdoMiCrServSubInd.Value = BraneNo.FormatInt(objDataTblMiCr.Rows[0]["mi_cr_serv_sub_ind"].ToString());
            }
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += cmdHelp_Click;
            // The handler is attached to the inner txtData box. Its Parent name later tells
            // ValidateTextOnLostFocus which field lost focus.
            txtMihopropzip.txtData.LostFocus += ValidateTextOnLostFocus;
            // The back button is created only when BraneNo allows it for MI. It keeps its X
            // position and is moved down to the Save button's row.
            if (BraneNo.canShowBackButton("MI"))
            {
                var btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += cmdJALVOTIXBack_Click;
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(btnBack);
            }
        }

        //Code Added - Aug 06 2018 - To Fix Zip code autopull when tabout from zip textbox
        private void ValidateTextOnLostFocus(Object sender, EventArgs e)
        {
            // Nothing is checked while the return is closing. Only the field named by the wrapper
            // control is validated. For the zip box, auto-pull then runs unless the state combo's
            // selected index is 1.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox objTxt = (TextBox)sender;
                ValidateInputs(objTxt.Parent.Name);
                if ((objTxt.Parent.Name == "txtMihopropzip") && cboMihopropst.SelectedIndex != 1)
                {
                    AutoPullStateAndCity();
                }
            }
        }
        private void AutoPullStateAndCity()
        {
            // Only a trimmed zip of exactly five characters is looked up. For example "4820" is
            // skipped and "48201" is looked up. The first returned row overwrites city and state
            // and clears their error marks; an empty result leaves both fields as they were.
            if (txtMihopropzip.JALVOTIXText.Trim() != "" && txtMihopropzip.JALVOTIXText.Trim().Length == 5)
            {
                DataTable objDtbl = BraneNo.AutoPopulateByZipCode(txtMihopropzip.JALVOTIXText.Trim().Trim());
                if (objDtbl.Rows.Count > 0)
                {
                    txtMihopropcity.JALVOTIXText = objDtbl.Rows[0]["city"].ToString();
                    txtMihopropcity.txtData.BackColor = Color.White;
                    errproMICredits.SetError(txtMihopropcity, "");
                    cboMihopropst.Value = objDtbl.Rows[0]["state"].ToString();                    
                    cboMihopropst.Appearance.BackColor = Color.White;
                    errproMICredits.SetError(cboMihopropst, "");
                }
            }
        }
        ///Event for Back Button
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {

            // This flag stays set while the previous page is rebuilt and this control is disposed.
            // Dispose then clears blnErrFlag and releases the control even if the input is
            // invalid. The flag is reset afterwards.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE reads the MI session history for this page. Element 1 names the page to
            // rebuild, and that page is skipped when the state tab changed during back.
            string[] ControlNameofTab = XMLConnect.manageSessionHistory("RETRIEVE", Name, "MI");
            if (ControlNameofTab.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objUsrCntl;
                objUsrCntl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(ControlNameofTab[1], "");
                objUsrCntl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objUsrCntl);
            }
            // The control removes itself by looking up its own name in the parent's Controls
            // collection.
            this.Parent.Controls["OLTSTMIPropServiceHmCare"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            // The page moves on only when validation passed. The next page is added before this
            // one is disposed; on error the control stays, so the error marks remain visible.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
            OLTSTMIHomeVeterans objHomeVeterans = new OLTSTMIHomeVeterans();
            objHomeVeterans.Location = new Point(0, 1);
            this.Parent.Controls.Add(objHomeVeterans);
            this.Parent.Controls["OLTSTMIPropServiceHmCare"].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {

            // All saving below depends on this full validation.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Row IDs are held as doubles through FormatAmount, where 0 means no row was
                // found. This first pass only finds the existing prop_id 3 and 4 rows so that any
                // missing one can be inserted.
                double dblHoPropID = 0, dblRtHoPropID = 0;
                gbstrSelectQury = "";
                gbstrSelectQury = "select mi_hs_ownID,prop_id from mi_hs_own";
                DataTable objDatatblProp = XMLConnect.XMLQuery(gbstrSelectQury);
                if (objDatatblProp.Rows.Count > 0)
                {
                    for (int i = 0; i < objDatatblProp.Rows.Count; i++)
                    {
                        if (objDatatblProp.Rows[i]["prop_id"].ToString() == "3")
                            dblHoPropID = FormatAmount(objDatatblProp.Rows[i]["mi_hs_ownID"].ToString());
                        if (objDatatblProp.Rows[i]["prop_id"].ToString() == "4")
                            dblRtHoPropID = FormatAmount(objDatatblProp.Rows[i]["mi_hs_ownID"].ToString());
                    }
                    if (dblHoPropID ==0)
                    {
                        gbstrUpdateQury = "";
                        gbstrUpdateQury = "insert into mi_hs_own where prop_id =3";
                        XMLConnect.XMLQuery(gbstrUpdateQury);
                    }
                    if (dblRtHoPropID == 0) { 
                        gbstrUpdateQury = "";
                        gbstrUpdateQury = "insert into mi_hs_own where prop_id =4";
                        XMLConnect.XMLQuery(gbstrUpdateQury);
                    }

                }
                else
                {
                    gbstrUpdateQury = "";
                    gbstrUpdateQury = "insert into mi_hs_own where prop_id =3";
                    XMLConnect.XMLQuery(gbstrUpdateQury);
                    gbstrUpdateQury = "";
                    gbstrUpdateQury = "insert into mi_hs_own where prop_id =4";
                    XMLConnect.XMLQuery(gbstrUpdateQury);
                }

                // The table is re-read so that the IDs of rows inserted above are known before
                // they are updated or deleted.
                gbstrSelectQury = "";
                gbstrSelectQury = "select mi_hs_ownID,prop_id from mi_hs_own";
                DataTable objDatatblProp1 = NorsaVo.TalviRel.XMLConnect.XMLQuery(gbstrSelectQury);
                if (objDatatblProp1.Rows.Count > 0)
                {
                    for (int i = 0; i < objDatatblProp1.Rows.Count; i++)
                    {
                        if (objDatatblProp1.Rows[i]["prop_id"].ToString() == "3")
                            dblHoPropID = FormatAmount(objDatatblProp1.Rows[i]["mi_hs_ownID"].ToString());
                        if (objDatatblProp1.Rows[i]["prop_id"].ToString() == "4")
                            dblRtHoPropID = FormatAmount(objDatatblProp1.Rows[i]["mi_hs_ownID"].ToString());
                    }
                }                 
                // A rent amount that rounds above zero updates row 3 with every text field. The
                // raw text is written, not the rounded value, so "0.5" rounds to 1, keeps the row
                // and stores 0.5. An amount such as "0.40" rounds to 0, and the row is deleted.
                if (FormatAmount(txtProptaxableval.JALVOTIXText) > 0)
                {
                    gbstrUpdateQury = "";
                    gbstrUpdateQury = "update mi_hs_own set ";
                    gbstrUpdateQury = gbstrUpdateQury + "mi_hoprop_name='" + txtMihopropNamefee.JALVOTIXText.ToString() + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_hoprop_addr1='" + txtMihopropaddr1.JALVOTIXText + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_hoprop_city='" + txtMihopropcity.JALVOTIXText + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_hoprop_st='" + cboMihopropst.SelectedItem + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_hoprop_zip='" + txtMihopropzip.JALVOTIXText + "'";  
                    gbstrUpdateQury = gbstrUpdateQury + ",prop_taxable_val=" + txtProptaxableval.JALVOTIXText;
                    gbstrUpdateQury = gbstrUpdateQury + " where mi_hs_ownID=" + dblHoPropID;
                    XMLConnect.XMLQuery(gbstrUpdateQury);
                }
                else
                {
                    gbstrUpdateQury = "";
                    gbstrUpdateQury = "delete from mi_hs_own where mi_hs_ownID=" + dblHoPropID;
                    XMLConnect.XMLQuery(gbstrUpdateQury.ToString());
                }

                // The same rounding rule applies to the care amount, but only prop_taxable_val is
                // written to the prop_id 4 row.
                if (FormatAmount(txtProptaxablevalCare.JALVOTIXText) > 0)
                {
                    gbstrUpdateQury = "";
                    gbstrUpdateQury = "update mi_hs_own set";
                    gbstrUpdateQury = gbstrUpdateQury + " prop_taxable_val =" + (txtProptaxablevalCare.JALVOTIXText == "" ? "0" : txtProptaxablevalCare.JALVOTIXText);
                    gbstrUpdateQury = gbstrUpdateQury + " where mi_hs_ownID=" + dblRtHoPropID;
                    XMLConnect.XMLQuery(gbstrUpdateQury);
                }
                else
                {
                    gbstrUpdateQury = "";
                    gbstrUpdateQury = "delete from mi_hs_own where mi_hs_ownID=" + dblRtHoPropID;
                    XMLConnect.XMLQuery(gbstrUpdateQury.ToString());
                }

                // The update has no where clause, so it writes every mi_cr row. Each checkbox
                // becomes 0 or 1 through Convert.ToInt16(bool), and the option set writes the data
                // value of its checked item.
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_cr set";
                gbstrUpdateQury = gbstrUpdateQury + " mi_cr_coop_ind=" + Convert.ToInt16(chkMiCrCoopInd.Checked);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_cr_home_age_ind=" + Convert.ToInt16(chkMiCrHomeAgeInd.Checked);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_cr_nur_home_ind=" + Convert.ToInt16(chkMiCrNurHomeInd.Checked);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_cr_adult_ind=" + Convert.ToInt16(chkMiCrAdultInd.Checked);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_cr_paid_room_ind=" + Convert.ToInt16(chkMiCrPaidRoomInd.Checked);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_cr_serv_sub_ind=" + rdoMiCrServSubInd.Value;
                XMLConnect.XMLQuery(gbstrUpdateQury.ToString());

                // After saving, the refund meter label is repositioned. This page is then pushed
                // onto the MI session history, which the back handler later retrieves.
                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }
        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal, MidpointRounding.AwayFromZero);
            }
            return dblAmountVal;
        }
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so a single-field check also clears errors left by
            // an earlier full check.
            blnErrFlag = false;
            int IsItemPassed = 0;
            // IsItemPassed becomes 1 when the care amount is above zero. It is also 1 unless all
            // three hold: the option is None (index 2), the rent is at most zero, and no facility
            // box is checked.
            if (!((rdoMiCrServSubInd.CheckedIndex == 2 && BraneNo.FormatAmount(txtProptaxableval.JALVOTIXText) <= 0) 
                && (!chkMiCrCoopInd.Checked && !chkMiCrAdultInd.Checked && !chkMiCrNurHomeInd.Checked && !chkMiCrPaidRoomInd.Checked && !chkMiCrHomeAgeInd.Checked))
                || BraneNo.FormatAmount(txtProptaxablevalCare.JALVOTIXText) > 0)
            {
                IsItemPassed = 1;
            }
            // The required-field checks run when IsItemPassed is 1 or any address field, the state
            // text or the name has content. Rent text other than exactly "0", such as "0.00", also
            // counts. A page left at its defaults is therefore not flagged.
            if ((IsItemPassed == 1) || (txtMihopropaddr1.JALVOTIXText != "") || (txtMihopropcity.JALVOTIXText != "") ||
                (txtMihopropzip.JALVOTIXText != "") || (cboMihopropst.Text != "") || (txtProptaxableval.JALVOTIXText !="0") || (txtMihopropNamefee.JALVOTIXText != ""))
            {
                // Name and address are checked only during a full check. City, state and zip are
                // also checked when their own control loses focus.
                if (strCheckName == "ALL")
                {
                    txtMihopropNamefee.txtData.BackColor = Color.White;
                    errproMICredits.SetError(txtMihopropNamefee, "");
                    txtMihopropNamefee.JALVOTIXErrorFlag = 0;
                    if (txtMihopropNamefee.JALVOTIXText == "" || txtMihopropNamefee.JALVOTIXText.Length == 0)
                    {
                        errproMICredits.SetError(txtMihopropNamefee, "Please Enter valid Name");
                        txtMihopropNamefee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMihopropNamefee.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                }


                if (strCheckName == "ALL")
                {
                    txtMihopropaddr1.txtData.BackColor = Color.White;
                    errproMICredits.SetError(txtMihopropaddr1, "");
                    txtMihopropaddr1.JALVOTIXErrorFlag = 0;
                    if (txtMihopropaddr1.JALVOTIXText == "" || txtMihopropaddr1.JALVOTIXText.Length == 0)
                    {
                        errproMICredits.SetError(txtMihopropaddr1, "Please Enter Address Of The Home You Owned");
                        txtMihopropaddr1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMihopropaddr1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    
                }

                if (strCheckName == "ALL" || strCheckName == "txtMihopropcity")
                {
                    txtMihopropcity.txtData.BackColor = Color.White;
                    errproMICredits.SetError(txtMihopropcity, "");
                    txtMihopropcity.JALVOTIXErrorFlag = 0;
                    if (txtMihopropcity.JALVOTIXText == "" || txtMihopropcity.JALVOTIXText.Length == 0)
                    {
                        errproMICredits.SetError(txtMihopropcity, "Please enter valid city name (minimum 3 letters).");
                        txtMihopropcity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMihopropcity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboMihopropst")
                {
                    cboMihopropst.Appearance.BackColor = Color.White;
                    errproMICredits.SetError(cboMihopropst, "");
                    // Only a missing selection (index -1) is flagged, so the blank entry at index
                    // 0 passes this check.
                    if (cboMihopropst.SelectedIndex == -1)
                    {
                        errproMICredits.SetError(cboMihopropst, BraneNo.getErrorMessage("StateErr"));
                        cboMihopropst.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                } 
                if (strCheckName == "ALL" || strCheckName == "txtMihopropzip")
                {
                    txtMihopropzip.txtData.BackColor = Color.White;
                    errproMICredits.SetError(txtMihopropzip, "");
                    txtMihopropzip.JALVOTIXErrorFlag = 0;
                    if (txtMihopropzip.JALVOTIXText == "" || txtMihopropzip.JALVOTIXText.Length == 0)
                    {
                        errproMICredits.SetError(txtMihopropzip, BraneNo.getErrorMessage("ZipCodeErr"));
                        txtMihopropzip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMihopropzip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }


            // The zip and state cross-check runs during a full check whenever both are filled,
            // even if the required-field block was skipped. It fails when IsValidZip returns "0"
            // or the zip is shorter than five characters.
            if (strCheckName == "ALL")
            {
                if (txtMihopropzip.JALVOTIXText != "" && cboMihopropst.Text != "")
                {
                    txtMihopropzip.txtData.BackColor = Color.White;
                    errproMICredits.SetError(txtMihopropzip, "");
                    txtMihopropzip.JALVOTIXErrorFlag = 0;
                    if (BraneNo.IsValidZip(cboMihopropst.Text.ToString(), txtMihopropzip.JALVOTIXText).ToString() == "0" || txtMihopropzip.JALVOTIXText.Length<5)
                    {
                        errproMICredits.SetError(txtMihopropzip, BraneNo.getErrorMessage("ZipCodeErr"));
                        txtMihopropzip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMihopropzip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
           
        }
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelp = "";
            // The help tag comes from the active control, or from its parent when the active
            // control has no tag. A tag containing '#' is split, and each part becomes its own
            // FileName row.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null) strHelp = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") strHelp = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelp != "")
                {
                    var dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (strHelp.IndexOf('#') != -1)
                    {
                        var strSplitTags = strHelp.Split('#');
                        for (int i = 0; i < strSplitTags.Length; i++)
                        {
                            dtbl.Rows.Add(strSplitTags[i]);
                        }
                    }
                    else dtbl.Rows.Add(strHelp);
                    var frmHelp = new frmHelpShow("MI", getAllFAQInfo(), "1251222");
                    frmHelp.Dispose();
                    frmHelp = new frmHelpShow("MI", dtbl);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Moving focus first lets a focused field raise LostFocus, so its validation and zip
            // auto-pull can run before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // The back button is looked up by the name "cmdJALVOTIXBack", and only when back is
            // allowed for MI.
            if (BraneNo.canShowBackButton("MI"))
            {
            UltraButton btnBack = (UltraButton)Controls["cmdJALVOTIXBack"];
            btnBack.Focus();
            cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        
        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            // Opens help over the full FAQ list and starts at the entry also used as the care
            // amount's tag.
            var frmHelp = new frmHelpShow("MI", getAllFAQInfo(), "FAQMIFRM10CRLN57");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            // Returns a one-column FileName table holding a single row.
            var dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("1251222");
            return dtbl;
        }

        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up for lblRefundMeterEvent. This requires the control to
            // be nested that deep and the label to exist, or the call throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // For any theme other than DEFAULT, the designer's fixed 88,18,80 colour on both
            // headings and the Save button gradient is replaced with PribeNia's value.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblHomesteCdt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHomeownSoldHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        //Code Added - FEB 20 2018 - Fix for alerting the user on choose option of warning message
        protected override void Dispose(bool disposing)
        {
            // When a navigation link or return closing triggers disposal, the page is saved first
            // unless an error is already known. The link flag is cleared during the save and
            // restored afterwards, so that it still drives the warning step below.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // If an error remains, a warning dialog is shown, and BraneNo.gblnCanBypassWarn
            // decides whether the error is dropped. With no error, bypass is set to true for later
            // pages.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNorNew objfrmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objfrmWarning.ShowDialog();
                    objfrmWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A back click always clears the error, so the page is released.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // BraneNo.gblnUserInputErrFlag mirrors the final error state for callers.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Components and the base class are disposed only when no error remains. Otherwise the
            // control is left alive.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }       
    }
}
